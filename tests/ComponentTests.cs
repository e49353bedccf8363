/*
 * Each test builds a Harness core, loads one named demo component, and runs it for a set number of
 * frames. Where the component reacts to input, a ScriptedKeyboard or ScriptedMouse is loaded in
 * setup so the component's input dependency receives it. The checks read two outputs: the
 * DebuggingBag lines that Harness's Closer copies into BagByFrame on every Update, and the engine
 * trace lines appended to the trace file during the run. Script frame numbers and BagByFrame
 * indices both start at zero, because the scripted devices start at -1 and count up in Update.
 */
using System.Linq;
using ComponentFramework.Structures;
using RALVEVEX;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Each test component of the program, run in the real core for a few frames.
    /// </summary>
    [Collection("Core")]
    public class ComponentTests
    {
        [Fact]
        public void KeyboardTestShowsEachKeyState()
        {
            // Indexed by frame, so key A is Down on frame 0, Pressed on frame 1 and Released on
            // frame 2.
            var states = new[] { ButtonState.Down, ButtonState.Pressed, ButtonState.Released };
            var run = Harness.Run(3, core =>
            {
                // Every key other than A stays Up, which is why each frame's bag holds exactly one
                // line.
                core.CreateAndLoadComponent<ScriptedKeyboard>().Script = (frame, key) => key == CONST_TV_KEY.TV_KEY_A ? states[frame] : ButtonState.Up;
                core.Load("KeyboardTest");
            });

            // The double space after the colon is part of the line the component writes.
            Assert.Equal(new[] { "TV_KEY_A:  is down" }, run.BagByFrame[0]);
            Assert.Equal(new[] { "TV_KEY_A:  was pressed" }, run.BagByFrame[1]);
            Assert.Equal(new[] { "TV_KEY_A:  was released" }, run.BagByFrame[2]);
        }

        [Fact]
        public void MouseTestShowsTheMouse()
        {
            var run = Harness.Run(2, core => core.Load("MouseTest"));

            // Only the text before the first colon is compared, in the order the lines were put;
            // of the values, only the left button's line is checked.
            var keys = run.BagByFrame[1].Select(line => line.Split(':')[0]);
            Assert.Equal(new[] { "Mouse position", "Mouse movement", "Mousewheel turns", "Mouse left button", "Mouse midle button", "Mouse right button" }, keys);
            // ScriptedMouse is not loaded here, so the left button reads Up with no time held.
            Assert.Contains("Mouse left button: Up (down for 0s)", run.BagByFrame[1]);
        }

        [Fact]
        public void EasingTestDrawsALabelledCurvePerTypeInThreeRows()
        {
            var run = Harness.Run(1, core => core.Load("EasingTest"));

            // 800 by 600 pixels: four columns of (800 - 5 * 15) / 4 = 181 pixels, rows 160 high.
            var labels = run.Trace.Where(line => line.StartsWith("CTVScreen2DText_TextureFont_DrawText(")).Select(line => line.Split('"')[1] + line.Split('"')[2].Split(',')[1] + line.Split('"')[2].Split(',')[2]).ToArray();
            // Each label is the drawn text followed by the next two call arguments; x steps by 181
            // + 15 = 196 per column, giving 15, 211, 407, 603, and labels.Skip(8) is the third row
            // of four.
            Assert.Equal(new[] { "Linear 15 190", "EaseIn 211 190", "EaseOut 407 190", "EaseInOut 603 190" }, labels.Take(4));
            Assert.Equal(new[] { "Linear 15 570", "EaseIn 211 570", "EaseOut 407 570", "EaseInOut 603 570" }, labels.Skip(8));
            // Twelve curves, four easing types in each of three rows, each drawn with as many
            // lines as a column is pixels wide: 12 * 181 = 2172.
            Assert.Equal(12 * 181, run.Count("CTVScreen2DImmediate::Draw_Line"));
        }

        [Fact]
        public void ThreadPoolTestTimesBothRuns()
        {
            var run = Harness.Run(2, core => core.Load("ThreadPoolTest"));

            // Both timings are read from frame 1's bag, in order: single-threaded first.
            Assert.Matches(@"^Single-threaded run took: \d+ ticks$", run.BagByFrame[1][0]);
            Assert.Matches(@"^Dual-threaded run took: \d+ ticks$", run.BagByFrame[1][1]);
        }

        [Fact]
        public void PhysicsTestShootsABallOnAClick()
        {
            var run = Harness.Run(3, core =>
            {
                // The button is up on frame 0 and held from frame 1, so its state goes Down on
                // frame 1 and Pressed on frame 2; exactly one sphere and one velocity call mean
                // the shot fires once per click, not on every held frame.
                core.CreateAndLoadComponent<ScriptedMouse>().LeftDown = frame => frame >= 1;
                core.Load("PhysicsTest");
            });

            // Fifty teapots; with the floor and the ball this gives the 52 bodies below.
            Assert.Equal(50, run.Count("CTVMesh_CreateTeapot"));
            // The teapots, the floor and one ball become bodies; the floor is frozen.
            Assert.Equal(52, run.Count("CTVPhysics_CreateMeshBody"));
            Assert.Equal(1, run.Count("CTVPhysics_FreezeBody"));
            Assert.Equal(1, run.Count("CTVMesh_CreateSphere"));
            Assert.Equal(1, run.Count("CTVPhysics_SetBodyLinearVelocity"));
            // Simulate runs once a frame.
            Assert.Equal(3, run.Count("CTVPhysics_Simulate"));
        }

        [Fact]
        public void DollyZoomNarrowsTheViewAndSpaceJumpsToTheEnd()
        {
            // Space goes down on frame 2 and is held through frame 5, as a key really goes.
            var run = Harness.Run(7, core =>
            {
                // Frames 0 and 1 Up, frame 2 Down, frames 3 to 5 Pressed, frame 6 Up again; every
                // other key is always Up.
                core.CreateAndLoadComponent<ScriptedKeyboard>().Script = (frame, key) => key != CONST_TV_KEY.TV_KEY_SPACE || frame < 2 || frame > 5 ? ButtonState.Up : frame == 2 ? ButtonState.Down : ButtonState.Pressed;
                core.Load("DollyZoom");
            });

            // Reads the number after "FOV: " on the first bag line of a frame.
            float Fov(int frame) => float.Parse(run.BagByFrame[frame][0].Substring("FOV: ".Length));
            Assert.Equal(25, run.Count("CTVMesh_CreateTeapot"));
            Assert.Equal(new[] { "FOV", "Distance", "Near Plane", "Far Plane" }, run.BagByFrame[0].Select(line => line.Split(':')[0]));
            // The view starts close to 90 degrees and narrows as the transition runs.
            Assert.InRange(Fov(0), 89, 90);
            Assert.True(Fov(1) < Fov(0));
            // Space jumped the time to the end of the transition and reversed it once: the view
            // widens again on every frame after, while the key is still held.
            Assert.InRange(Fov(3), 0, 10);
            // Frames 4, 5 and 6 each widen, including frame 6 after the key is up.
            for (int frame = 4; frame < 7; frame++) Assert.True(Fov(frame) > Fov(frame - 1));
        }

        [Fact]
        public void SoundTestPlaysPansAndPauses()
        {
            // One key per frame, frames 0 to 6: 0, Space, Left, Left, P, 0, 0.
            var keys = new[] { CONST_TV_KEY.TV_KEY_0, CONST_TV_KEY.TV_KEY_SPACE, CONST_TV_KEY.TV_KEY_LEFT, CONST_TV_KEY.TV_KEY_LEFT, CONST_TV_KEY.TV_KEY_P, CONST_TV_KEY.TV_KEY_0, CONST_TV_KEY.TV_KEY_0 };
            var run = Harness.Run(keys.Length, core =>
            {
                // Set in setup, before the component is loaded.
                core.ContentRoot = "Content";
                // Left reads as Pressed, a held key, on its frames; every other scripted key reads
                // as Down, its first frame.
                core.CreateAndLoadComponent<ScriptedKeyboard>().Script = (frame, key) => key != keys[frame] ? ButtonState.Up : key == CONST_TV_KEY.TV_KEY_LEFT ? ButtonState.Pressed : ButtonState.Down;
                core.Load("SoundTest");
            });

            // Finds the one line starting with the key and returns what follows "key: ".
            string Entry(int frame, string key) => run.BagByFrame[frame].Single(line => line.StartsWith(key + ": ")).Substring(key.Length + 2);
            // Space on frame 1 starts a new sound instance.
            Assert.StartsWith("Address ", Entry(1, "New sound instance started"));
            // Left held on frames 2 and 3 moves the pan value up between them.
            Assert.True(float.Parse(Entry(3, "Sound pan")) > float.Parse(Entry(2, "Sound pan")));
            // The music keeps playing from frame 1 to frame 3.
            Assert.True(int.Parse(Entry(3, "Music play position")) > int.Parse(Entry(1, "Music play position")));
            // P paused both sounds on frame 4: the music stands still.
            Assert.Equal(Entry(5, "Music play position"), Entry(6, "Music play position"));
        }

        [Fact]
        public void GamepadsTestShowsFourDisconnectedPads()
        {
            var run = Harness.Run(1, core => core.Load("GamepadsTest"));

            // One line per pad, in pad order, all reported as not connected.
            Assert.Equal(new[] { "Gamepad One,  Connected?: False", "Gamepad Two,  Connected?: False", "Gamepad Three,  Connected?: False", "Gamepad Four,  Connected?: False" }, run.BagByFrame[0]);
        }

        [Fact]
        public void PoissonDiskTestDrawsEverySampleTwice()
        {
            var run = Harness.Run(1, core => core.Load("PoissonDiskTest"));

            var points = run.Trace.Where(line => line.StartsWith("CTVScreen2DImmediate::Draw_Point(")).ToArray();
            // Each sample is drawn twice, so the count is even.
            Assert.True(points.Length > 1000 && points.Length % 2 == 0);
            // The first sample is the disk's centre: at 27.5% and 72.5% of the width, half the height.
            Assert.StartsWith("CTVScreen2DImmediate::Draw_Point(220, 300,", points[0]);
            // On the 800 by 600 window: 0.275 * 800 = 220, 0.725 * 800 = 580, and 600 / 2 = 300.
            Assert.StartsWith("CTVScreen2DImmediate::Draw_Point(580, 300,", points[1]);
        }
    }
}
