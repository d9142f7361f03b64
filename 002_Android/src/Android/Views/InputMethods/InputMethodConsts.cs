/*
 * Exposes InputMethod's constants under another name. Its private constructor allows no instances
 * and no subclasses.
 */
using System;
using Android.Runtime;

namespace Android.Views.InputMethods {
	[Obsolete("Use the 'InputMethod' type. This type will be removed in Mono for Android 5.0.")]
	public abstract class InputMethodConsts : InputMethod {
		private InputMethodConsts ()
		{
		}
	}
}
