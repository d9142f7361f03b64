/*
 * Constants of android/hardware/Camera$CameraInfo as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Hardware {

	public enum CameraFacing {
		// CAMERA_FACING_BACK
		Back = 0,
		// CAMERA_FACING_FRONT
		Front = 1,
	}
}
