/*
 * Constants of android/media/AudioManager as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Media {

	public enum Mode {
		// MODE_INVALID
		Invalid = -2,
		// MODE_CURRENT
		Current = -1,
		// MODE_NORMAL
		Normal = 0,
		// MODE_RINGTONE
		Ringtone = 1,
		// MODE_IN_CALL
		InCall = 2,
		// MODE_IN_COMMUNICATION
		InCommunication = 3,
	}
}
