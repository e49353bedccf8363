namespace ComponentFramework.Tools
{
	/// <summary>
	/// The shape of an easing curve from 0 to 1: straight, slow at the start, slow at the end, or
	/// slow at both.
	/// </summary>
	public enum EasingType
	{
		Linear,
		EaseIn,
		EaseOut,
		EaseInOut
	}
}
