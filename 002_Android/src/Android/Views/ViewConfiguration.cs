/*
 * Exposes the platform's view configuration values to managed code by calling the Java class
 * through JNI. Static properties read global defaults: each one looks up its Java method ID on
 * first use, caches it in a static field, then calls the static Java getter through the class
 * reference that class_ref resolves and caches. Instance properties read values scaled for a
 * display context, and callers get an instance from Get, which wraps the Java object the native
 * call returns. Each instance property also has a delegate field, a handler factory and an n_
 * callback so Java can call into a managed override. Its getter picks virtual or non-virtual JNI
 * dispatch depending on whether the object is exactly this type or a managed subclass.
 */
using System;
using Android;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Views.Accessibility;
using Android.Views;
using Java.Interop;
using Java.Lang;

namespace Android.Views {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']"
	[global::Android.Runtime.Register("android/view/ViewConfiguration", DoNotGenerateAcw=true)]
	public partial class ViewConfiguration : global::Java.Lang.Object {


		/// <summary>
		/// Holds the Java class reference for android/view/ViewConfiguration. It starts as
		/// IntPtr.Zero and is filled through class_ref the first time any member needs the class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and static call in this class goes through this property, so the
		/// class is resolved lazily. Passing the field by ref lets JNIEnv.FindClass write the
		/// resolved handle back into it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/view/ViewConfiguration", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType, this marks the boundary for dispatch. The instance getters
		/// pass it to CallNonvirtualIntMethod so that a managed subclass reaches this class's Java
		/// implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every instance getter compares GetType() against this. A match means a plain wrapper.
		/// Any other type means a managed subclass, which takes the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ViewConfiguration); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as the one Get returns. The transfer
		/// argument tells the base class whether to take over the JNI reference or leave it with
		/// the caller.
		/// </summary>
		protected ViewConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up on the first exact-type
		/// construction and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']/constructor[@name='ViewConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ViewConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached once the base constructor returns, the
			// constructor keeps it and creates nothing more.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own peer type rather than a plain
				// ViewConfiguration, so CreateInstance builds one for GetType() with the empty ()V
				// signature and the wrapper takes ownership of the local reference. For example,
				// new MyConfig() takes this branch, while new ViewConfiguration() falls through to
				// NewObject below.
				if (GetType () != typeof (ViewConfiguration)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					return;
				}
			
