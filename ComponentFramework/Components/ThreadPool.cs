using System;
using System.Collections.Generic;
using System.Threading;
using ComponentFramework.Core;

namespace ComponentFramework.Components
{
	/// <summary>
	/// Keeps threads that wait for work, and binds them to workers.
	/// </summary>
	public class ThreadPool : Component, IThreadPoolService
	{
		readonly Stack<PooledThread> idle = new Stack<PooledThread>();

		public ThreadPool(ICore core) : base(core) { }

		public Worker<T> Take<T>(Action<T> work)
		{
			return new Worker<T>(idle.Count > 0 ? idle.Pop() : new PooledThread(), work);
		}

		public void Return<T>(Worker<T> worker)
		{
			idle.Push(worker.Thread);
		}
	}

	/// <summary>
	/// A background thread that runs one job at a time when asked.
	/// </summary>
	class PooledThread
	{
		readonly AutoResetEvent started = new AutoResetEvent(false);
		readonly ManualResetEvent finished = new ManualResetEvent(true);
		Action job;

		public PooledThread()
		{
			new Thread(Loop) { IsBackground = true, Name = "Pooled thread" }.Start();
		}

		public void Run(Action job)
		{
			this.job = job;
			finished.Reset();
			started.Set();
		}

		public void Wait()
		{
			finished.WaitOne();
		}

		void Loop()
		{
			while (true)
			{
				started.WaitOne();
				job();
				finished.Set();
			}
		}
	}
}
