/*
 * Each Update writes the state of all four XInput gamepad slots into the debugging bag and lets
 * pad one test vibration. Entry names begin with "Gamepad N, ", so the four pads' entries stay
 * apart. A disconnected pad logs only its connected flag. Pressing X on pad one runs the left
 * motor at full strength for one second with an ease-out, and pressing B does the same on the
 * right motor.
 */
using System;
using ComponentFramework.Components;
using ComponentFramework.Core;
using ComponentFramework.Structures;
using ComponentFramework.Tools;
using SlimDX.XInput;

namespace ComponentFrameworkTests.Components
{
	class GamepadsTest : Component
	{
		[ServiceDependency]
		IDebuggingBagService DebuggingBag { get; set; }

		[ServiceDependency]
		IGamepadsService Gamepads { get; set; }

		public GamepadsTest(ICore core) : base(core) { }

		public override void Update(TimeSpan elapsedTime)
		{
			LogGamepad(Gamepads[UserIndex.One]);
			LogGamepad(Gamepads[UserIndex.Two]);
			LogGamepad(Gamepads[UserIndex.Three]);
			LogGamepad(Gamepads[UserIndex.Four]);

			if (Gamepads[UserIndex.One].X.State == ButtonState.Pressed)
			{
				Gamepads[UserIndex.One].Vibrate(VibrationMotor.Left, 1, TimeSpan.FromSeconds(1), EasingType.EaseOut);
			}

			if (Gamepads[UserIndex.One].B.State == ButtonState.Pressed)
			{
				Gamepads[UserIndex.One].Vibrate(VibrationMotor.Right, 1, TimeSpan.FromSeconds(1), EasingType.EaseOut);
			}
		}

		void LogGamepad(GamepadState gamepad)
		{
			// String concatenation turns gamepad.UserIndex into its enum name inside every entry
			// name.
			string prefix = "Gamepad " + gamepad.UserIndex + ", ";

			DebuggingBag.Put(prefix + " Connected?", gamepad.Connected);

			if (gamepad.Connected)
			{
				LogButton(prefix + "A", gamepad.A);
				LogButton(prefix + "B", gamepad.B);
				LogButton(prefix + "X", gamepad.X);
				LogButton(prefix + "Y", gamepad.Y);

				DebuggingBag.Put(prefix + "Start", gamepad.Start);
				DebuggingBag.Put(prefix + "Back", gamepad.Back);

				LogDPad(prefix + "D-Pad", gamepad.DPad);

				LogStick(prefix + "Left Stick", gamepad.LeftStick);
				LogStick(prefix + "Right Stick", gamepad.RightStick);

				LogButton(prefix + "Left Shoulder", gamepad.LeftShoulder);
				LogButton(prefix + "Right Shoulder", gamepad.RightShoulder);

				LogButton(prefix + "Left Trigger", gamepad.LeftTrigger);
				LogButton(prefix + "Right Trigger", gamepad.RightTrigger);
			}
		}

		/// <summary>
		/// The overload is picked by the member's static type, and the analog form below also shows
		/// the current value.
		/// </summary>
		void LogButton(string prefix, TimedButtonState state)
		{
			DebuggingBag.Put(prefix, state.State + " (down for " + state.TimePressed.TotalSeconds + "s)");
		}

		void LogButton(string prefix, TimedAnalogButtonState state)
		{
			DebuggingBag.Put(prefix, "Value : " + state.Value + ", " + state.State + " (down for " + state.TimePressed.TotalSeconds + "s)");
		}

		/// <summary>
		/// Logs the combined direction, then each of the four directions as its own timed button.
		/// </summary>
		void LogDPad(string prefix, DirectionalState state)
		{
			DebuggingBag.Put(prefix + " Direction", state.Direction);
			LogButton(prefix + " Up", state.Up);
			LogButton(prefix + " Down", state.Down);
			LogButton(prefix + " Left", state.Left);
			LogButton(prefix + " Right", state.Right);
		}

		/// <summary>
		/// Logs the stick position, then the click and the four directions as separate timed
		/// buttons.
		/// </summary>
		void LogStick(string prefix, ThumbstickState state)
		{
			DebuggingBag.Put(prefix + " Position", state.Position);
			LogButton(prefix + " Clicked", state.Clicked);
			LogButton(prefix + " Up", state.Up);
			LogButton(prefix + " Down", state.Down);
			LogButton(prefix + " Left", state.Left);
			LogButton(prefix + " Right", state.Right);
		}
	}
}
