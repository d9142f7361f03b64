// Android API enum Android.Content.Res.Access: the values of its Java int constants, with only the members the files use.
using System;

namespace Android.Content.Res {

	public enum Access {
	}
}
