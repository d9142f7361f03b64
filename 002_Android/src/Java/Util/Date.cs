// java.util.Date: the bound class.
using System;
using Android.Runtime;

namespace Java.Util {
	[Register ("java/util/Date", DoNotGenerateAcw=true)]
	public partial class Date : Java.Lang.Object {
		/// <summary>
		/// Declared new so Date keeps its own cached class reference; FindClass fills it on the
		/// first read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/util/Date", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Date); }
		}

		/// <summary>
		/// Wraps an existing Java Date reference.
		/// </summary>
		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