				// The constructor ID is resolved against class_ref only when it is still zero, so
				// later constructions skip the lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// NewObject returns a local reference, and TransferLocalRef makes this wrapper its
				// owner.
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI method ID for the static getter. IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		static IntPtr id_getDoubleTapTimeout;
		/// <summary>
		/// Needs no instance or context. Only the method ID is cached, not the value, so each read
		/// calls into Java again.
		/// </summary>
		public static int DoubleTapTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']/method[@name='getDoubleTapTimeout' and count(parameter)=0]"
			[Register ("getDoubleTapTimeout", "()I", "GetGetDoubleTapTimeoutHandler")]
			get {
				// The first read looks up the ID with signature ()I, meaning no arguments and an
				// int result. Every later read finds a non-zero ID and goes straight to the call.
				if (id_getDoubleTapTimeout == IntPtr.Zero)
					id_getDoubleTapTimeout = JNIEnv.GetStaticMethodID (class_ref, "getDoubleTapTimeout", "()I");
				try {
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getDoubleTapTimeout);
				} finally {
				}
			}
		}

		static IntPtr id_getEdgeSlop;
		/// <summary>
		/// The Obsolete attribute makes the compiler warn callers. The instance property
		/// ScaledEdgeSlop reads the Java getScaledEdgeSlop method instead, on an object obtained
		/// from Get.
		/// </summary>
		[global::System.ObsoleteAttribute (@"deprecated")]
		public static int EdgeSlop {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']/method[@name='getEdgeSlop' and count(parameter)=0]"
			[Register ("getEdgeSlop", "()I", "GetGetEdgeSlopHandler")]
			get {
				if (id_getEdgeSlop == IntPtr.Zero)
					id_getEdgeSlop = JNIEnv.GetStaticMethodID (class_ref, "getEdgeSlop", "()I");
				try {
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getEdgeSlop);
				} finally {
				}
			}
		}

		static IntPtr id_getFadingEdgeLength;
		/// <summary>
		/// Obsolete, so callers get a compiler warning. ScaledFadingEdgeLength reads the Java
		/// getScaledFadingEdgeLength method on an instance instead.
		/// </summary>
		[global::System.ObsoleteAttribute (@"deprecated")]
		public static int FadingEdgeLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']/method[@name='getFadingEdgeLength' and count(parameter)=0]"
			[Register ("getFadingEdgeLength", "()I", "GetGetFadingEdgeLengthHandler")]
			get {
				if (id_getFadingEdgeLength == IntPtr.Zero)
					id_getFadingEdgeLength = JNIEnv.GetStaticMethodID (class_ref, "getFadingEdgeLength", "()I");
				try {
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getFadingEdgeLength);
				} finally {
				}
			}
		}

		static IntPtr id_getGlobalActionKeyTimeout;
		/// <summary>
		/// Typed long because the Java signature ends in J. The lookup signature, the
		/// CallStaticLongMethod variant and the property type must all agree, or the call would not
		/// match the Java method's return type.
		/// </summary>
		public static long GlobalActionKeyTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']/method[@name='getGlobalActionKeyTimeout' and count(parameter)=0]"
			[Register ("getGlobalActionKeyTimeout", "()J", "GetGetGlobalActionKeyTimeoutHandler")]
			get {
				if (id_getGlobalActionKeyTimeout == IntPtr.Zero)
					id_getGlobalActionKeyTimeout = JNIEnv.GetStaticMethodID (class_ref, "getGlobalActionKeyTimeout", "()J");
				try {
					return JNIEnv.CallStaticLongMethod  (class_ref, id_getGlobalActionKeyTimeout);
				} finally {
				}
			}
		}

		static IntPtr id_getJumpTapTimeout;
		/// <summary>
		/// Same pattern as DoubleTapTimeout: a lazily cached static method ID, then a static int
		/// call on class_ref.
		/// </summary>
		public static int JumpTapTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']/method[@name='getJumpTapTimeout' and count(parameter)=0]"
			[Register ("getJumpTapTimeout", "()I", "GetGetJumpTapTimeoutHandler")]
			get {
				if (id_getJumpTapTimeout == IntPtr.Zero)
					id_getJumpTapTimeout = JNIEnv.GetStaticMethodID (class_ref, "getJumpTapTimeout", "()I");
				try {
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getJumpTapTimeout);
				} finally {
				}
			}
		}

		static IntPtr id_getLongPressTimeout;
		/// <summary>
		/// Each read is a fresh static JNI call. Code that compares touch durations against this in
		/// a hot path can read it once and keep the number.
		/// </summary>
		public static int LongPressTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']/method[@name='getLongPressTimeout' and count(parameter)=0]"
			[Register ("getLongPressTimeout", "()I", "GetGetLongPressTimeoutHandler")]
			get {
				if (id_getLongPressTimeout == IntPtr.Zero)
					id_getLongPressTimeout = JNIEnv.GetStaticMethodID (class_ref, "getLongPressTimeout", "()I");
				try {
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getLongPressTimeout);
				} finally {
				}
			}
		}

		static IntPtr id_getMaximumDrawingCacheSize;
		/// <summary>
		/// Obsolete. ScaledMaximumDrawingCacheSize calls the Java instance method
		/// getScaledMaximumDrawingCacheSize through a Get instance instead.
		/// </summary>
		[global::System.ObsoleteAttribute (@"deprecated")]
		public static int MaximumDrawingCacheSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']/method[@name='getMaximumDrawingCacheSize' and count(parameter)=0]"
			[Register ("getMaximumDrawingCacheSize", "()I", "GetGetMaximumDrawingCacheSizeHandler")]
			get {
				if (id_getMaximumDrawingCacheSize == IntPtr.Zero)
					id_getMaximumDrawingCacheSize = JNIEnv.GetStaticMethodID (class_ref, "getMaximumDrawingCacheSize", "()I");
				try {
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getMaximumDrawingCacheSize);
				} finally {
				}
			}
		}

		static IntPtr id_getMaximumFlingVelocity;
		/// <summary>
		/// Obsolete static read. ScaledMaximumFlingVelocity calls the instance getter
		/// getScaledMaximumFlingVelocity, which runs against the Java object from Get.
		/// </summary>
		[global::System.ObsoleteAttribute (@"deprecated")]
		public static int MaximumFlingVelocity {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']/method[@name='getMaximumFlingVelocity' and count(parameter)=0]"
			[Register ("getMaximumFlingVelocity", "()I", "GetGetMaximumFlingVelocityHandler")]
			get {
				if (id_getMaximumFlingVelocity == IntPtr.Zero)
					id_getMaximumFlingVelocity = JNIEnv.GetStaticMethodID (class_ref, "getMaximumFlingVelocity", "()I");
				try {
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getMaximumFlingVelocity);
				} finally {
				}
			}
		}

		static IntPtr id_getMinimumFlingVelocity;
		/// <summary>
		/// Obsolete static read. The instance property ScaledMinimumFlingVelocity calls
		/// getScaledMinimumFlingVelocity on the Java object instead.
		/// </summary>
		[global::System.ObsoleteAttribute (@"deprecated")]
		public static int MinimumFlingVelocity {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']/method[@name='getMinimumFlingVelocity' and count(parameter)=0]"
			[Register ("getMinimumFlingVelocity", "()I", "GetGetMinimumFlingVelocityHandler")]
			get {
				if (id_getMinimumFlingVelocity == IntPtr.Zero)
					id_getMinimumFlingVelocity = JNIEnv.GetStaticMethodID (class_ref, "getMinimumFlingVelocity", "()I");
				try {
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getMinimumFlingVelocity);
				} finally {
				}
			}
		}

		static IntPtr id_getPressedStateDuration;
		/// <summary>
		/// An int read through CallStaticIntMethod, with the method ID cached in
		/// id_getPressedStateDuration after the first access.
		/// </summary>
		public static int PressedStateDuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']/method[@name='getPressedStateDuration' and count(parameter)=0]"
			[Register ("getPressedStateDuration", "()I", "GetGetPressedStateDurationHandler")]
			get {
				if (id_getPressedStateDuration == IntPtr.Zero)
					id_getPressedStateDuration = JNIEnv.GetStaticMethodID (class_ref, "getPressedStateDuration", "()I");
				try {
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getPressedStateDuration);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate Java invokes to reach managed code for getScaledDoubleTapSlop.
		/// Because a static field references it, the garbage collector does not reclaim it while
		/// native code may still call it.
		/// </summary>
		static Delegate cb_getScaledDoubleTapSlop;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ScaledDoubleTapSlop names this handler, so the binding runtime
		/// can look it up. It wraps n_GetScaledDoubleTapSlop only on the first call and returns the
		/// same delegate afterwards.
		/// </summary>
		static Delegate GetGetScaledDoubleTapSlopHandler ()
		{
			if (cb_getScaledDoubleTapSlop == null)
				cb_getScaledDoubleTapSlop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScaledDoubleTapSlop);
			return cb_getScaledDoubleTapSlop;
		}

		/// <summary>
		/// Entry point from Java. native__this is the Java object, and GetObject finds or creates
		/// its managed wrapper with DoNotTransfer, because the reference belongs to the Java
		/// caller. Reading the virtual property then runs any managed override.
		/// </summary>
		static int n_GetScaledDoubleTapSlop (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Views.ViewConfiguration __this = global::Java.Lang.Object.GetObject<global::Android.Views.ViewConfiguration> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaledDoubleTapSlop;
		}
