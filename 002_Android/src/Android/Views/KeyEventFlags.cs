/*
 * Constants of android/view/KeyEvent as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Views {

	[Flags]
	public enum KeyEventFlags {
		// FLAG_WOKE_HERE
		WokeHere = 1,
		// FLAG_SOFT_KEYBOARD
		SoftKeyboard = 2,
		// FLAG_KEEP_TOUCH_MODE
		KeepTouchMode = 4,
		// FLAG_FROM_SYSTEM
		FromSystem = 8,
		// FLAG_EDITOR_ACTION
		EditorAction = 16,
		// FLAG_CANCELED
		Canceled = 32,
	}
}
