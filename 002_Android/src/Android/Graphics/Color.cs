/*
 * android.graphics.Color as the managed value the bindings pass to and from Java: a 32-bit ARGB
 * int wrapped in a struct (new Color (int) from Java, ToArgb () back to Java).
 */
using System;

namespace Android.Graphics {

	public partial struct Color {

		int color;

		public Color (int argb)
		{
			color = argb;
		}

		public int ToArgb ()
		{
			return color;
		}
	}
}
