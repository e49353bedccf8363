/*
 * Tests four framework tools directly, without running a core: the easing functions, Poisson-disk
 * sampling in a circle, the component thread pool and the debugging bag. ThreadPool and
 * DebuggingBag are built with a null core.
 */
using System;
using System.Linq;
using System.Threading;
using ComponentFramework.Components;
using ComponentFramework.Tools;
using SlimDX;
using Xunit;

namespace Tests
{
    public class ToolsTests
    {
        [Fact]
        public void EasingRunsFromZeroToOneInEachShape()
        {
            // For every EasingType and each of the three easing functions, 0 maps to 0 and 1 maps
            // to 1.
            foreach (EasingType type in Enum.GetValues(typeof(EasingType)))
                foreach (var ease in new Func<double, EasingType, float>[] { Easing.EaseIn, Easing.EaseOut, Easing.EaseInOut })
                {
                    Assert.Equal(0, ease(0, type), 5);
                    Assert.Equal(1, ease(1, type), 5);
                    Assert.Equal(0.5, Easing.EaseInOut(0.5, type), 5);
                    // EaseOut is EaseIn turned end for end.
                    Assert.Equal(1 - Easing.EaseIn(0.7, type), Easing.EaseOut(0.3, type), 5);
                }

            // Worked values at 0.3: Linear gives 0.3, the EaseIn shape gives 0.3² = 0.09, the
            // EaseOut shape gives 1 - 0.7² = 0.51, and the EaseInOut shape gives 3·0.09 - 2·0.027
            // = 0.216.
            Assert.Equal(0.3, Easing.EaseIn(0.3, EasingType.Linear), 5);
            Assert.Equal(0.09, Easing.EaseIn(0.3, EasingType.EaseIn), 5);
            Assert.Equal(0.51, Easing.EaseIn(0.3, EasingType.EaseOut), 5);
            Assert.Equal(0.216, Easing.EaseIn(0.3, EasingType.EaseInOut), 5);
            // EaseInOut's first half is EaseIn at twice the input, halved: 0.3² / 2 = 0.045.
            Assert.Equal(0.045, Easing.EaseInOut(0.15, EasingType.EaseIn), 5);
        }

        [Fact]
        public void PoissonDiskSamplesKeepTheirDistanceInsideTheCircle()
        {
            var center = new Vector2(3, -4);
            // A radius of 2 with a minimum distance of 0.1 between samples.
            var samples = UniformPoissonDiskSampler.SampleCircle(center, 2, 0.1f);

            Assert.True(samples.Length > 500);
            Assert.All(samples, sample => Assert.True((sample - center).Length() <= 2));
            // Checks every pair once, so the cost grows with the square of the sample count.
            for (var i = 0; i < samples.Length; i++)
                for (var j = i + 1; j < samples.Length; j++)
                    Assert.True((samples[i] - samples[j]).Length() >= 0.1f);
        }

        [Fact]
        public void WorkerRunsOnAPooledThreadThatReturnsToThePool()
        {
            var pool = new ComponentFramework.Components.ThreadPool(null);
            var threads = new int[2];
            var worker = pool.Take<int>(index => { Thread.Sleep(50); threads[index] = Thread.CurrentThread.ManagedThreadId; });

            worker.Start(0);
            worker.Join();
            // A nonzero id shows the work ran before Join returned.
            Assert.NotEqual(0, threads[0]);
            Assert.NotEqual(Thread.CurrentThread.ManagedThreadId, threads[0]);

            // A returned thread is the one the next worker gets.
            pool.Return(worker);
            // This worker writes into slot 1, so both ids can be compared.
            var next = pool.Take<int>(index => threads[index] = Thread.CurrentThread.ManagedThreadId);
            next.Start(1);
            next.Join();
            Assert.Equal(threads[0], threads[1]);
        }

        [Fact]
        public void DebuggingBagKeepsOneLinePerKey()
        {
            var bag = new DebuggingBag(null);
            bag.Put("FOV", 90);
            bag.Put("Distance", 5.5);
            bag.Put("FOV", 45);

            // Putting FOV again replaces its value but keeps its first position.
            Assert.Equal(new[] { "FOV: 45", "Distance: 5.5" }, bag.Lines);
        }
    }
}
