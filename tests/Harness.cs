using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ComponentFramework.Components;
using ComponentFramework.Core;
using ComponentFramework.Structures;
using RALVEVEX;
using SlimDX;

namespace Tests
{
    /// <summary>
    /// Runs the real core with the components a test loads, for a number of frames, and keeps the
    /// debugging bag of each frame and the engine trace of the run.
    /// </summary>
    class Harness : Core
    {
        static readonly string TraceFile = Path.GetTempFileName();
        readonly int frames;
        readonly Action<Harness> setup;
        public DebuggingBag Bag;
        public readonly List<string[]> BagByFrame = new List<string[]>();
        public string[] Trace;

        Harness(int frames, Action<Harness> setup)
        {
            this.frames = frames;
            this.setup = setup;
        }

        public static Harness Run(int frames, Action<Harness> setup)
        {
            var harness = new Harness(frames, setup);
            Module.tracePath = TraceFile;
            var start = new FileInfo(TraceFile).Length;
            harness.Run();
            using (var stream = new FileStream(TraceFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                stream.Seek(start, SeekOrigin.Begin);
                harness.Trace = new StreamReader(stream).ReadToEnd().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            }
            return harness;
        }

        /// <summary>
        /// Loads a component of the program by its class name, as the command line does.
        /// </summary>
        public Component Load(string name)
        {
            return CreateAndLoadComponent(typeof(ComponentFrameworkTests.Components.KeyboardTest).Assembly.GetType("ComponentFrameworkTests.Components." + name, true));
        }

        protected override void Initialize()
        {
            Bag = CreateAndLoadComponent<DebuggingBag>();
            setup(this);
            CreateAndLoadComponent<Closer>();
            base.Initialize();
        }

        public int Count(string entryPoint) => Trace.Count(line => line.StartsWith(entryPoint + "("));

        class Closer : Component
        {
            public Closer(ICore core) : base(core) { }

            public override void Update(TimeSpan elapsedTime)
            {
                var harness = (Harness)Core;
                harness.BagByFrame.Add(harness.Bag.Lines.ToArray());
                // Closed between frames, as a user closes it.
                if (harness.BagByFrame.Count == harness.frames) Core.Settings.WindowedForm.BeginInvoke(new Action(Core.Settings.WindowedForm.Close));
            }
        }
    }

    /// <summary>
    /// A keyboard whose key states a test sets for each frame.
    /// </summary>
    class ScriptedKeyboard : Component, IKeyboardService
    {
        public Func<int, CONST_TV_KEY, ButtonState> Script = (frame, key) => ButtonState.Up;
        int frame = -1;

        public ScriptedKeyboard(ICore core) : base(core) { }

        public override void Update(TimeSpan elapsedTime) => frame++;

        public ButtonState GetKeyState(CONST_TV_KEY key) => Script(frame, key);
        public IEnumerable<CONST_TV_KEY> Down => InState(ButtonState.Down);
        public IEnumerable<CONST_TV_KEY> Pressed => InState(ButtonState.Pressed);
        public IEnumerable<CONST_TV_KEY> Released => InState(ButtonState.Released);

        IEnumerable<CONST_TV_KEY> InState(ButtonState state) =>
            Enum.GetValues(typeof(CONST_TV_KEY)).Cast<CONST_TV_KEY>().Distinct().Where(key => Script(frame, key) == state).ToList();
    }

    /// <summary>
    /// A mouse that stays still, with the left button down on the frames a test chooses.
    /// </summary>
    class ScriptedMouse : Component, IMouseService
    {
        public Func<int, bool> LeftDown = frame => false;
        int frame = -1;

        public ScriptedMouse(ICore core) : base(core) { }

        public Vector2 Position => Vector2.Zero;
        public Vector2 Movement => Vector2.Zero;
        public float WheelTurns => 0;
        public TimedButtonState LeftButton { get; } = new TimedButtonState();
        public TimedButtonState MiddleButton { get; } = new TimedButtonState();
        public TimedButtonState RightButton { get; } = new TimedButtonState();

        public override void Update(TimeSpan elapsedTime) => LeftButton.Update(LeftDown(++frame), elapsedTime);
    }
}
