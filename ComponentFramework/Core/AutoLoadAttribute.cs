using System;

namespace ComponentFramework.Core
{
	/// <summary>
	/// Marks a component class of the program that the core loads by itself.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class AutoLoadAttribute : Attribute
	{
	}
}
