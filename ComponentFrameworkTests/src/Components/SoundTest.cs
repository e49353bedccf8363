/*
 * Exercises the sound player service: Initialize loads a music track and a wind effect and starts
 * the music looping at once. Each Update reports the music position to the debugging bag and
 * toggles the player's pause flag on P. It forgets the tracked wind instance once that instance
 * has finished and starts a new one on space. While an instance is tracked, the arrow keys steer
 * its pan and volume.
 */
using System;
using ComponentFramework.Components;
using ComponentFramework.Core;
using ComponentFramework.Structures;
using IrrKlang;
using RALVEVEX;
using SlimDX;
using Keyboard = ComponentFramework.Components.Keyboard;

namespace ComponentFrameworkTests.Components {
	internal class SoundTest : Component {
		public SoundTest(ICore core) : base(core) { }

		[ServiceDependency] private ISoundPlayerService SoundPlayer { get; set; }
		[ServiceDependency] private IDebuggingBagService DebuggingBag { get; set; }
		[ServiceDependency] private IKeyboardService Keyboard { get; set; }

		private ISoundSource music;
		private ISoundSource sound;

		private ISound musicInstance;
		private ISound soundInstance;

		public override void Initialize() {
			music = SoundPlayer.Load("tintin loop.ogg");
			sound = SoundPlayer.Load("wind.ogg");

			musicInstance = SoundPlayer.Play(music, true);
		}

		public override void Update(TimeSpan elapsedTime) {
			DebuggingBag.Put("Music play position", musicInstance.PlayPosition);

			if(Keyboard.GetKeyState(CONST_TV_KEY.TV_KEY_P) == ButtonState.Down)
				SoundPlayer.Paused = !SoundPlayer.Paused;

			// Check to see if the sound got removed from playback
			if(soundInstance != null && soundInstance.Finished) {
				DebuggingBag.Put("Sound instance finished", "Address " + soundInstance.GetHashCode());
				soundInstance = null;
			}

			if(Keyboard.GetKeyState(CONST_TV_KEY.TV_KEY_SPACE) == ButtonState.Down) {
				// Only the latest wind instance is tracked; starting another one replaces the
				// reference.
				soundInstance = SoundPlayer.Play(sound);
				DebuggingBag.Put("New sound instance started", "Address " + soundInstance.GetHashCode());
			}

			if(soundInstance != null) {
				// Pan moves by the elapsed seconds within -1..1, so a full sweep takes two seconds
				// of held key; left raises it and right lowers it.
				if(Keyboard.GetKeyState(CONST_TV_KEY.TV_KEY_LEFT) == ButtonState.Pressed)
					soundInstance.Pan = (float) Math.Min(soundInstance.Pan + elapsedTime.TotalSeconds, 1);
				if(Keyboard.GetKeyState(CONST_TV_KEY.TV_KEY_RIGHT) == ButtonState.Pressed)
					soundInstance.Pan = (float) Math.Max(soundInstance.Pan - elapsedTime.TotalSeconds, -1);

				// Volume moves the same way within 0..1, so the full range takes one second.
				if(Keyboard.GetKeyState(CONST_TV_KEY.TV_KEY_UP) == ButtonState.Pressed)
					soundInstance.Volume = (float) Math.Min(soundInstance.Volume + elapsedTime.TotalSeconds, 1);
				if(Keyboard.GetKeyState(CONST_TV_KEY.TV_KEY_DOWN) == ButtonState.Pressed)
					soundInstance.Volume = (float) Math.Max(soundInstance.Volume - elapsedTime.TotalSeconds, 0);

				DebuggingBag.Put("Sound pan", soundInstance.Pan);
				DebuggingBag.Put("Sound volume", soundInstance.Volume);
			}
		}
	}
}
