/*
 * Constants of android/media/AudioManager as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Media {

	public enum VibrateType {
		// VIBRATE_TYPE_RINGER
		Ringer = 0,
		// VIBRATE_TYPE_NOTIFICATION
		Notification = 1,
	}
}
