/*
 * Constants of android/media/RingtoneManager as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Media {

	[global::System.Flags]
	public enum RingtoneType {
		// TYPE_RINGTONE
		Ringtone = 1,
		// TYPE_NOTIFICATION
		Notification = 2,
		// TYPE_ALARM
		Alarm = 4,
		// TYPE_ALL
		All = 7,
	}
}
