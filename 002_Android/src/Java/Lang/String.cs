// java.lang.String, used where a CharSequence is passed.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/String", DoNotGenerateAcw=true)]
	public sealed partial class String : Java.Lang.Object, ICharSequence {
		/// <summary>
		/// Hides the inherited static, so this class caches its own java/lang/String reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/String", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (String); }
		}

		/// <summary>
		/// Internal wrapping constructor, used by GetObject.
		/// </summary>
		internal String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// NewString yields a local reference. The base constructor turns it into a global one and
		/// releases it. Object's implicit conversion from string uses this constructor.
		/// </summary>
		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) {}
	}
}
