/*
 * Binding of the Android class android.os.PatternMatcher, in the style of the bindings beside it, with only the
 * members the other bindings use. The Java class is the device's: where it is missing, the first
 * call fails at FindClass with the bound Java exception.
 */
using System;
using Android.Runtime;

namespace Android.OS {

	[global::Android.Runtime.Register ("android/os/PatternMatcher", DoNotGenerateAcw=true)]
	public partial class PatternMatcher : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/os/PatternMatcher", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PatternMatcher); }
		}

		protected PatternMatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
