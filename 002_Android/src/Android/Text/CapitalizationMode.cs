// Android API enum Android.Text.CapitalizationMode: the values of its Java int constants, with only the members the files use.
using System;

namespace Android.Text {

	[Flags]
	public enum CapitalizationMode {
	}
}
