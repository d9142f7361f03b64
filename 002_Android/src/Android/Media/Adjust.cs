/*
 * Constants of android/media/AudioManager as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Media {

	public enum Adjust {
		// ADJUST_LOWER
		Lower = -1,
		// ADJUST_SAME
		Same = 0,
		// ADJUST_RAISE
		Raise = 1,
	}
}
