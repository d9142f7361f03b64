// android.graphics.drawable.shapes.Shape: the bound class.
using System;
using Android.Runtime;

namespace Android.Graphics.Drawables.Shapes {
	[Register ("android/graphics/drawable/shapes/Shape", DoNotGenerateAcw=true)]
	public abstract partial class Shape : Java.Lang.Object {
		/// <summary>
		/// "new" hides the inherited member of the same name, so Shape's lookups cache the Shape
		/// class in their own field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/graphics/drawable/shapes/Shape", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Shape); }
		}

		/// <summary>
		/// Protected because Shape is abstract: ShapeInvoker wraps Java handles and passes the
		/// handle and its ownership mode here.
		/// </summary>
		protected Shape (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/graphics/drawable/shapes/Shape", DoNotGenerateAcw=true)]
	internal partial class ShapeInvoker : Shape {
		public ShapeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Only the reported type changes here; ThresholdClass stays Shape's own class_ref.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (ShapeInvoker); }
		}
	}
}
