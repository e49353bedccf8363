using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RALVEVEX;
using SlimDX.Direct3D9;

namespace ComponentFramework.Core
{
	/// <summary>
	/// Creates the window and the engine, loads the components, and runs the frame loop until the
	/// window closes.
	/// </summary>
	public class Core : ICore
	{
		readonly List<Component> components = new List<Component>();
		string contentRoot;

		public TVEngine Engine { get; private set; }
		public TVInputEngine Input { get; private set; }
		public TVScene Scene { get; private set; }
		public TVCameraFactory CameraFactory { get; private set; }
		public TVLightEngine LightEngine { get; private set; }
		public TVMaterialFactory MaterialFactory { get; private set; }
		public TVTextureFactory TextureFactory { get; private set; }
		public TVAtmosphere Atmosphere { get; private set; }
		public TVPhysics Physics { get; private set; }
		public TVMathLibrary MathLibrary { get; private set; }
		public TVScreen2DImmediate Screen2DImmediate { get; private set; }
		public TVScreen2DText Screen2DText { get; private set; }
		public Device Device { get; private set; }
		public Settings Settings { get; } = new Settings();

		/// <summary>
		/// The content folder, beside the exe. Setting it makes it the working folder, so relative
		/// content names (textures, effect files, sounds) resolve in it.
		/// </summary>
		public string ContentRoot
		{
			get { return contentRoot; }
			set
			{
				contentRoot = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, value);
				Directory.SetCurrentDirectory(contentRoot);
			}
		}

		public void Run()
		{
			Settings.WindowedForm = new Form { ClientSize = new System.Drawing.Size(800, 600) };
			Engine = new TVEngine();
			Engine.Init3DWindowed(Settings.WindowedForm.Handle);
			Input = new TVInputEngine();
			Input.Initialize();
			Scene = new TVScene();
			CameraFactory = new TVCameraFactory();
			LightEngine = new TVLightEngine();
			MaterialFactory = new TVMaterialFactory();
			TextureFactory = new TVTextureFactory();
			Atmosphere = new TVAtmosphere();
			Physics = new TVPhysics();
			MathLibrary = new TVMathLibrary();
			Screen2DImmediate = new TVScreen2DImmediate();
			Screen2DText = new TVScreen2DText();
			Device = Device.FromPointer(new TVInternalObjects().GetDevice3D());

			Initialize();

			var closed = false;
			Settings.WindowedForm.FormClosed += (sender, e) => closed = true;
			Settings.WindowedForm.Show();
			var clock = Stopwatch.StartNew();
			var last = TimeSpan.Zero;
			while (true)
			{
				Application.DoEvents();
				if (closed) break;
				var now = clock.Elapsed;
				Frame(now - last);
				last = now;
			}

			foreach (var component in components)
				component.DisposeInternal();
		}

		/// <summary>
		/// Loads the [AutoLoad] components of the program's assembly, fills the services of every
		/// loaded component, then initialises them in the order they were loaded.
		/// </summary>
		protected virtual void Initialize()
		{
			foreach (var type in GetType().Assembly.GetTypes().Where(type => type.IsDefined(typeof(AutoLoadAttribute), false)))
				Load(Create(type));

			// Filling a service can load the framework's own implementation, which is filled in turn.
			for (var index = 0; index < components.Count; index++)
				FillServices(components[index]);

			foreach (var component in components.ToList())
				component.Initialize();
		}

		public T CreateAndLoadComponent<T>() where T : Component
		{
			return (T)Load(Create(typeof(T)));
		}

		protected Component CreateAndLoadComponent(Type type)
		{
			return Load(Create(type));
		}

		Component Create(Type type)
		{
			return (Component)Activator.CreateInstance(type, (ICore)this);
		}

		Component Load(Component component)
		{
			components.Add(component);
			return component;
		}

		void FillServices(Component component)
		{
			const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			foreach (var property in component.GetType().GetProperties(flags).Where(property => property.IsDefined(typeof(ServiceDependencyAttribute), true)))
				property.SetValue(component, GetService(property.PropertyType));
		}

		/// <summary>
		/// The loaded component that implements the service; where none is loaded, the framework's
		/// own implementation, created and loaded once.
		/// </summary>
		Component GetService(Type service)
		{
			var loaded = components.FirstOrDefault(service.IsInstanceOfType);
			if (loaded != null) return loaded;
			var own = typeof(Core).Assembly.GetTypes().First(type => !type.IsAbstract && typeof(Component).IsAssignableFrom(type) && service.IsAssignableFrom(type));
			return Load(Create(own));
		}

		void Frame(TimeSpan elapsedTime)
		{
			foreach (var component in components)
				component.Update(elapsedTime);
			foreach (var component in components)
				component.PreDraw();
			Engine.Clear();
			foreach (var component in components)
				component.Draw();
			foreach (var component in components)
				component.PostDraw();
			Engine.RenderToScreen();
		}
	}
}
