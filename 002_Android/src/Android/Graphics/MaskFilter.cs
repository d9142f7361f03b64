/*
 * Binding of android.graphics.MaskFilter: only the members the other bindings use.
 */
using System;
using Android.Runtime;

namespace Android.Graphics {

	[global::Android.Runtime.Register ("android/graphics/MaskFilter", DoNotGenerateAcw=true)]
	public partial class MaskFilter : global::Java.Lang.Object {

		/// <summary>
		/// Zero until class_ref is first read; after that, the class handle FindClass stored here
		/// is reused.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/graphics/MaskFilter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass to give the base this binding's own managed type alongside its
		/// Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MaskFilter); }
		}

		/// <summary>
		/// Protected, so only subclasses wrap an existing Java MaskFilter; transfer decides who
		/// owns the reference.
		/// </summary>
		protected MaskFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
