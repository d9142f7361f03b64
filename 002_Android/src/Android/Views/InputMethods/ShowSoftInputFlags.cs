/*
 * SHOW_* flags of android/view/inputmethod/InputMethod as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Views.InputMethods {

	[Flags]
	public enum ShowSoftInputFlags {
		None = 0,
		// SHOW_EXPLICIT
		Explicit = 1,
		// SHOW_FORCED
		Forced = 2,
	}
}
