// Android API enum Android.Provider.ContactKind: the values of its Java int constants, with only the members the files use.
using System;

namespace Android.Provider {

	public enum ContactKind {
	}
}
