/*
 * Constants of android/media/AudioManager as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Media {

	public enum SoundEffect {
		// FX_KEY_CLICK
		KeyClick = 0,
		// FX_FOCUS_NAVIGATION_UP
		FocusNavigationUp = 1,
		// FX_FOCUS_NAVIGATION_DOWN
		FocusNavigationDown = 2,
		// FX_FOCUS_NAVIGATION_LEFT
		FocusNavigationLeft = 3,
		// FX_FOCUS_NAVIGATION_RIGHT
		FocusNavigationRight = 4,
		// FX_KEYPRESS_STANDARD
		KeypressStandard = 5,
		// FX_KEYPRESS_SPACEBAR
		KeypressSpacebar = 6,
		// FX_KEYPRESS_DELETE
		KeypressDelete = 7,
		// FX_KEYPRESS_RETURN
		KeypressReturn = 8,
	}
}
