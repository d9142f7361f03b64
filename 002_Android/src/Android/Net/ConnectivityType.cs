/*
 * Constants of android/net/ConnectivityManager as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Net {

	public enum ConnectivityType {
		// TYPE_MOBILE
		Mobile = 0,
		// TYPE_WIFI
		Wifi = 1,
		// TYPE_MOBILE_MMS
		MobileMms = 2,
		// TYPE_MOBILE_SUPL
		MobileSupl = 3,
		// TYPE_MOBILE_DUN
		MobileDun = 4,
		// TYPE_MOBILE_HIPRI
		MobileHipri = 5,
		// TYPE_WIMAX
		Wimax = 6,
		// TYPE_BLUETOOTH
		Bluetooth = 7,
		// TYPE_DUMMY
		Dummy = 8,
		// TYPE_ETHERNET
		Ethernet = 9,
	}
}
