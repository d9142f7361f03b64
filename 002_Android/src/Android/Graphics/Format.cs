/*
 * Constants of android/graphics/PixelFormat as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Graphics {

	public enum Format {
		// UNKNOWN
		Unknown = 0,
		// TRANSLUCENT
		Translucent = -3,
		// TRANSPARENT
		Transparent = -2,
		// OPAQUE
		Opaque = -1,
		// RGBA_8888
		Rgba8888 = 1,
		// RGBX_8888
		Rgbx8888 = 2,
		// RGB_888
		Rgb888 = 3,
		// RGB_565
		Rgb565 = 4,
		// RGBA_5551
		Rgba5551 = 6,
		// RGBA_4444
		Rgba4444 = 7,
		// A_8
		A8 = 8,
		// L_8
		L8 = 9,
		// LA_88
		La88 = 10,
		// RGB_332
		Rgb332 = 11,
	}
}
