/*
 * Constants of android/media/AudioManager as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Media {

	public enum ScoAudioState {
		// SCO_AUDIO_STATE_ERROR
		Error = -1,
		// SCO_AUDIO_STATE_DISCONNECTED
		Disconnected = 0,
		// SCO_AUDIO_STATE_CONNECTED
		Connected = 1,
		// SCO_AUDIO_STATE_CONNECTING
		Connecting = 2,
	}
}
