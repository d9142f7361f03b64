/*
 * Constants of android/media/AudioManager as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Media {

	public enum Stream {
		// STREAM_VOICE_CALL
		VoiceCall = 0,
		// STREAM_SYSTEM
		System = 1,
		// STREAM_RING
		Ring = 2,
		// STREAM_MUSIC
		Music = 3,
		// STREAM_ALARM
		Alarm = 4,
		// STREAM_NOTIFICATION
		Notification = 5,
		// STREAM_DTMF
		Dtmf = 8,
	}
}
