// java.util.Enumeration: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.Util {
	[Register ("java/util/Enumeration", "", "Java.Util.IEnumerationInvoker")]
	public partial interface IEnumeration : IJavaObject {
	}

	[Register ("java/util/Enumeration", DoNotGenerateAcw=true)]
	internal partial class IEnumerationInvoker : Java.Lang.Object, IEnumeration {
		static IntPtr java_class_ref;
		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/util/Enumeration", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IEnumerationInvoker); }
		}

		public IEnumerationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
