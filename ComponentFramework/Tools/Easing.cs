namespace ComponentFramework.Tools
{
	/// <summary>
	/// Maps a progress of 0..1 to an eased value that also runs from 0 to 1.
	/// </summary>
	public static class Easing
	{
		/// <summary>
		/// The type's curve as it is.
		/// </summary>
		public static float EaseIn(double progress, EasingType type)
		{
			return (float)Curve(progress, type);
		}

		/// <summary>
		/// The type's curve turned end for end: 1 - EaseIn(1 - progress).
		/// </summary>
		public static float EaseOut(double progress, EasingType type)
		{
			return (float)(1 - Curve(1 - progress, type));
		}

		/// <summary>
		/// EaseIn over the first half, squeezed into 0..0.5, then EaseOut over the second.
		/// </summary>
		public static float EaseInOut(double progress, EasingType type)
		{
			return progress < 0.5
				? (float)(Curve(progress * 2, type) / 2)
				: (float)(1 - Curve((1 - progress) * 2, type) / 2);
		}

		static double Curve(double progress, EasingType type)
		{
			switch (type)
			{
				case EasingType.EaseIn:
					return progress * progress;
				case EasingType.EaseOut:
					return 1 - (1 - progress) * (1 - progress);
				case EasingType.EaseInOut:
					return progress * progress * (3 - 2 * progress);
				default:
					return progress;
			}
		}
	}
}
