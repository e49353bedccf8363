/*
 * Drops a field of teapots onto a floor in the physics simulation, and lets the left mouse button
 * fire spheres from engine camera 0. Initialize creates one directional light and one material
 * that every mesh shares. It initializes physics before any body is created, then adds 50 teapots
 * at height 10 and a frozen floor. Each Update may spawn a sphere and then steps the simulation by
 * the elapsed seconds; Draw renders the whole scene.
 */
using System;
using ComponentFramework.Components;
using ComponentFramework.Core;
using ComponentFramework.Structures;
using ComponentFramework.Tools;
using RALVEVEX;
using SlimDX;

namespace ComponentFrameworkTests.Components {
	internal class PhysicsTest : Component {
		public PhysicsTest(ICore core) : base(core) { }

		[ServiceDependency] private IMouseService Mouse { get; set; }

		private const int Count = 50;
		private int materialId;
		private TVCamera camera;

		public override void Initialize() {
			camera = CameraFactory.GetCamera(0);

			// Create one directional light
			var lightDesc = new TV_LIGHT {
				direction = Vector3.Normalize(new Vector3(0, -1, 0.5f)).ToTvVector(),
				diffuse = new TV_COLOR(1, 1, 1, 1),
				ambient = new TV_COLOR(1, 1, 1, 1),
				range = 1000,
				type = CONST_TV_LIGHTTYPE.TV_LIGHT_DIRECTIONAL
			};
			LightEngine.EnableLight(LightEngine.CreateLight(ref lightDesc), true);

			// Create material
			materialId = MaterialFactory.CreateMaterial();
			MaterialFactory.SetEmissive(materialId, 0, 0, 0, 1);
			MaterialFactory.SetDiffuse(materialId, 0.9f, 0.9f, 0.9f, 1);
			MaterialFactory.SetAmbient(materialId, 0.1f, 0.1f, 0.1f, 1);
			MaterialFactory.SetSpecular(materialId, 1, 1, 1, 1);
			MaterialFactory.SetOpacity(materialId, 1);

			Physics.Initialize();

			// Create a bunch of heavy objects
			for(var i = 0; i < Count; i++) {
				var body = Scene.CreateMeshBuilder();
				body.CreateTeapot();
				// X and Z come from RandomHelper.Between with bounds -20 and 20, the same as the
				// corners of the floor added below.
				body.SetPosition(RandomHelper.Between(-20, 20), 10, RandomHelper.Between(-20, 20));
				body.SetLightingMode(CONST_TV_LIGHTINGMODE.TV_LIGHTING_MANAGED);
				body.SetMaterial(materialId);
				Physics.CreateMeshBody(1, body);
			}

			// Create a floor
			var floor = Scene.CreateMeshBuilder();
			floor.AddFloor(-1, -20, -20, 20, 20);
			floor.SetLightingMode(CONST_TV_LIGHTINGMODE.TV_LIGHTING_MANAGED);
			floor.SetMaterial(materialId);
			// The floor body gets 0 as its first argument, where the teapots and spheres get 1,
			// and it is frozen so the simulation leaves it in place.
			var floorId = Physics.CreateMeshBody(0, floor);
			Physics.FreezeBody(floorId);
		}

		public override void Update(TimeSpan elapsedTime) {
			if(Mouse.LeftButton.State == ButtonState.Down) {
				// Shoot a ball
				var body = Scene.CreateMeshBuilder();
				body.CreateSphere(1);
				var position = camera.GetPosition();
				// This vector is not normalized, so the launch speed is 100 times the distance
				// from the camera position to its look-at point: a look-at point one unit away
				// gives a speed of 100.
				var direction = camera.GetLookAt() - position;
				body.SetPosition(position.x, position.y, position.z);
				body.SetLightingMode(CONST_TV_LIGHTINGMODE.TV_LIGHTING_MANAGED);
				body.SetMaterial(materialId);
				var bodyId = Physics.CreateMeshBody(1, body);
				Physics.SetBodyLinearVelocity(bodyId, direction * 100);
			}

			Physics.Simulate((float) elapsedTime.TotalSeconds);
		}

		public override void Draw() {
			Scene.RenderAll(false);
		}
	}
}
