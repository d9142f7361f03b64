/*
 * META_* constants of android/text/method/MetaKeyKeyListener as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Text.Method {

	[Flags]
	public enum MetaStates {
		// META_SHIFT_ON
		ShiftOn = 1,
		// META_ALT_ON
		AltOn = 2,
		// META_SYM_ON
		SymOn = 4,
		// META_CAP_LOCKED
		CapLocked = 256,
		// META_ALT_LOCKED
		AltLocked = 512,
		// META_SYM_LOCKED
		SymLocked = 1024,
	}
}
