/*
 * Holds one pad's buttons, sticks and triggers, each moved on from the raw XInput reading that
 * Update receives once a frame, plus two rumble motors. Vibrate replaces a motor's fade, Update
 * ages every fade by the frame time, and MotorSpeed reads the faded speed that the caller sends to
 * the hardware.
 */
using System;
using ComponentFramework.Tools;
using SlimDX.XInput;

namespace ComponentFramework.Structures
{
	/// <summary>
	/// One gamepad's buttons, sticks, triggers and vibration, moved on from one controller reading to
	/// the next.
	/// </summary>
	public class GamepadState
	{
		/// <summary>
		/// Start and Back are exposed only as their ButtonState, so callers see no hold time for
		/// them.
		/// </summary>
		readonly TimedButtonState start = new TimedButtonState();
		readonly TimedButtonState back = new TimedButtonState();
		/// <summary>
		/// Indexed by VibrationMotor cast to int, Left 0 and Right 1. A new Fade has zero amount
		/// and zero duration, so it reports speed 0.
		/// </summary>
		readonly Fade[] motors = { new Fade(), new Fade() };

		public GamepadState(UserIndex userIndex)
		{
			UserIndex = userIndex;
		}

		public UserIndex UserIndex { get; }
		public bool Connected { get; private set; }
		public TimedButtonState A { get; } = new TimedButtonState();
		public TimedButtonState B { get; } = new TimedButtonState();
		public TimedButtonState X { get; } = new TimedButtonState();
		public TimedButtonState Y { get; } = new TimedButtonState();
		public TimedButtonState LeftShoulder { get; } = new TimedButtonState();
		public TimedButtonState RightShoulder { get; } = new TimedButtonState();
		public ButtonState Start => start.State;
		public ButtonState Back => back.State;
		public DirectionalState DPad { get; } = new DirectionalState();
		public ThumbstickState LeftStick { get; } = new ThumbstickState(Gamepad.GamepadLeftThumbDeadZone);
		public ThumbstickState RightStick { get; } = new ThumbstickState(Gamepad.GamepadRightThumbDeadZone);
		/// <summary>
		/// Trigger readings run from 0 to 255, so the XInput threshold is scaled into the same 0..1
		/// range as the values Update passes.
		/// </summary>
		public TimedAnalogButtonState LeftTrigger { get; } = new TimedAnalogButtonState(Gamepad.GamepadTriggerThreshold / 255f);
		public TimedAnalogButtonState RightTrigger { get; } = new TimedAnalogButtonState(Gamepad.GamepadTriggerThreshold / 255f);

		/// <summary>
		/// The motor's speed now, from 0 to 1.
		/// </summary>
		public float MotorSpeed(VibrationMotor motor) => motors[(int)motor].Speed;

		/// <summary>
		/// Runs the motor at the amount, easing down to 0 over the duration.
		/// </summary>
		public void Vibrate(VibrationMotor motor, float amount, TimeSpan duration, EasingType easing)
		{
			// The new fade starts with Elapsed at zero, so this call cuts off whatever the motor
			// was doing.
			motors[(int)motor] = new Fade { Amount = amount, Duration = duration, Easing = easing };
		}

		/// <summary>
		/// Takes the controller's reading for this frame.
		/// </summary>
		public void Update(bool connected, Gamepad reading, TimeSpan elapsedTime)
		{
			Connected = connected;
			bool Held(GamepadButtonFlags button) => (reading.Buttons & button) != 0;

			A.Update(Held(GamepadButtonFlags.A), elapsedTime);
			B.Update(Held(GamepadButtonFlags.B), elapsedTime);
			X.Update(Held(GamepadButtonFlags.X), elapsedTime);
			Y.Update(Held(GamepadButtonFlags.Y), elapsedTime);
			LeftShoulder.Update(Held(GamepadButtonFlags.LeftShoulder), elapsedTime);
			RightShoulder.Update(Held(GamepadButtonFlags.RightShoulder), elapsedTime);
			start.Update(Held(GamepadButtonFlags.Start), elapsedTime);
			back.Update(Held(GamepadButtonFlags.Back), elapsedTime);
			DPad.Update(Held(GamepadButtonFlags.DPadUp), Held(GamepadButtonFlags.DPadDown), Held(GamepadButtonFlags.DPadLeft), Held(GamepadButtonFlags.DPadRight), elapsedTime);
			LeftStick.Update(reading.LeftThumbX, reading.LeftThumbY, Held(GamepadButtonFlags.LeftThumb), elapsedTime);
			RightStick.Update(reading.RightThumbX, reading.RightThumbY, Held(GamepadButtonFlags.RightThumb), elapsedTime);
			LeftTrigger.Update(reading.LeftTrigger / 255f, elapsedTime);
			RightTrigger.Update(reading.RightTrigger / 255f, elapsedTime);
			// Fades age only here, once per Update; Gamepads reads MotorSpeed after this call.
			foreach (var motor in motors)
				motor.Elapsed += elapsedTime;
		}

		/// <summary>
		/// A motor running down from its amount to 0.
		/// </summary>
		class Fade
		{
			public float Amount;
			public TimeSpan Duration;
			public TimeSpan Elapsed;
			public EasingType Easing;

			/// <summary>
			/// Speed falls from Amount along the inverted eased curve. For Amount 1, Duration 2 s,
			/// Elapsed 1 s and EaseIn, the progress is 0.5, the curve gives 0.25 and the speed is
			/// 0.75. A zero Duration takes the first branch and gives 0.
			/// </summary>
			public float Speed => Elapsed >= Duration ? 0 : Amount * (1 - Tools.Easing.EaseIn(Elapsed.TotalSeconds / Duration.TotalSeconds, Easing));
		}
	}
}
