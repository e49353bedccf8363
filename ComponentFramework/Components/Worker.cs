using System;

namespace ComponentFramework.Components
{
	/// <summary>
	/// Runs one piece of work on a pooled thread, once per Start.
	/// </summary>
	public class Worker<T>
	{
		readonly Action<T> work;

		internal Worker(PooledThread thread, Action<T> work)
		{
			Thread = thread;
			this.work = work;
		}

		internal PooledThread Thread { get; }

		/// <summary>
		/// Runs the work with the context on the worker's thread and returns at once.
		/// </summary>
		public void Start(T context)
		{
			Thread.Run(() => work(context));
		}

		/// <summary>
		/// Waits until the work started last has finished.
		/// </summary>
		public void Join()
		{
			Thread.Wait();
		}
	}
}
