/*
 * Binding of android.graphics.drawable.Drawable with the members its bound subclasses override or
 * name: Draw, SetAlpha, SetColorFilter, Opacity, GetConstantState, the nested ConstantState and
 * the ICallback interface.
 */
using System;
using Android.Runtime;

namespace Android.Graphics.Drawables {

	[global::Android.Runtime.Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw=true)]
	public abstract partial class Drawable : global::Java.Lang.Object {

		/// <summary>
		/// The third argument names the invoker, with / separating the nested type, that wraps a
		/// Java object implementing Drawable$Callback when it reaches managed code.
		/// </summary>
		[Register ("android/graphics/drawable/Drawable$Callback", "", "Android.Graphics.Drawables.Drawable/ICallbackInvoker")]
		public interface ICallback : IJavaObject {

			/// <summary>
			/// scheduleDrawable takes a Drawable, a Runnable and a long ("J") and returns void; the
			/// connector string names its handler in ICallbackInvoker.
			/// </summary>
			[Register ("scheduleDrawable", "(Landroid/graphics/drawable/Drawable;Ljava/lang/Runnable;J)V", "GetScheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_JHandler:Android.Graphics.Drawables.Drawable/ICallbackInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
			void ScheduleDrawable (global::Android.Graphics.Drawables.Drawable who, global::Java.Lang.IRunnable what, long when);
		}

		[global::Android.Runtime.Register ("android/graphics/drawable/Drawable$Callback", DoNotGenerateAcw=true)]
		internal partial class ICallbackInvoker : global::Java.Lang.Object, ICallback {

			/// <summary>
			/// A global reference to the wrapped object's own Java class, not to Drawable$Callback,
			/// so method lookups run against the concrete implementation.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs as the base-constructor argument, so a handle of the wrong class
			/// throws before the wrapper takes ownership of it.
			/// </summary>
			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference that is only valid in the current JNI
				// frame; it is promoted to a global one and the local slot is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Looked up once when the type initializes, without a cache field; Validate tests each
			/// handle against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/graphics/drawable/Drawable$Callback");

			static IntPtr Validate (IntPtr handle)
			{
				// A Java object that does not implement Drawable$Callback yields
				// InvalidCastException naming its actual Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.graphics.drawable.Drawable.Callback"));
				return handle;
			}

			/// <summary>
			/// class_ref is zeroed after deletion, so a second Dispose skips DeleteGlobalRef
			/// instead of releasing the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICallbackInvoker); }
			}

			/// <summary>
			/// An instance field, not static: the ID is looked up on this instance's class_ref, so
			/// wrappers of different implementing classes each do their own lookup.
			/// </summary>
			IntPtr id_scheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_J;
			public unsafe void ScheduleDrawable (global::Android.Graphics.Drawables.Drawable who, global::Java.Lang.IRunnable what, long when)
			{
				if (id_scheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_J == IntPtr.Zero)
					id_scheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_J = JNIEnv.GetMethodID (class_ref, "scheduleDrawable", "(Landroid/graphics/drawable/Drawable;Ljava/lang/Runnable;J)V");
				// Arguments are wrapped in JValue in signature order; who and what go as their
				// Java handles, when as a long.
				JNIEnv.CallVoidMethod (Handle, id_scheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_J, new JValue (who), new JValue (what), new JValue (when));
			}
		}

		[global::Android.Runtime.Register ("android/graphics/drawable/Drawable$ConstantState", DoNotGenerateAcw=true)]
		public abstract partial class ConstantState : global::Java.Lang.Object {

			/// <summary>
			/// Cached handle for Drawable$ConstantState; ConstantStateInvoker inherits both it and
			/// ThresholdClass.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/graphics/drawable/Drawable$ConstantState", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ConstantState); }
			}

			protected ConstantState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public abstract global::Android.Content.PM.ConfigChanges ChangingConfigurations {
				[Register ("getChangingConfigurations", "()I", "GetGetChangingConfigurationsHandler")] get;
			}

			[Register ("newDrawable", "()Landroid/graphics/drawable/Drawable;", "GetNewDrawableHandler")]
			public abstract global::Android.Graphics.Drawables.Drawable NewDrawable ();
		}

		[global::Android.Runtime.Register ("android/graphics/drawable/Drawable$ConstantState", DoNotGenerateAcw=true)]
		internal partial class ConstantStateInvoker : ConstantState {

			/// <summary>
			/// Wraps a Java ConstantState that has no managed subclass; it adds only the calls into
			/// Java.
			/// </summary>
			public ConstantStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			protected override global::System.Type ThresholdType {
				get { return typeof (ConstantStateInvoker); }
			}

			static IntPtr id_getChangingConfigurations;
			public override global::Android.Content.PM.ConfigChanges ChangingConfigurations {
				get {
					if (id_getChangingConfigurations == IntPtr.Zero)
						id_getChangingConfigurations = JNIEnv.GetMethodID (class_ref, "getChangingConfigurations", "()I");
					// The int from Java is cast to ConfigChanges unchecked, so bits with no named
					// member are kept as they are.
					return (global::Android.Content.PM.ConfigChanges) JNIEnv.CallIntMethod (Handle, id_getChangingConfigurations);
				}
			}

			static IntPtr id_newDrawable;
			public override global::Android.Graphics.Drawables.Drawable NewDrawable ()
			{
				if (id_newDrawable == IntPtr.Zero)
					id_newDrawable = JNIEnv.GetMethodID (class_ref, "newDrawable", "()Landroid/graphics/drawable/Drawable;");
				// CallObjectMethod returns a local reference; TransferLocalRef hands it to
				// GetObject, so it is not deleted separately here.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_newDrawable), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/graphics/drawable/Drawable", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Drawable); }
		}

		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public abstract int Opacity {
			[Register ("getOpacity", "()I", "GetGetOpacityHandler")] get;
		}

		/// <summary>
		/// DrawableInvoker implements these abstract members by calling the Java methods; a managed
		/// subclass must supply its own.
		/// </summary>
		[Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
		public abstract void Draw (global::Android.Graphics.Canvas canvas);

		[Register ("setAlpha", "(I)V", "GetSetAlpha_IHandler")]
		public abstract void SetAlpha (int alpha);

		[Register ("setColorFilter", "(Landroid/graphics/ColorFilter;)V", "GetSetColorFilter_Landroid_graphics_ColorFilter_Handler")]
		public abstract void SetColorFilter (global::Android.Graphics.ColorFilter cf);

		/// <summary>
		/// Looked up once against Drawable's class and shared by every instance and subclass.
		/// </summary>
		static IntPtr id_getConstantState;
		[Register ("getConstantState", "()Landroid/graphics/drawable/Drawable$ConstantState;", "GetGetConstantStateHandler")]
		public virtual global::Android.Graphics.Drawables.Drawable.ConstantState GetConstantState ()
		{
			if (id_getConstantState == IntPtr.Zero)
				id_getConstantState = JNIEnv.GetMethodID (class_ref, "getConstantState", "()Landroid/graphics/drawable/Drawable$ConstantState;");
			// When the object's type is exactly ThresholdType the call is virtual, so Java picks
			// the override; for a managed subclass MyDrawable, GetType () is MyDrawable, not
			// Drawable, and the nonvirtual call runs Drawable's own Java method rather than
			// re-entering the managed override.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable.ConstantState> (JNIEnv.CallObjectMethod (Handle, id_getConstantState), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable.ConstantState> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getConstantState), JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw=true)]
	internal partial class DrawableInvoker : Drawable {

		/// <summary>
		/// Wraps a Java Drawable that has no managed peer class, so its abstract members can still
		/// be called.
		/// </summary>
		public DrawableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// With ThresholdType set to DrawableInvoker, GetConstantState sees GetType () ==
		/// ThresholdType and makes a virtual call, reaching the Java object's own override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DrawableInvoker); }
		}

		/// <summary>
		/// The invoker calls virtually without Drawable's type test, since it only forwards to the
		/// wrapped Java object.
		/// </summary>
		static IntPtr id_getOpacity;
		public override int Opacity {
			get {
				if (id_getOpacity == IntPtr.Zero)
					id_getOpacity = JNIEnv.GetMethodID (class_ref, "getOpacity", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getOpacity);
			}
		}

		static IntPtr id_draw_Landroid_graphics_Canvas_;
		public override void Draw (global::Android.Graphics.Canvas canvas)
		{
			if (id_draw_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_draw_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "draw", "(Landroid/graphics/Canvas;)V");
			// The canvas reaches Java as its handle inside a JValue.
			JNIEnv.CallVoidMethod (Handle, id_draw_Landroid_graphics_Canvas_, new JValue (canvas));
		}

		static IntPtr id_setAlpha_I;
		public override void SetAlpha (int alpha)
		{
			if (id_setAlpha_I == IntPtr.Zero)
				id_setAlpha_I = JNIEnv.GetMethodID (class_ref, "setAlpha", "(I)V");
			// alpha goes through unchanged as a Java int; no range check happens on this side.
			JNIEnv.CallVoidMethod (Handle, id_setAlpha_I, new JValue (alpha));
		}

		static IntPtr id_setColorFilter_Landroid_graphics_ColorFilter_;
		public override void SetColorFilter (global::Android.Graphics.ColorFilter cf)
		{
			if (id_setColorFilter_Landroid_graphics_ColorFilter_ == IntPtr.Zero)
				id_setColorFilter_Landroid_graphics_ColorFilter_ = JNIEnv.GetMethodID (class_ref, "setColorFilter", "(Landroid/graphics/ColorFilter;)V");
			JNIEnv.CallVoidMethod (Handle, id_setColorFilter_Landroid_graphics_ColorFilter_, new JValue (cf));
		}
	}
}
