using System;
using SlimDX;

namespace ComponentFramework.Structures
{
	/// <summary>
	/// Four directions as buttons, such as a d-pad's.
	/// </summary>
	public class DirectionalState
	{
		public TimedButtonState Up { get; } = new TimedButtonState();
		public TimedButtonState Down { get; } = new TimedButtonState();
		public TimedButtonState Left { get; } = new TimedButtonState();
		public TimedButtonState Right { get; } = new TimedButtonState();

		/// <summary>
		/// The directions held, as a vector: X from left (-1) to right (1), Y from down (-1) to up (1).
		/// </summary>
		public Vector2 Direction { get; private set; }

		public void Update(bool up, bool down, bool left, bool right, TimeSpan elapsedTime)
		{
			Up.Update(up, elapsedTime);
			Down.Update(down, elapsedTime);
			Left.Update(left, elapsedTime);
			Right.Update(right, elapsedTime);
			Direction = new Vector2((right ? 1 : 0) - (left ? 1 : 0), (up ? 1 : 0) - (down ? 1 : 0));
		}
	}
}