#pragma warning restore 0169

		static IntPtr id_getScaledDoubleTapSlop;
		/// <summary>
		/// Virtual so a managed subclass can override it. The value comes from the Java object
		/// behind Handle, so an instance from Get reflects that context's configuration.
		/// </summary>
		public virtual int ScaledDoubleTapSlop {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']/method[@name='getScaledDoubleTapSlop' and count(parameter)=0]"
			[Register ("getScaledDoubleTapSlop", "()I", "GetGetScaledDoubleTapSlopHandler")]
			get {
				// Uses GetMethodID, not GetStaticMethodID, because this getter is an instance
				// method called on Handle.
				if (id_getScaledDoubleTapSlop == IntPtr.Zero)
					id_getScaledDoubleTapSlop = JNIEnv.GetMethodID (class_ref, "getScaledDoubleTapSlop", "()I");
				try {

					// With an exact type, a normal virtual Java call is made. For a subclass, a
					// non-virtual call pinned to ThresholdClass is made, so
					// base.ScaledDoubleTapSlop inside a managed override runs this class's Java
					// code. A virtual call there would reach the subclass's Java peer, then
					// n_GetScaledDoubleTapSlop, then the override again, looping without end.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getScaledDoubleTapSlop);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getScaledDoubleTapSlop);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getScaledEdgeSlop. It is built once by the handler below
		/// and kept referenced by this static field.
		/// </summary>
		static Delegate cb_getScaledEdgeSlop;
#pragma warning disable 0169
		static Delegate GetGetScaledEdgeSlopHandler ()
		{
			if (cb_getScaledEdgeSlop == null)
				cb_getScaledEdgeSlop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScaledEdgeSlop);
			return cb_getScaledEdgeSlop;
		}

		/// <summary>
		/// Maps the Java receiver to its managed wrapper without taking ownership, then reads the
		/// virtual ScaledEdgeSlop so that an override supplies the value.
		/// </summary>
		static int n_GetScaledEdgeSlop (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Views.ViewConfiguration __this = global::Java.Lang.Object.GetObject<global::Android.Views.ViewConfiguration> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaledEdgeSlop;
		}
#pragma warning restore 0169

		static IntPtr id_getScaledEdgeSlop;
		public virtual int ScaledEdgeSlop {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']/method[@name='getScaledEdgeSlop' and count(parameter)=0]"
			[Register ("getScaledEdgeSlop", "()I", "GetGetScaledEdgeSlopHandler")]
			get {
				// Instance method ID, looked up against class_ref on the first read only.
				if (id_getScaledEdgeSlop == IntPtr.Zero)
					id_getScaledEdgeSlop = JNIEnv.GetMethodID (class_ref, "getScaledEdgeSlop", "()I");
				try {

					// Same dispatch rule as ScaledDoubleTapSlop: virtual for the exact type,
					// non-virtual through ThresholdClass for subclasses, so a base call from an
					// override cannot re-enter itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getScaledEdgeSlop);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getScaledEdgeSlop);
				} finally {
				}
			}
		}

		static Delegate cb_getScaledFadingEdgeLength;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetScaledFadingEdgeLength as a JNI-callable delegate. The attribute on
		/// ScaledFadingEdgeLength refers to this method by name, so renaming it breaks the link.
		/// </summary>
		static Delegate GetGetScaledFadingEdgeLengthHandler ()
		{
			if (cb_getScaledFadingEdgeLength == null)
				cb_getScaledFadingEdgeLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScaledFadingEdgeLength);
			return cb_getScaledFadingEdgeLength;
		}

		static int n_GetScaledFadingEdgeLength (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference with the Java caller. Only the wrapper lookup
			// happens here.
			global::Android.Views.ViewConfiguration __this = global::Java.Lang.Object.GetObject<global::Android.Views.ViewConfiguration> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaledFadingEdgeLength;
		}
#pragma warning restore 0169

		static IntPtr id_getScaledFadingEdgeLength;
		public virtual int ScaledFadingEdgeLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']/method[@name='getScaledFadingEdgeLength' and count(parameter)=0]"
			[Register ("getScaledFadingEdgeLength", "()I", "GetGetScaledFadingEdgeLengthHandler")]
			get {
				if (id_getScaledFadingEdgeLength == IntPtr.Zero)
					id_getScaledFadingEdgeLength = JNIEnv.GetMethodID (class_ref, "getScaledFadingEdgeLength", "()I");
				try {

					// A subclass type routes through CallNonvirtualIntMethod with ThresholdClass,
					// and the exact type uses CallIntMethod.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getScaledFadingEdgeLength);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getScaledFadingEdgeLength);
				} finally {
				}
			}
		}

		static Delegate cb_getScaledMaximumDrawingCacheSize;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers: the delegate is created on the first request
		/// and the cached one is returned after that.
		/// </summary>
		static Delegate GetGetScaledMaximumDrawingCacheSizeHandler ()
		{
			if (cb_getScaledMaximumDrawingCacheSize == null)
				cb_getScaledMaximumDrawingCacheSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScaledMaximumDrawingCacheSize);
			return cb_getScaledMaximumDrawingCacheSize;
		}

		static int n_GetScaledMaximumDrawingCacheSize (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object for the Java receiver, then defers to the virtual
			// property so an override's value goes back to Java.
			global::Android.Views.ViewConfiguration __this = global::Java.Lang.Object.GetObject<global::Android.Views.ViewConfiguration> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaledMaximumDrawingCacheSize;
		}
