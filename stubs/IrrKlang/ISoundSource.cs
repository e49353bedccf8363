// Replacement for IrrKlang's sound source (see ISoundEngine.cs): the decoded sound of one file.
using System;
using NVorbis;

namespace IrrKlang
{
	public class ISoundSource
	{
		internal ISoundSource(string fileName)
		{
			using (var reader = new VorbisReader(fileName))
			{
				var samples = new float[reader.SampleRate * reader.Channels];
				long frames = 0;
				int read;
				while ((read = reader.ReadSamples(samples, 0, samples.Length)) > 0)
					frames += read / reader.Channels;
				PlayLength = (uint)(frames * 1000 / reader.SampleRate);
			}
		}

		/// <summary>
		/// The length in milliseconds, from the decoded samples.
		/// </summary>
		internal uint PlayLength { get; }
	}
}
