// Android API enum Android.Content.IntentFilterPriority: the values of its Java int constants, with only the members the files use.
using System;

namespace Android.Content {

	public enum IntentFilterPriority {
		HighPriority = 1000,
		LowPriority = -1000,
	}
}
