using System;

namespace ComponentFramework.Core
{
	/// <summary>
	/// Marks a component property of a service interface type that the core fills with the loaded
	/// component implementing it.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class ServiceDependencyAttribute : Attribute
	{
	}
}
