/*
 * Binding of android.graphics.Shader: only the members the other bindings use.
 */
using System;
using Android.Runtime;

namespace Android.Graphics {

	[global::Android.Runtime.Register ("android/graphics/Shader", DoNotGenerateAcw=true)]
	public partial class Shader : global::Java.Lang.Object {

		/// <summary>
		/// Cache for the Shader class only; Shader.TileMode declares its own with "new".
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/graphics/Shader", ref java_class_handle);
			}
		}

		/// <summary>
		/// Hands the base the Shader class found through the cached lookup.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Shader); }
		}

		/// <summary>
		/// Protected wrapping constructor that takes an existing reference and its ownership mode.
		/// </summary>
		protected Shader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
