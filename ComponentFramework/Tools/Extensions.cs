using RALVEVEX;
using SlimDX;

namespace ComponentFramework.Tools
{
	public static class Extensions
	{
		public static TV_3DVECTOR ToTvVector(this Vector3 vector)
		{
			return new TV_3DVECTOR(vector.X, vector.Y, vector.Z);
		}

		/// <summary>
		/// The box's extent on each axis.
		/// </summary>
		public static Vector3 Size(this BoundingBox box)
		{
			return box.Maximum - box.Minimum;
		}
	}
}
