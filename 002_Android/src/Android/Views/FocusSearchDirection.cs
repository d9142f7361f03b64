/*
 * Constants of android/view/View as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Views {

	public enum FocusSearchDirection {
		// FOCUS_BACKWARD
		Backward = 1,
		// FOCUS_FORWARD
		Forward = 2,
		// FOCUS_LEFT
		Left = 17,
		// FOCUS_UP
		Up = 33,
		// FOCUS_RIGHT
		Right = 66,
		// FOCUS_DOWN
		Down = 130,
	}
}
