/*
 * Constants of android/view/KeyEvent as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Views {

	public enum Keycode {
		// KEYCODE_UNKNOWN
		Unknown = 0,
		// KEYCODE_BACK
		Back = 4,
		// KEYCODE_ENTER
		Enter = 66,
	}
}
