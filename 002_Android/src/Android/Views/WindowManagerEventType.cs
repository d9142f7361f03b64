/*
 * Change flags of android/view/WindowManager$LayoutParams as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Views {

	[Flags]
	public enum WindowManagerEventType {
		// LAYOUT_CHANGED
		LayoutChanged = 1,
		// TYPE_CHANGED
		TypeChanged = 2,
		// FLAGS_CHANGED
		FlagsChanged = 4,
		// FORMAT_CHANGED
		FormatChanged = 8,
		// ANIMATION_CHANGED
		AnimationChanged = 16,
		// DIM_AMOUNT_CHANGED
		DimAmountChanged = 32,
		// TITLE_CHANGED
		TitleChanged = 64,
		// ALPHA_CHANGED
		AlphaChanged = 128,
		// MEMORY_TYPE_CHANGED
		MemoryTypeChanged = 256,
		// SOFT_INPUT_MODE_CHANGED
		SoftInputModeChanged = 512,
		// SCREEN_ORIENTATION_CHANGED
		ScreenOrientationChanged = 1024,
		// SCREEN_BRIGHTNESS_CHANGED
		ScreenBrightnessChanged = 2048,
	}
}
