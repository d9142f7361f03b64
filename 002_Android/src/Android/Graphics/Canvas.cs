/*
 * Wraps a Java drawing canvas so managed code can create one and read or write its state through
 * JNI. Each constructor either creates a plain Java canvas with NewObject or, for a managed
 * subclass, asks the runtime to create that subclass's Java peer, then attaches the returned
 * handle. Method IDs and callback delegates sit in static fields that are filled on first use, and
 * class_ref supplies the class handle every lookup needs. Properties call Java virtually for an
 * exact Canvas and nonvirtually for subclasses. The static n_ methods let Java call back into the
 * managed properties, so a subclass override is reached from either side.
 */
using System;
using Android.Runtime;

namespace Android.Graphics {
	[Register ("android/graphics/Canvas", DoNotGenerateAcw=true)]
	public partial class Canvas : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class handle that class_ref passes by reference to JNIEnv.FindClass, so
		/// the lookup result is kept here after the first call and shared by every instance.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each id_ field caches the JNI method ID for one Java signature. It stays IntPtr.Zero
		/// until the member that needs it first runs and calls GetMethodID; after that, every
		/// instance reuses the cached value.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_ctor_Landroid_graphics_Bitmap_;
		static IntPtr id_ctor_Ljavax_microedition_khronos_opengles_GL_;
		static IntPtr id_getClipBounds;
		/// <summary>
		/// Each cb_ field caches the delegate built by one Get...Handler method around the matching
		/// static n_ callback, so repeated requests return the same delegate instead of wrapping
		/// the callback again.
		/// </summary>
		static Delegate cb_getDensity;
		static Delegate cb_setDensity_I;
		static IntPtr id_getDensity;
		static IntPtr id_setDensity_I;
		static Delegate cb_getDrawFilter;
		static Delegate cb_setDrawFilter_Landroid_graphics_DrawFilter_;
		static IntPtr id_getDrawFilter;
		static IntPtr id_setDrawFilter_Landroid_graphics_DrawFilter_;
		static Delegate cb_getGL;
		static IntPtr id_getGL;
		static Delegate cb_getHeight;
		static IntPtr id_getHeight;
		static Delegate cb_isOpaque;
		static IntPtr id_isOpaque;
		static IntPtr id_getMatrix;
		static IntPtr id_setMatrix_Landroid_graphics_Matrix_;
		static Delegate cb_getSaveCount;
		static IntPtr id_getSaveCount;
		static Delegate cb_getWidth;
		static IntPtr id_getWidth;
		static Delegate cb_clipPath_Landroid_graphics_Path_;
		static IntPtr id_clipPath_Landroid_graphics_Path_;
		static Delegate cb_clipPath_Landroid_graphics_Path_Landroid_graphics_Region_Op_;
		static IntPtr id_clipPath_Landroid_graphics_Path_Landroid_graphics_Region_Op_;
		static Delegate cb_clipRect_Landroid_graphics_Rect_;
		static IntPtr id_clipRect_Landroid_graphics_Rect_;
		static Delegate cb_clipRect_Landroid_graphics_Rect_Landroid_graphics_Region_Op_;
		static IntPtr id_clipRect_Landroid_graphics_Rect_Landroid_graphics_Region_Op_;
		static Delegate cb_clipRect_Landroid_graphics_RectF_;
		static IntPtr id_clipRect_Landroid_graphics_RectF_;
		static Delegate cb_clipRect_Landroid_graphics_RectF_Landroid_graphics_Region_Op_;
		static IntPtr id_clipRect_Landroid_graphics_RectF_Landroid_graphics_Region_Op_;
		static Delegate cb_clipRect_FFFF;
		static IntPtr id_clipRect_FFFF;
		static Delegate cb_clipRect_FFFFLandroid_graphics_Region_Op_;
		static IntPtr id_clipRect_FFFFLandroid_graphics_Region_Op_;
		static Delegate cb_clipRect_IIII;
		static IntPtr id_clipRect_IIII;
		static Delegate cb_clipRegion_Landroid_graphics_Region_;
		static IntPtr id_clipRegion_Landroid_graphics_Region_;
		static Delegate cb_clipRegion_Landroid_graphics_Region_Landroid_graphics_Region_Op_;
		static IntPtr id_clipRegion_Landroid_graphics_Region_Landroid_graphics_Region_Op_;
		static Delegate cb_concat_Landroid_graphics_Matrix_;
		static IntPtr id_concat_Landroid_graphics_Matrix_;
		static Delegate cb_drawArc_Landroid_graphics_RectF_FFZLandroid_graphics_Paint_;
		static IntPtr id_drawArc_Landroid_graphics_RectF_FFZLandroid_graphics_Paint_;
		static Delegate cb_drawARGB_IIII;
		static IntPtr id_drawARGB_IIII;
		static Delegate cb_drawBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Matrix_Landroid_graphics_Paint_;
		static IntPtr id_drawBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Matrix_Landroid_graphics_Paint_;
		static Delegate cb_drawBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Rect_Landroid_graphics_Rect_Landroid_graphics_Paint_;
		static IntPtr id_drawBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Rect_Landroid_graphics_Rect_Landroid_graphics_Paint_;
		static Delegate cb_drawBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Rect_Landroid_graphics_RectF_Landroid_graphics_Paint_;
		static IntPtr id_drawBitmap_Landroid_graphics_Bitmap_Landroid_graphics_Rect_Landroid_graphics_RectF_Landroid_graphics_Paint_;
		static Delegate cb_drawBitmap_Landroid_graphics_Bitmap_FFLandroid_graphics_Paint_;
		static IntPtr id_drawBitmap_Landroid_graphics_Bitmap_FFLandroid_graphics_Paint_;
		static Delegate cb_drawBitmap_arrayIIIFFIIZLandroid_graphics_Paint_;
		static IntPtr id_drawBitmap_arrayIIIFFIIZLandroid_graphics_Paint_;
		static Delegate cb_drawBitmap_arrayIIIIIIIZLandroid_graphics_Paint_;
		static IntPtr id_drawBitmap_arrayIIIIIIIZLandroid_graphics_Paint_;
		static Delegate cb_drawBitmapMesh_Landroid_graphics_Bitmap_IIarrayFIarrayIILandroid_graphics_Paint_;
		static IntPtr id_drawBitmapMesh_Landroid_graphics_Bitmap_IIarrayFIarrayIILandroid_graphics_Paint_;
		static Delegate cb_drawCircle_FFFLandroid_graphics_Paint_;
		static IntPtr id_drawCircle_FFFLandroid_graphics_Paint_;
		static Delegate cb_drawColor_I;
		static IntPtr id_drawColor_I;
		static Delegate cb_drawColor_ILandroid_graphics_PorterDuff_Mode_;
		static IntPtr id_drawColor_ILandroid_graphics_PorterDuff_Mode_;
		static Delegate cb_drawLine_FFFFLandroid_graphics_Paint_;
		static IntPtr id_drawLine_FFFFLandroid_graphics_Paint_;
		static Delegate cb_drawLines_arrayFLandroid_graphics_Paint_;
		static IntPtr id_drawLines_arrayFLandroid_graphics_Paint_;
		static Delegate cb_drawLines_arrayFIILandroid_graphics_Paint_;
		static IntPtr id_drawLines_arrayFIILandroid_graphics_Paint_;
		static Delegate cb_drawOval_Landroid_graphics_RectF_Landroid_graphics_Paint_;
		static IntPtr id_drawOval_Landroid_graphics_RectF_Landroid_graphics_Paint_;
		static Delegate cb_drawPaint_Landroid_graphics_Paint_;
		static IntPtr id_drawPaint_Landroid_graphics_Paint_;
		static Delegate cb_drawPath_Landroid_graphics_Path_Landroid_graphics_Paint_;
		static IntPtr id_drawPath_Landroid_graphics_Path_Landroid_graphics_Paint_;
		static Delegate cb_drawPicture_Landroid_graphics_Picture_;
		static IntPtr id_drawPicture_Landroid_graphics_Picture_;
		static Delegate cb_drawPicture_Landroid_graphics_Picture_Landroid_graphics_Rect_;
		static IntPtr id_drawPicture_Landroid_graphics_Picture_Landroid_graphics_Rect_;
		static Delegate cb_drawPicture_Landroid_graphics_Picture_Landroid_graphics_RectF_;
		static IntPtr id_drawPicture_Landroid_graphics_Picture_Landroid_graphics_RectF_;
		static Delegate cb_drawPoint_FFLandroid_graphics_Paint_;
		static IntPtr id_drawPoint_FFLandroid_graphics_Paint_;
		static Delegate cb_drawPoints_arrayFLandroid_graphics_Paint_;
		static IntPtr id_drawPoints_arrayFLandroid_graphics_Paint_;
		static Delegate cb_drawPoints_arrayFIILandroid_graphics_Paint_;
		static IntPtr id_drawPoints_arrayFIILandroid_graphics_Paint_;
		static Delegate cb_drawPosText_arrayCIIarrayFLandroid_graphics_Paint_;
		static IntPtr id_drawPosText_arrayCIIarrayFLandroid_graphics_Paint_;
		static Delegate cb_drawPosText_Ljava_lang_String_arrayFLandroid_graphics_Paint_;
		static IntPtr id_drawPosText_Ljava_lang_String_arrayFLandroid_graphics_Paint_;
		static Delegate cb_drawRect_Landroid_graphics_Rect_Landroid_graphics_Paint_;
		static IntPtr id_drawRect_Landroid_graphics_Rect_Landroid_graphics_Paint_;
		static Delegate cb_drawRect_Landroid_graphics_RectF_Landroid_graphics_Paint_;
		static IntPtr id_drawRect_Landroid_graphics_RectF_Landroid_graphics_Paint_;
		static Delegate cb_drawRect_FFFFLandroid_graphics_Paint_;
		static IntPtr id_drawRect_FFFFLandroid_graphics_Paint_;
		static Delegate cb_drawRGB_III;
		static IntPtr id_drawRGB_III;
		static Delegate cb_drawRoundRect_Landroid_graphics_RectF_FFLandroid_graphics_Paint_;
		static IntPtr id_drawRoundRect_Landroid_graphics_RectF_FFLandroid_graphics_Paint_;
		static Delegate cb_drawText_arrayCIIFFLandroid_graphics_Paint_;
		static IntPtr id_drawText_arrayCIIFFLandroid_graphics_Paint_;
		static Delegate cb_drawText_Ljava_lang_CharSequence_IIFFLandroid_graphics_Paint_;
		static IntPtr id_drawText_Ljava_lang_CharSequence_IIFFLandroid_graphics_Paint_;
		static IntPtr id_drawText_Ljava_lang_String_FFLandroid_graphics_Paint_;
		static IntPtr id_drawText_Ljava_lang_String_IIFFLandroid_graphics_Paint_;
		static IntPtr id_drawTextOnPath_arrayCIILandroid_graphics_Path_FFLandroid_graphics_Paint_;
		static IntPtr id_drawTextOnPath_Ljava_lang_String_Landroid_graphics_Path_FFLandroid_graphics_Paint_;
		static IntPtr id_drawVertices_Landroid_graphics_Canvas_VertexMode_IarrayFIarrayFIarrayIIarraySIILandroid_graphics_Paint_;
		static IntPtr id_freeGlCaches;
		static IntPtr id_getClipBounds_Landroid_graphics_Rect_;
		static IntPtr id_getMatrix_Landroid_graphics_Matrix_;
		static IntPtr id_quickReject_Landroid_graphics_Path_Landroid_graphics_Canvas_EdgeType_;
		static IntPtr id_quickReject_Landroid_graphics_RectF_Landroid_graphics_Canvas_EdgeType_;
		static Delegate cb_quickReject_FFFFLandroid_graphics_Canvas_EdgeType_;
		static IntPtr id_quickReject_FFFFLandroid_graphics_Canvas_EdgeType_;
		static Delegate cb_restore;
		static IntPtr id_restore;
		static Delegate cb_restoreToCount_I;
		static IntPtr id_restoreToCount_I;
		static Delegate cb_rotate_F;
		static IntPtr id_rotate_F;
		static IntPtr id_rotate_FFF;
		static Delegate cb_save;
		static IntPtr id_save;
		static Delegate cb_save_I;
		static IntPtr id_save_I;
		static Delegate cb_saveLayer_Landroid_graphics_RectF_Landroid_graphics_Paint_I;
		static IntPtr id_saveLayer_Landroid_graphics_RectF_Landroid_graphics_Paint_I;
		static Delegate cb_saveLayer_FFFFLandroid_graphics_Paint_I;
		static IntPtr id_saveLayer_FFFFLandroid_graphics_Paint_I;
		static Delegate cb_saveLayerAlpha_Landroid_graphics_RectF_II;
		static IntPtr id_saveLayerAlpha_Landroid_graphics_RectF_II;
		static Delegate cb_saveLayerAlpha_FFFFII;
		static IntPtr id_saveLayerAlpha_FFFFII;
		static Delegate cb_scale_FF;
		static IntPtr id_scale_FF;
		static IntPtr id_scale_FFFF;
		static Delegate cb_setBitmap_Landroid_graphics_Bitmap_;
		static IntPtr id_setBitmap_Landroid_graphics_Bitmap_;
		static Delegate cb_setViewport_II;
		static IntPtr id_setViewport_II;
		static Delegate cb_skew_FF;
		static IntPtr id_skew_FF;
		static Delegate cb_translate_FF;
		static IntPtr id_translate_FF;

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating one. transfer tells the
		/// base class whether the wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected Canvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Canvas ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero handle here means one was attached
			// before this body ran. Returning early stops a second Java object from being created
			// and replacing that handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass of Canvas, GetType() differs from typeof(Canvas). The
				// runtime then creates an instance of that type's Java peer class instead of a
				// plain canvas, so Java calls on the object can reach the subclass's overrides.
				if (GetType () != typeof (Canvas)) {
					// TransferLocalRef makes the wrapper responsible for the local reference that
					// CreateInstance returns.
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// The constructor's method ID is looked up only while the cached field is still
				// IntPtr.Zero. class_ref resolves the class handle that GetMethodID needs.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// NewObject runs the Java constructor found above and returns a local reference,
				// which TransferLocalRef hands to this wrapper.
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register (".ctor", "(Landroid/graphics/Bitmap;)V", "")]
		public unsafe Canvas (global::Android.Graphics.Bitmap bitmap)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same early return as the no-argument constructor: a handle attached before the
			// body runs is kept, and no new Java canvas is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Same split as the no-argument constructor. A subclass gets its Java peer built
				// with the bitmap as the single argument, and the signature string selects which
				// Java constructor receives it.
				if (GetType () != typeof (Canvas)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(Landroid/graphics/Bitmap;)V", new JValue (bitmap)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// The method ID is cached separately from the no-argument one because JNI resolves
				// each constructor signature to its own ID.
				if (id_ctor_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_ctor_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/graphics/Bitmap;)V");
				// The bitmap is wrapped in a JValue carrying its Java reference, so the Java
				// constructor receives the same bitmap object that the managed caller passed.
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Landroid_graphics_Bitmap_, new JValue (bitmap)),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register (".ctor", "(Ljavax/microedition/khronos/opengles/GL;)V", "")]
		public unsafe Canvas (global::Javax.Microedition.Khronos.Opengles.IGL gl)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For subclasses, the GL argument is passed through CreateInstance with the
				// matching signature string, following the same pattern as the bitmap constructor.
				if (GetType () != typeof (Canvas)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(Ljavax/microedition/khronos/opengles/GL;)V", new JValue (gl)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor_Ljavax_microedition_khronos_opengles_GL_ == IntPtr.Zero)
					id_ctor_Ljavax_microedition_khronos_opengles_GL_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/microedition/khronos/opengles/GL;)V");
				// Builds a plain Java canvas from the GL object's reference and attaches the
				// returned local reference to this wrapper.
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Ljavax_microedition_khronos_opengles_GL_, new JValue (gl)),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Resolves the Java class through FindClass, which keeps the handle in java_class_handle.
		/// Every method-ID lookup and nonvirtual call in this class goes through this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/graphics/Canvas", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation nonvirtual calls run. The accessors below
		/// compare GetType() with ThresholdType to decide when to use it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each overridable accessor. Equal means a plain Canvas and a
		/// normal virtual JNI call; different means a managed subclass and a nonvirtual call on
		/// ThresholdClass.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (Canvas); }
		}

		/// <summary>
		/// Not virtual, so the getter always makes a plain virtual JNI call and has no callback
		/// path. The returned local reference is wrapped as a Rect that takes ownership of it.
		/// </summary>
		public Android.Graphics.Rect ClipBounds {
			[Register ("getClipBounds", "()Landroid/graphics/Rect;", "GetGetClipBoundsHandler")]
			get {
				if (id_getClipBounds == IntPtr.Zero)
					id_getClipBounds = JNIEnv.GetMethodID (class_ref, "getClipBounds", "()Landroid/graphics/Rect;");
				try {
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getClipBounds), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds the delegate on first request and caches it in cb_getDensity. This method is the
		/// handler named in the Register attribute on the Density getter.
		/// </summary>
		static Delegate GetGetDensityHandler ()
		{
			if (cb_getDensity == null)
				cb_getDensity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDensity);
			return cb_getDensity;
		}

		/// <summary>
		/// Entry point for Java calling getDensity. It finds the managed wrapper for native__this
		/// and reads Density, so a subclass override supplies the result. DoNotTransfer is used
		/// because the reference belongs to the Java caller.
		/// </summary>
		static int n_GetDensity (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Canvas __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Density;
		}

		static Delegate GetSetDensity_IHandler ()
		{
			if (cb_setDensity_I == null)
				cb_setDensity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDensity_I);
			return cb_setDensity_I;
		}

		/// <summary>
		/// Java-to-managed path for setDensity. It finds the wrapper for native__this without
		/// taking its reference, then assigns Density, which runs any managed override.
		/// </summary>
		static void n_SetDensity_I (IntPtr jnienv, IntPtr native__this, int density)
		{
			global::Android.Graphics.Canvas __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Density = density;
		}

		public virtual int Density {
			[Register ("getDensity", "()I", "GetGetDensityHandler")]
			get {
				if (id_getDensity == IntPtr.Zero)
					id_getDensity = JNIEnv.GetMethodID (class_ref, "getDensity", "()I");
				// Example: for a plain Canvas, GetType() equals typeof(Canvas) and a virtual call
				// is made. For a subclass the types differ, and CallNonvirtualIntMethod runs
				// Canvas's own getDensity on ThresholdClass. A virtual call there would reach the
				// subclass's Java override, which calls back through n_GetDensity into this
				// override and could recurse without end.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getDensity);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getDensity);
			}
			[Register ("setDensity", "(I)V", "GetSetDensity_IHandler")]
			set {
				if (id_setDensity_I == IntPtr.Zero)
					id_setDensity_I = JNIEnv.GetMethodID (class_ref, "setDensity", "(I)V");
				// The setter follows the same rule as the getter and passes the density wrapped in
				// a JValue. base.Density = x from a subclass therefore reaches Java's own
				// setDensity instead of looping back through n_SetDensity_I.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDensity_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setDensity_I, new JValue (value));
			}
		}

		static Delegate GetGetDrawFilterHandler ()
		{
			if (cb_getDrawFilter == null)
				cb_getDrawFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDrawFilter);
			return cb_getDrawFilter;
		}

		/// <summary>
		/// Converts the managed DrawFilter from the property into a local JNI reference with
		/// ToLocalJniHandle, and that reference goes back to the Java caller.
		/// </summary>
		static IntPtr n_GetDrawFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Canvas __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DrawFilter);
		}

		static Delegate GetSetDrawFilter_Landroid_graphics_DrawFilter_Handler ()
		{
			if (cb_setDrawFilter_Landroid_graphics_DrawFilter_ == null)
				cb_setDrawFilter_Landroid_graphics_DrawFilter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawFilter_Landroid_graphics_DrawFilter_);
			return cb_setDrawFilter_Landroid_graphics_DrawFilter_;
		}

		/// <summary>
		/// Wraps native_filter without taking ownership, since both references arrive from the Java
		/// caller. It then assigns through the property so that a managed override sees the call.
		/// </summary>
		static void n_SetDrawFilter_Landroid_graphics_DrawFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			global::Android.Graphics.Canvas __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.DrawFilter filter = global::Java.Lang.Object.GetObject<global::Android.Graphics.DrawFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
			__this.DrawFilter = filter;
		}

		public virtual unsafe global::Android.Graphics.DrawFilter DrawFilter {
			[Register ("getDrawFilter", "()Landroid/graphics/DrawFilter;", "GetGetDrawFilterHandler")]
			get {
				if (id_getDrawFilter == IntPtr.Zero)
					id_getDrawFilter = JNIEnv.GetMethodID (class_ref, "getDrawFilter", "()Landroid/graphics/DrawFilter;");
				try {
					// Either call returns a local reference, and TransferLocalRef gives the new
					// DrawFilter wrapper ownership of it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.DrawFilter> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDrawFilter), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.DrawFilter> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getDrawFilter), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDrawFilter", "(Landroid/graphics/DrawFilter;)V", "GetSetDrawFilter_Landroid_graphics_DrawFilter_Handler")]
			set {
				if (id_setDrawFilter_Landroid_graphics_DrawFilter_ == IntPtr.Zero)
					id_setDrawFilter_Landroid_graphics_DrawFilter_ = JNIEnv.GetMethodID (class_ref, "setDrawFilter", "(Landroid/graphics/DrawFilter;)V");
				try {

					// value is passed as a JValue over its Java reference. The choice between a
					// virtual and a nonvirtual call follows the same GetType() test as Density.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDrawFilter_Landroid_graphics_DrawFilter_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setDrawFilter_Landroid_graphics_DrawFilter_, new JValue (value));
				} finally {
				}
			}
		}

		static Delegate GetGetGLHandler ()
		{
			if (cb_getGL == null)
				cb_getGL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGL);
			return cb_getGL;
		}

		/// <summary>
		/// Callback for Java getGL. It turns the managed GL property result into a local reference
		/// that is returned to Java.
		/// </summary>
		static IntPtr n_GetGL (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Canvas __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GL);
		}

		/// <summary>
		/// Read-only: there is no setter, so only the getter has a callback handler.
		/// </summary>
		public virtual unsafe global::Javax.Microedition.Khronos.Opengles.IGL GL {
			[Register ("getGL", "()Ljavax/microedition/khronos/opengles/GL;", "GetGetGLHandler")]
			get {
				if (id_getGL == IntPtr.Zero)
					id_getGL = JNIEnv.GetMethodID (class_ref, "getGL", "()Ljavax/microedition/khronos/opengles/GL;");
				try {
					// Wraps the returned reference as the IGL interface type, choosing virtual or
					// nonvirtual dispatch by the same type test.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getGL), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getGL), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Java-side entry for getHeight. It reads Height on the managed wrapper, so a subclass
		/// override supplies the answer.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Canvas __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}

		public virtual unsafe int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				try {
					// Example: a subclass that does not override Height still gets Java's value
					// here, because the nonvirtual call on ThresholdClass runs Canvas's own
					// getHeight.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getHeight);
				} finally {
				}
			}
		}

		static Delegate GetIsOpaqueHandler ()
		{
			if (cb_isOpaque == null)
				cb_isOpaque = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOpaque);
			return cb_isOpaque;
		}

		/// <summary>
		/// Callback for isOpaque. It returns IsOpaque from the managed wrapper found for
		/// native__this.
		/// </summary>
		static bool n_IsOpaque (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Canvas __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOpaque;
		}

		public virtual unsafe bool IsOpaque {
			[Register ("isOpaque", "()Z", "GetIsOpaqueHandler")]
			get {
				if (id_isOpaque == IntPtr.Zero)
					id_isOpaque = JNIEnv.GetMethodID (class_ref, "isOpaque", "()Z");
				try {
					// Uses CallBooleanMethod for the exact type and CallNonvirtualBooleanMethod on
					// ThresholdClass for subclasses, as the other accessors do.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isOpaque);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isOpaque);
				} finally {
				}
			}
		}

		/// <summary>
		/// Not virtual in C#, so the getter always makes a plain virtual JNI call. Each read wraps
		/// the returned local reference in a new Matrix that owns it.
		/// </summary>
		public Android.Graphics.Matrix Matrix {
			[Register ("getMatrix", "()Landroid/graphics/Matrix;", "GetGetMatrixHandler")]
			get {
				if (id_getMatrix == IntPtr.Zero)
					id_getMatrix = JNIEnv.GetMethodID (class_ref, "getMatrix", "()Landroid/graphics/Matrix;");
				try {
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMatrix), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMatrix", "(Landroid/graphics/Matrix;)V", "GetSetMatrix_Landroid_graphics_Matrix_Handler")]
			set {
				if (id_setMatrix_Landroid_graphics_Matrix_ == IntPtr.Zero)
					id_setMatrix_Landroid_graphics_Matrix_ = JNIEnv.GetMethodID (class_ref, "setMatrix", "(Landroid/graphics/Matrix;)V");
				try {

					// Unlike the getter, the setter branches on GetType() and uses a nonvirtual
					// call on ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMatrix_Landroid_graphics_Matrix_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setMatrix_Landroid_graphics_Matrix_, new JValue (value));
				} finally {
				}
			}
		}

		static Delegate GetGetSaveCountHandler ()
		{
			if (cb_getSaveCount == null)
				cb_getSaveCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSaveCount);
			return cb_getSaveCount;
		}

		/// <summary>
		/// Callback for getSaveCount. It returns SaveCount from the managed wrapper, so a subclass
		/// that overrides the property answers Java callers.
		/// </summary>
		static int n_GetSaveCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Canvas __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SaveCount;
		}

		/// <summary>
		/// Reads getSaveCount from the Java canvas, using the same virtual or nonvirtual dispatch
		/// as the other properties.
		/// </summary>
		public virtual unsafe int SaveCount {
			[Register ("getSaveCount", "()I", "GetGetSaveCountHandler")]
			get {
				if (id_getSaveCount == IntPtr.Zero)
					id_getSaveCount = JNIEnv.GetMethodID (class_ref, "getSaveCount", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getSaveCount);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getSaveCount);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetWidth in cb_getWidth, creating it only on the first
		/// request.
		/// </summary>
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Finds the managed wrapper for native__this without taking the reference, then returns
		/// its Width to Java.
		/// </summary>
		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Graphics.Canvas __this = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}

		public virtual int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWidth);
			}
		}
	}
}
