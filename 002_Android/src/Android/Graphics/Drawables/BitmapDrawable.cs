/*
 * Wraps a Java BitmapDrawable object in a managed class, so that C# code can construct, draw and
 * configure it through JNI and Java can call back into managed overrides. Each constructor either
 * keeps a Java object that is already bound or builds a new one, using the Java type registered
 * for the managed subclass when the instance is of a derived type. Each member looks up its JNI
 * method ID on first use and caches it in a static field that all instances share. An overridable
 * member pairs a public wrapper, which calls Java virtually or nonvirtually depending on the
 * runtime type, with a static n_ callback and a Get...Handler factory named in the third argument
 * of its Register attribute.
 */
using Android.Content.Res;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using System;
using System.IO;

namespace Android.Graphics.Drawables {
	/// <summary>
	/// Register binds this managed type to the Java class name. DoNotGenerateAcw=true asks the
	/// build not to generate a Java callable wrapper for this type itself; derived managed types
	/// get their own.
	/// </summary>
	[Register ("android/graphics/drawable/BitmapDrawable", DoNotGenerateAcw=true)]
	public class BitmapDrawable : Drawable {

		/// <summary>
		/// Starts at zero. FindClass fills it through its ref parameter on the first read of
		/// class_ref, and later reads reuse it without a new lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup below resolves against this class reference, and so does every
		/// nonvirtual call, through ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/graphics/drawable/BitmapDrawable", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType. Each wrapper calls Java normally when GetType() equals
		/// ThresholdType. For a subclass it calls nonvirtually against this class, which runs
		/// BitmapDrawable's own Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// If the runtime type is a managed subclass, a normal virtual call would reach the
		/// subclass's Java override, which calls back into managed code. A managed override that
		/// calls base would then come back to itself and recurse. The nonvirtual path avoids that.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (BitmapDrawable); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base class whether this
		/// wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected BitmapDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Resolved on the first direct construction and reused by every later one.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public BitmapDrawable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance, so building
			// another here would replace it.
			if (Handle != IntPtr.Zero)
				return;

