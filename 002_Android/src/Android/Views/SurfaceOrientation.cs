/*
 * Rotation constants of android/view/Surface as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Views {

	public enum SurfaceOrientation {
		// ROTATION_0
		Rotation0 = 0,
		// ROTATION_90
		Rotation90 = 1,
		// ROTATION_180
		Rotation180 = 2,
		// ROTATION_270
		Rotation270 = 3,
	}
}
