/*
 * Binding of android.net.Credentials: only the members the other bindings use (LocalSocket hands one back).
 */
using System;
using Android.Runtime;

namespace Android.Net {

	[global::Android.Runtime.Register ("android/net/Credentials", DoNotGenerateAcw=true)]
	public partial class Credentials : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Looks up the class on first use and keeps the result in java_class_handle, so
				// later reads reuse it.
				return JNIEnv.FindClass ("android/net/Credentials", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Credentials); }
		}

		/// <summary>
		/// Lets the runtime wrap a Java Credentials it receives; transfer decides who owns the
		/// handle.
		/// </summary>
		protected Credentials (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
