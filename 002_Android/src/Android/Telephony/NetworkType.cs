// Android API enum Android.Telephony.NetworkType: the values of its Java int constants, with only the members the files use.
using System;

namespace Android.Telephony {

	public enum NetworkType {
	}
}
