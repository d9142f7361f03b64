/*
 * Constants of android/media/AudioManager as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Media {

	public enum RingerMode {
		// RINGER_MODE_SILENT
		Silent = 0,
		// RINGER_MODE_VIBRATE
		Vibrate = 1,
		// RINGER_MODE_NORMAL
		Normal = 2,
	}
}
