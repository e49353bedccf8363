// Plain stand-in for SlimDX's XInput controller, a device that can't be had here: no controller
// is ever connected, and vibration has no effect.
namespace SlimDX.XInput
{
	public enum UserIndex
	{
		One,
		Two,
		Three,
		Four
	}

	public class Controller
	{
		public Controller(UserIndex userIndex) { }

		public bool IsConnected => false;

		public State GetState() => new State();

		public void SetVibration(Vibration vibration) { }
	}
}
