/*
 * Binding of the Android class android.content.pm.PathPermission, in the style of the bindings beside it, with only the
 * members the other bindings use. The Java class is the device's: where it is missing, the first
 * call fails at FindClass with the bound Java exception.
 */
using System;
using Android.Runtime;

namespace Android.Content.PM {

	[global::Android.Runtime.Register ("android/content/pm/PathPermission", DoNotGenerateAcw=true)]
	public partial class PathPermission : global::Android.OS.PatternMatcher {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/content/pm/PathPermission", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PathPermission); }
		}

		protected PathPermission (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
