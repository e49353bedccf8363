/*
 * Renders a spinning cube above a reflective floor under a skybox. Initialize builds a second
 * camera clipped at WaterPlane and attaches it to an offscreen render surface. It gives the floor
 * mesh three groups in the order they are added: a checkerboard (group 0), a shaded plane (group
 * 1) and a plane textured with the surface (group 2), the last two using the Fresnel parameters of
 * Projection.fx. Each PreDraw mirrors the active camera into the reflected camera and renders the
 * skybox and cube into the surface. Draw then shows the skybox, the cube and the floor, whose
 * group 2 displays the surface most recently rendered.
 */
using System;
using ComponentFramework.Core;
using ComponentFramework.Structures;
using ComponentFramework.Tools;
using RALVEVEX;
using SlimDX;
using Keyboard = ComponentFramework.Components.Keyboard;
using Mouse = ComponentFramework.Components.Mouse;

namespace ComponentFrameworkTests.Components {
	[AutoLoad]
	internal class PlaneReflection : Component {
		public PlaneReflection(ICore core) : base(core) { }

		private const float FresnelPower = 5;
		private const float MinReflection = 0.2f;
		private const float MaxReflection = 1;

		private TVMesh cube;
		private TVMesh floor;

		private TVRenderSurface renderSurface;
		private TVShader projectionShader;

		private TV_3DMATRIX reflectedView;
		private TVCamera reflectedCamera;

		/// <summary>
		/// A horizontal plane with an upward normal and distance 0; the floor is placed from it
		/// below, at the origin.
		/// </summary>
		private readonly TV_PLANE WaterPlane = new TV_PLANE(new TV_3DVECTOR(0, 1, 0), 0);

		public override void Initialize() {
			LightEngine.SetGlobalAmbient(0, 0, 0);

			// Create one directional light
			var lightDesc = new TV_LIGHT {
				direction = new TV_3DVECTOR(-0.5f, -1f, 0.25f), diffuse = new TV_COLOR(1, 1, 1, 1),
				ambient = new TV_COLOR(1, 1, 1, 1), range = 1000, type = CONST_TV_LIGHTTYPE.TV_LIGHT_DIRECTIONAL
			};
			LightEngine.EnableLight(LightEngine.CreateLight(ref lightDesc), true);

			// Create skylight
			Atmosphere.SkyBox_Enable(true);
			Atmosphere.SkyBox_SetTexture(
				TextureFactory.LoadTexture("Clouds_NegX.dds"), TextureFactory.LoadTexture("Clouds_PosX.dds"),
				TextureFactory.LoadTexture("Clouds_NegZ.dds"), TextureFactory.LoadTexture("Clouds_PosZ.dds"),
				TextureFactory.LoadTexture("Clouds_PosY.dds"), TextureFactory.LoadTexture("Clouds_NegY.dds")
			);
			Atmosphere.SkyBox_SetDepthWrite(false);

			// Create the reflection render surface/camera
			reflectedCamera = CameraFactory.CreateCamera();
			var clipDescriptor = new TV_PLANE(WaterPlane.Normal, WaterPlane.Dist);
			// The clip plane is a copy of WaterPlane and is set only on the reflected camera, so
			// only the reflection pass clips geometry against it.
			reflectedCamera.SetProjectionClipPlane(true, clipDescriptor);

			// Create render surfaces
			renderSurface = Scene.CreateRenderSurfaceEx(-1, -1, CONST_TV_RENDERSURFACEFORMAT.TV_TEXTUREFORMAT_A8R8G8B8, true, true, 1);
			renderSurface.SetNewCamera(reflectedCamera);

			// Create shader
			projectionShader = Scene.CreateShader();
			projectionShader.CreateFromEffectFile("Projection.fx");
			projectionShader.SetEffectParamFloat("FresnelPower", FresnelPower);
			projectionShader.SetEffectParamFloat("MinReflection", MinReflection);
			projectionShader.SetEffectParamFloat("MaxReflection", MaxReflection);

			// Create a common material
			var material = MaterialFactory.CreateMaterialQuick(0.9f, 0.9f, 0.9f, 1, "");
			MaterialFactory.SetAmbient(material, 0.1f, 0.1f, 0.1f, 1);
			MaterialFactory.SetEmissive(material, 0, 0, 0, 1);

			// Create cube
			cube = Scene.CreateMeshBuilder();
			cube.CreateBox(10, 10, 10);
			cube.SetLightingMode(CONST_TV_LIGHTINGMODE.TV_LIGHTING_MANAGED);
			cube.SetMaterial(material);
			cube.SetPosition(0, 7, 0);

			floor = Scene.CreateMeshBuilder();
			// A unit quad centred at the origin and tiled 5 by 5; the scale of 100 set below
			// stretches it to 100 by 100 units.
			floor.AddFloor(TextureFactory.LoadTexture("Checkerboard.png"), -0.5f, -0.5f, 0.5f, 0.5f, 0, 5, 5);
			floor.SetMaterial(material, 0);
			floor.SetAlphaTest(false, -1, false, 0);

			// Projected reflection plane
			floor.AddFloor(-1, -0.5f, -0.5f, 0.5f, 0.5f, 0);
			floor.SetShaderEx(projectionShader, false, 1);

			// Render surface reflection plane
			floor.AddFloor(renderSurface.GetTexture(), -0.5f, -0.5f, 0.5f, 0.5f, 0);
			floor.SetShaderEx(projectionShader, false, 2);

			floor.SetLightingMode(CONST_TV_LIGHTINGMODE.TV_LIGHTING_MANAGED);
			floor.ComputeNormals();

			// Normal times distance gives the point of the plane nearest the origin: (0, 1, 0) * 0
			// = (0, 0, 0).
			var position = WaterPlane.Normal * WaterPlane.Dist;
			floor.SetPosition(position.x, position.y, position.z);
			floor.SetScale(100, 1, 100);
		}

