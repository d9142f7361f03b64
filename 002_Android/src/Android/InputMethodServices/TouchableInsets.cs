// Android API enum Android.InputMethodServices.TouchableInsets: the values of the TOUCHABLE_INSETS_* int constants of InputMethodService.Insets, with only the members the files use.
using System;

namespace Android.InputMethodServices {

	public enum TouchableInsets {
	}
}
