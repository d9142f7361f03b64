/*
 * Constants of android/media/AudioManager as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Media {

	public enum AudioFocusRequest {
		// AUDIOFOCUS_REQUEST_FAILED
		Failed = 0,
		// AUDIOFOCUS_REQUEST_GRANTED
		Granted = 1,
	}
}
