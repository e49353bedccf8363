/*
 * Drives engine camera 0 as a free-look camera from the keyboard and mouse services. Initialize
 * switches the engine to radians, places the camera at (0, 5, -15) and sets its view frustum. Each
 * Update turns mouse movement into pitch and yaw that build up in cameraAngles, applies that
 * rotation, and then moves the camera relative to it from the W, A, S, D and left shift keys.
 */
using System;
using System.Windows.Forms;
using ComponentFramework.Components;
using ComponentFramework.Core;
using ComponentFramework.Tools;
using RALVEVEX;
using SlimDX;
using CONST_TV_KEY = RALVEVEX.CONST_TV_KEY;
using Keyboard = ComponentFramework.Components.Keyboard;
using Structures = ComponentFramework.Structures;

namespace ComponentFrameworkTests.Components {
	[AutoLoad]
	internal class CameraControl : Component {
		public CameraControl(ICore core) : base(core) { }

		[ServiceDependency] public IKeyboardService Keyboard { private get; set; }
		[ServiceDependency] public IMouseService Mouse { private get; set; }
		private const float MovementSpeed = 25;
		/// <summary>
		/// Radians per unit of mouse movement, so 100 units of movement turn the camera by 0.25.
		/// </summary>
		private const float CameraRotationSpeed = 0.0025f;
		private TVCamera camera;
		private Vector2 cameraAngles;

		public override void Initialize() {
			camera = CameraFactory.GetCamera(0);
			Core.Engine.SetAngleSystem(CONST_TV_ANGLE.TV_ANGLE_RADIAN);
			camera.SetPosition(0, 5, -15);
			camera.SetViewFrustum(60, 1000, 0.01f);
		}

		public override void Update(TimeSpan elapsedTime) {
			var modeShift = Keyboard.GetKeyState(CONST_TV_KEY.TV_KEY_LEFTSHIFT) == Structures.ButtonState.Pressed;
			float xMove = 0, zMove = 0;
			// The distance scales with elapsed time, so it does not depend on frame rate: without
			// shift at 0.016 s it is 0.5 * 25 * 0.016 = 0.2 units.
			var velocity = (modeShift ? 1 : 0.5f) * MovementSpeed * (float) elapsedTime.TotalSeconds;

			if(Keyboard.GetKeyState(CONST_TV_KEY.TV_KEY_W) == Structures.ButtonState.Pressed)
				xMove += velocity;
			if(Keyboard.GetKeyState(CONST_TV_KEY.TV_KEY_S) == Structures.ButtonState.Pressed)
				xMove -= velocity;

			if(Keyboard.GetKeyState(CONST_TV_KEY.TV_KEY_A) == Structures.ButtonState.Pressed)
				zMove -= velocity;
			if(Keyboard.GetKeyState(CONST_TV_KEY.TV_KEY_D) == Structures.ButtonState.Pressed)
				zMove += velocity;


			// Pitch is clamped to plus or minus half pi, so the vertical rotation stays within a
			// quarter turn either way; yaw keeps adding up with no limit.
			cameraAngles.X = MathHelper.Clamp(cameraAngles.X + Mouse.Movement.Y * CameraRotationSpeed, -MathHelper.PiOver2, MathHelper.PiOver2);
			cameraAngles.Y += Mouse.Movement.X * CameraRotationSpeed;
			camera.SetRotation(cameraAngles.X, cameraAngles.Y, 0);

			camera.MoveRelative(xMove, 0, zMove);
		}
	}
}
