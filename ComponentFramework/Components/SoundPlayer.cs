/*
 * Wraps one sound engine, created with the component, that loads sound files from the content
 * folder and plays them in 2D.
 */
using System.IO;
using ComponentFramework.Core;
using IrrKlang;

namespace ComponentFramework.Components
{
	/// <summary>
	/// Plays sounds through the sound engine.
	/// </summary>
	public class SoundPlayer : Component, ISoundPlayerService
	{
		readonly ISoundEngine engine = new ISoundEngine();
		bool paused;

		public SoundPlayer(ICore core) : base(core) { }

		public ISoundSource Load(string file)
		{
			// With no content root set, the file name is combined with an empty folder and so
			// stays as given.
			return engine.AddSoundSourceFromFile(Path.Combine(Core.ContentRoot ?? "", file));
		}

		public ISound Play(ISoundSource source)
		{
			return Play(source, false);
		}

		public ISound Play(ISoundSource source, bool looped)
		{
			return engine.Play2D(source, looped, false, false);
		}

		public bool Paused
		{
			get { return paused; }
			set
			{
				// The getter reports this stored flag, not a value read back from the engine.
				paused = value;
				engine.SetAllSoundsPaused(value);
			}
		}
	}
}
