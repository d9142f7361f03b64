/*
 * Binding of the Java enum android.graphics.Bitmap$Config as a nested managed wrapper; instances come
 * from handles returned by Java.
 */
using System;
using Android.Runtime;

namespace Android.Graphics {
public partial class Bitmap {
	[global::Android.Runtime.Register ("android/graphics/Bitmap$Config", DoNotGenerateAcw=true)]
	public sealed class Config : global::Java.Lang.Enum {

		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/graphics/Bitmap$Config", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Bitmap.Config); }
		}

		internal Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
}
