namespace ComponentFramework.Structures
{
	/// <summary>
	/// Down on the frame a button goes down, Pressed on every later frame it stays down, Released on
	/// the frame it comes up, Up otherwise.
	/// </summary>
	public enum ButtonState
	{
		Up,
		Down,
		Pressed,
		Released
	}
}
