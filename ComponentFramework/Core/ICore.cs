using RALVEVEX;
using SlimDX.Direct3D9;

namespace ComponentFramework.Core
{
	/// <summary>
	/// What a component reaches through its core: the engine, the engine objects it works with, and
	/// the window.
	/// </summary>
	public interface ICore
	{
		TVEngine Engine { get; }
		TVInputEngine Input { get; }
		TVScene Scene { get; }
		TVCameraFactory CameraFactory { get; }
		TVLightEngine LightEngine { get; }
		TVMaterialFactory MaterialFactory { get; }
		TVTextureFactory TextureFactory { get; }
		TVAtmosphere Atmosphere { get; }
		TVPhysics Physics { get; }
		TVMathLibrary MathLibrary { get; }
		TVScreen2DImmediate Screen2DImmediate { get; }
		TVScreen2DText Screen2DText { get; }
		Device Device { get; }
		Settings Settings { get; }
		string ContentRoot { get; }
	}
}
