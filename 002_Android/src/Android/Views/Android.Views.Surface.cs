/*
 * Wraps the Java android.view.Surface object for managed code and lets Java call back into managed
 * overrides. Each public member looks up its JNI method ID on first use, caches it in a static
 * field, and then calls the Java method on the object behind Handle. When the runtime type is
 * exactly Surface the call is virtual; otherwise it is made nonvirtually against the Java class,
 * so the Java implementation runs instead of dispatching back into a managed subclass. For the
 * reverse path, each Register attribute names a Get…Handler method that lazily builds a delegate
 * to an n_ callback, and that callback finds the managed wrapper for the Java object and invokes
 * its virtual member. Flag constants, parcel support and a nested exception type complete the
 * binding.
 */
using System;
using Android.Runtime;
using Android.Graphics;
using Android.OS;

namespace Android.Views {

	/// <summary>
	/// Register ties this class to the Java type named in the attribute; DoNotGenerateAcw means no
	/// Java callable wrapper is produced for Surface itself, so Java-side overrides exist only for
	/// managed subclasses.
	/// </summary>
	[Register ("android/view/Surface", DoNotGenerateAcw = true)]
	public class Surface : Java.Lang.Object, IParcelable {

		/// <summary>
		/// Each constant mirrors the Java static field named in its Register attribute, and the
		/// integer value is copied here as written. Being const, these values are compiled into
		/// calling assemblies rather than read from Java at run time.
		/// </summary>
		[Register ("GPU")]
		[Obsolete ("deprecated")]
		public const int Gpu = 40;

		[Register ("HARDWARE")]
		[Obsolete ("deprecated")]
		public const int Hardware = (1 << 4);

		[Register ("HIDDEN")]
		public const int Hidden = 4;

		[Register ("NON_PREMULTIPLIED")]
		public const int NonPremultiplied = 256;

		[Register ("PUSH_BUFFERS")]
		public const int PushBuffers = 512;

		[Register ("SECURE")]
		public const int Secure = 128;

		[Register ("SURACE_FROZEN")]
		[Obsolete ("deprecated")]
		public const int SuraceFrozen = 2;

		[Register ("SURFACE_BLUR_FREEZE")]
		public const int SurfaceBlurFreeze = 16;

		[Register ("SURFACE_DITHER")]
		public const int SurfaceDither = 4;

		[Register ("SURFACE_FROZEN")]
		public const int SurfaceFrozen = 2;

		[Register ("SURFACE_HIDDEN")]
		public const int SurfaceHidden = 1;

		/// <summary>
		/// Cached JNI static field ID for CREATOR; it stays IntPtr.Zero until the first get or set
		/// of Creator looks it up.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		/// <summary>
		/// Reads or replaces the Java-side static CREATOR field. The result is not cached, so every
		/// get builds a wrapper from a fresh local reference.
		/// </summary>
		[Register ("CREATOR")]
		public static IParcelableCreator Creator {
			get {
				// The field ID is looked up only when the cache is still zero, and both accessors
				// share the same cache.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef hands the local reference to the returned wrapper, which takes
				// ownership of it, so the getter does not delete it.
				return Java.Lang.Object.GetObject<IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The managed value is turned into a temporary local reference so that it can be
				// stored in the static field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, native_value);
				// Once the static field holds the object, the temporary local reference is no
				// longer needed and is released. Leaving it in place would use up the thread's
				// local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Holds the Java class reference filled in by FindClass, which receives it by ref so that
		/// later calls reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every method ID lookup and every nonvirtual call in this class goes through this
				// class reference.
				return JNIEnv.FindClass ("android/view/Surface", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType feed the virtual-versus-nonvirtual test in every
		/// instance wrapper below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Surface); }
		}

		/// <summary>
		/// Wraps an existing Java object handle. transfer decides whether the wrapper takes over
		/// the caller's reference or leaves it with the caller.
		/// </summary>
		protected Surface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate returned by GetIsValidHandler; the same create-once pattern repeats
		/// for every cb_ field in this class.
		/// </summary>
		static Delegate cb_isValid;
		/// <summary>
		/// Named in the Register attribute on IsValid, this method hands out the delegate through
		/// which Java calls into n_IsValid when a managed subclass overrides IsValid.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because the reference to this belongs to
		/// the JNI caller, so the wrapper must not free it.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			Surface __this = Java.Lang.Object.GetObject<Surface> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}

		/// <summary>
		/// Cached method ID for isValid; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_isValid;
		public virtual bool IsValid {
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				if (id_isValid == IntPtr.Zero)
					id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Z");
				// When the exact type is Surface, a normal virtual call is made. A subclass
				// instead calls the Java base method directly on ThresholdClass, because a virtual
				// call would reach the subclass's Java peer and come back into the managed
				// override, looping forever.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isValid);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isValid);
			}
		}

		static Delegate cb_describeContents;
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Forwards a Java describeContents call to the managed virtual method, so that an override
		/// in a subclass supplies the answer.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			Surface __this = Java.Lang.Object.GetObject<Surface> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		/// <summary>
		/// Cached method ID for describeContents, looked up on the first call.
		/// </summary>
		static IntPtr id_describeContents;
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// The returned int comes from Java unchanged; for example, the Java side may report
			// ContentsFileDescriptor, which is 1.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_describeContents);
		}

