using ComponentFramework.Structures;
using SlimDX.XInput;

namespace ComponentFramework.Components
{
	public interface IGamepadsService
	{
		/// <summary>
		/// The state of the gamepad in the slot.
		/// </summary>
		GamepadState this[UserIndex userIndex] { get; }
	}
}
