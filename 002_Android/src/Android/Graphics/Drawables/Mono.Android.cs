/*
 * Binds managed classes to Java graphics objects through JNI: each instance holds a handle to a
 * Java object and forwards its members to that object. Each class reaches its Java class through
 * class_ref, which hands java_class_handle to FindClass by ref. Constructor and method IDs are
 * kept in static fields and looked up the first time they are needed. Constructors either keep a
 * handle that is already set or build a Java object, taking a separate path when the runtime type
 * is a managed subclass. AnimationDrawable also works the other way: its static n_ methods,
 * reached through the Get...Handler delegates named in the Register attributes, let Java call into
 * managed members that a subclass may override.
 */
using System;
using System.Xml.Serialization;
using Android.Runtime;

namespace Android.Graphics.Drawables {
	[Android.Runtime.Register ("android/graphics/drawable/AnimationDrawable", DoNotGenerateAcw=true)]
	public class AnimationDrawable : Android.Graphics.Drawables.DrawableContainer, IAnimatable, Java.Lang.IRunnable {

		/// <summary>
		/// Filled through class_ref, which passes this field by ref to FindClass so the class
		/// reference can be stored here and used again.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		/// <summary>
		/// Each cb_ field keeps the delegate its Get...Handler builds, and each id_ field keeps a
		/// JNI method ID. Null or IntPtr.Zero means not yet resolved, and every member checks for
		/// that before using the field.
		/// </summary>
		static Delegate cb_isRunning;
		static IntPtr id_isRunning;
		static Delegate cb_getNumberOfFrames;
		static IntPtr id_getNumberOfFrames;
		static Delegate cb_isOneShot;
		static Delegate cb_setOneShot_Z;
		static IntPtr id_isOneShot;
		static IntPtr id_setOneShot_Z;
		static Delegate cb_addFrame_Landroid_graphics_drawable_Drawable_I;
		static IntPtr id_addFrame_Landroid_graphics_drawable_Drawable_I;
		static Delegate cb_getDuration_I;
		static IntPtr id_getDuration_I;
		static Delegate cb_getFrame_I;
		static IntPtr id_getFrame_I;
		static Delegate cb_run;
		static IntPtr id_run;
		static Delegate cb_start;
		static IntPtr id_start;
		static Delegate cb_stop;
		static IntPtr id_stop;

		/// <summary>
		/// Every GetMethodID call and ThresholdClass use this property.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/graphics/drawable/AnimationDrawable", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType work as a pair. Each member compares GetType() with
		/// ThresholdType, and for a subclass it calls the Java method nonvirtually on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AnimationDrawable); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base how to handle ownership
		/// of javaReference.
		/// </summary>
		protected AnimationDrawable (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base is given IntPtr.Zero, so no Java object exists yet and the body must create
		/// one.
		/// </summary>
		[Android.Runtime.Register (".ctor", "()V", "")]
		public AnimationDrawable ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object was already bound during base construction, so
			// the constructor keeps it and creates nothing.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds the Java type tied to GetType()
			// instead of the framework class. Only an exact AnimationDrawable reaches NewObject
			// below.
			if (GetType () != typeof (AnimationDrawable)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef gives the local reference returned by NewObject to the wrapper,
			// which owns it from then on.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Creates the delegate for n_IsRunning on the first call and returns the same delegate on
		/// later calls. The Register attribute on IsRunning names this method by string.
		/// </summary>
		static Delegate GetIsRunningHandler ()
		{
			if (cb_isRunning == null)
				cb_isRunning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRunning);
			return cb_isRunning;
		}

		/// <summary>
		/// Runs when Java calls isRunning on an object backed by managed code. DoNotTransfer is
		/// used because the reference belongs to the Java caller. The result comes from the managed
		/// property, so a subclass override is honoured.
		/// </summary>
		static bool n_IsRunning (IntPtr jnienv, IntPtr native__this)
		{
			AnimationDrawable __this = Java.Lang.Object.GetObject<AnimationDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRunning;
		}

		public virtual bool IsRunning {
			[Android.Runtime.Register ("isRunning", "()Z", "GetIsRunningHandler")]
			get {
				// The method ID is looked up on the first get and reused after that.
				if (id_isRunning == IntPtr.Zero)
					id_isRunning = JNIEnv.GetMethodID (class_ref, "isRunning", "()Z");

				// A virtual call is enough when the type is exactly AnimationDrawable. For a
				// subclass that overrides IsRunning and calls base, a virtual call would be sent
				// by Java back into that override. The nonvirtual call on ThresholdClass runs the
				// framework implementation instead.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isRunning);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isRunning);
			}
		}

		static Delegate GetGetNumberOfFramesHandler ()
		{
			if (cb_getNumberOfFrames == null)
				cb_getNumberOfFrames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberOfFrames);
			return cb_getNumberOfFrames;
		}

