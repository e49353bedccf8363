using IrrKlang;

namespace ComponentFramework.Components
{
	public interface ISoundPlayerService
	{
		/// <summary>
		/// Loads a sound file from the content folder.
		/// </summary>
		ISoundSource Load(string file);

		/// <summary>
		/// Plays the sound once.
		/// </summary>
		ISound Play(ISoundSource source);

		ISound Play(ISoundSource source, bool looped);

		/// <summary>
		/// Pauses or resumes every sound.
		/// </summary>
		bool Paused { get; set; }
	}
}
