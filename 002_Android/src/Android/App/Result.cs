// Android API enum Android.App.Result: the values of its Java int constants, with only the members the files use.
using System;

namespace Android.App {

	public enum Result {
	}
}