		/// <summary>
		/// Same callback pattern as n_IsRunning. The int from the managed property is handed back
		/// to Java as it is.
		/// </summary>
		static int n_GetNumberOfFrames (IntPtr jnienv, IntPtr native__this)
		{
			AnimationDrawable __this = Java.Lang.Object.GetObject<AnimationDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumberOfFrames;
		}

		public virtual int NumberOfFrames {
			[Android.Runtime.Register ("getNumberOfFrames", "()I", "GetGetNumberOfFramesHandler")]
			get {
				// Resolved once against the "()I" signature, meaning no arguments and an int
				// result.
				if (id_getNumberOfFrames == IntPtr.Zero)
					id_getNumberOfFrames = JNIEnv.GetMethodID (class_ref, "getNumberOfFrames", "()I");

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getNumberOfFrames);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getNumberOfFrames);
			}
		}

		static Delegate GetIsOneShotHandler ()
		{
			if (cb_isOneShot == null)
				cb_isOneShot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOneShot);
			return cb_isOneShot;
		}

		static bool n_IsOneShot (IntPtr jnienv, IntPtr native__this)
		{
			AnimationDrawable __this = Java.Lang.Object.GetObject<AnimationDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OneShot;
		}

		static Delegate GetSetOneShot_ZHandler ()
		{
			if (cb_setOneShot_Z == null)
				cb_setOneShot_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOneShot_Z);
			return cb_setOneShot_Z;
		}

		/// <summary>
		/// Java's boolean arrives as a bool and is assigned through the managed setter, so a
		/// subclass override of OneShot's setter runs.
		/// </summary>
		static void n_SetOneShot_Z (IntPtr jnienv, IntPtr native__this, bool oneShot)
		{
			AnimationDrawable __this = Java.Lang.Object.GetObject<AnimationDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.OneShot = oneShot;
		}

		/// <summary>
		/// The getter and the setter use separate Java methods, isOneShot and setOneShot, and each
		/// caches its own ID on its own first use.
		/// </summary>
		public virtual bool OneShot {
			[Android.Runtime.Register ("isOneShot", "()Z", "GetIsOneShotHandler")]
			get {
				if (id_isOneShot == IntPtr.Zero)
					id_isOneShot = JNIEnv.GetMethodID (class_ref, "isOneShot", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isOneShot);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isOneShot);
			}
			[Android.Runtime.Register ("setOneShot", "(Z)V", "GetSetOneShot_ZHandler")]
			set {
				if (id_setOneShot_Z == IntPtr.Zero)
					id_setOneShot_Z = JNIEnv.GetMethodID (class_ref, "setOneShot", "(Z)V");

				// Arguments travel as a JValue array with one slot per Java parameter, in
				// signature order.
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOneShot_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setOneShot_Z, __args);
			}
		}

		static Delegate GetAddFrame_Landroid_graphics_drawable_Drawable_IHandler ()
		{
			if (cb_addFrame_Landroid_graphics_drawable_Drawable_I == null)
				cb_addFrame_Landroid_graphics_drawable_Drawable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AddFrame_Landroid_graphics_drawable_Drawable_I);
			return cb_addFrame_Landroid_graphics_drawable_Drawable_I;
		}

		/// <summary>
		/// The drawable and the frame are both looked up without taking ownership, because both
		/// handles are arguments lent by the Java caller.
		/// </summary>
		static void n_AddFrame_Landroid_graphics_drawable_Drawable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_frame, int duration)
		{
			AnimationDrawable __this = Java.Lang.Object.GetObject<AnimationDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			Drawable frame = Java.Lang.Object.GetObject<Drawable> (native_frame, JniHandleOwnership.DoNotTransfer);
			__this.AddFrame (frame, duration);
		}

		[Android.Runtime.Register ("addFrame", "(Landroid/graphics/drawable/Drawable;I)V", "GetAddFrame_Landroid_graphics_drawable_Drawable_IHandler")]
		public virtual void AddFrame (Drawable frame, int duration)
		{
			if (id_addFrame_Landroid_graphics_drawable_Drawable_I == IntPtr.Zero)
				id_addFrame_Landroid_graphics_drawable_Drawable_I = JNIEnv.GetMethodID (class_ref, "addFrame", "(Landroid/graphics/drawable/Drawable;I)V");

			// Slot order must follow "(Landroid/graphics/drawable/Drawable;I)V": the frame first,
			// then the duration. For example, AddFrame(d, 100) passes d's handle in slot 0 and the
			// int 100 in slot 1.
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (frame);
			__args [1] = new JValue (duration);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addFrame_Landroid_graphics_drawable_Drawable_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_addFrame_Landroid_graphics_drawable_Drawable_I, __args);
		}

		static Delegate GetGetDuration_IHandler ()
		{
			if (cb_getDuration_I == null)
				cb_getDuration_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetDuration_I);
			return cb_getDuration_I;
		}

		/// <summary>
		/// Forwards Java's index to the managed GetDuration and returns its int unchanged.
		/// </summary>
		static int n_GetDuration_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			AnimationDrawable __this = Java.Lang.Object.GetObject<AnimationDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetDuration (i);
		}

		[Android.Runtime.Register ("getDuration", "(I)I", "GetGetDuration_IHandler")]
		public virtual int GetDuration (int i)
		{
			if (id_getDuration_I == IntPtr.Zero)
				id_getDuration_I = JNIEnv.GetMethodID (class_ref, "getDuration", "(I)I");

			// The index is the only argument, matching "(I)I".
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (i);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getDuration_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getDuration_I, __args);
		}

		static Delegate GetGetFrame_IHandler ()
		{
			if (cb_getFrame_I == null)
				cb_getFrame_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetFrame_I);
			return cb_getFrame_I;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed Drawable into a local JNI reference, because Java
		/// expects an object reference as the return value.
		/// </summary>
		static IntPtr n_GetFrame_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			AnimationDrawable __this = Java.Lang.Object.GetObject<AnimationDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFrame (index));
		}

		[Android.Runtime.Register ("getFrame", "(I)Landroid/graphics/drawable/Drawable;", "GetGetFrame_IHandler")]
		public virtual Drawable GetFrame (int index)
		{
			if (id_getFrame_I == IntPtr.Zero)
				id_getFrame_I = JNIEnv.GetMethodID (class_ref, "getFrame", "(I)Landroid/graphics/drawable/Drawable;");

			JValue[] __args = new JValue [1];
			__args [0] = new JValue (index);
			// Holds the local reference returned by whichever call path runs below.
			IntPtr __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallObjectMethod (Handle, id_getFrame_I, __args);
			else
				__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getFrame_I, __args);
			// TransferLocalRef lets GetObject take ownership of the new local reference while
			// wrapping it, so this method does not release the reference itself.
			return Java.Lang.Object.GetObject<Drawable> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			AnimationDrawable __this = Java.Lang.Object.GetObject<AnimationDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}

		/// <summary>
		/// Implements Java.Lang.IRunnable by forwarding to Java's run(), using the same cached-ID
		/// and dispatch pattern as Start and Stop.
		/// </summary>
		[Android.Runtime.Register ("run", "()V", "GetRunHandler")]
		public virtual void Run ()
		{
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_run);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_run);
		}

		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			AnimationDrawable __this = Java.Lang.Object.GetObject<AnimationDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}

		/// <summary>
		/// Forwards to Java's start() with no arguments. A subclass goes through the nonvirtual
		/// path, so calling base.Start from an override does not loop.
		/// </summary>
		[Android.Runtime.Register ("start", "()V", "GetStartHandler")]
		public virtual void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_start);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_start);
		}

		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			AnimationDrawable __this = Java.Lang.Object.GetObject<AnimationDrawable> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}

		/// <summary>
		/// Mirrors Start, with its own cached ID for Java's stop().
		/// </summary>
		[Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		public virtual void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_stop);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_stop);
		}
	}

}

