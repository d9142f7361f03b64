/*
 * Exposes a Java star rating widget to managed code by forwarding each constructor and property
 * across JNI, and lets Java call back into managed code through static n_ entry points. Each
 * property looks up and caches its Java method ID on first use. It then calls the Java method
 * virtually for plain RatingBar instances, and nonvirtually on the RatingBar class for managed
 * subclasses. Rating changes reach managed code either through an IOnRatingBarChangeListener
 * assigned to OnRatingBarChangeListener, or through the RatingBarChange event, which installs a
 * Java-backed implementor into that same listener slot. The nested invoker wraps Java-side
 * listeners so managed code can call them.
 */
using System;
using Android.Runtime;
using Android.Util;
using Java.Interop;



namespace Android.Widget {

	/// <summary>
	/// Register ties this class to the Java class name; DoNotGenerateAcw means no Java peer class
	/// is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("android/widget/RatingBar", DoNotGenerateAcw=true)]
	public class RatingBar : AbsSeekBar {
		/// <summary>
		/// Cache for the Java class reference; FindClass fills it on first use through the ref
		/// argument and returns the cached value afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected RatingBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, looked up once and shared by all instances; IntPtr.Zero means it
		/// has not been looked up yet.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public RatingBar (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, returning here keeps it from being replaced by
			// a second one.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is made from the Java class registered for
			// that subclass type, so the Java side matches the subclass rather than plain
			// RatingBar.
			if (GetType () != typeof (RatingBar)) {
				// TransferLocalRef hands the new local reference to this wrapper, which then owns
				// it.
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Exact RatingBar: the Java object is built directly with the cached constructor ID.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_, new JValue (context)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Resolves the Java RatingBar class, caching it in java_class_handle so the lookup is done
		/// once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/widget/RatingBar", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType drive dispatch in every property. When GetType() equals
		/// ThresholdType, the Java method is called virtually; otherwise it is called nonvirtually
		/// against ThresholdClass. This way, a managed subclass that overrides a property and calls
		/// base reaches RatingBar's Java implementation instead of being sent back to its own
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (RatingBar); }
		}

		/// <summary>
		/// Cached delegate handed to the runtime for Java calls to isIndicator; the Register
		/// attribute on the getter names GetIsIndicatorHandler as its source.
		/// </summary>
		static Delegate cb_isIndicator;
#pragma warning disable 0169
		static Delegate GetIsIndicatorHandler ()
		{
			if (cb_isIndicator == null)
				cb_isIndicator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIndicator);
			return cb_isIndicator;
		}

		/// <summary>
		/// Java-to-managed entry point: the wrapper is looked up with DoNotTransfer because
		/// native__this belongs to the calling JNI frame, and the managed IsIndicator, which may be
		/// overridden, supplies the result.
		/// </summary>
		static bool n_IsIndicator (IntPtr jnienv, IntPtr native__this)
		{
			RatingBar __this = global::Java.Lang.Object.GetObject<RatingBar> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIndicator;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy pattern for setIsIndicator: the delegate is created on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_setIsIndicator_Z;
#pragma warning disable 0169
		static Delegate GetSetIsIndicator_ZHandler ()
		{
			if (cb_setIsIndicator_Z == null)
				cb_setIsIndicator_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsIndicator_Z);
			return cb_setIsIndicator_Z;
		}

		static void n_SetIsIndicator_Z (IntPtr jnienv, IntPtr native__this, bool isIndicator)
		{
			RatingBar __this = global::Java.Lang.Object.GetObject<RatingBar> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsIndicator = isIndicator;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are found by name and JNI signature ("()Z" is a boolean getter) on first
		/// access and then reused by every instance.
		/// </summary>
		static IntPtr id_isIndicator;
		static IntPtr id_setIsIndicator_Z;
		public virtual bool IsIndicator {
			[Register ("isIndicator", "()Z", "GetIsIndicatorHandler")]
			get {
				if (id_isIndicator == IntPtr.Zero)
					id_isIndicator = JNIEnv.GetMethodID (class_ref, "isIndicator", "()Z");
				// Example: a plain RatingBar has GetType() == typeof(RatingBar), so
				// CallBooleanMethod is used; a class MyBar : RatingBar takes the nonvirtual branch
				// against the RatingBar class.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isIndicator);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isIndicator);
			}
			[Register ("setIsIndicator", "(Z)V", "GetSetIsIndicator_ZHandler")]
			set {
				if (id_setIsIndicator_Z == IntPtr.Zero)
					id_setIsIndicator_Z = JNIEnv.GetMethodID (class_ref, "setIsIndicator", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIsIndicator_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setIsIndicator_Z, new JValue (value));
			}
		}

		static Delegate cb_getNumStars;
#pragma warning disable 0169
		static Delegate GetGetNumStarsHandler ()
		{
			if (cb_getNumStars == null)
				cb_getNumStars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumStars);
			return cb_getNumStars;
		}

		/// <summary>
		/// Lets Java read NumStars through the managed property, so a subclass override also
		/// answers calls that come from Java.
		/// </summary>
		static int n_GetNumStars (IntPtr jnienv, IntPtr native__this)
		{
			RatingBar __this = global::Java.Lang.Object.GetObject<RatingBar> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumStars;
		}