#pragma warning restore 0169

		static IntPtr id_getScaledMaximumDrawingCacheSize;
		public virtual int ScaledMaximumDrawingCacheSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']/method[@name='getScaledMaximumDrawingCacheSize' and count(parameter)=0]"
			[Register ("getScaledMaximumDrawingCacheSize", "()I", "GetGetScaledMaximumDrawingCacheSizeHandler")]
			get {
				if (id_getScaledMaximumDrawingCacheSize == IntPtr.Zero)
					id_getScaledMaximumDrawingCacheSize = JNIEnv.GetMethodID (class_ref, "getScaledMaximumDrawingCacheSize", "()I");
				try {

					// The GetType() comparison runs on every read, so one instance always uses the
					// same branch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getScaledMaximumDrawingCacheSize);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getScaledMaximumDrawingCacheSize);
				} finally {
				}
			}
		}

		static Delegate cb_getScaledMaximumFlingVelocity;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for getScaledMaximumFlingVelocity the first time
		/// the runtime asks for it.
		/// </summary>
		static Delegate GetGetScaledMaximumFlingVelocityHandler ()
		{
			if (cb_getScaledMaximumFlingVelocity == null)
				cb_getScaledMaximumFlingVelocity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScaledMaximumFlingVelocity);
			return cb_getScaledMaximumFlingVelocity;
		}

		static int n_GetScaledMaximumFlingVelocity (IntPtr jnienv, IntPtr native__this)
		{
			// Callback from Java, with the reference kept by Java through DoNotTransfer. It
			// returns the managed property's value.
			global::Android.Views.ViewConfiguration __this = global::Java.Lang.Object.GetObject<global::Android.Views.ViewConfiguration> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaledMaximumFlingVelocity;
		}