			// For a derived managed type, CreateInstance builds an instance of the Java type
			// registered for GetType(), so that Java-side virtual calls reach the subclass. A
			// plain NewObject on class_ref would produce a Java object that knows nothing of the
			// subclass.
			if (GetType () != typeof (BitmapDrawable)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Looked up once per process on first use of this constructor. Both sides of the check
			// refer to the same static field.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// NewObject returns a local reference. TransferLocalRef lets SetHandle take it over,
			// so the wrapper, not this method, is responsible for releasing it.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same pattern as the parameterless constructor. The signature string keeps this
		/// constructor's method ID apart from the other overloads of &lt;init&gt;.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_res_Resources_;
		[Register (".ctor", "(Landroid/content/res/Resources;)V", "")]
		public BitmapDrawable (Resources res) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (BitmapDrawable)) {
				// The JNI signature passed to CreateInstance must match a constructor that the
				// subclass's Java type exposes.
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Landroid/content/res/Resources;)V", new JValue (res)), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Landroid_content_res_Resources_ == IntPtr.Zero)
				id_ctor_Landroid_content_res_Resources_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/res/Resources;)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_res_Resources_, new JValue (res)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for the constructor that takes both a Resources object and a Bitmap.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_res_Resources_Landroid_graphics_Bitmap_;
		[Register (".ctor", "(Landroid/content/res/Resources;Landroid/graphics/Bitmap;)V", "")]
		public BitmapDrawable (Resources res, Bitmap bitmap) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (BitmapDrawable)) {
				// The arguments are passed in the same order as the Java signature: Resources
				// first, then Bitmap.
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Landroid/content/res/Resources;Landroid/graphics/Bitmap;)V", new JValue (res), new JValue (bitmap)), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Landroid_content_res_Resources_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_ctor_Landroid_content_res_Resources_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/res/Resources;Landroid/graphics/Bitmap;)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_res_Resources_Landroid_graphics_Bitmap_, new JValue (res), new JValue (bitmap)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for the Resources plus InputStream constructor.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_res_Resources_Ljava_io_InputStream_;
		[Register (".ctor", "(Landroid/content/res/Resources;Ljava/io/InputStream;)V", "")]
		public BitmapDrawable (Resources res, Stream @is) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed Stream is turned into a Java InputStream local reference before the type
			// check, so that both branches can pass it and then release it.
			IntPtr native__is = InputStreamAdapter.ToLocalJniHandle (@is);
			if (GetType () != typeof (BitmapDrawable)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Landroid/content/res/Resources;Ljava/io/InputStream;)V", new JValue (res), new JValue (native__is)), JniHandleOwnership.TransferLocalRef);
				// Needed only for the constructor call. Deleting the local reference frees its JNI
				// slot and does not affect any reference the new Java object keeps.
				JNIEnv.DeleteLocalRef (native__is);
				return;
			}

			if (id_ctor_Landroid_content_res_Resources_Ljava_io_InputStream_ == IntPtr.Zero)
				id_ctor_Landroid_content_res_Resources_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/res/Resources;Ljava/io/InputStream;)V");
			// The direct path follows the same rule: the stream's local reference is released
			// right after NewObject returns.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_res_Resources_Ljava_io_InputStream_, new JValue (res), new JValue (native__is)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native__is);
		}

		/// <summary>
		/// Cached ID for the constructor that takes Resources and a Java string path.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_res_Resources_Ljava_lang_String_;
		[Register (".ctor", "(Landroid/content/res/Resources;Ljava/lang/String;)V", "")]
		public BitmapDrawable (Resources res, string filepath) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewString creates a Java string local reference from the managed path. Both branches
			// below delete it once the constructor call has returned.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			if (GetType () != typeof (BitmapDrawable)) {
				// Uses the same JNI signature as the direct path, so a subclass's Java type must
				// declare a matching constructor.
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Landroid/content/res/Resources;Ljava/lang/String;)V", new JValue (res), new JValue (native_filepath)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_filepath);
				return;
			}

			if (id_ctor_Landroid_content_res_Resources_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Landroid_content_res_Resources_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/res/Resources;Ljava/lang/String;)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_res_Resources_Ljava_lang_String_, new JValue (res), new JValue (native_filepath)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_filepath);
		}

		/// <summary>
		/// Cached ID for the constructor that takes only a Bitmap.
		/// </summary>
		static IntPtr id_ctor_Landroid_graphics_Bitmap_;
		[Register (".ctor", "(Landroid/graphics/Bitmap;)V", "")]
		public BitmapDrawable (Bitmap bitmap) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (BitmapDrawable)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Landroid/graphics/Bitmap;)V", new JValue (bitmap)), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_ctor_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/graphics/Bitmap;)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Landroid_graphics_Bitmap_, new JValue (bitmap)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for the constructor that takes only an InputStream.
		/// </summary>
		static IntPtr id_ctor_Ljava_io_InputStream_;
		[Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public BitmapDrawable (Stream @is) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converted before branching for the same reason as the Resources plus Stream
			// overload. The local reference is released on both paths.
			IntPtr native__is = InputStreamAdapter.ToLocalJniHandle (@is);
			if (GetType () != typeof (BitmapDrawable)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Ljava/io/InputStream;)V", new JValue (native__is)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native__is);
				return;
			}

			if (id_ctor_Ljava_io_InputStream_ == IntPtr.Zero)
				id_ctor_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/InputStream;)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Ljava_io_InputStream_, new JValue (native__is)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native__is);
		}

		/// <summary>
		/// Cached ID for the constructor that takes only a file path string.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public BitmapDrawable (string filepath) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The string reference lives only until the matching DeleteLocalRef below, on
			// whichever path is taken.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			if (GetType () != typeof (BitmapDrawable)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_filepath)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_filepath);
				return;
			}

			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_filepath)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_filepath);
		}

		/// <summary>
		/// Method ID for getBitmap, cached on first read of Bitmap.
		/// </summary>
		static IntPtr id_getBitmap;

		public Bitmap Bitmap {
			[Register ("getBitmap", "()Landroid/graphics/Bitmap;", "GetGetBitmapHandler")]
			get {
				if (id_getBitmap == IntPtr.Zero)
					id_getBitmap = JNIEnv.GetMethodID (class_ref, "getBitmap", "()Landroid/graphics/Bitmap;");
				// This getter always makes a plain virtual call, with no ThresholdType branch.
				// GetObject takes ownership of the returned local reference and hands back the
				// managed wrapper for it.
				return Java.Lang.Object.GetObject<Bitmap>(JNIEnv.CallObjectMethod(Handle, id_getBitmap), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One cached callback delegate and one cached method ID for each of getGravity and
		/// setGravity, shared by all instances.
		/// </summary>
		static Delegate cb_getGravity;
		static Delegate cb_setGravity_I;
		static IntPtr id_getGravity;
		static IntPtr id_setGravity_I;

		/// <summary>
		/// Creates the wrapped delegate for n_GetGravity on the first request and returns that same
		/// instance on every later one. The static field keeps it reachable.
		/// </summary>
		static Delegate GetGetGravityHandler ()
		{
			if (cb_getGravity == null)
				cb_getGravity = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetGravity));
			return cb_getGravity;
		}

		/// <summary>
		/// Entry point from Java into managed code. It finds the managed peer with DoNotTransfer,
		/// because the caller still owns that reference, then reads Gravity so that a managed
		/// override runs. It returns the flags as their int value.
		/// </summary>
		static int n_GetGravity (IntPtr jnienv, IntPtr native__this)
		{
			BitmapDrawable __this = Java.Lang.Object.GetObject<BitmapDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			return (int) __this.Gravity;
		}

		static Delegate GetSetGravity_IHandler ()
		{
			if (cb_setGravity_I == null)
				cb_setGravity_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetGravity_I));
			return cb_setGravity_I;
		}

		/// <summary>
		/// The reverse direction. The int from Java is cast straight to GravityFlags, which keeps
		/// every bit, so combined flags come through unchanged before the managed setter, or its
		/// override, sees them.
		/// </summary>
		static void n_SetGravity_I (IntPtr jnienv, IntPtr native__this, int native_gravity)
		{
			BitmapDrawable __this = Java.Lang.Object.GetObject<BitmapDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			GravityFlags gravity = (GravityFlags) native_gravity;
			__this.Gravity = gravity;
		}

		/// <summary>
		/// Virtual so subclasses can override it. For a plain BitmapDrawable the getter calls
		/// CallIntMethod. For a subclass it calls CallNonvirtualIntMethod against ThresholdClass,
		/// and the int result is cast to GravityFlags.
		/// </summary>
		public virtual unsafe GravityFlags Gravity {
			[Register ("getGravity", "()I", "GetGetGravityHandler")]
			get {
				if (id_getGravity == IntPtr.Zero)
					id_getGravity = JNIEnv.GetMethodID (class_ref, "getGravity", "()I");
				if (GetType () == ThresholdType)
					return (GravityFlags) JNIEnv.CallIntMethod  (Handle, id_getGravity);
				else
					return (GravityFlags) JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getGravity);
			}
			[Register ("setGravity", "(I)V", "GetSetGravity_IHandler")]
			set {
				if (id_setGravity_I == IntPtr.Zero)
					id_setGravity_I = JNIEnv.GetMethodID (class_ref, "setGravity", "(I)V");
				// The setter uses the same branch as the getter, so a base call from a subclass
				// override sets gravity on BitmapDrawable's Java implementation directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setGravity_I, new JValue ((int) value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setGravity_I, new JValue ((int) value));
			}
		}

		/// <summary>
		/// Callback delegate and method ID for getOpacity. Opacity has a getter only, so there is
		/// no setter pair.
		/// </summary>
		static Delegate cb_getOpacity;
		static IntPtr id_getOpacity;

		static Delegate GetGetOpacityHandler ()
		{
			if (cb_getOpacity == null)
				cb_getOpacity = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetOpacity));
			return cb_getOpacity;
		}

		/// <summary>
		/// Lets Java read a managed override of Opacity. The int is passed back as is, with no enum
		/// cast.
		/// </summary>
		static int n_GetOpacity (IntPtr jnienv, IntPtr native__this)
		{
			BitmapDrawable __this = Java.Lang.Object.GetObject<BitmapDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Opacity;
		}

		/// <summary>
		/// Overrides the Drawable base member, and its getter uses the same ThresholdType branch as
		/// the other overridable members.
		/// </summary>
		public override unsafe int Opacity {
			[Register ("getOpacity", "()I", "GetGetOpacityHandler")]
			get {
				if (id_getOpacity == IntPtr.Zero)
					id_getOpacity = JNIEnv.GetMethodID (class_ref, "getOpacity", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getOpacity);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getOpacity);
			}
		}

		/// <summary>
		/// Method ID for getPaint, cached on first read.
		/// </summary>
		static IntPtr id_getPaint;

		public Paint Paint {
			[Register ("getPaint", "()Landroid/graphics/Paint;", "GetGetPaintHandler")]
			get {
				if (id_getPaint == IntPtr.Zero)
					id_getPaint = JNIEnv.GetMethodID (class_ref, "getPaint", "()Landroid/graphics/Paint;");
				// Like Bitmap, this is always a plain virtual call. The returned local reference
				// becomes the managed Paint wrapper.
				return Java.Lang.Object.GetObject<Paint>(JNIEnv.CallObjectMethod(Handle, id_getPaint), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callbacks and IDs for the X tile mode getter and setter, named with the Java signature
		/// to keep them apart from other members.
		/// </summary>
		static Delegate cb_getTileModeX;
		static Delegate cb_setTileModeX_Landroid_graphics_Shader_TileMode_;
		static IntPtr id_getTileModeX;
		static IntPtr id_setTileModeX_Landroid_graphics_Shader_TileMode_;

		static Delegate GetGetTileModeXHandler ()
		{
			if (cb_getTileModeX == null)
				cb_getTileModeX = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetTileModeX));
			return cb_getTileModeX;
		}

		/// <summary>
		/// Here the return value is a Java object, not a primitive. ToLocalJniHandle gives Java a
		/// new local reference to the managed TileMode's Java object to use as the return value.
		/// </summary>
		static IntPtr n_GetTileModeX (IntPtr jnienv, IntPtr native__this)
		{
			BitmapDrawable __this = Java.Lang.Object.GetObject<BitmapDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TileModeX);
		}

		static Delegate GetSetTileModeX_Landroid_graphics_Shader_TileMode_Handler ()
		{
			if (cb_setTileModeX_Landroid_graphics_Shader_TileMode_ == null)
				cb_setTileModeX_Landroid_graphics_Shader_TileMode_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetTileModeX_Landroid_graphics_Shader_TileMode_));
			return cb_setTileModeX_Landroid_graphics_Shader_TileMode_;
		}

		static void n_SetTileModeX_Landroid_graphics_Shader_TileMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			BitmapDrawable __this = Java.Lang.Object.GetObject<BitmapDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			// TileMode is a Java object wrapper rather than a C# enum, so the argument is looked
			// up with GetObject without taking ownership.
			Shader.TileMode mode = Java.Lang.Object.GetObject<Shader.TileMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.TileModeX = mode;
		}

		/// <summary>
		/// Virtual, so managed subclasses can override it. The getter wraps the returned local
		/// reference with TransferLocalRef on both paths.
		/// </summary>
		public virtual unsafe Shader.TileMode TileModeX {
			[Register ("getTileModeX", "()Landroid/graphics/Shader$TileMode;", "GetGetTileModeXHandler")]
			get {
				if (id_getTileModeX == IntPtr.Zero)
					id_getTileModeX = JNIEnv.GetMethodID (class_ref, "getTileModeX", "()Landroid/graphics/Shader$TileMode;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Shader.TileMode>(JNIEnv.CallObjectMethod(Handle, id_getTileModeX), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Shader.TileMode>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, id_getTileModeX), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTileModeX", "(Landroid/graphics/Shader$TileMode;)V", "GetSetTileModeX_Landroid_graphics_Shader_TileMode_Handler")]
			set {
				if (id_setTileModeX_Landroid_graphics_Shader_TileMode_ == IntPtr.Zero)
					id_setTileModeX_Landroid_graphics_Shader_TileMode_ = JNIEnv.GetMethodID (class_ref, "setTileModeX", "(Landroid/graphics/Shader$TileMode;)V");
				// The value is passed as a JValue that wraps the TileMode's Java reference.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTileModeX_Landroid_graphics_Shader_TileMode_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTileModeX_Landroid_graphics_Shader_TileMode_, new JValue (value));
			}
		}

		/// <summary>
		/// Method IDs for the Y tile mode getter and setter, each resolved on first use.
		/// </summary>
		static IntPtr id_getTileModeY;
		static IntPtr id_setTileModeY_Landroid_graphics_Shader_TileMode_;

		/// <summary>
		/// Not virtual, so managed subclasses cannot override it. The getter still branches on
		/// ThresholdType, but the setter makes a plain virtual JNI call on every path.
		/// </summary>
		public unsafe Shader.TileMode TileModeY {
			[Register ("getTileModeY", "()Landroid/graphics/Shader$TileMode;", "GetGetTileModeYHandler")]
			get {
				if (id_getTileModeY == IntPtr.Zero)
					id_getTileModeY = JNIEnv.GetMethodID (class_ref, "getTileModeY", "()Landroid/graphics/Shader$TileMode;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Shader.TileMode>(JNIEnv.CallObjectMethod(Handle, id_getTileModeY), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Shader.TileMode>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, id_getTileModeY), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTileModeY", "(Landroid/graphics/Shader$TileMode;)V", "GetSetTileModeY_Landroid_graphics_Shader_TileMode_Handler")]
			set {
				if (id_setTileModeY_Landroid_graphics_Shader_TileMode_ == IntPtr.Zero)
					id_setTileModeY_Landroid_graphics_Shader_TileMode_ = JNIEnv.GetMethodID (class_ref, "setTileModeY", "(Landroid/graphics/Shader$TileMode;)V");
				JNIEnv.CallVoidMethod  (Handle, id_setTileModeY_Landroid_graphics_Shader_TileMode_, new JValue (value));
			}
		}

		/// <summary>
		/// Callback and method ID for draw(Canvas).
		/// </summary>
		static Delegate cb_draw_Landroid_graphics_Canvas_;
		static IntPtr id_draw_Landroid_graphics_Canvas_;

		static Delegate GetDraw_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_ == null)
				cb_draw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_Draw_Landroid_graphics_Canvas_));
			return cb_draw_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Called by Java when it draws this object. Both this object and the canvas are looked up
		/// with DoNotTransfer, so the Java caller keeps ownership of those references for the
		/// duration of the call.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			BitmapDrawable __this = Java.Lang.Object.GetObject<BitmapDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			Canvas canvas = Java.Lang.Object.GetObject<Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.Draw (canvas);
		}

		/// <summary>
		/// Overrides Drawable.Draw. A subclass's override can call base to get the Java drawing
		/// through the nonvirtual path.
		/// </summary>
		[Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
		public override unsafe void Draw (Canvas canvas)
		{
			if (id_draw_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_draw_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "draw", "(Landroid/graphics/Canvas;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_draw_Landroid_graphics_Canvas_, new JValue (canvas));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_draw_Landroid_graphics_Canvas_, new JValue (canvas));
		}

		/// <summary>
		/// Method ID for getConstantState.
		/// </summary>
		static IntPtr id_getConstantState;

		/// <summary>
		/// Its Register attribute has an empty connector, so no handler routes Java calls to a
		/// managed override. The wrapper always makes a plain virtual call and takes ownership of
		/// the returned local reference.
		/// </summary>
		[Register ("getConstantState", "()Landroid/graphics/drawable/Drawable$ConstantState;", "")]
		public override Drawable.ConstantState GetConstantState ()
		{
			if (id_getConstantState == IntPtr.Zero)
				id_getConstantState = JNIEnv.GetMethodID (class_ref, "getConstantState", "()Landroid/graphics/drawable/Drawable$ConstantState;");
			return Java.Lang.Object.GetObject<Drawable.ConstantState> (JNIEnv.CallObjectMethod (Handle, id_getConstantState), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback and method ID for setAlpha(int).
		/// </summary>
		static Delegate cb_setAlpha_I;
		static IntPtr id_setAlpha_I;

		static Delegate GetSetAlpha_IHandler ()
		{
			if (cb_setAlpha_I == null)
				cb_setAlpha_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetAlpha_I));
			return cb_setAlpha_I;
		}

		/// <summary>
		/// Forwards the alpha value from Java unchanged to the managed SetAlpha, which may be a
		/// subclass override.
		/// </summary>
		static void n_SetAlpha_I (IntPtr jnienv, IntPtr native__this, int alpha)
		{
			BitmapDrawable __this = Java.Lang.Object.GetObject<BitmapDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAlpha (alpha);
		}

		/// <summary>
		/// Overrides Drawable.SetAlpha. The value is passed through to Java as an int, and no range
		/// is checked here.
		/// </summary>
		[Register ("setAlpha", "(I)V", "GetSetAlpha_IHandler")]
		public override unsafe void SetAlpha (int alpha)
		{
			if (id_setAlpha_I == IntPtr.Zero)
				id_setAlpha_I = JNIEnv.GetMethodID (class_ref, "setAlpha", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAlpha_I, new JValue (alpha));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setAlpha_I, new JValue (alpha));
		}

		/// <summary>
		/// Callback and method ID for setAntiAlias, whose JNI signature marks its single argument
		/// as a Java boolean.
		/// </summary>
		static Delegate cb_setAntiAlias_Z;
		static IntPtr id_setAntiAlias_Z;

		static Delegate GetSetAntiAlias_ZHandler ()
		{
			if (cb_setAntiAlias_Z == null)
				cb_setAntiAlias_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetAntiAlias_Z));
			return cb_setAntiAlias_Z;
		}

		/// <summary>
		/// The bool from Java goes straight to the managed method, so an override sees the same
		/// value.
		/// </summary>
		static void n_SetAntiAlias_Z (IntPtr jnienv, IntPtr native__this, bool aa)
		{
			BitmapDrawable __this = Java.Lang.Object.GetObject<BitmapDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAntiAlias (aa);
		}

		/// <summary>
		/// Virtual. It follows the same virtual or nonvirtual choice as the other overridable
		/// setters.
		/// </summary>
		[Register ("setAntiAlias", "(Z)V", "GetSetAntiAlias_ZHandler")]
		public virtual unsafe void SetAntiAlias (bool aa)
		{
			if (id_setAntiAlias_Z == IntPtr.Zero)
				id_setAntiAlias_Z = JNIEnv.GetMethodID (class_ref, "setAntiAlias", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAntiAlias_Z, new JValue (aa));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setAntiAlias_Z, new JValue (aa));
		}

		/// <summary>
		/// Callback and method ID for setColorFilter(ColorFilter).
		/// </summary>
		static Delegate cb_setColorFilter_Landroid_graphics_ColorFilter_;
		static IntPtr id_setColorFilter_Landroid_graphics_ColorFilter_;

		static Delegate GetSetColorFilter_Landroid_graphics_ColorFilter_Handler ()
		{
			if (cb_setColorFilter_Landroid_graphics_ColorFilter_ == null)
				cb_setColorFilter_Landroid_graphics_ColorFilter_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetColorFilter_Landroid_graphics_ColorFilter_));
			return cb_setColorFilter_Landroid_graphics_ColorFilter_;
		}

		/// <summary>
		/// The filter argument is wrapped without ownership, just like the drawable itself.
		/// </summary>
		static void n_SetColorFilter_Landroid_graphics_ColorFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cf)
		{
			BitmapDrawable __this = Java.Lang.Object.GetObject<BitmapDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			ColorFilter cf = Java.Lang.Object.GetObject<ColorFilter> (native_cf, JniHandleOwnership.DoNotTransfer);
			__this.SetColorFilter (cf);
		}

		/// <summary>
		/// Overrides Drawable.SetColorFilter. The managed filter is passed to Java as a JValue
		/// around its Java reference.
		/// </summary>
		[Register ("setColorFilter", "(Landroid/graphics/ColorFilter;)V", "GetSetColorFilter_Landroid_graphics_ColorFilter_Handler")]
		public override unsafe void SetColorFilter (ColorFilter cf)
		{
			if (id_setColorFilter_Landroid_graphics_ColorFilter_ == IntPtr.Zero)
				id_setColorFilter_Landroid_graphics_ColorFilter_ = JNIEnv.GetMethodID (class_ref, "setColorFilter", "(Landroid/graphics/ColorFilter;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setColorFilter_Landroid_graphics_ColorFilter_, new JValue (cf));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setColorFilter_Landroid_graphics_ColorFilter_, new JValue (cf));
		}

		/// <summary>
		/// Java has three setTargetDensity overloads, taking a Canvas, a DisplayMetrics or an int.
		/// Each field name carries its signature, because GetMethodID selects the overload by
		/// signature string.
		/// </summary>
		static Delegate cb_setTargetDensity_Landroid_graphics_Canvas_;
		static IntPtr id_setTargetDensity_Landroid_graphics_Canvas_;

		static Delegate GetSetTargetDensity_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_setTargetDensity_Landroid_graphics_Canvas_ == null)
				cb_setTargetDensity_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetTargetDensity_Landroid_graphics_Canvas_));
			return cb_setTargetDensity_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Routes the Canvas overload to the matching managed overload, so overload resolution
		/// picks SetTargetDensity(Canvas).
		/// </summary>
		static void n_SetTargetDensity_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			BitmapDrawable __this = Java.Lang.Object.GetObject<BitmapDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			Canvas canvas = Java.Lang.Object.GetObject<Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.SetTargetDensity (canvas);
		}

		/// <summary>
		/// The first of the three managed overloads. Each one caches its own method ID.
		/// </summary>
		[Register ("setTargetDensity", "(Landroid/graphics/Canvas;)V", "GetSetTargetDensity_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void SetTargetDensity (Canvas canvas)
		{
			if (id_setTargetDensity_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_setTargetDensity_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "setTargetDensity", "(Landroid/graphics/Canvas;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTargetDensity_Landroid_graphics_Canvas_, new JValue (canvas));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTargetDensity_Landroid_graphics_Canvas_, new JValue (canvas));
		}

		/// <summary>
		/// Cached callback and ID for the DisplayMetrics overload.
		/// </summary>
		static Delegate cb_setTargetDensity_Landroid_util_DisplayMetrics_;
		static IntPtr id_setTargetDensity_Landroid_util_DisplayMetrics_;

		static Delegate GetSetTargetDensity_Landroid_util_DisplayMetrics_Handler ()
		{
			if (cb_setTargetDensity_Landroid_util_DisplayMetrics_ == null)
				cb_setTargetDensity_Landroid_util_DisplayMetrics_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetTargetDensity_Landroid_util_DisplayMetrics_));
			return cb_setTargetDensity_Landroid_util_DisplayMetrics_;
		}

		/// <summary>
		/// Wraps the metrics argument without ownership and calls the DisplayMetrics overload.
		/// </summary>
		static void n_SetTargetDensity_Landroid_util_DisplayMetrics_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metrics)
		{
			BitmapDrawable __this = Java.Lang.Object.GetObject<BitmapDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			DisplayMetrics metrics = Java.Lang.Object.GetObject<DisplayMetrics> (native_metrics, JniHandleOwnership.DoNotTransfer);
			__this.SetTargetDensity (metrics);
		}

		/// <summary>
		/// A subclass may override each overload on its own. A Java call with a DisplayMetrics
		/// argument reaches only this one.
		/// </summary>
		[Register ("setTargetDensity", "(Landroid/util/DisplayMetrics;)V", "GetSetTargetDensity_Landroid_util_DisplayMetrics_Handler")]
		public virtual unsafe void SetTargetDensity (DisplayMetrics metrics)
		{
			if (id_setTargetDensity_Landroid_util_DisplayMetrics_ == IntPtr.Zero)
				id_setTargetDensity_Landroid_util_DisplayMetrics_ = JNIEnv.GetMethodID (class_ref, "setTargetDensity", "(Landroid/util/DisplayMetrics;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTargetDensity_Landroid_util_DisplayMetrics_, new JValue (metrics));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTargetDensity_Landroid_util_DisplayMetrics_, new JValue (metrics));
		}

		/// <summary>
		/// Cached callback and ID for the int overload.
		/// </summary>
		static Delegate cb_setTargetDensity_I;
		static IntPtr id_setTargetDensity_I;

		static Delegate GetSetTargetDensity_IHandler ()
		{
			if (cb_setTargetDensity_I == null)
				cb_setTargetDensity_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetTargetDensity_I));
			return cb_setTargetDensity_I;
		}

		/// <summary>
		/// The density int is passed through unchanged, with no conversion or check.
		/// </summary>
		static void n_SetTargetDensity_I (IntPtr jnienv, IntPtr native__this, int density)
		{
			BitmapDrawable __this = Java.Lang.Object.GetObject<BitmapDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTargetDensity (density);
		}

		/// <summary>
		/// The int overload. Java's setTargetDensity(int) resolves to this method's ID, not to the
		/// object-typed overloads.
		/// </summary>
		[Register ("setTargetDensity", "(I)V", "GetSetTargetDensity_IHandler")]
		public virtual unsafe void SetTargetDensity (int density)
		{
			if (id_setTargetDensity_I == IntPtr.Zero)
				id_setTargetDensity_I = JNIEnv.GetMethodID (class_ref, "setTargetDensity", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTargetDensity_I, new JValue (density));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTargetDensity_I, new JValue (density));
		}

		/// <summary>
		/// Callback and method ID for setTileModeXY, which sets both tile modes in a single Java
		/// call.
		/// </summary>
		static Delegate cb_setTileModeXY_Landroid_graphics_Shader_TileMode_Landroid_graphics_Shader_TileMode_;
		static IntPtr id_setTileModeXY_Landroid_graphics_Shader_TileMode_Landroid_graphics_Shader_TileMode_;

		static Delegate GetSetTileModeXY_Landroid_graphics_Shader_TileMode_Landroid_graphics_Shader_TileMode_Handler ()
		{
			if (cb_setTileModeXY_Landroid_graphics_Shader_TileMode_Landroid_graphics_Shader_TileMode_ == null)
				cb_setTileModeXY_Landroid_graphics_Shader_TileMode_Landroid_graphics_Shader_TileMode_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetTileModeXY_Landroid_graphics_Shader_TileMode_Landroid_graphics_Shader_TileMode_));
			return cb_setTileModeXY_Landroid_graphics_Shader_TileMode_Landroid_graphics_Shader_TileMode_;
		}

		/// <summary>
		/// Both modes are wrapped without ownership. Then the managed SetTileModeXY, or its
		/// override, receives them in X, Y order.
		/// </summary>
		static void n_SetTileModeXY_Landroid_graphics_Shader_TileMode_Landroid_graphics_Shader_TileMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xmode, IntPtr native_ymode)
		{
			BitmapDrawable __this = Java.Lang.Object.GetObject<BitmapDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			Shader.TileMode xmode = Java.Lang.Object.GetObject<Shader.TileMode> (native_xmode, JniHandleOwnership.DoNotTransfer);
			Shader.TileMode ymode = Java.Lang.Object.GetObject<Shader.TileMode> (native_ymode, JniHandleOwnership.DoNotTransfer);
			__this.SetTileModeXY (xmode, ymode);
		}

		/// <summary>
		/// Virtual. It passes both TileMode references in a single JNI call, using the same
		/// ThresholdType branch as the other overridable members.
		/// </summary>
		[Register ("setTileModeXY", "(Landroid/graphics/Shader$TileMode;Landroid/graphics/Shader$TileMode;)V", "GetSetTileModeXY_Landroid_graphics_Shader_TileMode_Landroid_graphics_Shader_TileMode_Handler")]
		public virtual unsafe void SetTileModeXY (Shader.TileMode xmode, Shader.TileMode ymode)
		{
			if (id_setTileModeXY_Landroid_graphics_Shader_TileMode_Landroid_graphics_Shader_TileMode_ == IntPtr.Zero)
				id_setTileModeXY_Landroid_graphics_Shader_TileMode_Landroid_graphics_Shader_TileMode_ = JNIEnv.GetMethodID (class_ref, "setTileModeXY", "(Landroid/graphics/Shader$TileMode;Landroid/graphics/Shader$TileMode;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTileModeXY_Landroid_graphics_Shader_TileMode_Landroid_graphics_Shader_TileMode_, new JValue (xmode), new JValue (ymode));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTileModeXY_Landroid_graphics_Shader_TileMode_Landroid_graphics_Shader_TileMode_, new JValue (xmode), new JValue (ymode));
		}

	}
}
