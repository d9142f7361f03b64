// java.io.ObjectInputValidation: the public part of the bound interface (members and invoker in Java.IO.IObjectInputValidation.cs).
using Android.Runtime;

namespace Java.IO {
	public partial interface IObjectInputValidation : IJavaObject {
	}
}
