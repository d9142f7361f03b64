// java.security.spec.EncodedKeySpec: abstract base of the encoded key specs.
using System;
using Android.Runtime;

namespace Java.Security.Spec {
	/// <summary>
	/// Abstract binding of java/security/spec/EncodedKeySpec; it implements IKeySpec, so any
	/// encoded spec can be passed where a key spec is expected.
	/// </summary>
	[Register ("java/security/spec/EncodedKeySpec", DoNotGenerateAcw=true)]
	public abstract class EncodedKeySpec : Java.Lang.Object, IKeySpec {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/security/spec/EncodedKeySpec", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (EncodedKeySpec); }
		}

		protected EncodedKeySpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Abstract with a registered getter: each concrete spec overrides Format, and the Register
		/// ties it to Java's getFormat, which takes no arguments and returns a String.
		/// </summary>
		public abstract string Format {
			[Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")] get;
		}
	}
}
