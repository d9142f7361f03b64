// java.net.URL: the bound class.
using System;
using Android.Runtime;

namespace Java.Net {
	[Register ("java/net/URL", DoNotGenerateAcw=true)]
	public sealed partial class URL : Java.Lang.Object, Java.IO.ISerializable {
		/// <summary>
		/// Cache for this class's JNI reference; new keeps it separate from the base class's field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/net/URL", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (URL); }
		}

		/// <summary>
		/// Internal, so only this assembly wraps existing Java URL handles.
		/// </summary>
		internal URL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
