/*
 * Scroll states of android/widget/AbsListView$OnScrollListener as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Widget {

	public enum ScrollState {
		// SCROLL_STATE_IDLE
		Idle = 0,
		// SCROLL_STATE_TOUCH_SCROLL
		TouchScroll = 1,
		// SCROLL_STATE_FLING
		Fling = 2,
	}
}
