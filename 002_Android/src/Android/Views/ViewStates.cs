/*
 * Constants of android/view/View as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Views {

	public enum ViewStates {
		// VISIBLE
		Visible = 0,
		// INVISIBLE
		Invisible = 4,
		// GONE
		Gone = 8,
	}
}
