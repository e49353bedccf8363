// Replacement for SlimDX's BoundingBox, the part of SlimDX the program calls.
namespace SlimDX
{
	/// <summary>
	/// An axis-aligned box between two corners.
	/// </summary>
	public struct BoundingBox
	{
		public Vector3 Minimum;
		public Vector3 Maximum;

		public BoundingBox(Vector3 minimum, Vector3 maximum)
		{
			Minimum = minimum;
			Maximum = maximum;
		}
	}
}
