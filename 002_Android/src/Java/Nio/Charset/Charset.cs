// java.nio.charset.Charset: the bound class.
using System;
using Android.Runtime;

namespace Java.Nio.Charset {
	[Register ("java/nio/charset/Charset", DoNotGenerateAcw=true)]
	public abstract partial class Charset : Java.Lang.Object {
		/// <summary>
		/// Cache for the java/nio/charset/Charset class reference, filled by class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/nio/charset/Charset", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Charset); }
		}

		protected Charset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The signature takes a Charset and returns a Java boolean. By the Java contract, the
		/// result is true when every character representable in charset is also representable in
		/// this one, so a charset contains itself.
		/// </summary>
		[Register ("contains", "(Ljava/nio/charset/Charset;)Z", "GetContains_Ljava_nio_charset_Charset_Handler")]
		public abstract bool Contains (global::Java.Nio.Charset.Charset charset);


	}
}
