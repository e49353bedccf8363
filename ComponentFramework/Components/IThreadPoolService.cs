using System;

namespace ComponentFramework.Components
{
	public interface IThreadPoolService
	{
		/// <summary>
		/// A worker for the work, bound to a pooled thread until it is returned.
		/// </summary>
		Worker<T> Take<T>(Action<T> work);

		/// <summary>
		/// Hands the worker's thread back to the pool.
		/// </summary>
		void Return<T>(Worker<T> worker);
	}
}
