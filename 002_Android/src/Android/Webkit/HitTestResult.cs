/*
 * Constants of android/webkit/WebView$HitTestResult as a managed enum; values are those of the Android API and travel from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Webkit {

	public enum HitTestResult {
		// UNKNOWN_TYPE
		UnknownType = 0,
		// ANCHOR_TYPE
		AnchorType = 1,
		// PHONE_TYPE
		PhoneType = 2,
		// GEO_TYPE
		GeoType = 3,
		// EMAIL_TYPE
		EmailType = 4,
		// IMAGE_TYPE
		ImageType = 5,
		// IMAGE_ANCHOR_TYPE
		ImageAnchorType = 6,
		// SRC_ANCHOR_TYPE
		SrcAnchorType = 7,
		// SRC_IMAGE_ANCHOR_TYPE
		SrcImageAnchorType = 8,
		// EDIT_TEXT_TYPE
		EditTextType = 9,
	}
}