#pragma warning restore 0169

		static Delegate cb_setNumStars_I;
#pragma warning disable 0169
		static Delegate GetSetNumStars_IHandler ()
		{
			if (cb_setNumStars_I == null)
				cb_setNumStars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNumStars_I);
			return cb_setNumStars_I;
		}

		/// <summary>
		/// Java's int argument arrives as a C# int and is written through the managed setter.
		/// </summary>
		static void n_SetNumStars_I (IntPtr jnienv, IntPtr native__this, int numStars)
		{
			RatingBar __this = global::Java.Lang.Object.GetObject<RatingBar> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.NumStars = numStars;
		}
#pragma warning restore 0169

		/// <summary>
		/// "I" in these signatures marks a Java int, matching the C# int passed through JValue.
		/// </summary>
		static IntPtr id_getNumStars;
		static IntPtr id_setNumStars_I;
		public virtual int NumStars {
			[Register ("getNumStars", "()I", "GetGetNumStarsHandler")]
			get {
				if (id_getNumStars == IntPtr.Zero)
					id_getNumStars = JNIEnv.GetMethodID (class_ref, "getNumStars", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getNumStars);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getNumStars);
			}
			[Register ("setNumStars", "(I)V", "GetSetNumStars_IHandler")]
			set {
				if (id_setNumStars_I == IntPtr.Zero)
					id_setNumStars_I = JNIEnv.GetMethodID (class_ref, "setNumStars", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNumStars_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setNumStars_I, new JValue (value));
			}
		}

		/// <summary>
		/// Maps this interface to the Java nested interface and names the invoker type used when a
		/// Java object implementing it has to be seen from managed code.
		/// </summary>
		[Register ("android/widget/RatingBar$OnRatingBarChangeListener", "", "Android.Widget.RatingBar/IOnRatingBarChangeListenerInvoker")]
		public interface IOnRatingBarChangeListener : IJavaObject {

			/// <summary>
			/// The connector string names the static handler on the invoker that builds the
			/// callback delegate for Java calls.
			/// </summary>
			[Register ("onRatingChanged", "(Landroid/widget/RatingBar;FZ)V", "GetOnRatingChanged_Landroid_widget_RatingBar_FZHandler:Android.Widget.RatingBar/IOnRatingBarChangeListenerInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
			void OnRatingChanged (global::Android.Widget.RatingBar ratingBar, float rating, bool fromUser);
		}

		[global::Android.Runtime.Register ("android/widget/RatingBar$OnRatingBarChangeListener", DoNotGenerateAcw=true)]
		internal class IOnRatingBarChangeListenerInvoker : global::Java.Lang.Object, IOnRatingBarChangeListener {

			/// <summary>
			/// Global reference to the wrapped object's own runtime class, not to the interface; it
			/// is per instance because different listeners can have different classes.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs before the base constructor takes the handle, so an object that is not
			/// a listener throws InvalidCastException before it is wrapped.
			/// </summary>
			public IOnRatingBarChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that ends with the current JNI frame;
				// the global copy lasts across calls, and the local one is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Interface class, resolved once when the invoker type is initialized and used only by
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/widget/RatingBar$OnRatingBarChangeListener");

			/// <summary>
			/// Looks up the managed object for handle as the listener interface, with transfer
			/// deciding who owns handle.
			/// </summary>
			public static IOnRatingBarChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnRatingBarChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Example: a handle to a plain java.lang.Object fails IsInstanceOf, and the message
			/// names that object's class and the listener interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.widget.RatingBar.OnRatingBarChangeListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference; zeroing it afterwards lets a second Dispose
			/// skip DeleteGlobalRef.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnRatingBarChangeListenerInvoker); }
			}

			/// <summary>
			/// Instance field rather than static, because the ID is looked up on this object's own
			/// class_ref, which can differ between invokers.
			/// </summary>
			IntPtr id_onRatingChanged_Landroid_widget_RatingBar_FZ;
			public void OnRatingChanged (global::Android.Widget.RatingBar ratingBar, float rating, bool fromUser)
			{
				if (id_onRatingChanged_Landroid_widget_RatingBar_FZ == IntPtr.Zero)
					id_onRatingChanged_Landroid_widget_RatingBar_FZ = JNIEnv.GetMethodID (class_ref, "onRatingChanged", "(Landroid/widget/RatingBar;FZ)V");
				// Managed call into a Java listener: the float and bool go through JValue to match
				// "F" and "Z" in the signature.
				JNIEnv.CallVoidMethod (this.Handle, id_onRatingChanged_Landroid_widget_RatingBar_FZ, new JValue (ratingBar), new JValue (rating), new JValue (fromUser));
			}

			/// <summary>
			/// Handler used when Java invokes onRatingChanged on a managed implementation of the
			/// interface.
			/// </summary>
			static Delegate cb_onRatingChanged_Landroid_widget_RatingBar_FZ;
#pragma warning disable 0169
			static Delegate GetOnRatingChanged_Landroid_widget_RatingBar_FZHandler ()
			{
				if (cb_onRatingChanged_Landroid_widget_RatingBar_FZ == null)
					cb_onRatingChanged_Landroid_widget_RatingBar_FZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, bool>) n_OnRatingChanged_Landroid_widget_RatingBar_FZ);
				return cb_onRatingChanged_Landroid_widget_RatingBar_FZ;
			}

			/// <summary>
			/// Both references come from the calling JNI frame, so neither is taken over; the call
			/// then goes to the managed implementation's OnRatingChanged.
			/// </summary>
			static void n_OnRatingChanged_Landroid_widget_RatingBar_FZ (IntPtr jnienv, IntPtr native__this, IntPtr native_ratingBar, float rating, bool fromUser)
			{
				global::Android.Widget.RatingBar.IOnRatingBarChangeListener __this = global::Java.Lang.Object.GetObject<global::Android.Widget.RatingBar.IOnRatingBarChangeListener> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Widget.RatingBar ratingBar = global::Java.Lang.Object.GetObject<global::Android.Widget.RatingBar> (native_ratingBar, JniHandleOwnership.DoNotTransfer);
				__this.OnRatingChanged (ratingBar, rating, fromUser);
			}
