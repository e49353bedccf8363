namespace ComponentFramework.Structures
{
	/// <summary>
	/// A gamepad's two rumble motors.
	/// </summary>
	public enum VibrationMotor
	{
		Left,
		Right
	}
}
