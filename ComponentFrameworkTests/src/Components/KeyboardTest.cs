/*
 * On each update, writes every key in the keyboard service's Pressed, Down and Released
 * collections into the debugging bag, using the key's name as the entry name.
 */
using ComponentFramework.Components;
using ComponentFramework.Core;
using RALVEVEX;
using System;

namespace ComponentFrameworkTests.Components
{
	public class KeyboardTest : Component
	{
		[ServiceDependency]
		IKeyboardService Keyboard { get; set; }

		[ServiceDependency]
		IDebuggingBagService DebuggingBag { get; set; }

		public KeyboardTest(ICore core) : base(core) { }

		public override void Update(TimeSpan elapsedTime)
		{
			// All three loops use only the key name as the entry name, so a key found in several
			// collections is put again under the same name, in Pressed, Down, Released order.
			foreach (CONST_TV_KEY key in Keyboard.Pressed)
			{
				DebuggingBag.Put(key.ToString(), " was pressed");
			}

			foreach (CONST_TV_KEY key in Keyboard.Down)
			{
				DebuggingBag.Put(key.ToString(), " is down");
			}

			foreach (CONST_TV_KEY key in Keyboard.Released)
			{
				DebuggingBag.Put(key.ToString(), " was released");
			}
		}
	}
}
