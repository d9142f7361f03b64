/*
 * Constants of android/view/KeyEvent as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Views {

	[Flags]
	public enum MetaKeyStates {
		// 0
		None = 0,
		// META_SHIFT_ON
		ShiftOn = 1,
		// META_ALT_ON
		AltOn = 2,
		// META_SYM_ON
		SymOn = 4,
	}
}
