// Android API enum Android.Views.InputMethods.HideSoftInputFlags: the values of its Java int constants, with only the members the files use.
using System;

namespace Android.Views.InputMethods {

	[Flags]
	public enum HideSoftInputFlags {
	}
}
