using System;
using System.Collections.Generic;
using System.Linq;
using ComponentFramework.Core;
using ComponentFramework.Structures;
using RALVEVEX;

namespace ComponentFramework.Components
{
	/// <summary>
	/// Reads every key from the engine's input each frame and keeps its button state.
	/// </summary>
	public class Keyboard : Component, IKeyboardService
	{
		// Several names share one key code; each code is read once.
		static readonly CONST_TV_KEY[] Keys = Enum.GetValues(typeof(CONST_TV_KEY)).Cast<CONST_TV_KEY>().Distinct().ToArray();
		readonly Dictionary<CONST_TV_KEY, TimedButtonState> states = Keys.ToDictionary(key => key, key => new TimedButtonState());

		public Keyboard(ICore core) : base(core) { }

		public IEnumerable<CONST_TV_KEY> Down => InState(ButtonState.Down);
		public IEnumerable<CONST_TV_KEY> Pressed => InState(ButtonState.Pressed);
		public IEnumerable<CONST_TV_KEY> Released => InState(ButtonState.Released);

		public ButtonState GetKeyState(CONST_TV_KEY key)
		{
			return states.TryGetValue(key, out var state) ? state.State : ButtonState.Up;
		}

		public override void Update(TimeSpan elapsedTime)
		{
			foreach (var key in Keys)
				states[key].Update(Core.Input.IsKeyPressed(key), elapsedTime);
		}

		IEnumerable<CONST_TV_KEY> InState(ButtonState state)
		{
			return Keys.Where(key => states[key].State == state).ToList();
		}
	}
}
