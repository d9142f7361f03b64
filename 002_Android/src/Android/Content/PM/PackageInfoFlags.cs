// Android API enum Android.Content.PM.PackageInfoFlags: the values of its Java int constants, with only the members the files use.
using System;

namespace Android.Content.PM {

	[Flags]
	public enum PackageInfoFlags {
	}
}
