// java.lang.Error.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Error", DoNotGenerateAcw=true)]
	public partial class Error : Java.Lang.Throwable {
		/// <summary>
		/// new keeps java/lang/Error's handle apart from the same-named field in Throwable.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/Error", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Error); }
		}

		/// <summary>
		/// Wraps an existing Java Error reference; transfer decides who owns it.
		/// </summary>
		protected Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The empty body still runs Throwable's parameterless constructor.
		/// </summary>
		public Error () {}

		public Error (string message) : base (message) {}

		/// <summary>
		/// message and cause go to Throwable's constructor unchanged.
		/// </summary>
		public Error (string message, Throwable cause) : base (message, cause) {}
	}
}
