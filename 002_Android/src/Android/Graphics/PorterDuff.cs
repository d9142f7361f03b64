/*
 * Binding of android.graphics.PorterDuff: only the members the other bindings use.
 */
using System;
using Android.Runtime;

namespace Android.Graphics {

	[global::Android.Runtime.Register ("android/graphics/PorterDuff", DoNotGenerateAcw=true)]
	public partial class PorterDuff : global::Java.Lang.Object {

		/// <summary>
		/// Class handle cache for PorterDuff itself; the nested Mode keeps its own separate cache.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/graphics/PorterDuff", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PorterDuff); }
		}

		/// <summary>
		/// Protected wrapping constructor; transfer tells whether the wrapper owns the reference.
		/// </summary>
		protected PorterDuff (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		[global::Android.Runtime.Register ("android/graphics/PorterDuff$Mode", DoNotGenerateAcw=true)]
		public sealed partial class Mode : global::Java.Lang.Enum {

			/// <summary>
			/// Separate from PorterDuff.java_class_handle: Mode is nested, not derived, so nothing
			/// is shared or hidden.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Inside Mode the name class_ref resolves to this nested member, so Mode's lookups use
			/// the PorterDuff$Mode class rather than the outer one.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/graphics/PorterDuff$Mode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Mode); }
			}

			/// <summary>
			/// Internal, so only code in this assembly can wrap a Java Mode reference.
			/// </summary>
			internal Mode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
