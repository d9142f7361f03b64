/*
 * DIR_* constants of android/text/Layout as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Text {

	public enum TextLayoutDirection {
		// DIR_RIGHT_TO_LEFT
		RightToLeft = -1,
		// DIR_LEFT_TO_RIGHT
		LeftToRight = 1,
	}
}
