/*
 * Memory type constants of android/view/WindowManager$LayoutParams as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Views {

	public enum MemoryType {
		// MEMORY_TYPE_NORMAL
		Normal = 0,
		// MEMORY_TYPE_HARDWARE
		Hardware = 1,
		// MEMORY_TYPE_GPU
		Gpu = 2,
		// MEMORY_TYPE_PUSH_BUFFERS
		PushBuffers = 3,
	}
}