namespace Android.Graphics {

	[Android.Runtime.Register ("android/graphics/ComposePathEffect", DoNotGenerateAcw=true)]
	public class ComposePathEffect : Android.Graphics.PathEffect {

		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Landroid_graphics_PathEffect_Landroid_graphics_PathEffect_;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/graphics/ComposePathEffect", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ComposePathEffect); }
		}

		protected ComposePathEffect (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// outerpe goes into slot 0 and innerpe into slot 1, matching the Java constructor. The
		/// array is built before the branch because both creation paths use it.
		/// </summary>
		[Android.Runtime.Register (".ctor", "(Landroid/graphics/PathEffect;Landroid/graphics/PathEffect;)V", "")]
		public ComposePathEffect (PathEffect outerpe, PathEffect innerpe)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue[] __args = new JValue [2];
			__args [0] = new JValue (outerpe);
			__args [1] = new JValue (innerpe);

			// A subclass gets the same signature string and arguments, so its Java type is built
			// with the two effects in the same order.
			if (GetType () != typeof (ComposePathEffect)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Landroid/graphics/PathEffect;Landroid/graphics/PathEffect;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Landroid_graphics_PathEffect_Landroid_graphics_PathEffect_ == IntPtr.Zero)
				id_ctor_Landroid_graphics_PathEffect_Landroid_graphics_PathEffect_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/graphics/PathEffect;Landroid/graphics/PathEffect;)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Landroid_graphics_PathEffect_Landroid_graphics_PathEffect_, __args),
					JniHandleOwnership.TransferLocalRef);
		}
	}

	[Android.Runtime.Register ("android/graphics/ComposeShader", DoNotGenerateAcw=true)]
	public class ComposeShader : Android.Graphics.Shader {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// One constructor ID per overload. Only the type of the third parameter tells the two Java
		/// constructors apart.
		/// </summary>
		static IntPtr id_ctor_Landroid_graphics_Shader_Landroid_graphics_Shader_Landroid_graphics_PorterDuff_Mode_;
		static IntPtr id_ctor_Landroid_graphics_Shader_Landroid_graphics_Shader_Landroid_graphics_Xfermode_;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/graphics/ComposeShader", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ComposeShader); }
		}

		protected ComposeShader (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Android.Runtime.Register (".ctor", "(Landroid/graphics/Shader;Landroid/graphics/Shader;Landroid/graphics/PorterDuff$Mode;)V", "")]
		public ComposeShader (Shader shaderA, Shader shaderB, PorterDuff.Mode mode)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// shaderA, shaderB and mode fill slots 0 to 2 in the order of the PorterDuff$Mode
			// signature.
			JValue[] __args = new JValue [3];
			__args [0] = new JValue (shaderA);
			__args [1] = new JValue (shaderB);
			__args [2] = new JValue (mode);

			if (GetType () != typeof (ComposeShader)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Landroid/graphics/Shader;Landroid/graphics/Shader;Landroid/graphics/PorterDuff$Mode;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Landroid_graphics_Shader_Landroid_graphics_Shader_Landroid_graphics_PorterDuff_Mode_ == IntPtr.Zero)
				id_ctor_Landroid_graphics_Shader_Landroid_graphics_Shader_Landroid_graphics_PorterDuff_Mode_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/graphics/Shader;Landroid/graphics/Shader;Landroid/graphics/PorterDuff$Mode;)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Landroid_graphics_Shader_Landroid_graphics_Shader_Landroid_graphics_PorterDuff_Mode_, __args),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same steps as the PorterDuff.Mode overload, but the signature ends in Xfermode.
		/// GetMethodID therefore resolves a different Java constructor, and its ID is kept in the
		/// second field.
		/// </summary>
		[Android.Runtime.Register (".ctor", "(Landroid/graphics/Shader;Landroid/graphics/Shader;Landroid/graphics/Xfermode;)V", "")]
		public ComposeShader (Shader shaderA, Shader shaderB, Xfermode mode)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue[] __args = new JValue [3];
			__args [0] = new JValue (shaderA);
			__args [1] = new JValue (shaderB);
			__args [2] = new JValue (mode);

			if (GetType () != typeof (ComposeShader)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Landroid/graphics/Shader;Landroid/graphics/Shader;Landroid/graphics/Xfermode;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Landroid_graphics_Shader_Landroid_graphics_Shader_Landroid_graphics_Xfermode_ == IntPtr.Zero)
				id_ctor_Landroid_graphics_Shader_Landroid_graphics_Shader_Landroid_graphics_Xfermode_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/graphics/Shader;Landroid/graphics/Shader;Landroid/graphics/Xfermode;)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Landroid_graphics_Shader_Landroid_graphics_Shader_Landroid_graphics_Xfermode_, __args),
					JniHandleOwnership.TransferLocalRef);
		}
	}

	[Android.Runtime.Register ("android/graphics/CornerPathEffect", DoNotGenerateAcw=true)]
	public class CornerPathEffect : Android.Graphics.PathEffect {

		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_F;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/graphics/CornerPathEffect", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (CornerPathEffect); }
		}

		protected CornerPathEffect (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The radius is the only argument, passed as a Java float to match "(F)V".
		/// </summary>
		[Android.Runtime.Register (".ctor", "(F)V", "")]
		public CornerPathEffect (float radius)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue[] __args = new JValue [1];
			__args [0] = new JValue (radius);

			if (GetType () != typeof (CornerPathEffect)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(F)V", __args),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_F == IntPtr.Zero)
				id_ctor_F = JNIEnv.GetMethodID (class_ref, "<init>", "(F)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_F, __args),
					JniHandleOwnership.TransferLocalRef);
		}
	}

	[Android.Runtime.Register ("android/graphics/DashPathEffect", DoNotGenerateAcw=true)]
	public class DashPathEffect : Android.Graphics.PathEffect {

		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_arrayFF;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/graphics/DashPathEffect", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (DashPathEffect); }
		}

		protected DashPathEffect (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Android.Runtime.Register (".ctor", "([FF)V", "")]
		public DashPathEffect (float[] intervals, float phase)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewArray makes a Java float array from intervals; for example, {10f, 5f} becomes a
			// two-element float[] referenced by native_intervals. That local reference must
			// outlive both creation paths below.
			IntPtr native_intervals = JNIEnv.NewArray (intervals);
			try {
				JValue[] __args = new JValue [2];
				__args [0] = new JValue (native_intervals);
				__args [1] = new JValue (phase);

				// Unlike the other constructors, this branch uses else instead of return, so both
				// paths reach the array handling after the if.
				if (GetType () != typeof (DashPathEffect)) {
					SetHandle (JNIEnv.CreateInstance (GetType (), "([FF)V", __args),
							JniHandleOwnership.TransferLocalRef);
				} else {
					if (id_ctor_arrayFF == IntPtr.Zero)
						id_ctor_arrayFF = JNIEnv.GetMethodID (class_ref, "<init>", "([FF)V");
					SetHandle (JNIEnv.NewObject (class_ref, id_ctor_arrayFF, __args),
							JniHandleOwnership.TransferLocalRef);
				}
			} finally {
				// After construction, CopyArray writes the Java array's contents back into intervals,
				// and then the local reference is deleted. Both steps are skipped when intervals is
				// null.
				if (intervals != null) {
					JNIEnv.CopyArray (native_intervals, intervals);
					JNIEnv.DeleteLocalRef (native_intervals);
				}
			}
		}
	}

	[Android.Runtime.Register ("android/graphics/DiscretePathEffect", DoNotGenerateAcw=true)]
	public class DiscretePathEffect : Android.Graphics.PathEffect {

		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_FF;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/graphics/DiscretePathEffect", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (DiscretePathEffect); }
		}

		protected DiscretePathEffect (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Android.Runtime.Register (".ctor", "(FF)V", "")]
		public DiscretePathEffect (float segmentLength, float deviation)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// segmentLength fills slot 0 and deviation slot 1, in the order fixed by "(FF)V".
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (segmentLength);
			__args [1] = new JValue (deviation);

			if (GetType () != typeof (DiscretePathEffect)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(FF)V", __args),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_FF == IntPtr.Zero)
				id_ctor_FF = JNIEnv.GetMethodID (class_ref, "<init>", "(FF)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_FF, __args),
					JniHandleOwnership.TransferLocalRef);
		}
	}

	[Android.Runtime.Register ("android/graphics/DrawFilter", DoNotGenerateAcw=true)]
	public class DrawFilter : Java.Lang.Object {

		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/graphics/DrawFilter", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (DrawFilter); }
		}

		protected DrawFilter (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a DrawFilter with no arguments. The flow is the same as in the AnimationDrawable
		/// constructor: keep an existing handle, build a subclass's Java type, or call NewObject.
		/// </summary>
		[Android.Runtime.Register (".ctor", "()V", "")]
		public DrawFilter ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (DrawFilter)) {
				// The signature "()V" takes no arguments, so an empty JValue array is passed to
				// CreateInstance.
				SetHandle (JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// NewObject is called without an argument array because the constructor takes none.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}
	}

}
