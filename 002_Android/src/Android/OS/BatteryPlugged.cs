// Android API enum Android.OS.BatteryPlugged: the values of its Java int constants, with only the members the files use.
using System;

namespace Android.OS {

	[Flags]
	public enum BatteryPlugged {
		Ac = 1,
		Usb = 2,
	}
}
