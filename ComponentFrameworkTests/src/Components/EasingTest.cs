/*
 * Plots each EasingType under the EaseIn, EaseOut and EaseInOut functions as three rows of line
 * graphs, with one labelled panel per type. Update sizes the panels from the viewport each frame
 * and PostDraw draws them. Until Update has run, Width and Height are zero, so only the labels
 * appear and no curve lines are drawn.
 */
using System;
using System.Drawing;
using RALVEVEX;
using ComponentFramework.Core;
using ComponentFramework.Tools;
using SlimDX.Direct3D9;

namespace ComponentFrameworkTests.Components
{
	class EasingTest : Component
	{
		const int HorizontalSpacing = 15;
		const int VerticalSpacing = 30;
		readonly EasingType[] easingTypes;
		TVViewport viewport;
		int Height;
		int Width;

		public EasingTest(ICore core) : base(core)
		{
			easingTypes = Enum.GetValues(typeof(EasingType)) as EasingType[];
		}

		public override void Initialize()
		{
			viewport = Core.Engine.GetViewport();
		}

		public override void Update(TimeSpan elapsed)
		{
			// Splits the viewport width into equal panels, with HorizontalSpacing gaps at both
			// ends and between panels; for example, 1000 pixels and 5 types give (1000 - 15 * 6) /
			// 5 = 182.
			Width = (viewport.GetWidth() - HorizontalSpacing * (easingTypes.Length + 1)) / easingTypes.Length;
			// The three rows share the height minus 120, which covers four VerticalSpacing gaps of
			// 30.
			Height = (viewport.GetHeight() - 120) / 3;
		}

		public override void PostDraw()
		{
			Screen2DImmediate.Action_Begin2D();
			Screen2DText.Action_BeginText(true);
			Device.SetRenderState(RenderState.AntialiasedLineEnable, true);

			// Each y is a row's baseline and curves rise from it, so the first row starts one
			// Height plus a gap from the top.
			int positionY = Height + VerticalSpacing;
			DrawCurve(HorizontalSpacing, positionY, Easing.EaseIn);

			positionY += Height + VerticalSpacing;
			DrawCurve(HorizontalSpacing, positionY, Easing.EaseOut);

			positionY += Height + VerticalSpacing;
			DrawCurve(HorizontalSpacing, positionY, Easing.EaseInOut);

			Screen2DText.Action_EndText();
			Screen2DImmediate.Action_End2D();
		}

		private void DrawCurve(int x, int y, Func<double, EasingType, float> easingFunction)
		{
			foreach (EasingType type in easingTypes)
			{
				Screen2DText.TextureFont_DrawText(type.ToString(), x, y, Color.White.ToArgb());

				float previous = 0;

				for (int index = 0; index < Width; index += 1)
				{
					float current = easingFunction((double)index / Width, type);

					// Screen y grows downward, so the value times Height is subtracted. The first
					// segment starts from x - 1 at a value of 0.
					Screen2DImmediate.Draw_Line(x + (index - 1), y - previous * Height, x + index, y - current * Height);

					previous = current;
				}

				x += Width + HorizontalSpacing;
			}
		}
	}
}
