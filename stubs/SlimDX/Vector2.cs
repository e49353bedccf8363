// Replacement for SlimDX's Vector2, the part of SlimDX the program calls: real math.
using System;
using System.Globalization;

namespace SlimDX
{
	public struct Vector2
	{
		public float X;
		public float Y;

		public Vector2(float x, float y)
		{
			X = x;
			Y = y;
		}

		public static Vector2 Zero => new Vector2(0, 0);

		public float Length() => (float)Math.Sqrt(X * X + Y * Y);

		/// <summary>
		/// The component-wise product.
		/// </summary>
		public static Vector2 Modulate(Vector2 left, Vector2 right) => new Vector2(left.X * right.X, left.Y * right.Y);

		public static Vector2 Lerp(Vector2 start, Vector2 end, float amount) => start + (end - start) * amount;

		public static Vector2 operator +(Vector2 left, Vector2 right) => new Vector2(left.X + right.X, left.Y + right.Y);
		public static Vector2 operator -(Vector2 left, Vector2 right) => new Vector2(left.X - right.X, left.Y - right.Y);
		public static Vector2 operator *(Vector2 value, float scale) => new Vector2(value.X * scale, value.Y * scale);
		public static Vector2 operator /(Vector2 value, float scale) => new Vector2(value.X / scale, value.Y / scale);

		public override string ToString() => string.Format(CultureInfo.CurrentCulture, "X:{0} Y:{1}", X, Y);
	}
}