#pragma warning restore 0169
		}
		/// <summary>
		/// Immutable payload: both values are set once in the constructor and exposed read-only.
		/// </summary>
		public class RatingBarChangeEventArgs : EventArgs
		{
			public RatingBarChangeEventArgs (float rating, bool fromUser)
			{
				this.rating = rating;
				this.fromUser = fromUser;
			}

			float rating;
			public float Rating {
				get { return rating; }
			}

			bool fromUser;
			public bool FromUser {
				get { return fromUser; }
			}
		}

		/// <summary>
		/// Registered under a Java class name so a Java peer exists that Java can hold as the
		/// listener; Java's calls on it land in OnRatingChanged below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/android/widget/RatingBar_OnRatingBarChangeListenerImplementor")]
		internal sealed class IOnRatingBarChangeListenerImplementor : Java.Lang.Object,
				global::Android.Widget.RatingBar.IOnRatingBarChangeListener {
			/// <summary>
			/// Multicast delegate collecting every handler added through RatingBarChange; it is
			/// public so the add and remove lambdas can combine into it.
			/// </summary>
			public EventHandler<RatingBarChangeEventArgs> Handler;
			/// <summary>
			/// Creates the Java peer by class name with its no-argument constructor and takes over
			/// the returned local reference.
			/// </summary>
			public IOnRatingBarChangeListenerImplementor ()
				: base (
					global::Android.Runtime.JNIEnv.CreateInstance ("mono/android/widget/RatingBar_OnRatingBarChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
			}

			/// <summary>
			/// Handlers receive the RatingBar passed from Java as sender, not this implementor;
			/// with no handlers the call does nothing.
			/// </summary>
			public void OnRatingChanged (global::Android.Widget.RatingBar ratingBar, float rating, bool fromUser)
			{
				if (Handler != null)
					Handler (ratingBar, new RatingBarChangeEventArgs (rating, fromUser));
			}

			/// <summary>
			/// Test passed to the event helper on removal: it is true once every handler has been
			/// removed and Handler is null again.
			/// </summary>
			internal static bool __IsEmpty (IOnRatingBarChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Weak reference to the event's implementor, so this field alone does not keep it alive;
		/// the helper reads and updates it through ref.
		/// </summary>
		WeakReference weak_implementor___SetOnRatingBarChangeListener;
		/// <summary>
		/// On add, the helper gets a factory for a new implementor, the setter that installs it as
		/// the Java listener, and a lambda adding value to its Handler. On remove, it gets
		/// __IsEmpty instead of the factory, plus the same setter.
		/// </summary>
		public event EventHandler<RatingBarChangeEventArgs> RatingBarChange {
			add {
				global::Java.Interop.AndroidEventHelper.AddEventHandler<global::Android.Widget.RatingBar.IOnRatingBarChangeListener, global::Android.Widget.RatingBar.IOnRatingBarChangeListenerImplementor> (
						ref weak_implementor___SetOnRatingBarChangeListener,
						__CreateIOnRatingBarChangeListenerImplementor,
						__SetOnRatingBarChangeListener,
						(__h) => __h.Handler += value);
			}
			remove {
				global::Java.Interop.AndroidEventHelper.RemoveEventHandler<IOnRatingBarChangeListener, IOnRatingBarChangeListenerImplementor>(
						ref weak_implementor___SetOnRatingBarChangeListener,
						IOnRatingBarChangeListenerImplementor.__IsEmpty,
						__SetOnRatingBarChangeListener,
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// The event and the OnRatingBarChangeListener property write the one listener slot on the
		/// Java object, so assigning the property directly replaces whatever implementor the event
		/// installed.
		/// </summary>
		void __SetOnRatingBarChangeListener (IOnRatingBarChangeListener value)
		{
			OnRatingBarChangeListener = value;
		}

		IOnRatingBarChangeListenerImplementor __CreateIOnRatingBarChangeListenerImplementor ()
		{
			return new IOnRatingBarChangeListenerImplementor ();
		}

		static Delegate cb_getOnRatingBarChangeListener;
#pragma warning disable 0169
		static Delegate GetGetOnRatingBarChangeListenerHandler ()
		{
			if (cb_getOnRatingBarChangeListener == null)
				cb_getOnRatingBarChangeListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnRatingBarChangeListener);
			return cb_getOnRatingBarChangeListener;
		}

		/// <summary>
		/// Converts the managed listener into a local reference that Java can return to its caller.
		/// </summary>
		static IntPtr n_GetOnRatingBarChangeListener (IntPtr jnienv, IntPtr native__this)
		{
			RatingBar __this = global::Java.Lang.Object.GetObject<RatingBar> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnRatingBarChangeListener);
		}
#pragma warning restore 0169

		static Delegate cb_setOnRatingBarChangeListener_Landroid_widget_RatingBar_OnRatingBarChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetOnRatingBarChangeListener_Landroid_widget_RatingBar_OnRatingBarChangeListener_Handler ()
		{
			if (cb_setOnRatingBarChangeListener_Landroid_widget_RatingBar_OnRatingBarChangeListener_ == null)
				cb_setOnRatingBarChangeListener_Landroid_widget_RatingBar_OnRatingBarChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnRatingBarChangeListener_Landroid_widget_RatingBar_OnRatingBarChangeListener_);
			return cb_setOnRatingBarChangeListener_Landroid_widget_RatingBar_OnRatingBarChangeListener_;
		}

		/// <summary>
		/// Java passes the listener it received; its managed wrapper is looked up without taking
		/// over that reference.
		/// </summary>
		static void n_SetOnRatingBarChangeListener_Landroid_widget_RatingBar_OnRatingBarChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			RatingBar __this = global::Java.Lang.Object.GetObject<RatingBar> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.RatingBar.IOnRatingBarChangeListener listener = global::Java.Lang.Object.GetObject<global::Android.Widget.RatingBar.IOnRatingBarChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.OnRatingBarChangeListener = listener;
		}
#pragma warning restore 0169

		static IntPtr id_getOnRatingBarChangeListener;
		static IntPtr id_setOnRatingBarChangeListener_Landroid_widget_RatingBar_OnRatingBarChangeListener_;
		public virtual IOnRatingBarChangeListener OnRatingBarChangeListener {
			[Register ("getOnRatingBarChangeListener", "()Landroid/widget/RatingBar$OnRatingBarChangeListener;", "GetGetOnRatingBarChangeListenerHandler")]
			get {
				if (id_getOnRatingBarChangeListener == IntPtr.Zero)
					id_getOnRatingBarChangeListener = JNIEnv.GetMethodID (class_ref, "getOnRatingBarChangeListener", "()Landroid/widget/RatingBar$OnRatingBarChangeListener;");
				// CallObjectMethod returns a new local reference, so the wrapper lookup takes it
				// over with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Widget.RatingBar.IOnRatingBarChangeListener> (JNIEnv.CallObjectMethod  (Handle, id_getOnRatingBarChangeListener), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Widget.RatingBar.IOnRatingBarChangeListener> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getOnRatingBarChangeListener), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOnRatingBarChangeListener", "(Landroid/widget/RatingBar$OnRatingBarChangeListener;)V", "GetSetOnRatingBarChangeListener_Landroid_widget_RatingBar_OnRatingBarChangeListener_Handler")]
			set {
				if (id_setOnRatingBarChangeListener_Landroid_widget_RatingBar_OnRatingBarChangeListener_ == IntPtr.Zero)
					id_setOnRatingBarChangeListener_Landroid_widget_RatingBar_OnRatingBarChangeListener_ = JNIEnv.GetMethodID (class_ref, "setOnRatingBarChangeListener", "(Landroid/widget/RatingBar$OnRatingBarChangeListener;)V");
				// JValue(value) passes the Java object behind the listener.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOnRatingBarChangeListener_Landroid_widget_RatingBar_OnRatingBarChangeListener_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setOnRatingBarChangeListener_Landroid_widget_RatingBar_OnRatingBarChangeListener_, new JValue (value));
			}
		}

		static Delegate cb_getRating;
#pragma warning disable 0169
		static Delegate GetGetRatingHandler ()
		{
			if (cb_getRating == null)
				cb_getRating = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRating);
			return cb_getRating;
		}

		/// <summary>
		/// When Java reaches this handler, the answer comes from the managed Rating, so an override
		/// of it also answers Java.
		/// </summary>
		static float n_GetRating (IntPtr jnienv, IntPtr native__this)
		{
			RatingBar __this = global::Java.Lang.Object.GetObject<RatingBar> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Rating;
		}
#pragma warning restore 0169

		static Delegate cb_setRating_F;
#pragma warning disable 0169
		static Delegate GetSetRating_FHandler ()
		{
			if (cb_setRating_F == null)
				cb_setRating_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRating_F);
			return cb_setRating_F;
		}

		static void n_SetRating_F (IntPtr jnienv, IntPtr native__this, float rating)
		{
			RatingBar __this = global::Java.Lang.Object.GetObject<RatingBar> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Rating = rating;
		}
#pragma warning restore 0169

		/// <summary>
		/// "F" in these signatures marks a Java float, matching the C# float passed through JValue.
		/// </summary>
		static IntPtr id_getRating;
		static IntPtr id_setRating_F;
		public virtual float Rating {
			[Register ("getRating", "()F", "GetGetRatingHandler")]
			get {
				if (id_getRating == IntPtr.Zero)
					id_getRating = JNIEnv.GetMethodID (class_ref, "getRating", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getRating);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getRating);
			}
			[Register ("setRating", "(F)V", "GetSetRating_FHandler")]
			set {
				if (id_setRating_F == IntPtr.Zero)
					id_setRating_F = JNIEnv.GetMethodID (class_ref, "setRating", "(F)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRating_F, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setRating_F, new JValue (value));
			}
		}

		static Delegate cb_getStepSize;
#pragma warning disable 0169
		static Delegate GetGetStepSizeHandler ()
		{
			if (cb_getStepSize == null)
				cb_getStepSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetStepSize);
			return cb_getStepSize;
		}

		/// <summary>
		/// Same round trip as Rating, for StepSize.
		/// </summary>
		static float n_GetStepSize (IntPtr jnienv, IntPtr native__this)
		{
			RatingBar __this = global::Java.Lang.Object.GetObject<RatingBar> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StepSize;
		}