#pragma warning restore 0169

		static IntPtr id_getScaledMaximumFlingVelocity;
		public virtual int ScaledMaximumFlingVelocity {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']/method[@name='getScaledMaximumFlingVelocity' and count(parameter)=0]"
			[Register ("getScaledMaximumFlingVelocity", "()I", "GetGetScaledMaximumFlingVelocityHandler")]
			get {
				if (id_getScaledMaximumFlingVelocity == IntPtr.Zero)
					id_getScaledMaximumFlingVelocity = JNIEnv.GetMethodID (class_ref, "getScaledMaximumFlingVelocity", "()I");
				try {

					// Non-virtual dispatch for subclasses keeps base-property calls inside an
					// override from bouncing back through n_GetScaledMaximumFlingVelocity.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getScaledMaximumFlingVelocity);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getScaledMaximumFlingVelocity);
				} finally {
				}
			}
		}

		static Delegate cb_getScaledMinimumFlingVelocity;
#pragma warning disable 0169
		static Delegate GetGetScaledMinimumFlingVelocityHandler ()
		{
			// Creates the delegate for n_GetScaledMinimumFlingVelocity once and keeps it in
			// cb_getScaledMinimumFlingVelocity.
			if (cb_getScaledMinimumFlingVelocity == null)
				cb_getScaledMinimumFlingVelocity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScaledMinimumFlingVelocity);
			return cb_getScaledMinimumFlingVelocity;
		}

		static int n_GetScaledMinimumFlingVelocity (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the wrapper for the Java object without taking over its reference, then
			// reads the overridable property.
			global::Android.Views.ViewConfiguration __this = global::Java.Lang.Object.GetObject<global::Android.Views.ViewConfiguration> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaledMinimumFlingVelocity;
		}
#pragma warning restore 0169

		static IntPtr id_getScaledMinimumFlingVelocity;
		public virtual int ScaledMinimumFlingVelocity {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']/method[@name='getScaledMinimumFlingVelocity' and count(parameter)=0]"
			[Register ("getScaledMinimumFlingVelocity", "()I", "GetGetScaledMinimumFlingVelocityHandler")]
			get {
				if (id_getScaledMinimumFlingVelocity == IntPtr.Zero)
					id_getScaledMinimumFlingVelocity = JNIEnv.GetMethodID (class_ref, "getScaledMinimumFlingVelocity", "()I");
				try {

					// Exact-type instances use virtual dispatch, and subclasses are pinned to this
					// class's Java method through ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getScaledMinimumFlingVelocity);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getScaledMinimumFlingVelocity);
				} finally {
				}
			}
		}

		static Delegate cb_getScaledOverflingDistance;
#pragma warning disable 0169
		/// <summary>
		/// Factory for the getScaledOverflingDistance callback, named in that property's Register
		/// attribute, and cached after the first call.
		/// </summary>
		static Delegate GetGetScaledOverflingDistanceHandler ()
		{
			if (cb_getScaledOverflingDistance == null)
				cb_getScaledOverflingDistance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScaledOverflingDistance);
			return cb_getScaledOverflingDistance;
		}

		static int n_GetScaledOverflingDistance (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed bridge: the wrapper lookup uses DoNotTransfer, and the virtual
			// property supplies the int result.
			global::Android.Views.ViewConfiguration __this = global::Java.Lang.Object.GetObject<global::Android.Views.ViewConfiguration> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaledOverflingDistance;
		}
#pragma warning restore 0169

		static IntPtr id_getScaledOverflingDistance;
		public virtual int ScaledOverflingDistance {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']/method[@name='getScaledOverflingDistance' and count(parameter)=0]"
			[Register ("getScaledOverflingDistance", "()I", "GetGetScaledOverflingDistanceHandler")]
			get {
				if (id_getScaledOverflingDistance == IntPtr.Zero)
					id_getScaledOverflingDistance = JNIEnv.GetMethodID (class_ref, "getScaledOverflingDistance", "()I");
				try {

					// Picks CallIntMethod or CallNonvirtualIntMethod by comparing the runtime type
					// with ThresholdType, as the other scaled getters do.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getScaledOverflingDistance);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getScaledOverflingDistance);
				} finally {
				}
			}
		}

		static Delegate cb_getScaledOverscrollDistance;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetScaledOverscrollDistance once and then returns the cached delegate.
		/// </summary>
		static Delegate GetGetScaledOverscrollDistanceHandler ()
		{
			if (cb_getScaledOverscrollDistance == null)
				cb_getScaledOverscrollDistance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScaledOverscrollDistance);
			return cb_getScaledOverscrollDistance;
		}

		static int n_GetScaledOverscrollDistance (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java receiver to its managed wrapper and returns whatever the virtual
			// ScaledOverscrollDistance yields, including an override's value.
			global::Android.Views.ViewConfiguration __this = global::Java.Lang.Object.GetObject<global::Android.Views.ViewConfiguration> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaledOverscrollDistance;
		}
