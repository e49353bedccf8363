/*
 * Builds a scene of teapots and plays a dolly zoom on it: each Update moves the field of view
 * between 90 and 0 degrees over two seconds, while moving the camera so the visible width at its
 * distance stays equal to sceneWidth. Initialize must run first, because it fills SceneBounds and
 * takes the viewport, and Update reads both every frame. When the angle reaches 0 the distance
 * becomes infinite, so the camera switches to an isometric view. Pressing space replays the
 * animation in the other direction.
 */
using System;
using ComponentFramework.Components;
using ComponentFramework.Core;
using ComponentFramework.Structures;
using ComponentFramework.Tools;
using RALVEVEX;
using SlimDX;

namespace ComponentFrameworkTests.Components
{
	class DollyZoom : Component
	{
		static readonly TimeSpan Duration = TimeSpan.FromSeconds(2);
		const float StartFov = 90;
		const float EndFov = 0;
		/// <summary>
		/// Margin added on every side of each teapot position when growing SceneBounds, so the box
		/// reaches past the bare centre points.
		/// </summary>
		const float DepthFudge = 2;
		const float MinimumNearPlane = 0.1f;
		/// <summary>
		/// Starts inverted, with the minimum at float.MaxValue and the maximum at float.MinValue,
		/// so the first Minimize and Maximize in Initialize replace both corners.
		/// </summary>
		BoundingBox SceneBounds = new BoundingBox(new Vector3(float.MaxValue), new Vector3(float.MinValue));
		TVViewport Viewport;
		TVCamera Camera;
		/// <summary>
		/// Time into the animation. It counts up or down and can leave the 0 to Duration range,
		/// which Update clamps when it turns the time into a proportion.
		/// </summary>
		TimeSpan accumulatedTime;
		/// <summary>
		/// False plays forward, from 90 to 0 degrees; true plays backward.
		/// </summary>
		bool transitionSign;

		[ServiceDependency]
		IDebuggingBagService DebuggingBag { get; set; }

		[ServiceDependency]
		IKeyboardService Keyboard { get; set; }

		public DollyZoom(ICore core) : base(core) { }
		
		public override void Initialize()
		{
			Camera = CameraFactory.GetCamera(0);

			{
				TV_LIGHT light = new TV_LIGHT()
				{
					direction = Vector3.Normalize(new Vector3(0, -1, 0.5f)).ToTvVector(),
					diffuse = new TV_COLOR(1, 1, 1, 1),
					ambient = new TV_COLOR(1, 1, 1, 1),
					range = 1000,
					type = CONST_TV_LIGHTTYPE.TV_LIGHT_DIRECTIONAL
				};

				LightEngine.EnableLight(LightEngine.CreateLight(ref light), true);
			}

			const int teapotCount = 25;

			int material = MaterialFactory.CreateMaterial();
			MaterialFactory.SetEmissive(material, 0, 0, 0, 1);
			MaterialFactory.SetDiffuse(material, 0.9f, 0.9f, 0.9f, 1);
			MaterialFactory.SetAmbient(material, 0.1f, 0.1f, 0.1f, 1);
			MaterialFactory.SetSpecular(material, 1, 1, 1, 1);
			MaterialFactory.SetOpacity(material, 1);

			for (int index = 0; index < teapotCount; index += 1)
			{
				TVMesh mesh = Scene.CreateMeshBuilder();
				mesh.CreateTeapot();
				mesh.SetLightingMode(CONST_TV_LIGHTINGMODE.TV_LIGHTING_NORMAL);
				mesh.SetMaterial(material);
				Vector3 position = new Vector3(RandomHelper.Centered(25), 0, RandomHelper.Centered(50));
				mesh.SetPosition(position.X, position.Y, position.Z);
				SceneBounds.Minimum = Vector3.Minimize(position - new Vector3(DepthFudge), SceneBounds.Minimum);
				SceneBounds.Maximum = Vector3.Maximize(position + new Vector3(DepthFudge), SceneBounds.Maximum);
			}

			Viewport = Core.Engine.GetViewport();
		}

		public override void Update(TimeSpan elapsedTime)
		{
			if (transitionSign)
			{
				accumulatedTime -= elapsedTime;
			}
			else
			{
				accumulatedTime += elapsedTime;
			}

			float sceneWidth = SceneBounds.Size().X / 2;
			// Clamped to 0..1, so time past Duration holds the end view and negative time holds
			// the start; for example, 1 s of a 2 s Duration gives 0.5 before easing.
			float proportion = MathHelper.Saturate((float)accumulatedTime.Ticks / Duration.Ticks);
			float fieldOfViewInDegrees = MathHelper.Lerp(StartFov, EndFov, Easing.EaseOut(proportion, EasingType.EaseOut));
			// This is the distance at which a frustum of this angle shows exactly sceneWidth
			// across. At 90 degrees tan(45) is 1, so a sceneWidth of 10 gives 10 / 2 = 5. As the
			// angle falls the distance grows, and at 0 the tangent is 0 and the division gives
			// infinity.
			float distanceToScene = sceneWidth / (2 * (float)Math.Tan(MathHelper.ToRadians(fieldOfViewInDegrees) / 2));
			float nearPlane;
			float farPlane;

			// A zero angle cannot form a perspective frustum, so an isometric view sceneWidth
			// times the aspect ratio wide is used instead.
			if (float.IsInfinity(distanceToScene))
			{
				nearPlane = MinimumNearPlane;
				farPlane = SceneBounds.Size().Z + nearPlane;
				// Puts the camera MinimumNearPlane in front of the box's nearest Z face, so the
				// box's whole depth lies between the near and far planes.
				distanceToScene = -SceneBounds.Minimum.Z + nearPlane;
				float relativeAspectRatio = (float)Viewport.GetWidth() / (float)Viewport.GetHeight();

				Camera.SetViewIsometric(sceneWidth * relativeAspectRatio, farPlane, nearPlane);
			}
			else
			{
				// Spans the box's depth around distanceToScene, keeping near at least
				// MinimumNearPlane; distance 5 with depth 20 gives max(0.1, 5 - 10) = 0.1 and a
				// far plane of 20.1.
				nearPlane = Math.Max(MinimumNearPlane, distanceToScene - SceneBounds.Size().Z / 2);
				farPlane = nearPlane + SceneBounds.Size().Z;

				Camera.SetViewFrustum(fieldOfViewInDegrees, farPlane, nearPlane);
			}

			// The camera stays on the Z axis, and only its distance changes between frames.
			Camera.SetPosition(0, 0, -distanceToScene);
			
			DebuggingBag.Put("FOV", fieldOfViewInDegrees);
			DebuggingBag.Put("Distance", distanceToScene);
			DebuggingBag.Put("Near Plane", nearPlane);
			DebuggingBag.Put("Far Plane", farPlane);
			
			// Space jumps to the far end of the current direction and reverses: forward play sets
			// the time to Duration and then counts down, and backward play resets it to zero and
			// then counts up.
			if (Keyboard.GetKeyState(CONST_TV_KEY.TV_KEY_SPACE) == ButtonState.Down)
			{
				accumulatedTime = transitionSign ? TimeSpan.Zero : Duration;
				transitionSign = !transitionSign;
			}
		}

		public override void Draw()
		{
			Scene.RenderAll(false);
		}
	}
}
