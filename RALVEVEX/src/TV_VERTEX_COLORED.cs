/*
 * Holds seven public fields in order: floats x, y, z, ints iDiffuseColor and iSpecularColor, then
 * floats tu, tv.
 */
using RALVEVEX;
using Microsoft.VisualC;

namespace RALVEVEX
{
	[MiscellaneousBits(1)]
	public struct TV_VERTEX_COLORED
	{
		public float x;
		public float y;
		public float z;
		public int iDiffuseColor;
		public int iSpecularColor;
		public float tu;
		public float tv;
	}
}
