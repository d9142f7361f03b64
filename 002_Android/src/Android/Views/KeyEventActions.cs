/*
 * Constants of android/view/KeyEvent as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Views {

	public enum KeyEventActions {
		// ACTION_DOWN
		Down = 0,
		// ACTION_UP
		Up = 1,
		// ACTION_MULTIPLE
		Multiple = 2,
	}
}
