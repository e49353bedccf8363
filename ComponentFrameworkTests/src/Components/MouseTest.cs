/*
 * On each update, reports the mouse position, movement, wheel turns and the state and hold time of
 * all three buttons to the debugging bag.
 */
using ComponentFramework.Components;
using ComponentFramework.Core;
using ComponentFramework.Structures;
using System;

namespace ComponentFrameworkTests.Components
{
	class MouseTest : Component
	{
		[ServiceDependency]
		IMouseService Mouse { get; set; }

		[ServiceDependency]
		IDebuggingBagService DebuggingBag { get; set; }

		public MouseTest(ICore core) : base(core) { }

		public override void Update(TimeSpan elapsedTime)
		{
			DebuggingBag.Put("Mouse position", Mouse.Position);
			DebuggingBag.Put("Mouse movement", Mouse.Movement);
			DebuggingBag.Put("Mousewheel turns", Mouse.WheelTurns);

			LogButton("Mouse left button", Mouse.LeftButton);
			LogButton("Mouse midle button", Mouse.MiddleButton);
			LogButton("Mouse right button", Mouse.RightButton);
		}

		/// <summary>
		/// Combines the button state and how long it has been down, in seconds, into one text
		/// entry.
		/// </summary>
		void LogButton(string prefix, TimedButtonState state)
		{
			DebuggingBag.Put(prefix, state.State + " (down for " + state.TimePressed.TotalSeconds + "s)");
		}
	}
}
