/*
 * Window flag constants of android/view/WindowManager$LayoutParams as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Views {

	[Flags]
	public enum WindowManagerFlags {
		// FLAG_ALLOW_LOCK_WHILE_SCREEN_ON
		AllowLockWhileScreenOn = 1,
		// FLAG_DIM_BEHIND
		DimBehind = 2,
		// FLAG_BLUR_BEHIND
		BlurBehind = 4,
		// FLAG_NOT_FOCUSABLE
		NotFocusable = 8,
		// FLAG_NOT_TOUCHABLE
		NotTouchable = 16,
		// FLAG_NOT_TOUCH_MODAL
		NotTouchModal = 32,
		// FLAG_TOUCHABLE_WHEN_WAKING
		TouchableWhenWaking = 64,
		// FLAG_KEEP_SCREEN_ON
		KeepScreenOn = 128,
		// FLAG_LAYOUT_IN_SCREEN
		LayoutInScreen = 256,
		// FLAG_LAYOUT_NO_LIMITS
		LayoutNoLimits = 512,
		// FLAG_FULLSCREEN
		Fullscreen = 1024,
		// FLAG_FORCE_NOT_FULLSCREEN
		ForceNotFullscreen = 2048,
		// FLAG_DITHER
		Dither = 4096,
		// FLAG_SECURE
		Secure = 8192,
		// FLAG_SCALED
		Scaled = 16384,
		// FLAG_IGNORE_CHEEK_PRESSES
		IgnoreCheekPresses = 32768,
		// FLAG_LAYOUT_INSET_DECOR
		LayoutInsetDecor = 65536,
		// FLAG_ALT_FOCUSABLE_IM
		AltFocusableIm = 131072,
		// FLAG_WATCH_OUTSIDE_TOUCH
		WatchOutsideTouch = 262144,
		// FLAG_SHOW_WHEN_LOCKED
		ShowWhenLocked = 524288,
		// FLAG_SHOW_WALLPAPER
		ShowWallpaper = 1048576,
		// FLAG_TURN_SCREEN_ON
		TurnScreenOn = 2097152,
		// FLAG_DISMISS_KEYGUARD
		DismissKeyguard = 4194304,
	}
}
