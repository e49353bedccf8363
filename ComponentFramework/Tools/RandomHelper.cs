using System;

namespace ComponentFramework.Tools
{
	public static class RandomHelper
	{
		static readonly Random Random = new Random();

		/// <summary>
		/// A value in [-range, range].
		/// </summary>
		public static float Centered(float range)
		{
			return (float)((Random.NextDouble() * 2 - 1) * range);
		}

		/// <summary>
		/// A value in [minimum, maximum].
		/// </summary>
		public static float Between(float minimum, float maximum)
		{
			return (float)(minimum + Random.NextDouble() * ((double)maximum - minimum));
		}
	}
}
