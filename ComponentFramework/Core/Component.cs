using System;
using RALVEVEX;
using SlimDX.Direct3D9;

namespace ComponentFramework.Core
{
	/// <summary>
	/// A part of the program that the core updates and draws each frame.
	/// </summary>
	public abstract class Component
	{
		protected Component(ICore core)
		{
			Core = core;
		}

		public ICore Core { get; }

		protected TVScene Scene => Core.Scene;
		protected TVCameraFactory CameraFactory => Core.CameraFactory;
		protected TVLightEngine LightEngine => Core.LightEngine;
		protected TVMaterialFactory MaterialFactory => Core.MaterialFactory;
		protected TVTextureFactory TextureFactory => Core.TextureFactory;
		protected TVAtmosphere Atmosphere => Core.Atmosphere;
		protected TVPhysics Physics => Core.Physics;
		protected TVMathLibrary MathLibrary => Core.MathLibrary;
		protected TVScreen2DImmediate Screen2DImmediate => Core.Screen2DImmediate;
		protected TVScreen2DText Screen2DText => Core.Screen2DText;
		protected Device Device => Core.Device;

		/// <summary>
		/// Runs once, after the core has filled the component's services.
		/// </summary>
		public virtual void Initialize() { }

		public virtual void Update(TimeSpan elapsedTime) { }

		/// <summary>
		/// Runs before the engine clears the screen.
		/// </summary>
		public virtual void PreDraw() { }

		public virtual void Draw() { }

		/// <summary>
		/// Runs after every component has drawn, before the engine presents.
		/// </summary>
		public virtual void PostDraw() { }

		/// <summary>
		/// Runs once when the window has closed.
		/// </summary>
		protected internal virtual void DisposeInternal() { }
	}
}
