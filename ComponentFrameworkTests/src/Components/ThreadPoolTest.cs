/*
 * Times the same math over two batches of 100000 elements. It first runs them one after the other,
 * then hands batch A to a pooled worker while the calling thread processes batch B, and posts both
 * tick counts to the debugging bag every frame. The worker is taken in Initialize and returned on
 * dispose.
 */
using System;
using System.Diagnostics;
using ComponentFramework.Components;
using ComponentFramework.Core;
using ComponentFramework.Tools;
using RALVEVEX;
using SlimDX;
using SlimDX.Direct3D9;
using Keyboard = ComponentFramework.Components.Keyboard;

namespace ComponentFrameworkTests.Components {
	public class ThreadPoolTest : Component {
		public ThreadPoolTest(ICore core) : base(core) {
			contextA = new WorkContext { Input = new float[WorkBatchSize], Result = new float[WorkBatchSize] };
			contextB = new WorkContext { Input = new float[WorkBatchSize], Result = new float[WorkBatchSize] };
			for(var i = 0; i < WorkBatchSize; i++) {
				contextA.Input[i] = RandomHelper.Centered(float.MaxValue);
				contextB.Input[i] = RandomHelper.Centered(float.MaxValue);
			}
		}

		[ServiceDependency] private IThreadPoolService ThreadPool { get; set; }
		[ServiceDependency] private IDebuggingBagService DebuggingBag { get; set; }

		private Worker<WorkContext> worker;
		private readonly Stopwatch stopwatch = new Stopwatch();

		private const int WorkBatchSize = 100000;
		private readonly WorkContext contextA;
		private readonly WorkContext contextB;

		public override void Initialize() {
			worker = ThreadPool.Take<WorkContext>(DoWork);
		}

		public override void Update(TimeSpan elapsedTime) {
			stopwatch.Start();
			DoWork(contextA);
			DoWork(contextB);
			stopwatch.Stop();
			DebuggingBag.Put("Single-threaded run took", stopwatch.ElapsedTicks + " ticks");
			stopwatch.Reset();

			stopwatch.Start();
			worker.Start(contextA);
			DoWork(contextB);
			// Join comes before the clock stops, so the second timing includes the worker's batch.
			worker.Join();
			stopwatch.Stop();
			DebuggingBag.Put("Dual-threaded run took", stopwatch.ElapsedTicks + " ticks");
			stopwatch.Reset();
		}

		protected override void DisposeInternal() {
			ThreadPool.Return(worker);
		}

		private static void DoWork(WorkContext context) {
			// Large positive inputs make Exp overflow to infinity and give NaN results; large
			// negative inputs make Exp 0 and give sin(cos(0)), about 0.841.
			for(var i = 0; i < context.Input.Length; i++)
				context.Result[i] = (float) Math.Sin(Math.Cos(Math.Sqrt(Math.Exp(context.Input[i]))));
		}

		private struct WorkContext {
			/// <summary>
			/// The struct holds array references, so the worker writes into the same Result array
			/// the component keeps; A and B share no arrays.
			/// </summary>
			public float[] Input, Result;
		}
	}
}
