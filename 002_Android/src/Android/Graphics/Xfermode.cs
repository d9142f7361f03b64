/*
 * Binding of android.graphics.Xfermode: only the members the other bindings use.
 */
using System;
using Android.Runtime;

namespace Android.Graphics {

	[global::Android.Runtime.Register ("android/graphics/Xfermode", DoNotGenerateAcw=true)]
	public partial class Xfermode : global::Java.Lang.Object {

		/// <summary>
		/// Static cache for android/graphics/Xfermode; class_ref passes it by ref so FindClass can
		/// store into it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/graphics/Xfermode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every Xfermode wrapper reports this same handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Xfermode); }
		}

		/// <summary>
		/// Adopts an existing Java reference; only subclasses can construct one this way.
		/// </summary>
		protected Xfermode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
