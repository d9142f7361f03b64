/*
 * Binding of the Java enum android.graphics.Shader$TileMode as a nested managed wrapper; instances come
 * from handles returned by Java.
 */
using System;
using Android.Runtime;

namespace Android.Graphics {
public partial class Shader {
	[global::Android.Runtime.Register ("android/graphics/Shader$TileMode", DoNotGenerateAcw=true)]
	public sealed class TileMode : global::Java.Lang.Enum {

		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/graphics/Shader$TileMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Shader.TileMode); }
		}

		internal TileMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
}
