using System;

namespace ComponentFramework.Structures
{
	/// <summary>
	/// A button's state and how long it has been held down.
	/// </summary>
	public class TimedButtonState
	{
		public ButtonState State { get; private set; }

		/// <summary>
		/// Zero on the frame the button goes down, growing while it is held; the frame it comes up
		/// still shows the whole hold, and it is zero again after that.
		/// </summary>
		public TimeSpan TimePressed { get; private set; }

		/// <summary>
		/// Moves the state on from the previous frame's by whether the button is down now.
		/// </summary>
		public void Update(bool isDown, TimeSpan elapsedTime)
		{
			var wasDown = State == ButtonState.Down || State == ButtonState.Pressed;
			if (isDown)
			{
				State = wasDown ? ButtonState.Pressed : ButtonState.Down;
				TimePressed = wasDown ? TimePressed + elapsedTime : TimeSpan.Zero;
			}
			else
			{
				State = wasDown ? ButtonState.Released : ButtonState.Up;
				if (!wasDown) TimePressed = TimeSpan.Zero;
			}
		}
	}
}
