// java.lang.Cloneable: a marker interface.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Cloneable", DoNotGenerateAcw=true)]
	public partial interface ICloneable : IJavaObject {
	}
}
