/*
 * Float helpers for clamping, linear interpolation and converting degrees to radians.
 */
using System;

namespace ComponentFramework.Tools
{
	public static class MathHelper
	{
		public const float PiOver2 = (float)(Math.PI / 2);

		public static float Clamp(float value, float minimum, float maximum)
		{
			// If minimum exceeds maximum, the result is minimum.
			return Math.Max(minimum, Math.Min(maximum, value));
		}

		/// <summary>
		/// Clamps to 0..1.
		/// </summary>
		public static float Saturate(float value)
		{
			return Clamp(value, 0, 1);
		}

		public static float Lerp(float start, float end, float amount)
		{
			// Amount is not clamped: 0 gives start, 1 gives end, and 2 gives end + (end - start).
			return start + (end - start) * amount;
		}

		public static float ToRadians(float degrees)
		{
			return (float)(degrees * Math.PI / 180);
		}
	}
}
