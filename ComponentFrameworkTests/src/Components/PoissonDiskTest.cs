/*
 * Plots Poisson-disk samples of the unit circle twice, side by side: on the left as sampled, and
 * on the right mapped onto a square by CircleToSquare. Each point is coloured through FromHSB by
 * its distance from the centre. Update gathers reasons to resample into one flag, from the space
 * key, a change of viewport size, or the up and down keys, and calls Refresh once at the end. Draw
 * reads the samples and the viewport size that Update stored.
 */
using System;
using System.Drawing;
using ComponentFramework.Components;
using ComponentFramework.Core;
using ComponentFramework.Structures;
using ComponentFramework.Tools;
using RALVEVEX;
using SlimDX;
using SlimDX.Direct3D9;
using Keyboard = ComponentFramework.Components.Keyboard;

namespace ComponentFrameworkTests.Components {
	internal class PoissonDiskTest : Component {
		public PoissonDiskTest(ICore core) : base(core) { }

		[ServiceDependency] private IKeyboardService Keyboard { get; set; }
		[ServiceDependency] private IThreadPoolService ThreadPool { get; set; }

		private TVViewport Viewport;
		private Vector2 ViewportSize;

		private bool ShowBounds = true;
		private int SampleCount = 2048;
		private float MinimumDistance;
		private Vector2[] Samples;

		public override void Initialize() {
			Viewport = Core.Engine.GetViewport();
			Refresh();
		}

		private void Refresh() {
			// The circle has radius 1 about the origin, with 0.0075 as the third argument; the
			// Samples array is replaced as a whole on every refresh.
			Samples = UniformPoissonDiskSampler.SampleCircle(Vector2.Zero, 1, 0.0075f);
		}

		public override void Update(TimeSpan elapsedTime) {
			var refresh = false;

			refresh |= Keyboard.GetKeyState(CONST_TV_KEY.TV_KEY_SPACE) == ButtonState.Pressed;

			var viewportSize = ViewportSize;
			ViewportSize = new Vector2(Viewport.GetWidth(), Viewport.GetHeight());
			// ViewportSize starts at zero, so the first Update always sees a change and resamples
			// once more.
			refresh |= viewportSize.X != ViewportSize.X || viewportSize.Y != ViewportSize.Y;

			// Sample count controls - up/down
			if(Keyboard.GetKeyState(CONST_TV_KEY.TV_KEY_UP) == ButtonState.Down) {
				SampleCount = Math.Min(64, SampleCount + 1);
				refresh = true;
			}
			if(Keyboard.GetKeyState(CONST_TV_KEY.TV_KEY_DOWN) == ButtonState.Down) {
				SampleCount = Math.Max(4, SampleCount - 1);
				refresh = true;
			}

			// Minimum distance controls - left/right
			if(Keyboard.GetKeyState(CONST_TV_KEY.TV_KEY_LEFT) == ButtonState.Pressed)
				MinimumDistance -= 0.001f;
			if(Keyboard.GetKeyState(CONST_TV_KEY.TV_KEY_RIGHT) == ButtonState.Pressed)
				MinimumDistance += 0.001f;

			// Bounds toggle - return
			if(Keyboard.GetKeyState(CONST_TV_KEY.TV_KEY_RETURN) == ButtonState.Down)
				ShowBounds = !ShowBounds;

			if(refresh) Refresh();
		}

		public override void Draw() {
			Screen2DImmediate.Action_Begin2D();

			Device.SetRenderState(RenderState.AntialiasedLineEnable, true);

			foreach(var point in Samples) {
				// The radius of the unit circle becomes a third of the viewport height. The left
				// plot is centred at 27.5% of the width and the right plot at 72.5%, both at mid
				// height.
				var regular = point * ViewportSize.Y / 3 + Vector2.Modulate(ViewportSize, new Vector2(0.275f, 0.5f));
				var circular = CircleToSquare(point, 0) * ViewportSize.Y / 3 + Vector2.Modulate(ViewportSize, new Vector2(0.725f, 0.5f));
				var color = FromHSB(point.Length() * 255, 255, 255);

				Screen2DImmediate.Draw_Point(regular.X, regular.Y, color.ToArgb());
				Screen2DImmediate.Draw_Point(circular.X, circular.Y, color.ToArgb());
			}
			Screen2DImmediate.Action_End2D();
		}

		private static Vector2 CircleToSquare(Vector2 point)
			=> CircleToSquare(point, 0);

		private static Vector2 CircleToSquare(Vector2 point, double innerRoundness) {
			// Adding pi moves the range of Atan2 to [0, 2pi], and each branch then divides the
			// point by the cosine or sine that matches its quarter turn. Example: (0.7071, 0.7071)
			// gives an angle of 5pi/4, takes the third branch and becomes (1, 1), a corner of the
			// square; the origin gives pi and stays at the origin.
			var angle = Math.Atan2(point.Y, point.X) + (float) Math.PI;
			Vector2 main;

			if(angle <= (float) Math.PI / 4d || angle > 7d * (float) Math.PI / 4)
				main = point * (float) (1.0 / Math.Cos(angle));
			else if(angle > (float) Math.PI / 4d && angle <= 3d * (float) Math.PI / 4)
				main = point * (float) (1.0 / Math.Sin(angle));
			else if(angle > 3d * (float) Math.PI / 4 && angle <= 5d * (float) Math.PI / 4)
				main = point * (float) (-1.0 / Math.Cos(angle));
			else if(angle > 5d * (float) Math.PI / 4 && angle <= 7d * (float) Math.PI / 4)
				main = point * (float) (-1.0 / Math.Sin(angle));
			else
				throw new InvalidOperationException("Invalid angle...?");

			// With roundness 0 the full square mapping is returned; otherwise the point is blended
			// toward it by its own length raised to innerRoundness.
			if(innerRoundness == 0) return main;

			var magnitude = point.Length();
			var interpolation = (float) Math.Pow(magnitude, innerRoundness);

			return Vector2.Lerp(point, main, interpolation);
		}

		public static Color FromHSB(float H, float s, float B) {
			var r = B;
			var g = B;
			var b = B;

			if(s != 0) {
				var max = B;
				var dif = B*s/255f;
				var min = B - dif;

				// H is on a 0..255 scale and is converted here to degrees. Example: H = 127.5 with
				// s = B = 255 gives 180 degrees, dif 255 and min 0, so the fourth branch yields
				// (0, 255, 255).
				var huThing = H*360f/255f;

				if(huThing < 60f) {
					r = max;
					g = huThing*dif/60f + min;
					b = min;
				} else if(huThing < 120f) {
					r = -(huThing - 120f)*dif/60f + min;
					g = max;
					b = min;
				} else if(huThing < 180f) {
					r = min;
					g = max;
					b = (huThing - 120f)*dif/60f + min;
				} else if(huThing < 240f) {
					r = min;
					g = -(huThing - 240f)*dif/60f + min;
					b = max;
				} else if(huThing < 300f) {
					r = (huThing - 240f)*dif/60f + min;
					g = min;
					b = max;
				} else if(huThing <= 360f) {
					r = max;
					g = min;
					b = -(huThing - 360f)*dif/60 + min;
				} else {
					r = 0;
					g = 0;
					b = 0;
				}
			}
			// Each channel is clamped to 0..255 and rounded before an opaque colour is built from
			// the three.
			return Color.FromArgb(255, (int) Math.Round(Math.Min(Math.Max(r, 0), 255)), (int) Math.Round(Math.Min(Math.Max(g, 0), 255)), (int) Math.Round(Math.Min(Math.Max(b, 0), 255)));
		}
	}
}
