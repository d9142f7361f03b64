/*
 * EAST_ASIAN_WIDTH_* constants of android/text/AndroidCharacter as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Text {

	public enum EastAsianWidth {
		// EAST_ASIAN_WIDTH_NEUTRAL
		AsianWidthNeutral = 0,
		// EAST_ASIAN_WIDTH_AMBIGUOUS
		AsianWidthAmbiguous = 1,
		// EAST_ASIAN_WIDTH_HALF_WIDTH
		AsianWidthHalfWidth = 2,
		// EAST_ASIAN_WIDTH_FULL_WIDTH
		AsianWidthFullWidth = 3,
		// EAST_ASIAN_WIDTH_WIDE
		AsianWidthWide = 4,
		// EAST_ASIAN_WIDTH_NARROW
		AsianWidthNarrow = 5,
	}
}
