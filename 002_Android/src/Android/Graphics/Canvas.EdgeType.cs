/*
 * The Java enums nested in android.graphics.Canvas that Canvas methods take.
 */
using System;
using Android.Runtime;

namespace Android.Graphics {

	public partial class Canvas {

		[global::Android.Runtime.Register ("android/graphics/Canvas$EdgeType", DoNotGenerateAcw=true)]
		public sealed partial class EdgeType : global::Java.Lang.Enum {

			/// <summary>
			/// EdgeType and VertexMode each keep their own cached class handle, so the two Java
			/// enums never share a lookup.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/graphics/Canvas$EdgeType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Both enum classes are sealed, so an instance's type always equals ThresholdType.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (EdgeType); }
			}

			/// <summary>
			/// Internal, so only code in this assembly can wrap a Java handle as an EdgeType.
			/// </summary>
			internal EdgeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("android/graphics/Canvas$VertexMode", DoNotGenerateAcw=true)]
		public sealed partial class VertexMode : global::Java.Lang.Enum {

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/graphics/Canvas$VertexMode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (VertexMode); }
			}

			/// <summary>
			/// As with EdgeType, this wraps a Canvas$VertexMode handle that Java returns.
			/// </summary>
			internal VertexMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
