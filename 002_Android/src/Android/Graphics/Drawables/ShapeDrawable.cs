/*
 * Exposes the Java ShapeDrawable and its nested ShaderFactory to managed code, and lets managed
 * subclasses override their methods. Each member has two paths. Outbound, a wrapper caches a JNI
 * method ID on first use and calls the Java object behind Handle. Inbound, a static n_ callback
 * finds the managed peer of a Java object and calls its virtual member; a cached delegate, named
 * in each Register attribute, supplies that callback. Shared state is limited to static caches of
 * class handles, method IDs and delegates, each filled lazily. ShaderFactoryInvoker calls resize
 * on factories that exist only in Java.
 */
using System;
using Android.Runtime;

using System.Xml;
using Android.Content.Res;
using Android.Util;
using Android.Graphics;

namespace Android.Graphics.Drawables
{

	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw means no Java wrapper class is
	/// generated for this type itself, because the Java class it names already exists.
	/// </summary>
	[Register ("android/graphics/drawable/ShapeDrawable", DoNotGenerateAcw=true)]
	public class ShapeDrawable : Drawable
	{
		/// <summary>
		/// Holds the class handle that FindClass fills on the first read of class_ref. Later reads
		/// pass it back by ref, so they skip the lookup by name, and every method ID lookup below
		/// resolves against it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/graphics/drawable/ShapeDrawable", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide how each wrapper below dispatches. When
		/// GetType() equals ThresholdType the wrapper calls through Java virtually; otherwise it
		/// calls the ThresholdClass implementation nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ShapeDrawable); }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper. The transfer value
		/// tells the base class how to treat the given JNI reference: take it over, or leave it to
		/// its owner.
		/// </summary>
		protected ShapeDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, looked up once and then shared by every instance built as an
		/// exact ShapeDrawable.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public ShapeDrawable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already attached to this peer. Making
			// another would leave a second, unconnected Java object, so the existing one is kept.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass must be backed by its own generated Java class, so that Java
			// calls to overridden methods reach the n_ callbacks. A plain ShapeDrawable built
			// through id_ctor would never call back into managed code.
			if (GetType () != typeof (ShapeDrawable)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// NewObject returns a local reference; TransferLocalRef lets SetHandle turn it into
			// the reference this object keeps and release the local one.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ctor_Landroid_graphics_drawable_shapes_Shape_;
		[Register (".ctor", "(Landroid/graphics/drawable/shapes/Shape;)V", "")]
		public ShapeDrawable (global::Android.Graphics.Drawables.Shapes.Shape s) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The shape is passed as the constructor argument in both branches, so a subclass's
			// Java peer starts with the same shape a plain instance would.
			if (GetType () != typeof (ShapeDrawable)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Landroid/graphics/drawable/shapes/Shape;)V", new JValue [] { new JValue (s) }), JniHandleOwnership.TransferLocalRef);
				return;
			}

