/*
 * Transcript modes of android/widget/AbsListView as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Widget {

	public enum TranscriptMode {
		// TRANSCRIPT_MODE_DISABLED
		Disabled = 0,
		// TRANSCRIPT_MODE_NORMAL
		Normal = 1,
		// TRANSCRIPT_MODE_ALWAYS_SCROLL
		AlwaysScroll = 2,
	}
}
