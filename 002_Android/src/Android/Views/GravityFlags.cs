/*
 * Constants of android/view/Gravity as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Views {

	[Flags]
	public enum GravityFlags {
		// NO_GRAVITY
		NoGravity = 0,
		// AXIS_SPECIFIED
		AxisSpecified = 1,
		// AXIS_PULL_BEFORE
		AxisPullBefore = 2,
		// AXIS_PULL_AFTER
		AxisPullAfter = 4,
		// AXIS_CLIP
		AxisClip = 8,
		// AXIS_X_SHIFT
		AxisXShift = 0,
		// AXIS_Y_SHIFT
		AxisYShift = 4,
		// TOP
		Top = 48,
		// BOTTOM
		Bottom = 80,
		// LEFT
		Left = 3,
		// RIGHT
		Right = 5,
		// CENTER_VERTICAL
		CenterVertical = 16,
		// FILL_VERTICAL
		FillVertical = 112,
		// CENTER_HORIZONTAL
		CenterHorizontal = 1,
		// FILL_HORIZONTAL
		FillHorizontal = 7,
		// CENTER
		Center = 17,
		// FILL
		Fill = 119,
		// CLIP_VERTICAL
		ClipVertical = 128,
		// CLIP_HORIZONTAL
		ClipHorizontal = 8,
		// HORIZONTAL_GRAVITY_MASK
		HorizontalGravityMask = 7,
		// VERTICAL_GRAVITY_MASK
		VerticalGravityMask = 112,
	}
}
