// Android API enum Android.OS.BatteryStatus: the values of its Java int constants, with only the members the files use.
using System;

namespace Android.OS {

	public enum BatteryStatus {
		Unknown = 1,
		Charging = 2,
		Discharging = 3,
		NotCharging = 4,
		Full = 5,
	}
}
