// Android API enum Android.Util.LogPriority: the values of its Java int constants, with only the members the files use.
using System;

namespace Android.Util {

	public enum LogPriority {
	}
}