#pragma warning restore 0169

		static IntPtr id_getScaledOverscrollDistance;
		public virtual int ScaledOverscrollDistance {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']/method[@name='getScaledOverscrollDistance' and count(parameter)=0]"
			[Register ("getScaledOverscrollDistance", "()I", "GetGetScaledOverscrollDistanceHandler")]
			get {
				if (id_getScaledOverscrollDistance == IntPtr.Zero)
					id_getScaledOverscrollDistance = JNIEnv.GetMethodID (class_ref, "getScaledOverscrollDistance", "()I");
				try {

					// The non-virtual branch applies only to subclasses, so that base calls from
					// an override reach the Java implementation directly.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getScaledOverscrollDistance);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getScaledOverscrollDistance);
				} finally {
				}
			}
		}

		static Delegate cb_getScaledPagingTouchSlop;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built callback for getScaledPagingTouchSlop, kept in a static field so the
		/// delegate stays referenced.
		/// </summary>
		static Delegate GetGetScaledPagingTouchSlopHandler ()
		{
			if (cb_getScaledPagingTouchSlop == null)
				cb_getScaledPagingTouchSlop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScaledPagingTouchSlop);
			return cb_getScaledPagingTouchSlop;
		}

		static int n_GetScaledPagingTouchSlop (IntPtr jnienv, IntPtr native__this)
		{
			// Callback target for Java. It borrows the reference with DoNotTransfer and reads the
			// virtual property.
			global::Android.Views.ViewConfiguration __this = global::Java.Lang.Object.GetObject<global::Android.Views.ViewConfiguration> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaledPagingTouchSlop;
		}
#pragma warning restore 0169

		static IntPtr id_getScaledPagingTouchSlop;
		public virtual int ScaledPagingTouchSlop {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']/method[@name='getScaledPagingTouchSlop' and count(parameter)=0]"
			[Register ("getScaledPagingTouchSlop", "()I", "GetGetScaledPagingTouchSlopHandler")]
			get {
				if (id_getScaledPagingTouchSlop == IntPtr.Zero)
					id_getScaledPagingTouchSlop = JNIEnv.GetMethodID (class_ref, "getScaledPagingTouchSlop", "()I");
				try {

					// Same type check as the other scaled getters, choosing virtual or non-virtual
					// JNI dispatch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getScaledPagingTouchSlop);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getScaledPagingTouchSlop);
				} finally {
				}
			}
		}

		static Delegate cb_getScaledScrollBarSize;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetScaledScrollBarSize on first request. The handler name
		/// must match the string in the Register attribute.
		/// </summary>
		static Delegate GetGetScaledScrollBarSizeHandler ()
		{
			if (cb_getScaledScrollBarSize == null)
				cb_getScaledScrollBarSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScaledScrollBarSize);
			return cb_getScaledScrollBarSize;
		}

		static int n_GetScaledScrollBarSize (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java object and returns the virtual
			// ScaledScrollBarSize value.
			global::Android.Views.ViewConfiguration __this = global::Java.Lang.Object.GetObject<global::Android.Views.ViewConfiguration> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaledScrollBarSize;
		}
#pragma warning restore 0169

		static IntPtr id_getScaledScrollBarSize;
		public virtual int ScaledScrollBarSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']/method[@name='getScaledScrollBarSize' and count(parameter)=0]"
			[Register ("getScaledScrollBarSize", "()I", "GetGetScaledScrollBarSizeHandler")]
			get {
				if (id_getScaledScrollBarSize == IntPtr.Zero)
					id_getScaledScrollBarSize = JNIEnv.GetMethodID (class_ref, "getScaledScrollBarSize", "()I");
				try {

					// Virtual Java call for plain wrappers, and non-virtual through ThresholdClass
					// for managed subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getScaledScrollBarSize);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getScaledScrollBarSize);
				} finally {
				}
			}
		}

		static Delegate cb_getScaledTouchSlop;
#pragma warning disable 0169
		static Delegate GetGetScaledTouchSlopHandler ()
		{
			// Caches the callback delegate for getScaledTouchSlop after wrapping it with
			// JNINativeWrapper.CreateDelegate on the first request.
			if (cb_getScaledTouchSlop == null)
				cb_getScaledTouchSlop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScaledTouchSlop);
			return cb_getScaledTouchSlop;
		}

		static int n_GetScaledTouchSlop (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls in here. The wrapper lookup leaves the reference with Java, and the
			// virtual property yields the value.
			global::Android.Views.ViewConfiguration __this = global::Java.Lang.Object.GetObject<global::Android.Views.ViewConfiguration> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaledTouchSlop;
		}
