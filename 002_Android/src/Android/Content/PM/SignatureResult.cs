// Android API enum Android.Content.PM.SignatureResult: the values of its Java int constants, with only the members the files use.
using System;

namespace Android.Content.PM {

	public enum SignatureResult {
	}
}
