/*
 * Constants of android/view/accessibility/AccessibilityEvent as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Views.Accessibility {

	[Flags]
	public enum EventTypes {
		// TYPE_VIEW_CLICKED
		ViewClicked = 1,
		// TYPE_VIEW_LONG_CLICKED
		ViewLongClicked = 2,
		// TYPE_VIEW_SELECTED
		ViewSelected = 4,
		// TYPE_VIEW_FOCUSED
		ViewFocused = 8,
		// TYPE_VIEW_TEXT_CHANGED
		ViewTextChanged = 16,
		// TYPE_WINDOW_STATE_CHANGED
		WindowStateChanged = 32,
		// TYPE_NOTIFICATION_STATE_CHANGED
		NotificationStateChanged = 64,
	}
}