#pragma warning restore 0169

		static IntPtr id_getScaledTouchSlop;
		public virtual int ScaledTouchSlop {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']/method[@name='getScaledTouchSlop' and count(parameter)=0]"
			[Register ("getScaledTouchSlop", "()I", "GetGetScaledTouchSlopHandler")]
			get {
				if (id_getScaledTouchSlop == IntPtr.Zero)
					id_getScaledTouchSlop = JNIEnv.GetMethodID (class_ref, "getScaledTouchSlop", "()I");
				try {

					// An override that calls base.ScaledTouchSlop reaches the non-virtual branch,
					// because its GetType() differs from ThresholdType.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getScaledTouchSlop);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getScaledTouchSlop);
				} finally {
				}
			}
		}

		static Delegate cb_getScaledWindowTouchSlop;
#pragma warning disable 0169
		static Delegate GetGetScaledWindowTouchSlopHandler ()
		{
			// One-time creation of the delegate for n_GetScaledWindowTouchSlop, returned unchanged
			// on later calls.
			if (cb_getScaledWindowTouchSlop == null)
				cb_getScaledWindowTouchSlop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScaledWindowTouchSlop);
			return cb_getScaledWindowTouchSlop;
		}

		static int n_GetScaledWindowTouchSlop (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the receiver to its managed wrapper without ownership transfer and returns the
			// overridable property's value.
			global::Android.Views.ViewConfiguration __this = global::Java.Lang.Object.GetObject<global::Android.Views.ViewConfiguration> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaledWindowTouchSlop;
		}