			// This ID is separate from id_ctor because JNI resolves constructors by signature, and
			// this one takes a Shape.
			if (id_ctor_Landroid_graphics_drawable_shapes_Shape_ == IntPtr.Zero)
				id_ctor_Landroid_graphics_drawable_shapes_Shape_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/graphics/drawable/shapes/Shape;)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Landroid_graphics_drawable_shapes_Shape_, new JValue [] { new JValue (s) }), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getOpacity;
		/// <summary>
		/// Named by the Register attribute on the Opacity getter. It builds the delegate for
		/// n_GetOpacity once and caches it, so the runtime can bind a subclass peer's Java
		/// getOpacity to managed code.
		/// </summary>
		static Delegate GetGetOpacityHandler ()
		{
			if (cb_getOpacity == null)
				cb_getOpacity = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetOpacity));
			return cb_getOpacity;
		}

		/// <summary>
		/// Runs when Java calls getOpacity on the Java peer of a managed subclass. The this
		/// reference is borrowed, so it is looked up with DoNotTransfer, and the managed Opacity,
		/// possibly an override, is returned.
		/// </summary>
		static int n_GetOpacity (IntPtr jnienv, IntPtr native__this)
		{
			ShapeDrawable __this = Java.Lang.Object.GetObject<ShapeDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Opacity;
		}

		static IntPtr id_getOpacity;
		public override int Opacity {
			[Register ("getOpacity", "()I", "GetGetOpacityHandler")]
			get {
				// Method IDs are per class and signature, so the ID found on ShapeDrawable serves
				// every instance, subclasses included.
				if (id_getOpacity == IntPtr.Zero)
					id_getOpacity = JNIEnv.GetMethodID (class_ref, "getOpacity", "()I");
				// For a managed subclass, the Java peer overrides getOpacity and routes back into
				// n_GetOpacity. A virtual call here reached from base.Opacity would therefore
				// recurse without end, and the nonvirtual call below runs ShapeDrawable's own Java
				// code instead.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getOpacity);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getOpacity);
			}
		}

		static Delegate cb_getPaint;
		static Delegate GetGetPaintHandler ()
		{
			if (cb_getPaint == null)
				cb_getPaint = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetPaint));
			return cb_getPaint;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a fresh local reference to the paint's Java object, which
		/// the Java caller then receives as getPaint's result.
		/// </summary>
		static IntPtr n_GetPaint (IntPtr jnienv, IntPtr native__this)
		{
			ShapeDrawable __this = Java.Lang.Object.GetObject<ShapeDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Paint);
		}

		static IntPtr id_getPaint;
		public virtual Paint Paint {
			[Register ("getPaint", "()Landroid/graphics/Paint;", "GetGetPaintHandler")]
			get {
				if (id_getPaint == IntPtr.Zero)
					id_getPaint = JNIEnv.GetMethodID (class_ref, "getPaint", "()Landroid/graphics/Paint;");
				// TransferLocalRef lets GetObject take over the local reference the call returns,
				// so repeated reads of Paint do not accumulate local references.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Paint> (JNIEnv.CallObjectMethod (Handle, id_getPaint), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<Paint> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPaint), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getShape;
		static Delegate GetGetShapeHandler ()
		{
			if (cb_getShape == null)
				cb_getShape = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetShape));
			return cb_getShape;
		}

		/// <summary>
		/// Returns the managed Shape, possibly overridden, to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetShape (IntPtr jnienv, IntPtr native__this)
		{
			ShapeDrawable __this = Java.Lang.Object.GetObject<ShapeDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Shape);
		}

		static Delegate cb_setShape_Landroid_graphics_drawable_shapes_Shape_;
		static Delegate GetSetShape_Landroid_graphics_drawable_shapes_Shape_Handler ()
		{
			if (cb_setShape_Landroid_graphics_drawable_shapes_Shape_ == null)
				cb_setShape_Landroid_graphics_drawable_shapes_Shape_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetShape_Landroid_graphics_drawable_shapes_Shape_));
			return cb_setShape_Landroid_graphics_drawable_shapes_Shape_;
		}

		/// <summary>
		/// Java passes the new shape as a borrowed reference, so it is wrapped with DoNotTransfer
		/// and then assigned through the managed setter. A managed override of Shape therefore also
		/// sees shapes set from Java code.
		/// </summary>
		static void n_SetShape_Landroid_graphics_drawable_shapes_Shape_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			ShapeDrawable __this = Java.Lang.Object.GetObject<ShapeDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Shapes.Shape s = Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Shapes.Shape> (native_s, JniHandleOwnership.DoNotTransfer);
			__this.Shape = s;
		}

		static IntPtr id_getShape;
		static IntPtr id_setShape_Landroid_graphics_drawable_shapes_Shape_;
		/// <summary>
		/// Getter and setter are separate Java methods, each with its own cached ID and callback.
		/// The set path only forwards the value and keeps no managed copy, so the Java object stays
		/// the single holder of the shape.
		/// </summary>
		public virtual global::Android.Graphics.Drawables.Shapes.Shape Shape {
			[Register ("getShape", "()Landroid/graphics/drawable/shapes/Shape;", "GetGetShapeHandler")]
			get {
				if (id_getShape == IntPtr.Zero)
					id_getShape = JNIEnv.GetMethodID (class_ref, "getShape", "()Landroid/graphics/drawable/shapes/Shape;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Shapes.Shape> (JNIEnv.CallObjectMethod (Handle, id_getShape), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Shapes.Shape> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getShape), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setShape", "(Landroid/graphics/drawable/shapes/Shape;)V", "GetSetShape_Landroid_graphics_drawable_shapes_Shape_Handler")]
			set {
				if (id_setShape_Landroid_graphics_drawable_shapes_Shape_ == IntPtr.Zero)
					id_setShape_Landroid_graphics_drawable_shapes_Shape_ = JNIEnv.GetMethodID (class_ref, "setShape", "(Landroid/graphics/drawable/shapes/Shape;)V");
				// Same dispatch rule as the getter. An overriding setter that calls base.Shape
				// lands in the nonvirtual branch and so avoids re-entering its own override
				// through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShape_Landroid_graphics_drawable_shapes_Shape_, new JValue [] { new JValue (value) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setShape_Landroid_graphics_drawable_shapes_Shape_, new JValue [] { new JValue (value) });
			}
		}

		static Delegate cb_draw_Landroid_graphics_Canvas_;
		static Delegate GetDraw_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_ == null)
				cb_draw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_Draw_Landroid_graphics_Canvas_));
			return cb_draw_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Runs when Java draws a managed subclass's peer. The canvas is borrowed from the Java
		/// frame and wrapped without taking ownership before the managed Draw runs.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			ShapeDrawable __this = Java.Lang.Object.GetObject<ShapeDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			Canvas canvas = Java.Lang.Object.GetObject<Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.Draw (canvas);
		}

		static IntPtr id_draw_Landroid_graphics_Canvas_;
		[Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
		public override void Draw (Canvas canvas)
		{
			if (id_draw_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_draw_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "draw", "(Landroid/graphics/Canvas;)V");
			// An override of Draw that calls base.Draw arrives here with a derived GetType(), so
			// the nonvirtual branch runs Java's ShapeDrawable.draw rather than the subclass peer's
			// draw, which would loop back into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_draw_Landroid_graphics_Canvas_, new JValue [] { new JValue (canvas) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_draw_Landroid_graphics_Canvas_, new JValue [] { new JValue (canvas) });
		}

		static Delegate cb_getShaderFactory;
		static Delegate GetGetShaderFactoryHandler ()
		{
			if (cb_getShaderFactory == null)
				cb_getShaderFactory = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetShaderFactory));
			return cb_getShaderFactory;
		}

		/// <summary>
		/// Lets Java obtain the factory from a managed override of GetShaderFactory, returned as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetShaderFactory (IntPtr jnienv, IntPtr native__this)
		{
			ShapeDrawable __this = Java.Lang.Object.GetObject<ShapeDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetShaderFactory ());
		}

		static IntPtr id_getShaderFactory;
		[Register ("getShaderFactory", "()Landroid/graphics/drawable/ShapeDrawable$ShaderFactory;", "GetGetShaderFactoryHandler")]
		public virtual ShapeDrawable.ShaderFactory GetShaderFactory ()
		{
			if (id_getShaderFactory == IntPtr.Zero)
				id_getShaderFactory = JNIEnv.GetMethodID (class_ref, "getShaderFactory", "()Landroid/graphics/drawable/ShapeDrawable$ShaderFactory;");
			// The result is wrapped as the abstract ShaderFactory. A factory created in Java with
			// no managed peer needs a concrete wrapper type to be held in managed code, which
			// ShaderFactoryInvoker provides.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<ShapeDrawable.ShaderFactory> (JNIEnv.CallObjectMethod (Handle, id_getShaderFactory), JniHandleOwnership.TransferLocalRef);
			return Java.Lang.Object.GetObject<ShapeDrawable.ShaderFactory> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getShaderFactory), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_inflateTag_Ljava_lang_String_Landroid_content_res_Resources_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_;
		static Delegate GetInflateTag_Ljava_lang_String_Landroid_content_res_Resources_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Handler ()
		{
			if (cb_inflateTag_Ljava_lang_String_Landroid_content_res_Resources_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_ == null)
				cb_inflateTag_Ljava_lang_String_Landroid_content_res_Resources_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool> (n_InflateTag_Ljava_lang_String_Landroid_content_res_Resources_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_));
			return cb_inflateTag_Ljava_lang_String_Landroid_content_res_Resources_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_;
		}

		/// <summary>
		/// Every argument is borrowed from Java and wrapped without ownership. The Java parser is
		/// presented to managed code as an XmlReader through XmlPullParserReader, and the managed
		/// bool goes back to Java unchanged as the result.
		/// </summary>
		static bool n_InflateTag_Ljava_lang_String_Landroid_content_res_Resources_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_r, IntPtr native_parser, IntPtr native_attrs)
		{
			ShapeDrawable __this = Java.Lang.Object.GetObject<ShapeDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.Resources r = Java.Lang.Object.GetObject<global::Android.Content.Res.Resources> (native_r, JniHandleOwnership.DoNotTransfer);
			global::System.Xml.XmlReader parser = XmlPullParserReader.FromJniHandle (native_parser, JniHandleOwnership.DoNotTransfer);
			global::Android.Util.IAttributeSet attrs = Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_attrs, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InflateTag (name, r, parser, attrs);
			return __ret;
		}

		static IntPtr id_inflateTag_Ljava_lang_String_Landroid_content_res_Resources_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_;
		[Register ("inflateTag", "(Ljava/lang/String;Landroid/content/res/Resources;Lorg/xmlpull/v1/XmlPullParser;Landroid/util/AttributeSet;)Z", "GetInflateTag_Ljava_lang_String_Landroid_content_res_Resources_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Handler")]
		protected virtual bool InflateTag (string name, global::Android.Content.Res.Resources r, global::System.Xml.XmlReader parser, global::Android.Util.IAttributeSet attrs)
		{
			if (id_inflateTag_Ljava_lang_String_Landroid_content_res_Resources_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_inflateTag_Ljava_lang_String_Landroid_content_res_Resources_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "inflateTag", "(Ljava/lang/String;Landroid/content/res/Resources;Lorg/xmlpull/v1/XmlPullParser;Landroid/util/AttributeSet;)Z");
			// name and parser become new local references owned by this method, whereas r and
			// attrs are passed from their existing wrappers. That is why only these two are
			// deleted after the call.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_parser = XmlReaderPullParser.ToLocalJniHandle (parser);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_inflateTag_Ljava_lang_String_Landroid_content_res_Resources_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_, new JValue [] { new JValue (native_name), new JValue (r), new JValue (native_parser), new JValue (attrs) });
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_inflateTag_Ljava_lang_String_Landroid_content_res_Resources_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_, new JValue [] { new JValue (native_name), new JValue (r), new JValue (native_parser), new JValue (attrs) });
			// Both deletes come after the result has been stored in __ret. The references were
			// only needed for the duration of the call, and freeing them here keeps them from
			// lingering in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_parser);
			return __ret;
		}

		static Delegate cb_onDraw_Landroid_graphics_drawable_shapes_Shape_Landroid_graphics_Canvas_Landroid_graphics_Paint_;
		static Delegate GetOnDraw_Landroid_graphics_drawable_shapes_Shape_Landroid_graphics_Canvas_Landroid_graphics_Paint_Handler ()
		{
			if (cb_onDraw_Landroid_graphics_drawable_shapes_Shape_Landroid_graphics_Canvas_Landroid_graphics_Paint_ == null)
				cb_onDraw_Landroid_graphics_drawable_shapes_Shape_Landroid_graphics_Canvas_Landroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_OnDraw_Landroid_graphics_drawable_shapes_Shape_Landroid_graphics_Canvas_Landroid_graphics_Paint_));
			return cb_onDraw_Landroid_graphics_drawable_shapes_Shape_Landroid_graphics_Canvas_Landroid_graphics_Paint_;
		}

		/// <summary>
		/// All three arguments are borrowed from Java and wrapped with DoNotTransfer. A managed
		/// subclass's OnDraw then receives the shape, canvas and paint as Java supplied them.
		/// </summary>
		static void n_OnDraw_Landroid_graphics_drawable_shapes_Shape_Landroid_graphics_Canvas_Landroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shape, IntPtr native_canvas, IntPtr native_paint)
		{
			ShapeDrawable __this = Java.Lang.Object.GetObject<ShapeDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Shapes.Shape shape = Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Shapes.Shape> (native_shape, JniHandleOwnership.DoNotTransfer);
			Canvas canvas = Java.Lang.Object.GetObject<Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			Paint paint = Java.Lang.Object.GetObject<Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (shape, canvas, paint);
		}

		static IntPtr id_onDraw_Landroid_graphics_drawable_shapes_Shape_Landroid_graphics_Canvas_Landroid_graphics_Paint_;
		[Register ("onDraw", "(Landroid/graphics/drawable/shapes/Shape;Landroid/graphics/Canvas;Landroid/graphics/Paint;)V", "GetOnDraw_Landroid_graphics_drawable_shapes_Shape_Landroid_graphics_Canvas_Landroid_graphics_Paint_Handler")]
		protected virtual void OnDraw (global::Android.Graphics.Drawables.Shapes.Shape shape, Canvas canvas, Paint paint)
		{
			if (id_onDraw_Landroid_graphics_drawable_shapes_Shape_Landroid_graphics_Canvas_Landroid_graphics_Paint_ == IntPtr.Zero)
				id_onDraw_Landroid_graphics_drawable_shapes_Shape_Landroid_graphics_Canvas_Landroid_graphics_Paint_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(Landroid/graphics/drawable/shapes/Shape;Landroid/graphics/Canvas;Landroid/graphics/Paint;)V");
			// Protected, so only subclasses reach this. Their base.OnDraw calls take the
			// nonvirtual branch into Java's onDraw instead of coming back through n_OnDraw.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDraw_Landroid_graphics_drawable_shapes_Shape_Landroid_graphics_Canvas_Landroid_graphics_Paint_, new JValue [] { new JValue (shape), new JValue (canvas), new JValue (paint) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onDraw_Landroid_graphics_drawable_shapes_Shape_Landroid_graphics_Canvas_Landroid_graphics_Paint_, new JValue [] { new JValue (shape), new JValue (canvas), new JValue (paint) });
		}

		static Delegate cb_setAlpha_I;
		static Delegate GetSetAlpha_IHandler ()
		{
			if (cb_setAlpha_I == null)
				cb_setAlpha_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetAlpha_I));
			return cb_setAlpha_I;
		}

		/// <summary>
		/// Forwards Java's setAlpha on a subclass peer to the managed SetAlpha, which may be
		/// overridden.
		/// </summary>
		static void n_SetAlpha_I (IntPtr jnienv, IntPtr native__this, int alpha)
		{
			ShapeDrawable __this = Java.Lang.Object.GetObject<ShapeDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAlpha (alpha);
		}

		static IntPtr id_setAlpha_I;
		[Register ("setAlpha", "(I)V", "GetSetAlpha_IHandler")]
		public override void SetAlpha (int alpha)
		{
			if (id_setAlpha_I == IntPtr.Zero)
				id_setAlpha_I = JNIEnv.GetMethodID (class_ref, "setAlpha", "(I)V");
			// The alpha is passed to Java unchanged; no range check happens on the managed side.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setAlpha_I, new JValue [] { new JValue (alpha) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setAlpha_I, new JValue [] { new JValue (alpha) });
		}

		static Delegate cb_setColorFilter_Landroid_graphics_ColorFilter_;
		static Delegate GetSetColorFilter_Landroid_graphics_ColorFilter_Handler ()
		{
			if (cb_setColorFilter_Landroid_graphics_ColorFilter_ == null)
				cb_setColorFilter_Landroid_graphics_ColorFilter_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetColorFilter_Landroid_graphics_ColorFilter_));
			return cb_setColorFilter_Landroid_graphics_ColorFilter_;
		}

		/// <summary>
		/// The colour filter is borrowed from Java and wrapped without ownership before reaching
		/// the managed SetColorFilter.
		/// </summary>
		static void n_SetColorFilter_Landroid_graphics_ColorFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cf)
		{
			ShapeDrawable __this = Java.Lang.Object.GetObject<ShapeDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			ColorFilter cf = Java.Lang.Object.GetObject<ColorFilter> (native_cf, JniHandleOwnership.DoNotTransfer);
			__this.SetColorFilter (cf);
		}

		static IntPtr id_setColorFilter_Landroid_graphics_ColorFilter_;
		[Register ("setColorFilter", "(Landroid/graphics/ColorFilter;)V", "GetSetColorFilter_Landroid_graphics_ColorFilter_Handler")]
		public override void SetColorFilter (ColorFilter cf)
		{
			if (id_setColorFilter_Landroid_graphics_ColorFilter_ == IntPtr.Zero)
				id_setColorFilter_Landroid_graphics_ColorFilter_ = JNIEnv.GetMethodID (class_ref, "setColorFilter", "(Landroid/graphics/ColorFilter;)V");
			// The filter's Java handle is passed as is, so the Java object keeps referring to the
			// same filter instance the managed wrapper holds.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setColorFilter_Landroid_graphics_ColorFilter_, new JValue [] { new JValue (cf) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setColorFilter_Landroid_graphics_ColorFilter_, new JValue [] { new JValue (cf) });
		}

		static Delegate cb_setIntrinsicHeight_I;
		static Delegate GetSetIntrinsicHeight_IHandler ()
		{
			if (cb_setIntrinsicHeight_I == null)
				cb_setIntrinsicHeight_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetIntrinsicHeight_I));
			return cb_setIntrinsicHeight_I;
		}

		/// <summary>
		/// Forwards Java's setIntrinsicHeight on a subclass peer to the managed override, with the
		/// int unchanged.
		/// </summary>
		static void n_SetIntrinsicHeight_I (IntPtr jnienv, IntPtr native__this, int height)
		{
			ShapeDrawable __this = Java.Lang.Object.GetObject<ShapeDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIntrinsicHeight (height);
		}

		static IntPtr id_setIntrinsicHeight_I;
		[Register ("setIntrinsicHeight", "(I)V", "GetSetIntrinsicHeight_IHandler")]
		public virtual void SetIntrinsicHeight (int height)
		{
			if (id_setIntrinsicHeight_I == IntPtr.Zero)
				id_setIntrinsicHeight_I = JNIEnv.GetMethodID (class_ref, "setIntrinsicHeight", "(I)V");
			// The height goes to Java unchanged; this wrapper stores nothing and performs no
			// validation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setIntrinsicHeight_I, new JValue [] { new JValue (height) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setIntrinsicHeight_I, new JValue [] { new JValue (height) });
		}

		static Delegate cb_setIntrinsicWidth_I;
		static Delegate GetSetIntrinsicWidth_IHandler ()
		{
			if (cb_setIntrinsicWidth_I == null)
				cb_setIntrinsicWidth_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetIntrinsicWidth_I));
			return cb_setIntrinsicWidth_I;
		}

		/// <summary>
		/// Forwards Java's setIntrinsicWidth on a subclass peer to the managed override, with the
		/// int unchanged.
		/// </summary>
		static void n_SetIntrinsicWidth_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			ShapeDrawable __this = Java.Lang.Object.GetObject<ShapeDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIntrinsicWidth (width);
		}

		static IntPtr id_setIntrinsicWidth_I;
		[Register ("setIntrinsicWidth", "(I)V", "GetSetIntrinsicWidth_IHandler")]
		public virtual void SetIntrinsicWidth (int width)
		{
			if (id_setIntrinsicWidth_I == IntPtr.Zero)
				id_setIntrinsicWidth_I = JNIEnv.GetMethodID (class_ref, "setIntrinsicWidth", "(I)V");
			// As with the height, the width is passed straight to Java and nothing is cached on
			// the managed side.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setIntrinsicWidth_I, new JValue [] { new JValue (width) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setIntrinsicWidth_I, new JValue [] { new JValue (width) });
		}

		static Delegate cb_setPadding_Landroid_graphics_Rect_;
		static Delegate GetSetPadding_Landroid_graphics_Rect_Handler ()
		{
			if (cb_setPadding_Landroid_graphics_Rect_ == null)
				cb_setPadding_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetPadding_Landroid_graphics_Rect_));
			return cb_setPadding_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// The padding Rect is borrowed from Java and wrapped without ownership before the managed
		/// overload runs.
		/// </summary>
		static void n_SetPadding_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_padding)
		{
			ShapeDrawable __this = Java.Lang.Object.GetObject<ShapeDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			Rect padding = Java.Lang.Object.GetObject<Rect> (native_padding, JniHandleOwnership.DoNotTransfer);
			__this.SetPadding (padding);
		}

		/// <summary>
		/// The two setPadding overloads share the Java name but differ in JNI signature. Each keeps
		/// its own method ID, delegate and handler, and swapping them would bind the wrong Java
		/// method.
		/// </summary>
		static IntPtr id_setPadding_Landroid_graphics_Rect_;
		[Register ("setPadding", "(Landroid/graphics/Rect;)V", "GetSetPadding_Landroid_graphics_Rect_Handler")]
		public virtual void SetPadding (Rect padding)
		{
			if (id_setPadding_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_setPadding_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "setPadding", "(Landroid/graphics/Rect;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPadding_Landroid_graphics_Rect_, new JValue [] { new JValue (padding) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setPadding_Landroid_graphics_Rect_, new JValue [] { new JValue (padding) });
		}

		static Delegate cb_setPadding_IIII;
		static Delegate GetSetPadding_IIIIHandler ()
		{
			if (cb_setPadding_IIII == null)
				cb_setPadding_IIII = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int, int, int> (n_SetPadding_IIII));
			return cb_setPadding_IIII;
		}

		/// <summary>
		/// The left, top, right, bottom order is carried unchanged to the managed overload and
		/// matches the (IIII)V signature.
		/// </summary>
		static void n_SetPadding_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			ShapeDrawable __this = Java.Lang.Object.GetObject<ShapeDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPadding (left, top, right, bottom);
		}

		static IntPtr id_setPadding_IIII;
		[Register ("setPadding", "(IIII)V", "GetSetPadding_IIIIHandler")]
		public virtual void SetPadding (int left, int top, int right, int bottom)
		{
			if (id_setPadding_IIII == IntPtr.Zero)
				id_setPadding_IIII = JNIEnv.GetMethodID (class_ref, "setPadding", "(IIII)V");
			// The four ints go to Java in the same order; for example SetPadding(4, 8, 4, 8)
			// passes left 4, top 8, right 4, bottom 8.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPadding_IIII, new JValue [] { new JValue (left), new JValue (top), new JValue (right), new JValue (bottom) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setPadding_IIII, new JValue [] { new JValue (left), new JValue (top), new JValue (right), new JValue (bottom) });
		}

		static Delegate cb_setShaderFactory_Landroid_graphics_drawable_ShapeDrawable_ShaderFactory_;
		static Delegate GetSetShaderFactory_Landroid_graphics_drawable_ShapeDrawable_ShaderFactory_Handler ()
		{
			if (cb_setShaderFactory_Landroid_graphics_drawable_ShapeDrawable_ShaderFactory_ == null)
				cb_setShaderFactory_Landroid_graphics_drawable_ShapeDrawable_ShaderFactory_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetShaderFactory_Landroid_graphics_drawable_ShapeDrawable_ShaderFactory_));
			return cb_setShaderFactory_Landroid_graphics_drawable_ShapeDrawable_ShaderFactory_;
		}

		/// <summary>
		/// The factory arrives as a borrowed reference. When it has no managed peer, GetObject
		/// produces a wrapper through which managed code can still call it.
		/// </summary>
		static void n_SetShaderFactory_Landroid_graphics_drawable_ShapeDrawable_ShaderFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fact)
		{
			ShapeDrawable __this = Java.Lang.Object.GetObject<ShapeDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			ShapeDrawable.ShaderFactory fact = Java.Lang.Object.GetObject<ShapeDrawable.ShaderFactory> (native_fact, JniHandleOwnership.DoNotTransfer);
			__this.SetShaderFactory (fact);
		}

		static IntPtr id_setShaderFactory_Landroid_graphics_drawable_ShapeDrawable_ShaderFactory_;
		[Register ("setShaderFactory", "(Landroid/graphics/drawable/ShapeDrawable$ShaderFactory;)V", "GetSetShaderFactory_Landroid_graphics_drawable_ShapeDrawable_ShaderFactory_Handler")]
		public virtual void SetShaderFactory (ShapeDrawable.ShaderFactory fact)
		{
			if (id_setShaderFactory_Landroid_graphics_drawable_ShapeDrawable_ShaderFactory_ == IntPtr.Zero)
				id_setShaderFactory_Landroid_graphics_drawable_ShapeDrawable_ShaderFactory_ = JNIEnv.GetMethodID (class_ref, "setShaderFactory", "(Landroid/graphics/drawable/ShapeDrawable$ShaderFactory;)V");
			// The factory's Java handle is passed on, so Java keeps the Java factory object, and
			// later resize calls on it reach managed code only if it is a managed subclass's peer.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setShaderFactory_Landroid_graphics_drawable_ShapeDrawable_ShaderFactory_, new JValue [] { new JValue (fact) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setShaderFactory_Landroid_graphics_drawable_ShapeDrawable_ShaderFactory_, new JValue [] { new JValue (fact) });
		}

		/// <summary>
		/// Abstract factory that turns a width and height into a Shader. Managed subclasses
		/// implement Resize and get a Java peer through the constructor below, and Java's resize
		/// calls on that peer arrive at n_Resize_II.
		/// </summary>
		[Register ("android/graphics/drawable/ShapeDrawable$ShaderFactory", DoNotGenerateAcw=true)]
		public abstract class ShaderFactory : Java.Lang.Object
		{
			/// <summary>
			/// ShaderFactory keeps its own class handle, separate from the outer one, because it
			/// binds a different Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("android/graphics/drawable/ShapeDrawable$ShaderFactory", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (ShapeDrawable.ShaderFactory); }
			}

			/// <summary>
			/// Wraps an existing Java factory; transfer says how the given reference is owned.
			/// </summary>
			protected ShaderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public ShaderFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already set means a Java object is attached to this peer, so no second
				// one is created.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass needs its generated Java class, so that Java's resize reaches
				// the managed Resize override.
				if (GetType () != typeof (ShapeDrawable.ShaderFactory)) {
					SetHandle (JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_resize_II;
			static Delegate GetResize_IIHandler ()
			{
				if (cb_resize_II == null)
					cb_resize_II = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int, IntPtr> (n_Resize_II));
				return cb_resize_II;
			}

			/// <summary>
			/// Runs when Java asks a managed factory for a shader of width by height. The managed
			/// Resize result goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_Resize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
			{
				ShapeDrawable.ShaderFactory __this = Java.Lang.Object.GetObject<ShapeDrawable.ShaderFactory> (native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Resize (width, height));
			}

			/// <summary>
			/// Abstract with no Java call behind it: a managed subclass must supply the shader
			/// itself, and Java-only factories are served by ShaderFactoryInvoker.
			/// </summary>
			[Register ("resize", "(II)Landroid/graphics/Shader;", "GetResize_IIHandler")]
			public abstract Shader Resize (int width, int height);
		}

		/// <summary>
		/// Concrete wrapper for a Java ShaderFactory object with no managed subclass behind it, so
		/// managed code can hold it as a ShaderFactory and call Resize on it.
		/// </summary>
		[Register ("android/graphics/drawable/ShapeDrawable$ShaderFactory", DoNotGenerateAcw=true)]
		internal class ShaderFactoryInvoker : ShaderFactory
		{
			/// <summary>
			/// The given handle is passed to the base wrapper constructor, so no new Java object is
			/// created for the factory.
			/// </summary>
			public ShaderFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// ThresholdType names the invoker itself, so instances compare equal to it under the
			/// inherited dispatch rule.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (ShapeDrawable.ShaderFactoryInvoker); }
			}

			static IntPtr id_resize_II;
			[Register ("resize", "(II)Landroid/graphics/Shader;", "GetResize_IIHandler")]
			public override Shader Resize (int width, int height)
			{
				// The ID is resolved on ShaderFactory's class_ref, the class that declares resize,
				// because the invoker has no class handle of its own.
				if (id_resize_II == IntPtr.Zero)
					id_resize_II = JNIEnv.GetMethodID (ShapeDrawable.ShaderFactory.class_ref, "resize", "(II)Landroid/graphics/Shader;");
				// A virtual call, so the Java object's own resize implementation runs. GetObject
				// takes over the returned local reference to the shader.
				return Java.Lang.Object.GetObject<Shader> (JNIEnv.CallObjectMethod (Handle, id_resize_II, new JValue [] { new JValue (width), new JValue (height) }), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
