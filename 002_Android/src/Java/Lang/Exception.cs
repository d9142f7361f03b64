// java.lang.Exception.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Exception", DoNotGenerateAcw=true)]
	public partial class Exception : Java.Lang.Throwable {
		/// <summary>
		/// new keeps java/lang/Exception's handle apart from the same-named field in Throwable.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/Exception", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Exception); }
		}

		/// <summary>
		/// Wraps an existing Java Exception reference; transfer decides whether this wrapper owns
		/// it.
		/// </summary>
		protected Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The empty body still runs Throwable's parameterless constructor.
		/// </summary>
		public Exception () {}

		public Exception (string message) : base (message) {}

		/// <summary>
		/// message and cause go to Throwable's constructor unchanged.
		/// </summary>
		public Exception (string message, Throwable cause) : base (message, cause) {}
	}
}
