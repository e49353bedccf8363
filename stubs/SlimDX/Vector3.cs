// Replacement for SlimDX's Vector3, the part of SlimDX the program calls: real math.
using System;

namespace SlimDX
{
	public struct Vector3
	{
		public float X;
		public float Y;
		public float Z;

		public Vector3(float value) : this(value, value, value) { }

		public Vector3(float x, float y, float z)
		{
			X = x;
			Y = y;
			Z = z;
		}

		public float Length() => (float)Math.Sqrt(X * X + Y * Y + Z * Z);

		public static Vector3 Normalize(Vector3 vector) => vector / vector.Length();

		/// <summary>
		/// The smaller of each pair of components.
		/// </summary>
		public static Vector3 Minimize(Vector3 left, Vector3 right) => new Vector3(Math.Min(left.X, right.X), Math.Min(left.Y, right.Y), Math.Min(left.Z, right.Z));

		/// <summary>
		/// The larger of each pair of components.
		/// </summary>
		public static Vector3 Maximize(Vector3 left, Vector3 right) => new Vector3(Math.Max(left.X, right.X), Math.Max(left.Y, right.Y), Math.Max(left.Z, right.Z));

		public static Vector3 operator +(Vector3 left, Vector3 right) => new Vector3(left.X + right.X, left.Y + right.Y, left.Z + right.Z);
		public static Vector3 operator -(Vector3 left, Vector3 right) => new Vector3(left.X - right.X, left.Y - right.Y, left.Z - right.Z);
		public static Vector3 operator /(Vector3 value, float scale) => new Vector3(value.X / scale, value.Y / scale, value.Z / scale);
	}
}
