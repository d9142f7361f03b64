// java.nio.charset.CharacterCodingException: the bound exception.
using System;
using Android.Runtime;

namespace Java.Nio.Charset {
	[Register ("java/nio/charset/CharacterCodingException", DoNotGenerateAcw=true)]
	public partial class CharacterCodingException : Java.IO.IOException {
		/// <summary>
		/// Cache for the java/nio/charset/CharacterCodingException class reference, separate from
		/// the field in IOException.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/nio/charset/CharacterCodingException", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports CharacterCodingException, not Java.IO.IOException (which it extends), as the
		/// type this binding stands for.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (CharacterCodingException); }
		}

		/// <summary>
		/// Used to wrap a Java exception object that already exists. No constructor here creates a
		/// new Java exception.
		/// </summary>
		protected CharacterCodingException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