#pragma warning restore 0169

		static IntPtr id_getScaledWindowTouchSlop;
		public virtual int ScaledWindowTouchSlop {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']/method[@name='getScaledWindowTouchSlop' and count(parameter)=0]"
			[Register ("getScaledWindowTouchSlop", "()I", "GetGetScaledWindowTouchSlopHandler")]
			get {
				if (id_getScaledWindowTouchSlop == IntPtr.Zero)
					id_getScaledWindowTouchSlop = JNIEnv.GetMethodID (class_ref, "getScaledWindowTouchSlop", "()I");
				try {

					// The last of the scaled getters, with the same dispatch rule: exact type
					// virtual, subclass non-virtual.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getScaledWindowTouchSlop);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getScaledWindowTouchSlop);
				} finally {
				}
			}
		}

		static IntPtr id_getScrollBarFadeDuration;
		/// <summary>
		/// Static int read, with the method ID cached after the first lookup.
		/// </summary>
		public static int ScrollBarFadeDuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']/method[@name='getScrollBarFadeDuration' and count(parameter)=0]"
			[Register ("getScrollBarFadeDuration", "()I", "GetGetScrollBarFadeDurationHandler")]
			get {
				if (id_getScrollBarFadeDuration == IntPtr.Zero)
					id_getScrollBarFadeDuration = JNIEnv.GetStaticMethodID (class_ref, "getScrollBarFadeDuration", "()I");
				try {
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getScrollBarFadeDuration);
				} finally {
				}
			}
		}

		static IntPtr id_getScrollBarSize;
		/// <summary>
		/// Obsolete. ScaledScrollBarSize reads the Java getScaledScrollBarSize method on a Get
		/// instance instead.
		/// </summary>
		[global::System.ObsoleteAttribute (@"deprecated")]
		public static int ScrollBarSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']/method[@name='getScrollBarSize' and count(parameter)=0]"
			[Register ("getScrollBarSize", "()I", "GetGetScrollBarSizeHandler")]
			get {
				if (id_getScrollBarSize == IntPtr.Zero)
					id_getScrollBarSize = JNIEnv.GetStaticMethodID (class_ref, "getScrollBarSize", "()I");
				try {
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getScrollBarSize);
				} finally {
				}
			}
		}

		static IntPtr id_getScrollDefaultDelay;
		/// <summary>
		/// Static int read through class_ref, with the lookup done only while
		/// id_getScrollDefaultDelay is zero.
		/// </summary>
		public static int ScrollDefaultDelay {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']/method[@name='getScrollDefaultDelay' and count(parameter)=0]"
			[Register ("getScrollDefaultDelay", "()I", "GetGetScrollDefaultDelayHandler")]
			get {
				if (id_getScrollDefaultDelay == IntPtr.Zero)
					id_getScrollDefaultDelay = JNIEnv.GetStaticMethodID (class_ref, "getScrollDefaultDelay", "()I");
				try {
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getScrollDefaultDelay);
				} finally {
				}
			}
		}

		static IntPtr id_getScrollFriction;
		/// <summary>
		/// Typed float because the Java signature ends in F, so the call uses
		/// CallStaticFloatMethod. Changing the property type means changing the signature and call
		/// variant too.
		/// </summary>
		public static float ScrollFriction {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']/method[@name='getScrollFriction' and count(parameter)=0]"
			[Register ("getScrollFriction", "()F", "GetGetScrollFrictionHandler")]
			get {
				if (id_getScrollFriction == IntPtr.Zero)
					id_getScrollFriction = JNIEnv.GetStaticMethodID (class_ref, "getScrollFriction", "()F");
				try {
					return JNIEnv.CallStaticFloatMethod  (class_ref, id_getScrollFriction);
				} finally {
				}
			}
		}

		static IntPtr id_getTapTimeout;
		/// <summary>
		/// Static int read, with the method ID resolved once and cached.
		/// </summary>
		public static int TapTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']/method[@name='getTapTimeout' and count(parameter)=0]"
			[Register ("getTapTimeout", "()I", "GetGetTapTimeoutHandler")]
			get {
				if (id_getTapTimeout == IntPtr.Zero)
					id_getTapTimeout = JNIEnv.GetStaticMethodID (class_ref, "getTapTimeout", "()I");
				try {
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getTapTimeout);
				} finally {
				}
			}
		}

		static IntPtr id_getTouchSlop;
		/// <summary>
		/// Obsolete. The instance property ScaledTouchSlop calls getScaledTouchSlop on the Java
		/// object instead.
		/// </summary>
		[global::System.ObsoleteAttribute (@"deprecated")]
		public static int TouchSlop {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']/method[@name='getTouchSlop' and count(parameter)=0]"
			[Register ("getTouchSlop", "()I", "GetGetTouchSlopHandler")]
			get {
				if (id_getTouchSlop == IntPtr.Zero)
					id_getTouchSlop = JNIEnv.GetStaticMethodID (class_ref, "getTouchSlop", "()I");
				try {
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getTouchSlop);
				} finally {
				}
			}
		}

		static IntPtr id_getWindowTouchSlop;
		/// <summary>
		/// Obsolete. ScaledWindowTouchSlop calls getScaledWindowTouchSlop on an instance from Get
		/// instead.
		/// </summary>
		[global::System.ObsoleteAttribute (@"deprecated")]
		public static int WindowTouchSlop {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']/method[@name='getWindowTouchSlop' and count(parameter)=0]"
			[Register ("getWindowTouchSlop", "()I", "GetGetWindowTouchSlopHandler")]
			get {
				if (id_getWindowTouchSlop == IntPtr.Zero)
					id_getWindowTouchSlop = JNIEnv.GetStaticMethodID (class_ref, "getWindowTouchSlop", "()I");
				try {
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getWindowTouchSlop);
				} finally {
				}
			}
		}

		static IntPtr id_getZoomControlsTimeout;
		/// <summary>
		/// A long result like GlobalActionKeyTimeout. The signature ()J and CallStaticLongMethod
		/// have to stay in step with the property type.
		/// </summary>
		public static long ZoomControlsTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']/method[@name='getZoomControlsTimeout' and count(parameter)=0]"
			[Register ("getZoomControlsTimeout", "()J", "GetGetZoomControlsTimeoutHandler")]
			get {
				if (id_getZoomControlsTimeout == IntPtr.Zero)
					id_getZoomControlsTimeout = JNIEnv.GetStaticMethodID (class_ref, "getZoomControlsTimeout", "()J");
				try {
					return JNIEnv.CallStaticLongMethod  (class_ref, id_getZoomControlsTimeout);
				} finally {
				}
			}
		}

		static IntPtr id_get_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewConfiguration']/method[@name='get' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("get", "(Landroid/content/Context;)Landroid/view/ViewConfiguration;", "")]
		public static global::Android.Views.ViewConfiguration Get (global::Android.Content.Context context)
		{
			// Static method ID for get, resolved once. The signature takes a Context object and
			// returns a ViewConfiguration object.
			if (id_get_Landroid_content_Context_ == IntPtr.Zero)
				id_get_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "get", "(Landroid/content/Context;)Landroid/view/ViewConfiguration;");
			try {
				// The context goes in as a JValue object argument. GetObject turns the returned
				// local reference into a managed wrapper and takes ownership with
				// TransferLocalRef, and that wrapper is how callers reach the Scaled instance
				// properties.
				global::Android.Views.ViewConfiguration __ret = global::Java.Lang.Object.GetObject<global::Android.Views.ViewConfiguration> (JNIEnv.CallStaticObjectMethod (class_ref, id_get_Landroid_content_Context_, new JValue (context)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}
	}
}
