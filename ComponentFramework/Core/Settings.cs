using System.Windows.Forms;

namespace ComponentFramework.Core
{
	public class Settings
	{
		/// <summary>
		/// The window the engine renders into; Core.Run creates it.
		/// </summary>
		public Form WindowedForm { get; internal set; }
	}
}
