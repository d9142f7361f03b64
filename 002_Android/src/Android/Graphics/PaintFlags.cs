/*
 * Constants of android/graphics/Paint as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Graphics {

	[global::System.Flags]
	public enum PaintFlags {
		// ANTI_ALIAS_FLAG
		AntiAlias = 1,
		// FILTER_BITMAP_FLAG
		FilterBitmap = 2,
		// DITHER_FLAG
		Dither = 4,
		// UNDERLINE_TEXT_FLAG
		UnderlineText = 8,
		// STRIKE_THRU_TEXT_FLAG
		StrikeThruText = 16,
		// FAKE_BOLD_TEXT_FLAG
		FakeBoldText = 32,
		// LINEAR_TEXT_FLAG
		LinearText = 64,
		// SUBPIXEL_TEXT_FLAG
		SubpixelText = 128,
		// DEV_KERN_TEXT_FLAG
		DevKernText = 256,
	}
}
