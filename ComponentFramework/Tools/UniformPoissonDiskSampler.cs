using System;
using System.Collections.Generic;
using SlimDX;

namespace ComponentFramework.Tools
{
	/// <summary>
	/// Poisson disk sampling (Bridson's algorithm): points spread evenly at random, no two closer
	/// than a minimum distance.
	/// </summary>
	public static class UniformPoissonDiskSampler
	{
		/// <summary>
		/// How many candidates are tried around a point before it stops spawning new ones.
		/// </summary>
		const int PointsPerIteration = 30;

		static readonly Random Random = new Random();

		/// <summary>
		/// Samples the circle of the radius around the center.
		/// </summary>
		public static Vector2[] SampleCircle(Vector2 center, float radius, float minimumDistance)
		{
			// A grid of cells small enough to hold at most one sample each.
			var cellSize = minimumDistance / (float)Math.Sqrt(2);
			var cells = (int)(radius * 2 / cellSize) + 1;
			var grid = new Vector2?[cells, cells];
			var topLeft = center - new Vector2(radius, radius);
			var samples = new List<Vector2>();
			var active = new List<Vector2>();

			void Add(Vector2 point)
			{
				samples.Add(point);
				active.Add(point);
				var cell = (point - topLeft) / cellSize;
				grid[(int)cell.X, (int)cell.Y] = point;
			}

			bool Fits(Vector2 point)
			{
				if ((point - center).Length() > radius) return false;
				var cell = (point - topLeft) / cellSize;
				int cellX = (int)cell.X, cellY = (int)cell.Y;
				for (var x = Math.Max(0, cellX - 2); x <= Math.Min(cells - 1, cellX + 2); x++)
					for (var y = Math.Max(0, cellY - 2); y <= Math.Min(cells - 1, cellY + 2); y++)
						if (grid[x, y] is Vector2 other && (other - point).Length() < minimumDistance)
							return false;
				return true;
			}

			Add(center);
			while (active.Count > 0)
			{
				var index = Random.Next(active.Count);
				var point = active[index];
				var found = false;
				for (var attempt = 0; attempt < PointsPerIteration && !found; attempt++)
				{
					// A candidate in the ring between one and two minimum distances away.
					var angle = Random.NextDouble() * Math.PI * 2;
					var distance = minimumDistance * (1 + Random.NextDouble());
					var candidate = point + new Vector2((float)(Math.Cos(angle) * distance), (float)(Math.Sin(angle) * distance));
					if (Fits(candidate))
					{
						Add(candidate);
						found = true;
					}
				}
				if (!found) active.RemoveAt(index);
			}
			return samples.ToArray();
		}
	}
}
