// Replacement for the XInput data types of SlimDX that the gamepads service reads: one controller
// reading, and the motor speeds it sends.
using System;

namespace SlimDX.XInput
{
	[Flags]
	public enum GamepadButtonFlags : short
	{
		None = 0,
		DPadUp = 0x1,
		DPadDown = 0x2,
		DPadLeft = 0x4,
		DPadRight = 0x8,
		Start = 0x10,
		Back = 0x20,
		LeftThumb = 0x40,
		RightThumb = 0x80,
		LeftShoulder = 0x100,
		RightShoulder = 0x200,
		A = 0x1000,
		B = 0x2000,
		X = 0x4000,
		Y = unchecked((short)0x8000)
	}

	public struct Gamepad
	{
		/// <summary>
		/// Stick positions closer to the centre than these count as centred.
		/// </summary>
		public const short GamepadLeftThumbDeadZone = 7849;
		public const short GamepadRightThumbDeadZone = 8689;

		/// <summary>
		/// A trigger counts as pressed from this value on.
		/// </summary>
		public const byte GamepadTriggerThreshold = 30;

		public GamepadButtonFlags Buttons;
		public byte LeftTrigger;
		public byte RightTrigger;
		public short LeftThumbX;
		public short LeftThumbY;
		public short RightThumbX;
		public short RightThumbY;
	}

	public struct State
	{
		public Gamepad Gamepad;
	}

	public struct Vibration
	{
		public ushort LeftMotorSpeed;
		public ushort RightMotorSpeed;
	}
}
