// Android API enum Android.OS.BatteryHealth: the values of its Java int constants, with only the members the files use.
using System;

namespace Android.OS {

	public enum BatteryHealth {
		Unknown = 1,
		Good = 2,
		Overheat = 3,
		Dead = 4,
		OverVoltage = 5,
		UnspecifiedFailure = 6,
	}
}
