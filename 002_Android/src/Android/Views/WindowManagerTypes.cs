/*
 * Window type constants of android/view/WindowManager$LayoutParams as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Views {

	public enum WindowManagerTypes {
		// FIRST_APPLICATION_WINDOW
		FirstApplicationWindow = 1,
		// TYPE_BASE_APPLICATION
		BaseApplication = 1,
		// TYPE_APPLICATION
		Application = 2,
		// TYPE_APPLICATION_STARTING
		ApplicationStarting = 3,
		// LAST_APPLICATION_WINDOW
		LastApplicationWindow = 99,
		// FIRST_SUB_WINDOW
		FirstSubWindow = 1000,
		// TYPE_APPLICATION_PANEL
		ApplicationPanel = 1000,
		// TYPE_APPLICATION_MEDIA
		ApplicationMedia = 1001,
		// TYPE_APPLICATION_SUB_PANEL
		ApplicationSubPanel = 1002,
		// TYPE_APPLICATION_ATTACHED_DIALOG
		ApplicationAttachedDialog = 1003,
		// LAST_SUB_WINDOW
		LastSubWindow = 1999,
		// FIRST_SYSTEM_WINDOW
		FirstSystemWindow = 2000,
		// TYPE_STATUS_BAR
		StatusBar = 2000,
		// TYPE_SEARCH_BAR
		SearchBar = 2001,
		// TYPE_PHONE
		Phone = 2002,
		// TYPE_SYSTEM_ALERT
		SystemAlert = 2003,
		// TYPE_KEYGUARD
		Keyguard = 2004,
		// TYPE_TOAST
		Toast = 2005,
		// TYPE_SYSTEM_OVERLAY
		SystemOverlay = 2006,
		// TYPE_PRIORITY_PHONE
		PriorityPhone = 2007,
		// TYPE_SYSTEM_DIALOG
		SystemDialog = 2008,
		// TYPE_KEYGUARD_DIALOG
		KeyguardDialog = 2009,
		// TYPE_SYSTEM_ERROR
		SystemError = 2010,
		// TYPE_INPUT_METHOD
		InputMethod = 2011,
		// TYPE_INPUT_METHOD_DIALOG
		InputMethodDialog = 2012,
		// TYPE_WALLPAPER
		Wallpaper = 2013,
		// TYPE_STATUS_BAR_PANEL
		StatusBarPanel = 2014,
		// LAST_SYSTEM_WINDOW
		LastSystemWindow = 2999,
	}
}
