/*
 * Checks the frame loop and service wiring through ProbeCore, whose Probe component records every
 * call it receives and queues the window's close from its third Update. AutoProbe, marked
 * AutoLoad, shows that a component the test never loads is still created and gets its dependencies
 * filled. ProbeCore.Initialize loads its components before calling base.Initialize. The last test
 * steps a TimedButtonState by hand through a full press and release.
 */
using System;
using System.Collections.Generic;
using ComponentFramework.Components;
using ComponentFramework.Core;
using ComponentFramework.Structures;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Runs the real core in a window under Xvfb for a few frames, then closes it.
    /// </summary>
    [Collection("Core")]
    public class CoreTests
    {
        [Fact]
        public void RunsFramesInOrderUntilTheWindowCloses()
        {
            var core = new ProbeCore();
            core.Run();

            // Expected order: Initialize, then Update, PreDraw, Draw and PostDraw for each of the
            // three frames, then DisposeInternal, giving 14 entries.
            var frame = new[] { "Update", "PreDraw", "Draw", "PostDraw" };
            var expected = new List<string> { "Initialize" };
            for (var i = 0; i < ProbeCore.Frames; i++) expected.AddRange(frame);
            expected.Add("DisposeInternal");
            Assert.Equal(expected, core.Probe.Calls);
            // Text set in ProbeCore.Initialize is still on the form after the run.
            Assert.Equal("Probe", core.Settings.WindowedForm.Text);
        }

        [Fact]
        public void FillsServicesWithTheLoadedComponentOrOneOfTheFrameworksOwn()
        {
            var core = new ProbeCore();
            core.Run();
            // No keyboard was loaded, so the framework's own was created once for both users; the
            // auto-loaded one has a private setter.
            Assert.IsType<Keyboard>(core.Probe.Keyboard);
            // AutoProbe.Last is static and set in the constructor, so it holds the instance from
            // this run.
            Assert.Same(core.Probe.Keyboard, AutoProbe.Last.Keyboard);

            // The second run loads a Keyboard, which then fills Probe's dependency instead of a
            // framework-created one.
            core = new ProbeCore { LoadKeyboard = true };
            core.Run();
            Assert.Same(core.Keyboard, core.Probe.Keyboard);
        }

        [Fact]
        public void ButtonStateFollowsTheButton()
        {
            var button = new TimedButtonState();
            var frame = TimeSpan.FromSeconds(0.1);

            // With 0.1 s per update: Up, then Down with no time held, then two held updates make
            // Pressed with 0.2 s, release keeps 0.2 s, and the next Up resets it to zero.
            button.Update(false, frame);
            Assert.Equal(ButtonState.Up, button.State);
            button.Update(true, frame);
            Assert.Equal(ButtonState.Down, button.State);
            Assert.Equal(TimeSpan.Zero, button.TimePressed);
            button.Update(true, frame);
            button.Update(true, frame);
            Assert.Equal(ButtonState.Pressed, button.State);
            Assert.Equal(TimeSpan.FromSeconds(0.2), button.TimePressed);
            button.Update(false, frame);
            Assert.Equal(ButtonState.Released, button.State);
            Assert.Equal(TimeSpan.FromSeconds(0.2), button.TimePressed);
            button.Update(false, frame);
            Assert.Equal(ButtonState.Up, button.State);
            Assert.Equal(TimeSpan.Zero, button.TimePressed);
        }
    }

    class ProbeCore : Core
    {
        /// <summary>
        /// Shared by Probe, to decide when to close, and by the test, to build the expected call
        /// list.
        /// </summary>
        public const int Frames = 3;
        public Probe Probe;
        public bool LoadKeyboard;
        public Keyboard Keyboard;

        protected override void Initialize()
        {
            Settings.WindowedForm.Text = "Probe";
            // Only when LoadKeyboard is set; otherwise the Keyboard field stays null.
            if (LoadKeyboard) Keyboard = CreateAndLoadComponent<Keyboard>();
            Probe = CreateAndLoadComponent<Probe>();
            base.Initialize();
        }
    }

    class Probe : Component
    {
        public readonly List<string> Calls = new List<string>();
        /// <summary>
        /// Counts Updates received so far.
        /// </summary>
        int frames;

        public Probe(ICore core) : base(core) { }

        [ServiceDependency] public IKeyboardService Keyboard { get; set; }

        public override void Initialize() => Calls.Add("Initialize");

        public override void Update(TimeSpan elapsedTime)
        {
            Calls.Add("Update");
            // Pre-increment closes on the third Update; BeginInvoke only queues the close, so that
            // frame still gets its PreDraw, Draw and PostDraw.
            if (++frames == ProbeCore.Frames) Core.Settings.WindowedForm.BeginInvoke(new Action(Core.Settings.WindowedForm.Close));
        }

        public override void PreDraw() => Calls.Add("PreDraw");
        public override void Draw() => Calls.Add("Draw");
        public override void PostDraw() => Calls.Add("PostDraw");
        protected override void DisposeInternal() => Calls.Add("DisposeInternal");
    }

    [AutoLoad]
    class AutoProbe : Component
    {
        public static AutoProbe Last;

        public AutoProbe(ICore core) : base(core)
        {
            Last = this;
        }

        [ServiceDependency] public IKeyboardService Keyboard { get; private set; }
    }
}
