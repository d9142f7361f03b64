// Android API enum Android.Content.DatabaseMode: the values of its Java int constants, with only the members the files use.
using System;

namespace Android.Content {

	[Flags]
	public enum DatabaseMode {
	}
}
