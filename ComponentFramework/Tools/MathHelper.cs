using System;

namespace ComponentFramework.Tools
{
	public static class MathHelper
	{
		public const float PiOver2 = (float)(Math.PI / 2);

		public static float Clamp(float value, float minimum, float maximum)
		{
			return Math.Max(minimum, Math.Min(maximum, value));
		}
	}
}
