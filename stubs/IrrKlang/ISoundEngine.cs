// Replacement for the IrrKlang sound engine, with only the members the framework's sound player
// calls. It loads and decodes Ogg Vorbis files for real (through NVorbis) and keeps each playing
// sound's position, pause, pan and volume from the time played. These machines have no audio
// output, so nothing is heard.
using System.Collections.Generic;

namespace IrrKlang
{
	public class ISoundEngine
	{
		readonly List<ISound> sounds = new List<ISound>();

		/// <summary>
		/// Loads and decodes the file; a file that can't be opened fails with the open's own error.
		/// </summary>
		public ISoundSource AddSoundSourceFromFile(string fileName)
		{
			return new ISoundSource(fileName);
		}

		public ISound Play2D(ISoundSource source, bool playLooped, bool startPaused, bool enableSoundEffects)
		{
			sounds.RemoveAll(sound => sound.Finished);
			var played = new ISound(source.PlayLength, playLooped, startPaused);
			sounds.Add(played);
			return played;
		}

		/// <summary>
		/// Pauses or resumes every sound playing now.
		/// </summary>
		public void SetAllSoundsPaused(bool paused)
		{
			foreach (var sound in sounds)
				sound.SetPaused(paused);
		}
	}
}
