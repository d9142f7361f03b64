// java.lang.IllegalArgumentException.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw=true)]
	public partial class IllegalArgumentException : Java.Lang.RuntimeException {
		/// <summary>
		/// The new modifier hides the base class's static of the same name, so each bound class
		/// keeps its own cached class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/IllegalArgumentException", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IllegalArgumentException); }
		}

		/// <summary>
		/// GetObject finds this constructor by reflection even though it is protected, because
		/// non-public constructors are searched too.
		/// </summary>
		protected IllegalArgumentException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Chains to Throwable(). For this derived type, that constructor creates the Java instance
		/// through CreateInstance.
		/// </summary>
		public IllegalArgumentException () {}

		public IllegalArgumentException (string message) : base (message) {}

		public IllegalArgumentException (string message, Throwable cause) : base (message, cause) {}
	}
}
