using System.Collections.Generic;
using ComponentFramework.Structures;
using RALVEVEX;

namespace ComponentFramework.Components
{
	public interface IKeyboardService
	{
		ButtonState GetKeyState(CONST_TV_KEY key);

		/// <summary>
		/// The keys that went down this frame.
		/// </summary>
		IEnumerable<CONST_TV_KEY> Down { get; }

		/// <summary>
		/// The keys held since an earlier frame.
		/// </summary>
		IEnumerable<CONST_TV_KEY> Pressed { get; }

		/// <summary>
		/// The keys that came up this frame.
		/// </summary>
		IEnumerable<CONST_TV_KEY> Released { get; }
	}
}
