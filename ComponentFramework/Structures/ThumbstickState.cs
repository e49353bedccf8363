using System;
using SlimDX;

namespace ComponentFramework.Structures
{
	/// <summary>
	/// A thumbstick: its position, its click, and the directions it is pushed past its dead zone.
	/// </summary>
	public class ThumbstickState : DirectionalState
	{
		readonly short deadZone;

		public ThumbstickState(short deadZone)
		{
			this.deadZone = deadZone;
		}

		/// <summary>
		/// From -1 to 1 on each axis, Y up.
		/// </summary>
		public Vector2 Position { get; private set; }

		public TimedButtonState Clicked { get; } = new TimedButtonState();

		public void Update(short x, short y, bool clicked, TimeSpan elapsedTime)
		{
			Position = new Vector2(Math.Max(-1, x / 32767f), Math.Max(-1, y / 32767f));
			Clicked.Update(clicked, elapsedTime);
			Update(y > deadZone, y < -deadZone, x < -deadZone, x > deadZone, elapsedTime);
		}
	}
}
