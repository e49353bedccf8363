using System;
using System.IO;
using System.Threading;
using IrrKlang;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The sound engine's replacement: a 250 ms file from tests/data, and the program's 4 s music.
    /// </summary>
    public class SoundTests
    {
        readonly ISoundEngine engine = new ISoundEngine();

        // Other tests move the working folder into the content folder.
        static string InTests(string file) => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file);

        [Fact]
        public void ASoundFinishesAfterItsLengthUnlessLooped()
        {
            var source = engine.AddSoundSourceFromFile(InTests("data/short.ogg"));
            var once = engine.Play2D(source, false, false, false);
            var looped = engine.Play2D(source, true, false, false);
            Assert.False(once.Finished);
            Assert.True(once.PlayPosition < 250);

            Thread.Sleep(400);
            Assert.True(once.Finished);
            // The decoded length is a quarter second; the looped sound has started over.
            Assert.InRange(once.PlayPosition, 240u, 260u);
            Assert.False(looped.Finished);
            Assert.True(looped.PlayPosition < once.PlayPosition);
        }

        [Fact]
        public void PausedSoundsStandStillUntilResumed()
        {
            var music = engine.Play2D(engine.AddSoundSourceFromFile(InTests("Content/tintin loop.ogg")), false, false, false);
            Thread.Sleep(50);
            engine.SetAllSoundsPaused(true);
            var paused = music.PlayPosition;
            Assert.True(paused >= 50);

            Thread.Sleep(100);
            Assert.Equal(paused, music.PlayPosition);
            engine.SetAllSoundsPaused(false);
            Thread.Sleep(100);
            Assert.True(music.PlayPosition >= paused + 100);
        }

        [Fact]
        public void AMissingFileFailsWithItsName()
        {
            var error = Assert.Throws<FileNotFoundException>(() => engine.AddSoundSourceFromFile(InTests("data/missing.ogg")));
            Assert.Contains("missing.ogg", error.Message);
        }
    }
}
