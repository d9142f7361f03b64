/*
 * Constants of android/view/View as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Views {

	public enum FocusablesFlags {
		// FOCUSABLES_ALL
		All = 0,
		// FOCUSABLES_TOUCH_MODE
		TouchMode = 1,
	}
}
