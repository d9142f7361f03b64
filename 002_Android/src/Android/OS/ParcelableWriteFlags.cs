// Android API enum Android.OS.ParcelableWriteFlags: the values of its Java int constants, with only the members the files use.
using System;

namespace Android.OS {

	[Flags]
	public enum ParcelableWriteFlags {
		ReturnValue = 1,
	}
}
