/*
 * Constants of android/media/AudioManager as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Media {

	[global::System.Flags]
	public enum VolumeNotificationFlags {
		// FLAG_SHOW_UI
		ShowUi = 1,
		// FLAG_ALLOW_RINGER_MODES
		AllowRingerModes = 2,
		// FLAG_PLAY_SOUND
		PlaySound = 4,
		// FLAG_REMOVE_SOUND_AND_VIBRATE
		RemoveSoundAndVibrate = 8,
		// FLAG_VIBRATE
		Vibrate = 16,
	}
}
