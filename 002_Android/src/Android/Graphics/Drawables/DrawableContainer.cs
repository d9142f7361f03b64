/*
 * Wraps a Java DrawableContainer so that C# calls run the Java implementation over JNI, and Java
 * calls on a managed subclass reach its overrides. Each bound member looks up its JNI method ID on
 * first use, keeps it in a static field, and then calls through Handle. Each static Get...Handler
 * and n_... pair turns an incoming Java call into a call on the managed wrapper. A comparison of
 * GetType() with ThresholdType chooses virtual or non-virtual JNI dispatch, so a managed subclass
 * that calls the base member reaches the Java code instead of its own override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics.Drawables {

	[Register ("android/graphics/drawable/DrawableContainer", DoNotGenerateAcw=true)]
	public partial class DrawableContainer : Drawable, Drawable.ICallback
	{
		/// <summary>
		/// Java class reference that class_ref fills in on its first lookup; it stays zero until
		/// then.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up only when an exact
		/// DrawableContainer is created.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Each cb_ field holds the delegate that Java calls for one overridable method, created
		/// once by its Get...Handler. Each id_ field holds the matching JNI method ID, looked up on
		/// the first call. All of them stay null or zero until first use.
		/// </summary>
		static Delegate cb_getOpacity;
		static IntPtr id_getOpacity;
		static Delegate cb_draw_Landroid_graphics_Canvas_;
		static IntPtr id_draw_Landroid_graphics_Canvas_;
		static Delegate cb_invalidateDrawable_Landroid_graphics_drawable_Drawable_;
		static IntPtr id_invalidateDrawable_Landroid_graphics_drawable_Drawable_;
		static Delegate cb_scheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_J;
		static IntPtr id_scheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_J;
		static Delegate cb_selectDrawable_I;
		static IntPtr id_selectDrawable_I;
		static Delegate cb_setAlpha_I;
		static IntPtr id_setAlpha_I;
		static Delegate cb_setColorFilter_Landroid_graphics_ColorFilter_;
		static IntPtr id_setColorFilter_Landroid_graphics_ColorFilter_;
		static Delegate cb_setConstantState_Landroid_graphics_drawable_DrawableContainer_DrawableContainerState_;
		static IntPtr id_setConstantState_Landroid_graphics_drawable_DrawableContainer_DrawableContainerState_;
		static Delegate cb_unscheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_;
		static IntPtr id_unscheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_;

		/// <summary>
		/// Builds a wrapper around an object that already exists on the Java side; transfer says
		/// whether the wrapper takes over the given JNI reference.
		/// </summary>
		protected DrawableContainer (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public DrawableContainer ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached when this body runs, no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own generated Java type, so that Java
			// calls to overridden methods come back to it. CreateInstance builds that object from
			// the runtime type, and TransferLocalRef lets the wrapper own the new local reference.
			if (GetType () != typeof (DrawableContainer)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Exact DrawableContainer: call the Java constructor directly with the cached method
			// ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Wraps the delegate in a Java runnable so that Java can run it later.
		/// UnscheduleDrawable(Drawable, Action) finds that runnable again through
		/// RunnableImplementor.Remove, using the same delegate.
		/// </summary>
		public void ScheduleDrawable (Drawable who, Action what, long when)
		{
			ScheduleDrawable (who, new Java.Lang.Thread.RunnableImplementor (what, true), when);
		}

		public void UnscheduleDrawable (Drawable who, Action what)
		{
			// Remove returns null when it knows no runnable for this delegate, for example when
			// the delegate was never scheduled or was already removed; nothing is then
			// unscheduled.
			var r = Java.Lang.Thread.RunnableImplementor.Remove (what);
			if (r == null)
				return;
			UnscheduleDrawable (who, r);
			// The runnable is disposed only after Java has been told to unschedule it, because
			// that call still needs the runnable's handle.
			r.Dispose ();
		}

		/// <summary>
		/// FindClass gets the Java class through java_class_handle, passed by ref, so every member
		/// shares the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/graphics/drawable/DrawableContainer", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type this wrapper
		/// binds. Members compare GetType() with ThresholdType to choose virtual or non-virtual
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (DrawableContainer); }
		}

		/// <summary>
		/// Returns the delegate that Java calls for getOpacity on a managed subclass and creates it
		/// only once; the Register attribute on Opacity names this method.
		/// </summary>
		static Delegate GetGetOpacityHandler ()
		{
			if (cb_getOpacity == null)
				cb_getOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOpacity);
			return cb_getOpacity;
		}

		/// <summary>
		/// Entry point from Java: maps the raw this handle to its managed wrapper without taking
		/// ownership of the reference, then reads the managed Opacity, which may be a subclass
		/// override.
		/// </summary>
		static int n_GetOpacity (IntPtr jnienv, IntPtr native__this)
		{
			var container = Java.Lang.Object.GetObject<DrawableContainer> (native__this, JniHandleOwnership.DoNotTransfer);
			return container.Opacity;
		}

		public override int Opacity {
			[Register ("getOpacity", "()I", "GetGetOpacityHandler")]
			get {
				if (id_getOpacity == IntPtr.Zero)
					id_getOpacity = JNIEnv.GetMethodID (class_ref, "getOpacity", "()I");
				// For an exact DrawableContainer an ordinary virtual call is enough. For a managed
				// subclass, a virtual call would reach the subclass's Java override and come back
				// into the managed override, so a base call would recurse; the non-virtual call
				// runs DrawableContainer's own Java getOpacity instead.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getOpacity);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getOpacity);
			}
		}

		static Delegate GetDraw_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_ == null)
				cb_draw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Draw_Landroid_graphics_Canvas_);
			return cb_draw_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Both the container handle and the canvas handle are only borrowed from the Java caller,
		/// hence DoNotTransfer.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			var container = Java.Lang.Object.GetObject<DrawableContainer> (native__this, JniHandleOwnership.DoNotTransfer);
			var canvas = Java.Lang.Object.GetObject<Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			container.Draw (canvas);
		}

		[Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
		public override void Draw (Canvas canvas)
		{
			if (id_draw_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_draw_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "draw", "(Landroid/graphics/Canvas;)V");
			// The canvas travels as its Java reference inside a JValue array; the same threshold
			// rule as in Opacity chooses the call.
			var args = new JValue [] { new JValue (canvas) };
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_draw_Landroid_graphics_Canvas_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_draw_Landroid_graphics_Canvas_, args);
		}

		static Delegate GetInvalidateDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_invalidateDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_invalidateDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InvalidateDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_invalidateDrawable_Landroid_graphics_drawable_Drawable_;
		}

		static void n_InvalidateDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_who)
		{
			var container = Java.Lang.Object.GetObject<DrawableContainer> (native__this, JniHandleOwnership.DoNotTransfer);
			var who = Java.Lang.Object.GetObject<Drawable> (native_who, JniHandleOwnership.DoNotTransfer);
			container.InvalidateDrawable (who);
		}

		/// <summary>
		/// One of the Drawable.ICallback members; it is forwarded to Java with the same threshold
		/// rule.
		/// </summary>
		[Register ("invalidateDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetInvalidateDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual void InvalidateDrawable (Drawable who)
		{
			if (id_invalidateDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_invalidateDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "invalidateDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			var args = new JValue [] { new JValue (who) };
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_invalidateDrawable_Landroid_graphics_drawable_Drawable_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_invalidateDrawable_Landroid_graphics_drawable_Drawable_, args);
		}

		static Delegate GetScheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_JHandler ()
		{
			if (cb_scheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_J == null)
				cb_scheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_ScheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_J);
			return cb_scheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_J;
		}

		/// <summary>
		/// The runnable arrives as a Java object and is wrapped as IRunnable, so it reaches the
		/// IRunnable overload rather than the Action one.
		/// </summary>
		static void n_ScheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_J (IntPtr jnienv, IntPtr native__this, IntPtr native_who, IntPtr native_what, long when)
		{
			var container = Java.Lang.Object.GetObject<DrawableContainer> (native__this, JniHandleOwnership.DoNotTransfer);
			var who = Java.Lang.Object.GetObject<Drawable> (native_who, JniHandleOwnership.DoNotTransfer);
			var what = Java.Lang.Object.GetObject<Java.Lang.IRunnable> (native_what, JniHandleOwnership.DoNotTransfer);
			container.ScheduleDrawable (who, what, when);
		}

		[Register ("scheduleDrawable", "(Landroid/graphics/drawable/Drawable;Ljava/lang/Runnable;J)V", "GetScheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_JHandler")]
		public virtual void ScheduleDrawable (Drawable who, Java.Lang.IRunnable what, long when)
		{
			if (id_scheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_J == IntPtr.Zero)
				id_scheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_J = JNIEnv.GetMethodID (class_ref, "scheduleDrawable", "(Landroid/graphics/drawable/Drawable;Ljava/lang/Runnable;J)V");
			// when is passed to Java unchanged as a long; who and what travel as object
			// references.
			var args = new JValue [] { new JValue (who), new JValue (what), new JValue (when) };
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_scheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_J, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_scheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_J, args);
		}

		static Delegate GetSelectDrawable_IHandler ()
		{
			if (cb_selectDrawable_I == null)
				cb_selectDrawable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SelectDrawable_I);
			return cb_selectDrawable_I;
		}

		static bool n_SelectDrawable_I (IntPtr jnienv, IntPtr native__this, int idx)
		{
			var container = Java.Lang.Object.GetObject<DrawableContainer> (native__this, JniHandleOwnership.DoNotTransfer);
			return container.SelectDrawable (idx);
		}

		/// <summary>
		/// Returns the boolean from Java's selectDrawable. idx goes through unchecked, so an index
		/// out of range is handled by the Java side.
		/// </summary>
		[Register ("selectDrawable", "(I)Z", "GetSelectDrawable_IHandler")]
		public virtual bool SelectDrawable (int idx)
		{
			if (id_selectDrawable_I == IntPtr.Zero)
				id_selectDrawable_I = JNIEnv.GetMethodID (class_ref, "selectDrawable", "(I)Z");
			var args = new JValue [] { new JValue (idx) };
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_selectDrawable_I, args);
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_selectDrawable_I, args);
		}

		static Delegate GetSetAlpha_IHandler ()
		{
			if (cb_setAlpha_I == null)
				cb_setAlpha_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAlpha_I);
			return cb_setAlpha_I;
		}

		static void n_SetAlpha_I (IntPtr jnienv, IntPtr native__this, int alpha)
		{
			var container = Java.Lang.Object.GetObject<DrawableContainer> (native__this, JniHandleOwnership.DoNotTransfer);
			container.SetAlpha (alpha);
		}

		/// <summary>
		/// alpha is forwarded as given; no range check happens here.
		/// </summary>
		[Register ("setAlpha", "(I)V", "GetSetAlpha_IHandler")]
		public override void SetAlpha (int alpha)
		{
			if (id_setAlpha_I == IntPtr.Zero)
				id_setAlpha_I = JNIEnv.GetMethodID (class_ref, "setAlpha", "(I)V");
			var args = new JValue [] { new JValue (alpha) };
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setAlpha_I, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setAlpha_I, args);
		}

		static Delegate GetSetColorFilter_Landroid_graphics_ColorFilter_Handler ()
		{
			if (cb_setColorFilter_Landroid_graphics_ColorFilter_ == null)
				cb_setColorFilter_Landroid_graphics_ColorFilter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColorFilter_Landroid_graphics_ColorFilter_);
			return cb_setColorFilter_Landroid_graphics_ColorFilter_;
		}

		static void n_SetColorFilter_Landroid_graphics_ColorFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cf)
		{
			var container = Java.Lang.Object.GetObject<DrawableContainer> (native__this, JniHandleOwnership.DoNotTransfer);
			var cf = Java.Lang.Object.GetObject<ColorFilter> (native_cf, JniHandleOwnership.DoNotTransfer);
			container.SetColorFilter (cf);
		}

		/// <summary>
		/// The filter is sent as its Java reference; a managed override receives it through
		/// n_SetColorFilter_Landroid_graphics_ColorFilter_.
		/// </summary>
		[Register ("setColorFilter", "(Landroid/graphics/ColorFilter;)V", "GetSetColorFilter_Landroid_graphics_ColorFilter_Handler")]
		public override void SetColorFilter (ColorFilter cf)
		{
			if (id_setColorFilter_Landroid_graphics_ColorFilter_ == IntPtr.Zero)
				id_setColorFilter_Landroid_graphics_ColorFilter_ = JNIEnv.GetMethodID (class_ref, "setColorFilter", "(Landroid/graphics/ColorFilter;)V");
			var args = new JValue [] { new JValue (cf) };
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setColorFilter_Landroid_graphics_ColorFilter_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setColorFilter_Landroid_graphics_ColorFilter_, args);
		}

		static Delegate GetSetConstantState_Landroid_graphics_drawable_DrawableContainer_DrawableContainerState_Handler ()
		{
			if (cb_setConstantState_Landroid_graphics_drawable_DrawableContainer_DrawableContainerState_ == null)
				cb_setConstantState_Landroid_graphics_drawable_DrawableContainer_DrawableContainerState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConstantState_Landroid_graphics_drawable_DrawableContainer_DrawableContainerState_);
			return cb_setConstantState_Landroid_graphics_drawable_DrawableContainer_DrawableContainerState_;
		}

		static void n_SetConstantState_Landroid_graphics_drawable_DrawableContainer_DrawableContainerState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var container = Java.Lang.Object.GetObject<DrawableContainer> (native__this, JniHandleOwnership.DoNotTransfer);
			var state = Java.Lang.Object.GetObject<DrawableContainerState> (native_state, JniHandleOwnership.DoNotTransfer);
			container.SetConstantState (state);
		}

		/// <summary>
		/// Protected, so only the container or a subclass can replace the shared state object. A
		/// managed override is reached from Java through the handler above.
		/// </summary>
		[Register ("setConstantState", "(Landroid/graphics/drawable/DrawableContainer$DrawableContainerState;)V", "GetSetConstantState_Landroid_graphics_drawable_DrawableContainer_DrawableContainerState_Handler")]
		protected virtual void SetConstantState (DrawableContainerState state)
		{
			if (id_setConstantState_Landroid_graphics_drawable_DrawableContainer_DrawableContainerState_ == IntPtr.Zero)
				id_setConstantState_Landroid_graphics_drawable_DrawableContainer_DrawableContainerState_ = JNIEnv.GetMethodID (class_ref, "setConstantState", "(Landroid/graphics/drawable/DrawableContainer$DrawableContainerState;)V");
			var args = new JValue [] { new JValue (state) };
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setConstantState_Landroid_graphics_drawable_DrawableContainer_DrawableContainerState_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setConstantState_Landroid_graphics_drawable_DrawableContainer_DrawableContainerState_, args);
		}

		static Delegate GetUnscheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_Handler ()
		{
			if (cb_unscheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_ == null)
				cb_unscheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnscheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_);
			return cb_unscheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// As with scheduling, the runnable reaches the IRunnable overload and not the Action one,
		/// so RunnableImplementor.Remove takes no part here.
		/// </summary>
		static void n_UnscheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_who, IntPtr native_what)
		{
			var container = Java.Lang.Object.GetObject<DrawableContainer> (native__this, JniHandleOwnership.DoNotTransfer);
			var who = Java.Lang.Object.GetObject<Drawable> (native_who, JniHandleOwnership.DoNotTransfer);
			var what = Java.Lang.Object.GetObject<Java.Lang.IRunnable> (native_what, JniHandleOwnership.DoNotTransfer);
			container.UnscheduleDrawable (who, what);
		}

		[Register ("unscheduleDrawable", "(Landroid/graphics/drawable/Drawable;Ljava/lang/Runnable;)V", "GetUnscheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_Handler")]
		public virtual void UnscheduleDrawable (Drawable who, Java.Lang.IRunnable what)
		{
			if (id_unscheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_unscheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "unscheduleDrawable", "(Landroid/graphics/drawable/Drawable;Ljava/lang/Runnable;)V");
			var args = new JValue [] { new JValue (who), new JValue (what) };
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_unscheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_unscheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_, args);
		}
	}
}
