/*
 * Constants of android/media/AudioManager as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Media {

	public enum VibrateSetting {
		// VIBRATE_SETTING_OFF
		Off = 0,
		// VIBRATE_SETTING_ON
		On = 1,
		// VIBRATE_SETTING_ONLY_SILENT
		OnlySilent = 2,
	}
}