		static Delegate cb_freeze;
		static Delegate GetFreezeHandler ()
		{
			if (cb_freeze == null)
				cb_freeze = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Freeze);
			return cb_freeze;
		}

		/// <summary>
		/// Java-to-managed bridge for freeze. Like every n_ callback in this class, it ignores the
		/// jnienv argument.
		/// </summary>
		static void n_Freeze (IntPtr jnienv, IntPtr native__this)
		{
			Surface __this = Java.Lang.Object.GetObject<Surface> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Freeze ();
		}

		static IntPtr id_freeze;
		/// <summary>
		/// Freeze, Hide, Show and Unfreeze take no arguments and share one shape: cache the ID,
		/// then make a void call with no JValue arguments.
		/// </summary>
		[Register ("freeze", "()V", "GetFreezeHandler")]
		public virtual void Freeze ()
		{
			if (id_freeze == IntPtr.Zero)
				id_freeze = JNIEnv.GetMethodID (class_ref, "freeze", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_freeze);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_freeze);
		}

		static Delegate cb_hide;
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Hide);
			return cb_hide;
		}

		/// <summary>
		/// Bridges Java hide calls back to the managed Hide override.
		/// </summary>
		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			Surface __this = Java.Lang.Object.GetObject<Surface> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Hide ();
		}

		static IntPtr id_hide;
		[Register ("hide", "()V", "GetHideHandler")]
		public virtual void Hide ()
		{
			if (id_hide == IntPtr.Zero)
				id_hide = JNIEnv.GetMethodID (class_ref, "hide", "()V");
			// Hide uses the same dispatch rule as IsValid, which keeps the Java implementation
			// from calling back into a managed override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_hide);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_hide);
		}

		static Delegate cb_lockCanvas_Landroid_graphics_Rect_;
		static Delegate GetLockCanvas_Landroid_graphics_Rect_Handler ()
		{
			if (cb_lockCanvas_Landroid_graphics_Rect_ == null)
				cb_lockCanvas_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LockCanvas_Landroid_graphics_Rect_);
			return cb_lockCanvas_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Wraps the Java dirty rectangle without taking ownership, calls the managed LockCanvas,
		/// and returns a new local reference to the resulting canvas for the Java caller to own.
		/// </summary>
		static IntPtr n_LockCanvas_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dirty)
		{
			Surface __this = Java.Lang.Object.GetObject<Surface> (native__this, JniHandleOwnership.DoNotTransfer);
			Rect dirty = Java.Lang.Object.GetObject<Rect> (native_dirty, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LockCanvas (dirty));
			return __ret;
		}

		static IntPtr id_lockCanvas_Landroid_graphics_Rect_;
		/// <summary>
		/// Returns the Canvas that Java hands back for drawing. dirty is passed through as a
		/// JValue, and the canvas is expected to go back later through UnlockCanvas or
		/// UnlockCanvasAndPost.
		/// </summary>
		[Register ("lockCanvas", "(Landroid/graphics/Rect;)Landroid/graphics/Canvas;", "GetLockCanvas_Landroid_graphics_Rect_Handler")]
		public virtual Canvas LockCanvas (Rect dirty)
		{
			if (id_lockCanvas_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_lockCanvas_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "lockCanvas", "(Landroid/graphics/Rect;)Landroid/graphics/Canvas;");
			Canvas __ret;
			// The Java result arrives as a local reference, and GetObject with TransferLocalRef
			// makes the returned Canvas its owner in both branches.
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<Canvas> (JNIEnv.CallObjectMethod (Handle, id_lockCanvas_Landroid_graphics_Rect_, new JValue (dirty)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<Canvas> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_lockCanvas_Landroid_graphics_Rect_, new JValue (dirty)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Wraps the incoming Parcel without owning it and passes it to the managed ReadFromParcel.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			Surface __this = Java.Lang.Object.GetObject<Surface> (native__this, JniHandleOwnership.DoNotTransfer);
			Parcel source = Java.Lang.Object.GetObject<Parcel> (native_source, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (source);
		}

		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		/// <summary>
		/// Passes source to Java as an object argument. What gets read and in what order is left
		/// entirely to the Java implementation.
		/// </summary>
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual void ReadFromParcel (Parcel source)
		{
			if (id_readFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
				id_readFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "readFromParcel", "(Landroid/os/Parcel;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_readFromParcel_Landroid_os_Parcel_, new JValue (source));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_readFromParcel_Landroid_os_Parcel_, new JValue (source));
		}

		static Delegate cb_setAlpha_F;
		static Delegate GetSetAlpha_FHandler ()
		{
			if (cb_setAlpha_F == null)
				cb_setAlpha_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetAlpha_F);
			return cb_setAlpha_F;
		}

		/// <summary>
		/// Passes the float alpha from Java straight through to the managed override with no
		/// conversion or range check.
		/// </summary>
		static void n_SetAlpha_F (IntPtr jnienv, IntPtr native__this, float alpha)
		{
			Surface __this = Java.Lang.Object.GetObject<Surface> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAlpha (alpha);
		}

		static IntPtr id_setAlpha_F;
		/// <summary>
		/// alpha travels to Java as a float JValue; no range is enforced on the managed side.
		/// </summary>
		[Register ("setAlpha", "(F)V", "GetSetAlpha_FHandler")]
		public virtual void SetAlpha (float alpha)
		{
			if (id_setAlpha_F == IntPtr.Zero)
				id_setAlpha_F = JNIEnv.GetMethodID (class_ref, "setAlpha", "(F)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setAlpha_F, new JValue (alpha));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setAlpha_F, new JValue (alpha));
		}

		static Delegate cb_setFlags_II;
		static Delegate GetSetFlags_IIHandler ()
		{
			if (cb_setFlags_II == null)
				cb_setFlags_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetFlags_II);
			return cb_setFlags_II;
		}

		/// <summary>
		/// Forwards both ints untouched. Java decides how flags and mask combine.
		/// </summary>
		static void n_SetFlags_II (IntPtr jnienv, IntPtr native__this, int flags, int mask)
		{
			Surface __this = Java.Lang.Object.GetObject<Surface> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFlags (flags, mask);
		}

		static IntPtr id_setFlags_II;
		/// <summary>
		/// flags and mask are passed in that order as two int JValues, matching the (II)V
		/// signature; swapping them would change which bits Java treats as the mask.
		/// </summary>
		[Register ("setFlags", "(II)V", "GetSetFlags_IIHandler")]
		public virtual void SetFlags (int flags, int mask)
		{
			if (id_setFlags_II == IntPtr.Zero)
				id_setFlags_II = JNIEnv.GetMethodID (class_ref, "setFlags", "(II)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setFlags_II, new JValue (flags), new JValue (mask));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setFlags_II, new JValue (flags), new JValue (mask));
		}

		static Delegate cb_setFreezeTint_I;
		static Delegate GetSetFreezeTint_IHandler ()
		{
			if (cb_setFreezeTint_I == null)
				cb_setFreezeTint_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFreezeTint_I);
			return cb_setFreezeTint_I;
		}

		/// <summary>
		/// Bridges Java setFreezeTint calls to the managed override, passing tint unchanged.
		/// </summary>
		static void n_SetFreezeTint_I (IntPtr jnienv, IntPtr native__this, int tint)
		{
			Surface __this = Java.Lang.Object.GetObject<Surface> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFreezeTint (tint);
		}

		static IntPtr id_setFreezeTint_I;
		/// <summary>
		/// tint is sent to Java as a plain int; no color conversion happens here.
		/// </summary>
		[Register ("setFreezeTint", "(I)V", "GetSetFreezeTint_IHandler")]
		public virtual void SetFreezeTint (int tint)
		{
			if (id_setFreezeTint_I == IntPtr.Zero)
				id_setFreezeTint_I = JNIEnv.GetMethodID (class_ref, "setFreezeTint", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setFreezeTint_I, new JValue (tint));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setFreezeTint_I, new JValue (tint));
		}

		static Delegate cb_setLayer_I;
		static Delegate GetSetLayer_IHandler ()
		{
			if (cb_setLayer_I == null)
				cb_setLayer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLayer_I);
			return cb_setLayer_I;
		}

		/// <summary>
		/// Java's zorder argument reaches the managed SetLayer unchanged.
		/// </summary>
		static void n_SetLayer_I (IntPtr jnienv, IntPtr native__this, int zorder)
		{
			Surface __this = Java.Lang.Object.GetObject<Surface> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLayer (zorder);
		}

		static IntPtr id_setLayer_I;
		/// <summary>
		/// zorder is sent as a single int. Ordering between layers is decided entirely on the Java
		/// side.
		/// </summary>
		[Register ("setLayer", "(I)V", "GetSetLayer_IHandler")]
		public virtual void SetLayer (int zorder)
		{
			if (id_setLayer_I == IntPtr.Zero)
				id_setLayer_I = JNIEnv.GetMethodID (class_ref, "setLayer", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setLayer_I, new JValue (zorder));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setLayer_I, new JValue (zorder));
		}

		static Delegate cb_setMatrix_FFFF;
		static Delegate GetSetMatrix_FFFFHandler ()
		{
			if (cb_setMatrix_FFFF == null)
				cb_setMatrix_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_SetMatrix_FFFF);
			return cb_setMatrix_FFFF;
		}

		/// <summary>
		/// The four floats arrive in signature order (dsdx, dtdx, dsdy, dtdy) and are forwarded in
		/// that same order.
		/// </summary>
		static void n_SetMatrix_FFFF (IntPtr jnienv, IntPtr native__this, float dsdx, float dtdx, float dsdy, float dtdy)
		{
			Surface __this = Java.Lang.Object.GetObject<Surface> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMatrix (dsdx, dtdx, dsdy, dtdy);
		}

		static IntPtr id_setMatrix_FFFF;
		/// <summary>
		/// The argument order must match the (FFFF)V signature. For example, SetMatrix(1, 0, 0, 1)
		/// sends 1, 0, 0, 1 in exactly that sequence.
		/// </summary>
		[Register ("setMatrix", "(FFFF)V", "GetSetMatrix_FFFFHandler")]
		public virtual void SetMatrix (float dsdx, float dtdx, float dsdy, float dtdy)
		{
			if (id_setMatrix_FFFF == IntPtr.Zero)
				id_setMatrix_FFFF = JNIEnv.GetMethodID (class_ref, "setMatrix", "(FFFF)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMatrix_FFFF, new JValue (dsdx), new JValue (dtdx), new JValue (dsdy), new JValue (dtdy));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setMatrix_FFFF, new JValue (dsdx), new JValue (dtdx), new JValue (dsdy), new JValue (dtdy));
		}

		/// <summary>
		/// SetOrientation is static, so it has no callback handler (the Register attribute's third
		/// argument is empty) and cannot be overridden.
		/// </summary>
		static IntPtr id_setOrientation_II;
		[Register ("setOrientation", "(II)V", "")]
		public static void SetOrientation (int display, [GeneratedEnum] SurfaceOrientation orientation)
		{
			if (id_setOrientation_II == IntPtr.Zero)
				id_setOrientation_II = JNIEnv.GetStaticMethodID (class_ref, "setOrientation", "(II)V");
			// The static method is called on class_ref rather than on an instance Handle, and the
			// enum is cast to its int value to match the (II)V signature.
			JNIEnv.CallStaticVoidMethod (class_ref, id_setOrientation_II, new JValue (display), new JValue ((int) orientation));
		}

		static Delegate cb_setPosition_II;
		static Delegate GetSetPosition_IIHandler ()
		{
			if (cb_setPosition_II == null)
				cb_setPosition_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetPosition_II);
			return cb_setPosition_II;
		}

		/// <summary>
		/// Forwards x and y from Java to the managed SetPosition in the same order.
		/// </summary>
		static void n_SetPosition_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			Surface __this = Java.Lang.Object.GetObject<Surface> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPosition (x, y);
		}

		static IntPtr id_setPosition_II;
		/// <summary>
		/// x then y are passed as two int JValues.
		/// </summary>
		[Register ("setPosition", "(II)V", "GetSetPosition_IIHandler")]
		public virtual void SetPosition (int x, int y)
		{
			if (id_setPosition_II == IntPtr.Zero)
				id_setPosition_II = JNIEnv.GetMethodID (class_ref, "setPosition", "(II)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPosition_II, new JValue (x), new JValue (y));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setPosition_II, new JValue (x), new JValue (y));
		}

		static Delegate cb_setSize_II;
		static Delegate GetSetSize_IIHandler ()
		{
			if (cb_setSize_II == null)
				cb_setSize_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetSize_II);
			return cb_setSize_II;
		}

		/// <summary>
		/// Forwards the width and height from Java to the managed SetSize.
		/// </summary>
		static void n_SetSize_II (IntPtr jnienv, IntPtr native__this, int w, int h)
		{
			Surface __this = Java.Lang.Object.GetObject<Surface> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSize (w, h);
		}

		static IntPtr id_setSize_II;
		/// <summary>
		/// w and h travel as ints in that order; this wrapper does not check for zero or negative
		/// sizes.
		/// </summary>
		[Register ("setSize", "(II)V", "GetSetSize_IIHandler")]
		public virtual void SetSize (int w, int h)
		{
			if (id_setSize_II == IntPtr.Zero)
				id_setSize_II = JNIEnv.GetMethodID (class_ref, "setSize", "(II)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSize_II, new JValue (w), new JValue (h));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setSize_II, new JValue (w), new JValue (h));
		}

		static Delegate cb_setTransparentRegionHint_Landroid_graphics_Region_;
		static Delegate GetSetTransparentRegionHint_Landroid_graphics_Region_Handler ()
		{
			if (cb_setTransparentRegionHint_Landroid_graphics_Region_ == null)
				cb_setTransparentRegionHint_Landroid_graphics_Region_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransparentRegionHint_Landroid_graphics_Region_);
			return cb_setTransparentRegionHint_Landroid_graphics_Region_;
		}

		/// <summary>
		/// The Region is wrapped without taking ownership; if the incoming handle is null, the
		/// wrapper passed on is whatever GetObject yields for it.
		/// </summary>
		static void n_SetTransparentRegionHint_Landroid_graphics_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_region)
		{
			Surface __this = Java.Lang.Object.GetObject<Surface> (native__this, JniHandleOwnership.DoNotTransfer);
			Region region = Java.Lang.Object.GetObject<Region> (native_region, JniHandleOwnership.DoNotTransfer);
			__this.SetTransparentRegionHint (region);
		}

		static IntPtr id_setTransparentRegionHint_Landroid_graphics_Region_;
		/// <summary>
		/// region is passed to Java as an object JValue in both dispatch branches.
		/// </summary>
		[Register ("setTransparentRegionHint", "(Landroid/graphics/Region;)V", "GetSetTransparentRegionHint_Landroid_graphics_Region_Handler")]
		public virtual void SetTransparentRegionHint (Region region)
		{
			if (id_setTransparentRegionHint_Landroid_graphics_Region_ == IntPtr.Zero)
				id_setTransparentRegionHint_Landroid_graphics_Region_ = JNIEnv.GetMethodID (class_ref, "setTransparentRegionHint", "(Landroid/graphics/Region;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setTransparentRegionHint_Landroid_graphics_Region_, new JValue (region));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setTransparentRegionHint_Landroid_graphics_Region_, new JValue (region));
		}

		static Delegate cb_show;
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Bridges Java show calls to the managed Show override.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			Surface __this = Java.Lang.Object.GetObject<Surface> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}

		static IntPtr id_show;
		/// <summary>
		/// Show uses the same argument-free void call pattern as Hide.
		/// </summary>
		[Register ("show", "()V", "GetShowHandler")]
		public virtual void Show ()
		{
			if (id_show == IntPtr.Zero)
				id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_show);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_show);
		}

		static Delegate cb_unfreeze;
		static Delegate GetUnfreezeHandler ()
		{
			if (cb_unfreeze == null)
				cb_unfreeze = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Unfreeze);
			return cb_unfreeze;
		}

		/// <summary>
		/// Bridges Java unfreeze calls to the managed Unfreeze override.
		/// </summary>
		static void n_Unfreeze (IntPtr jnienv, IntPtr native__this)
		{
			Surface __this = Java.Lang.Object.GetObject<Surface> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unfreeze ();
		}

		static IntPtr id_unfreeze;
		/// <summary>
		/// Unfreeze is the counterpart to Freeze and follows the same dispatch rule.
		/// </summary>
		[Register ("unfreeze", "()V", "GetUnfreezeHandler")]
		public virtual void Unfreeze ()
		{
			if (id_unfreeze == IntPtr.Zero)
				id_unfreeze = JNIEnv.GetMethodID (class_ref, "unfreeze", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_unfreeze);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_unfreeze);
		}

		static Delegate cb_unlockCanvas_Landroid_graphics_Canvas_;
		static Delegate GetUnlockCanvas_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_unlockCanvas_Landroid_graphics_Canvas_ == null)
				cb_unlockCanvas_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnlockCanvas_Landroid_graphics_Canvas_);
			return cb_unlockCanvas_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Wraps the canvas that Java passes in without owning it, then forwards it to the managed
		/// UnlockCanvas.
		/// </summary>
		static void n_UnlockCanvas_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			Surface __this = Java.Lang.Object.GetObject<Surface> (native__this, JniHandleOwnership.DoNotTransfer);
			Canvas canvas = Java.Lang.Object.GetObject<Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.UnlockCanvas (canvas);
		}

		static IntPtr id_unlockCanvas_Landroid_graphics_Canvas_;
		/// <summary>
		/// Takes the canvas obtained from LockCanvas and hands it back to Java without posting it.
		/// </summary>
		[Register ("unlockCanvas", "(Landroid/graphics/Canvas;)V", "GetUnlockCanvas_Landroid_graphics_Canvas_Handler")]
		public virtual void UnlockCanvas (Canvas canvas)
		{
			if (id_unlockCanvas_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_unlockCanvas_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "unlockCanvas", "(Landroid/graphics/Canvas;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_unlockCanvas_Landroid_graphics_Canvas_, new JValue (canvas));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_unlockCanvas_Landroid_graphics_Canvas_, new JValue (canvas));
		}

		static Delegate cb_unlockCanvasAndPost_Landroid_graphics_Canvas_;
		static Delegate GetUnlockCanvasAndPost_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_unlockCanvasAndPost_Landroid_graphics_Canvas_ == null)
				cb_unlockCanvasAndPost_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnlockCanvasAndPost_Landroid_graphics_Canvas_);
			return cb_unlockCanvasAndPost_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Bridge for unlockCanvasAndPost; the canvas reference stays owned by the Java caller.
		/// </summary>
		static void n_UnlockCanvasAndPost_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			Surface __this = Java.Lang.Object.GetObject<Surface> (native__this, JniHandleOwnership.DoNotTransfer);
			Canvas canvas = Java.Lang.Object.GetObject<Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.UnlockCanvasAndPost (canvas);
		}

		static IntPtr id_unlockCanvasAndPost_Landroid_graphics_Canvas_;
		/// <summary>
		/// Takes the canvas from LockCanvas and hands it back to Java to be posted. Drawing on that
		/// canvas after this call is outside what this wrapper tracks.
		/// </summary>
		[Register ("unlockCanvasAndPost", "(Landroid/graphics/Canvas;)V", "GetUnlockCanvasAndPost_Landroid_graphics_Canvas_Handler")]
		public virtual void UnlockCanvasAndPost (Canvas canvas)
		{
			if (id_unlockCanvasAndPost_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_unlockCanvasAndPost_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "unlockCanvasAndPost", "(Landroid/graphics/Canvas;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_unlockCanvasAndPost_Landroid_graphics_Canvas_, new JValue (canvas));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_unlockCanvasAndPost_Landroid_graphics_Canvas_, new JValue (canvas));
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Converts the raw int from Java into ParcelableWriteFlags with an unchecked cast, so bits
		/// that have no named enum member are kept as they are.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			Surface __this = Java.Lang.Object.GetObject<Surface> (native__this, JniHandleOwnership.DoNotTransfer);
			Parcel dest = Java.Lang.Object.GetObject<Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// For example, native_flags of 1 becomes ParcelableWriteFlags.ReturnValue if that
			// member has the value 1; any other bits pass through unchanged.
			ParcelableWriteFlags flags = (ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		/// <summary>
		/// dest and flags are sent in signature order, with flags cast back to int. This
		/// round-trips with the cast in n_WriteToParcel.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual void WriteToParcel (Parcel dest, ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (dest), new JValue ((int) flags));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_writeToParcel_Landroid_os_Parcel_I, new JValue (dest), new JValue ((int) flags));
		}

		/// <summary>
		/// Managed binding for the nested Java exception type. It follows the same class-reference
		/// and threshold pattern as Surface.
		/// </summary>
		[Register ("android/view/Surface$OutOfResourcesException", DoNotGenerateAcw = true)]
		public class OutOfResourcesException : Java.Lang.Exception {

			/// <summary>
			/// This type has its own class reference cache, separate from the outer Surface's
			/// java_class_handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/view/Surface$OutOfResourcesException", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (Surface.OutOfResourcesException); }
			}

			/// <summary>
			/// Wraps an existing Java exception handle, for example one that was thrown on the Java
			/// side and surfaced in managed code.
			/// </summary>
			protected OutOfResourcesException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			/// <summary>
			/// The base constructor starts with no Java object, so the body must create one and
			/// attach it with SetHandle.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public OutOfResourcesException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle has already been attached, no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// For a managed subclass, CreateInstance builds the Java peer of that subclass
				// instead of the plain Java exception.
				if (GetType () != typeof (Surface.OutOfResourcesException)) {
					SetHandle (JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
					return;
				}

				// The constructor method ID is cached the same way as the instance method IDs in
				// Surface.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_ctor_Ljava_lang_String_;
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public OutOfResourcesException (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The managed string is copied into a Java string through a local reference, which
				// is deleted on both return paths after the constructor call has used it.
				IntPtr native_name = JNIEnv.NewString (name);
				if (GetType () != typeof (Surface.OutOfResourcesException)) {
					// CreateInstance takes the constructor signature and the JValue array, so the
					// string must still be alive at this point.
					SetHandle (JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue [] { new JValue (native_name) }), JniHandleOwnership.TransferLocalRef);
					JNIEnv.DeleteLocalRef (native_name);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				// SetHandle with TransferLocalRef makes the exception wrapper own the new Java
				// object's local reference.
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_name)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Holds the IParcelable constants so they can be reached through Surface.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("CONTENTS_FILE_DESCRIPTOR")]
			public const int ContentsFileDescriptor = 1;

			/// <summary>
			/// The constant is typed as the ParcelableWriteFlags enum instead of int, so using it
			/// needs no cast.
			/// </summary>
			[Obsolete ("This constant will be removed in the future version. Use Android.OS.ParcelableWriteFlags enum directly instead of this field.")]
			[Register ("PARCELABLE_WRITE_RETURN_VALUE")]
			public const ParcelableWriteFlags ParcelableWriteReturnValue = ParcelableWriteFlags.ReturnValue;
		}
	}
}