#pragma warning restore 0169

		static Delegate cb_setStepSize_F;
#pragma warning disable 0169
		static Delegate GetSetStepSize_FHandler ()
		{
			if (cb_setStepSize_F == null)
				cb_setStepSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetStepSize_F);
			return cb_setStepSize_F;
		}

		static void n_SetStepSize_F (IntPtr jnienv, IntPtr native__this, float stepSize)
		{
			RatingBar __this = global::Java.Lang.Object.GetObject<RatingBar> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.StepSize = stepSize;
		}
#pragma warning restore 0169

		static IntPtr id_getStepSize;
		static IntPtr id_setStepSize_F;
		public virtual float StepSize {
			[Register ("getStepSize", "()F", "GetGetStepSizeHandler")]
			get {
				if (id_getStepSize == IntPtr.Zero)
					id_getStepSize = JNIEnv.GetMethodID (class_ref, "getStepSize", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getStepSize);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getStepSize);
			}
			[Register ("setStepSize", "(F)V", "GetSetStepSize_FHandler")]
			set {
				if (id_setStepSize_F == IntPtr.Zero)
					id_setStepSize_F = JNIEnv.GetMethodID (class_ref, "setStepSize", "(F)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStepSize_F, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setStepSize_F, new JValue (value));
			}
		}


		/// <summary>
		/// A separate cached ID is needed because JNI method IDs are per signature; this
		/// constructor takes a context and an attribute set.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public RatingBar (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard and branches as the single-argument constructor, with attrs passed along
			// on both paths.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (RatingBar)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (context), new JValue (attrs)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (context), new JValue (attrs)),
					JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// ID for the three-argument constructor; defStyle goes to Java as an int, "I" in the
		/// signature.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public RatingBar (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A subclass again gets its own registered Java class, now with all three arguments
			// passed through.
			if (GetType () != typeof (RatingBar)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (context), new JValue (attrs), new JValue (defStyle)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue (context), new JValue (attrs), new JValue (defStyle)),
					JniHandleOwnership.TransferLocalRef);
		}

	}
}
