// Replacement for IrrKlang's playing sound (see ISoundEngine.cs): its position follows the time it
// has played, which stops while it is paused.
using System.Diagnostics;

namespace IrrKlang
{
	public class ISound
	{
		readonly uint length;
		readonly bool looped;
		readonly Stopwatch played = new Stopwatch();

		internal ISound(uint length, bool looped, bool paused)
		{
			this.length = length;
			this.looped = looped;
			if (!paused) played.Start();
		}

		/// <summary>
		/// From -1 (left) to 1 (right).
		/// </summary>
		public float Pan { get; set; }

		/// <summary>
		/// From 0 (silent) to 1 (full).
		/// </summary>
		public float Volume { get; set; } = 1;

		/// <summary>
		/// A sound that is not looped has finished once its whole length has played.
		/// </summary>
		public bool Finished => !looped && played.ElapsedMilliseconds >= length;

		/// <summary>
		/// In milliseconds; a looped sound starts over at its length.
		/// </summary>
		public uint PlayPosition
		{
			get
			{
				var elapsed = played.ElapsedMilliseconds;
				if (looped) return length == 0 ? 0 : (uint)(elapsed % length);
				return elapsed < length ? (uint)elapsed : length;
			}
		}

		internal void SetPaused(bool paused)
		{
			if (paused) played.Stop();
			else played.Start();
		}
	}
}
