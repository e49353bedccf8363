using System.Collections.Generic;
using System.Drawing;
using ComponentFramework.Core;

namespace ComponentFramework.Components
{
	/// <summary>
	/// Draws every entry as a "key: value" line, in the order the keys were first put.
	/// </summary>
	public class DebuggingBag : Component, IDebuggingBagService
	{
		const int LineHeight = 16;
		readonly List<string> keys = new List<string>();
		readonly Dictionary<string, object> values = new Dictionary<string, object>();

		public DebuggingBag(ICore core) : base(core) { }

		public void Put(string key, object value)
		{
			if (!values.ContainsKey(key)) keys.Add(key);
			values[key] = value;
		}

		/// <summary>
		/// The lines as they are drawn.
		/// </summary>
		public IEnumerable<string> Lines
		{
			get
			{
				foreach (var key in keys)
					yield return key + ": " + values[key];
			}
		}

		public override void PostDraw()
		{
			Screen2DText.Action_BeginText();
			var y = 0;
			foreach (var line in Lines)
			{
				Screen2DText.TextureFont_DrawText(line, 0, y, Color.White.ToArgb());
				y += LineHeight;
			}
			Screen2DText.Action_EndText();
		}
	}
}