		public override void Update(TimeSpan elapsedTime) {
			// Just spin the cube around
			cube.RotateY((float) elapsedTime.TotalSeconds);
			cube.RotateX(0.7f * (float) elapsedTime.TotalSeconds);
		}

		public override void PreDraw() {
			// Get the current camera matrix
			var camera = Core.Engine.GetCamera();
			var view = camera.GetRotationMatrix();
			var cameraPosition = camera.GetPosition();

			// The rotation matrix holds no translation, so the camera position is written into the
			// fourth row to form the camera's full world matrix.
			view.m41 = cameraPosition.x;
			view.m42 = cameraPosition.y;
			view.m43 = cameraPosition.z;


			// First pass - Standard reflection math
			MathLibrary.TVMatrixReflect(ref reflectedView, WaterPlane);
			view = view * reflectedView;

			// Second pass - Oblique frustum clipping

			var plane = new TV_PLANE();
			var position = view.RowVec3(3);
			var point1 = position + view.RowVec3(2);
			var point2 = position + view.RowVec3(1);
			// The plane passes through the mirrored position and the points one unit along the
			// second and third matrix rows. Reflecting across it keeps that position and those two
			// rows and negates only the first row, which restores the handedness that the first
			// reflection inverted.
			MathLibrary.TVPlaneFromPoints(ref plane, position, point1, point2);

			MathLibrary.TVMatrixReflect(ref reflectedView, plane);
			view = view * reflectedView;

			// Update the camera matrix
			reflectedCamera.SetMatrix(view);

			// Render the objects to the reflection render surface
			renderSurface.StartRender();
			// Only the skybox and the cube are drawn into the surface; the floor is not drawn into
			// its own reflection.
			Atmosphere.SkyBox_Render();
			cube.Render();
			renderSurface.EndRender();
		}

		public override void Draw() {
			Atmosphere.SkyBox_Render();
			cube.Render();
			floor.Render();
		}
	}
}
