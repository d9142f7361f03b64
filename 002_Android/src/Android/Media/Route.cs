/*
 * Constants of android/media/AudioManager as a managed enum; values are those of the Android API and travel to and from Java as int.
 */
using System;
using Android.Runtime;

namespace Android.Media {

	[global::System.Flags]
	public enum Route {
		// ROUTE_EARPIECE
		Earpiece = 1,
		// ROUTE_SPEAKER
		Speaker = 2,
		// ROUTE_BLUETOOTH
		Bluetooth = 4,
		// ROUTE_BLUETOOTH_SCO
		BluetoothSco = 4,
		// ROUTE_HEADSET
		Headset = 8,
		// ROUTE_BLUETOOTH_A2DP
		BluetoothA2dp = 16,
		// ROUTE_ALL
		All = -1,
	}
}
