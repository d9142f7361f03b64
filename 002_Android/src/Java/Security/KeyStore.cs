// java.security.KeyStore: the bound class.
using System;
using Android.Runtime;

namespace Java.Security {
	[Register ("java/security/KeyStore", DoNotGenerateAcw=true)]
	public partial class KeyStore : Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/security/KeyStore", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (KeyStore); }
		}

		protected KeyStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
