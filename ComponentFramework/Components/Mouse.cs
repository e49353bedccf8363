using System;
using System.Windows.Forms;
using ComponentFramework.Core;
using ComponentFramework.Structures;
using SlimDX;

namespace ComponentFramework.Components
{
	/// <summary>
	/// Follows the cursor and wheel in the window and the buttons through the engine's input.
	/// </summary>
	public class Mouse : Component, IMouseService
	{
		/// <summary>
		/// One notch of the wheel.
		/// </summary>
		const float WheelDelta = 120;
		int wheel;

		public Mouse(ICore core) : base(core) { }

		public Vector2 Position { get; private set; }
		public Vector2 Movement { get; private set; }
		public float WheelTurns { get; private set; }
		public TimedButtonState LeftButton { get; } = new TimedButtonState();
		public TimedButtonState MiddleButton { get; } = new TimedButtonState();
		public TimedButtonState RightButton { get; } = new TimedButtonState();

		public override void Initialize()
		{
			Core.Settings.WindowedForm.MouseWheel += (sender, e) => wheel += e.Delta;
			Position = Cursor();
		}

		public override void Update(TimeSpan elapsedTime)
		{
			var position = Cursor();
			Movement = position - Position;
			Position = position;
			WheelTurns = wheel / WheelDelta;
			wheel = 0;

			// The engine numbers the buttons left 0, right 1, middle 2.
			LeftButton.Update(Core.Input.IsMouseButtonPressed(0), elapsedTime);
			RightButton.Update(Core.Input.IsMouseButtonPressed(1), elapsedTime);
			MiddleButton.Update(Core.Input.IsMouseButtonPressed(2), elapsedTime);
		}

		Vector2 Cursor()
		{
			var point = Core.Settings.WindowedForm.PointToClient(Control.MousePosition);
			return new Vector2(point.X, point.Y);
		}
	}
}
