// java.lang.SecurityException: the bound class.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/SecurityException", DoNotGenerateAcw=true)]
	public partial class SecurityException : Java.Lang.RuntimeException {
		/// <summary>
		/// Hides the inherited static, so this class caches its own java/lang/SecurityException
		/// reference, filled on first use.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/SecurityException", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SecurityException); }
		}

		/// <summary>
		/// GetObject reaches this protected wrapping constructor by reflection.
		/// </summary>
		protected SecurityException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
