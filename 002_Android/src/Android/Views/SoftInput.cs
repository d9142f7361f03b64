/*
 * Soft input mode constants of android/view/WindowManager$LayoutParams as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Views {

	[Flags]
	public enum SoftInput {
		// SOFT_INPUT_STATE_UNSPECIFIED
		StateUnspecified = 0,
		// SOFT_INPUT_STATE_UNCHANGED
		StateUnchanged = 1,
		// SOFT_INPUT_STATE_HIDDEN
		StateHidden = 2,
		// SOFT_INPUT_STATE_ALWAYS_HIDDEN
		StateAlwaysHidden = 3,
		// SOFT_INPUT_STATE_VISIBLE
		StateVisible = 4,
		// SOFT_INPUT_STATE_ALWAYS_VISIBLE
		StateAlwaysVisible = 5,
		// SOFT_INPUT_MASK_STATE
		MaskState = 15,
		// SOFT_INPUT_ADJUST_UNSPECIFIED
		AdjustUnspecified = 0,
		// SOFT_INPUT_ADJUST_RESIZE
		AdjustResize = 16,
		// SOFT_INPUT_ADJUST_PAN
		AdjustPan = 32,
		// SOFT_INPUT_MASK_ADJUST
		MaskAdjust = 240,
		// SOFT_INPUT_IS_FORWARD_NAVIGATION
		IsForwardNavigation = 256,
	}
}
