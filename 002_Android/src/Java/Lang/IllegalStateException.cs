// java.lang.IllegalStateException.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw=true)]
	public partial class IllegalStateException : Java.Lang.RuntimeException {
		/// <summary>
		/// Hides the inherited static, so this class caches its own java/lang/IllegalStateException
		/// reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/IllegalStateException", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IllegalStateException); }
		}

		/// <summary>
		/// GetObject reaches this protected wrapping constructor by reflection.
		/// </summary>
		protected IllegalStateException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public IllegalStateException () {}

		/// <summary>
		/// The Throwable constructor converts the message to a Java string and passes it to the
		/// (Ljava/lang/String;)V constructor of the Java class created for this type.
		/// </summary>
		public IllegalStateException (string message) : base (message) {}

		/// <summary>
		/// The cause is passed as the Java Throwable argument of the two-argument Java constructor.
		/// </summary>
		public IllegalStateException (string message, Throwable cause) : base (message, cause) {}
	}
}
