/*
 * Feeds raw XInput Gamepad readings into one GamepadState, each reading counted as a 0.1 s frame
 * with the pad connected. The tests then check how buttons, triggers, thumbsticks, the D-pad and
 * vibration change from one reading to the next. xUnit builds a new class instance for each test,
 * so every test starts with a fresh pad.
 */
using System;
using ComponentFramework.Structures;
using ComponentFramework.Tools;
using SlimDX.XInput;
using Xunit;

namespace Tests
{
    /// <summary>
    /// A gamepad's state, moved on from one controller reading to the next as the gamepads service does.
    /// </summary>
    public class GamepadTests
    {
        static readonly TimeSpan Frame = TimeSpan.FromSeconds(0.1);
        readonly GamepadState pad = new GamepadState(UserIndex.One);

        /// <summary>
        /// Every reading reports the pad as connected and lasts one Frame.
        /// </summary>
        void Read(Gamepad reading) => pad.Update(true, reading, Frame);

        [Fact]
        public void ButtonsGoDownAreHeldAndComeUp()
        {
            Read(new Gamepad { Buttons = GamepadButtonFlags.A | GamepadButtonFlags.Start });
            Assert.Equal(ButtonState.Down, pad.A.State);
            // Start is compared straight to a ButtonState, while A carries a timed state.
            Assert.Equal(ButtonState.Down, pad.Start);
            Assert.Equal(ButtonState.Up, pad.B.State);

            Read(new Gamepad { Buttons = GamepadButtonFlags.A });
            Read(new Gamepad { Buttons = GamepadButtonFlags.A });
            Assert.Equal(ButtonState.Pressed, pad.A.State);
            // A is held from the first reading with no time, and the two readings after it add 0.1
            // s each.
            Assert.Equal(TimeSpan.FromSeconds(0.2), pad.A.TimePressed);
            // Start dropped on the second reading (Released) and reads Up on the third.
            Assert.Equal(ButtonState.Up, pad.Start);

            Read(new Gamepad());
            Assert.Equal(ButtonState.Released, pad.A.State);
            Assert.True(pad.Connected);
        }

        [Fact]
        public void TriggersArePressedFromTheirThreshold()
        {
            // The trigger value is the raw byte over 255, but one below the threshold it does not
            // count as pressed; 255 does.
            Read(new Gamepad { LeftTrigger = Gamepad.GamepadTriggerThreshold - 1, RightTrigger = 255 });
            Assert.Equal((Gamepad.GamepadTriggerThreshold - 1) / 255f, pad.LeftTrigger.Value, 5);
            Assert.Equal(ButtonState.Up, pad.LeftTrigger.State);
            Assert.Equal(ButtonState.Down, pad.RightTrigger.State);

            // Exactly at the threshold the left trigger goes Down; the right one, held a second
            // reading, is Pressed for one frame.
            Read(new Gamepad { LeftTrigger = Gamepad.GamepadTriggerThreshold, RightTrigger = 255 });
            Assert.Equal(ButtonState.Down, pad.LeftTrigger.State);
            Assert.Equal(ButtonState.Pressed, pad.RightTrigger.State);
            Assert.Equal(Frame, pad.RightTrigger.TimePressed);
        }

        [Fact]
        public void SticksAndDPadGiveDirections()
        {
            // Full right and -20000 on the left stick, a small right-stick push, D-pad Up plus
            // Left, and a left-stick click, all in one reading.
            Read(new Gamepad { LeftThumbX = short.MaxValue, LeftThumbY = -20000, RightThumbX = 1000, Buttons = GamepadButtonFlags.DPadUp | GamepadButtonFlags.DPadLeft | GamepadButtonFlags.LeftThumb });

            // short.MaxValue maps to exactly 1.
            Assert.Equal(1, pad.LeftStick.Position.X);
            Assert.Equal(ButtonState.Down, pad.LeftStick.Right.State);
            Assert.Equal(ButtonState.Down, pad.LeftStick.Down.State);
            Assert.Equal(ButtonState.Up, pad.LeftStick.Left.State);
            Assert.Equal(ButtonState.Down, pad.LeftStick.Clicked.State);
            // Inside the dead zone no direction is held.
            Assert.Equal(ButtonState.Up, pad.RightStick.Right.State);
            // Left gives -1 on X, and Up gives +1 on Y.
            Assert.Equal(-1, pad.DPad.Direction.X);
            Assert.Equal(1, pad.DPad.Direction.Y);
            Assert.Equal(ButtonState.Down, pad.DPad.Up.State);
        }

        [Fact]
        public void VibrationEasesToZeroOverItsDuration()
        {
            // 0.8 for one second on the EaseOut curve.
            pad.Vibrate(VibrationMotor.Left, 0.8f, TimeSpan.FromSeconds(1), EasingType.EaseOut);
            Assert.Equal(0.8f, pad.MotorSpeed(VibrationMotor.Left), 5);

            // Five readings are 0.5 s, half the duration.
            for (var i = 0; i < 5; i++) Read(new Gamepad());
            // Half way along the EaseOut curve (0.75) the motor is down to a quarter of its amount.
            Assert.Equal(0.2f, pad.MotorSpeed(VibrationMotor.Left), 4);
            // Only the left motor was asked to vibrate.
            Assert.Equal(0, pad.MotorSpeed(VibrationMotor.Right));

            // Five more readings reach the full second, and the speed is zero.
            for (var i = 0; i < 5; i++) Read(new Gamepad());
            Assert.Equal(0, pad.MotorSpeed(VibrationMotor.Left));
        }
    }
}
