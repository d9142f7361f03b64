/*
 * Constants of android/view/InputDevice as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Views {

	[Flags]
	public enum InputSourceType {
		// SOURCE_UNKNOWN
		Unknown = 0,
		// SOURCE_KEYBOARD
		Keyboard = 257,
		// SOURCE_DPAD
		Dpad = 513,
		// SOURCE_TOUCHSCREEN
		Touchscreen = 4098,
		// SOURCE_MOUSE
		Mouse = 8194,
		// SOURCE_TRACKBALL
		Trackball = 65540,
	}
}
