namespace ComponentFramework.Components
{
	/// <summary>
	/// Values shown on screen by name, each frame.
	/// </summary>
	public interface IDebuggingBagService
	{
		/// <summary>
		/// Sets the value shown under the key; a later Put with the same key replaces it.
		/// </summary>
		void Put(string key, object value);
	}
}
