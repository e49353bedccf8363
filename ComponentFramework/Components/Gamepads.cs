/*
 * Each frame, reads the four XInput slots, feeds each reading into that slot's GamepadState, then
 * sends the state's current motor speeds back to the controller. The controller and state arrays
 * are both built from Slots in the same order, so one index pairs a controller with its state.
 */
using System;
using System.Linq;
using ComponentFramework.Core;
using ComponentFramework.Structures;
using SlimDX.XInput;

namespace ComponentFramework.Components
{
	/// <summary>
	/// Reads the four XInput controllers each frame and drives their motors.
	/// </summary>
	public class Gamepads : Component, IGamepadsService
	{
		static readonly UserIndex[] Slots = { UserIndex.One, UserIndex.Two, UserIndex.Three, UserIndex.Four };
		readonly Controller[] controllers = Slots.Select(slot => new Controller(slot)).ToArray();
		readonly GamepadState[] states = Slots.Select(slot => new GamepadState(slot)).ToArray();

		public Gamepads(ICore core) : base(core) { }

		/// <summary>
		/// The slot is cast straight to an array index, so this relies on the slot values running
		/// from 0 to 3 in the order of Slots.
		/// </summary>
		public GamepadState this[UserIndex userIndex] => states[(int)userIndex];

		public override void Update(TimeSpan elapsedTime)
		{
			for (var index = 0; index < Slots.Length; index++)
			{
				var controller = controllers[index];
				var state = states[index];
				var connected = controller.IsConnected;
				// A pad that is not connected reads as released.
				state.Update(connected, connected ? controller.GetState().Gamepad : new Gamepad(), elapsedTime);
				// Motor speeds run from 0 to 1 and are scaled to the ushort range that XInput
				// takes; a speed of 0.5 gives 32767.
				if (connected)
					controller.SetVibration(new Vibration
					{
						LeftMotorSpeed = (ushort)(state.MotorSpeed(VibrationMotor.Left) * ushort.MaxValue),
						RightMotorSpeed = (ushort)(state.MotorSpeed(VibrationMotor.Right) * ushort.MaxValue)
					});
			}
		}
	}
}
