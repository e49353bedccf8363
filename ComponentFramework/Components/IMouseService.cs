using ComponentFramework.Structures;
using SlimDX;

namespace ComponentFramework.Components
{
	public interface IMouseService
	{
		/// <summary>
		/// The cursor in the window's client area.
		/// </summary>
		Vector2 Position { get; }

		/// <summary>
		/// The cursor's change since the previous frame.
		/// </summary>
		Vector2 Movement { get; }

		/// <summary>
		/// Wheel turns this frame, in notches; negative toward the user.
		/// </summary>
		float WheelTurns { get; }

		TimedButtonState LeftButton { get; }
		TimedButtonState MiddleButton { get; }
		TimedButtonState RightButton { get; }
	}
}
