// java.util.Locale: the bound class.
using System;
using Android.Runtime;

namespace Java.Util {
	[Register ("java/util/Locale", DoNotGenerateAcw=true)]
	public sealed partial class Locale : Java.Lang.Object {
		/// <summary>
		/// Declared new so Locale keeps its own cached class reference, which FindClass fills on
		/// first use.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/util/Locale", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Locale); }
		}

		/// <summary>
		/// Wraps an existing Java Locale reference.
		/// </summary>
		protected Locale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
