// java.lang.RuntimeException.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/RuntimeException", DoNotGenerateAcw=true)]
	public partial class RuntimeException : Java.Lang.Exception {
		/// <summary>
		/// Hides the inherited static, so this class caches its own java/lang/RuntimeException
		/// reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/RuntimeException", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (RuntimeException); }
		}

		/// <summary>
		/// GetObject reaches this wrapping constructor by reflection.
		/// </summary>
		protected RuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Goes through Throwable(). For this derived type, that constructor creates the Java
		/// instance with CreateInstance instead of the java/lang/Throwable constructor.
		/// </summary>
		public RuntimeException () {}

		public RuntimeException (string message) : base (message) {}

		/// <summary>
		/// The cause is passed along as the Java cause argument.
		/// </summary>
		public RuntimeException (string message, Throwable cause) : base (message, cause) {}
	}
}
