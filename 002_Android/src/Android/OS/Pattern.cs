// Android API enum Android.OS.Pattern: the values of its Java int constants, with only the members the files use.
using System;

namespace Android.OS {

	public enum Pattern {
	}
}
