/*
 * Program entry point and core setup. Main enables Windows Forms visual styles and runs the core.
 * The core's Initialize sets the content folder, the window title and radian angles, loads the
 * keyboard and mouse components and any components named on the command line, and only then calls
 * the base Initialize.
 */
using System;
using System.Linq;
using ComponentFramework.Core;
using ComponentFrameworkTests.Components;
using RALVEVEX;

namespace ComponentFrameworkTests {
	internal class MyCore : ComponentFramework.Core.Core {
		[STAThread]
		private static void Main() {
			System.Windows.Forms.Application.EnableVisualStyles();
			System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
			new MyCore().Run();
		}

		protected override void Initialize() {
			ContentRoot = "Content";
			Settings.WindowedForm.Text = "Reflective Floor";

			Engine.SetAngleSystem(CONST_TV_ANGLE.TV_ANGLE_RADIAN);

			CreateAndLoadComponent<ComponentFramework.Components.Keyboard>();
			CreateAndLoadComponent<ComponentFramework.Components.Mouse>();

			// Each component named on the command line is loaded too, e.g. "KeyboardTest MouseTest";
			// an unknown name fails the start.
			foreach (var name in Environment.GetCommandLineArgs().Skip(1))
				CreateAndLoadComponent(Type.GetType("ComponentFrameworkTests.Components." + name, true));

			base.Initialize();
		}
	}
}
