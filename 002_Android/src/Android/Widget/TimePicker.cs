/*
 * Exposes the platform's Java TimePicker widget to .NET by holding a JNI handle to a Java instance
 * and forwarding property reads, property writes and method calls through JNI method IDs that are
 * cached after first use. Each wrapper member looks up its method ID once. It then calls virtually
 * when the object is exactly TimePicker, or non-virtually against the Java TimePicker class when
 * the object is a managed subclass. The static n_* callbacks let Java reach managed overrides:
 * each resolves the managed wrapper from the native handle, and each delegate is built on demand
 * by its matching Get*Handler method. The TimeChanged event is backed by one Java-visible
 * implementor object, which is registered as the widget's listener and fans changes out to managed
 * handlers. The invoker class wraps listeners created on the Java side.
 */
using System;
using Android.Runtime;
using Android.Util;
using Android.Content;

namespace Android.Widget {
	/// <summary>
	/// Binds this managed type to the Java class android/widget/TimePicker, and sets
	/// DoNotGenerateAcw so that no Java callable wrapper is produced for the binding type itself.
	/// </summary>
	[global::Android.Runtime.Register ("android/widget/TimePicker", DoNotGenerateAcw = true)]
	public class TimePicker : FrameLayout {

		/// <summary>
		/// JNI class handle for TimePicker. It is zero until class_ref first calls FindClass, which
		/// fills it through the ref parameter and reuses it on later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The three constructor method IDs stay zero until the matching constructor first runs for
		/// an object whose type is exactly TimePicker.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		/// <summary>
		/// Each cb_ field caches the delegate that Java calls to reach a managed override. Each
		/// stays null until its Get*Handler method is first asked for it.
		/// </summary>
		static Delegate cb_getCurrentHour;
		static Delegate cb_setCurrentHour_Ljava_lang_Integer_;
		static IntPtr id_getCurrentHour;
		static IntPtr id_setCurrentHour_Ljava_lang_Integer_;
		static Delegate cb_getCurrentMinute;
		static Delegate cb_setCurrentMinute_Ljava_lang_Integer_;
		static IntPtr id_getCurrentMinute;
		static IntPtr id_setCurrentMinute_Ljava_lang_Integer_;
		static Delegate cb_is24HourView;
		static IntPtr id_is24HourView;
		static Delegate cb_setIs24HourView_Ljava_lang_Boolean_;
		static IntPtr id_setIs24HourView_Ljava_lang_Boolean_;
		static Delegate cb_setOnTimeChangedListener_Landroid_widget_TimePicker_OnTimeChangedListener_;
		static IntPtr id_setOnTimeChangedListener_Landroid_widget_TimePicker_OnTimeChangedListener_;
		/// <summary>
		/// Passed by ref to AndroidEventHelper together with a factory and a test for emptiness, so
		/// that the helper can track the listener implementor across separate add and remove calls.
		/// </summary>
		WeakReference weak_implementor_SetOnTimeChangedListener;

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the wrapper whether it
		/// takes ownership of the given reference.
		/// </summary>
		protected TimePicker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public TimePicker (Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound to this wrapper, so no second
			// Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds an instance of the subclass's own Java
			// type, so Java can reach its overrides. Constructing a plain TimePicker here would
			// lose them.
			if (GetType () != typeof (TimePicker)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue [] { new JValue ((IJavaObject) context) }),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The object is exactly TimePicker, so the constructor ID is resolved once and reused
			// for every later construction.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// TransferLocalRef hands the local reference returned by NewObject to this wrapper,
			// which takes ownership of it.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_, new JValue [] { new JValue ((IJavaObject) context) }),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same three-way construction as the Context-only constructor, with attrs passed as a
		/// second object argument.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public TimePicker (Context context, IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (TimePicker)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue [] { new JValue ((IJavaObject) context), new JValue ((IJavaObject) attrs) }),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue [] { new JValue ((IJavaObject) context), new JValue ((IJavaObject) attrs) }),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same construction path again, with defStyle passed as a plain int JValue after the two
		/// object arguments.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public TimePicker (Context context, IAttributeSet attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (TimePicker)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue [] { new JValue ((IJavaObject) context), new JValue ((IJavaObject) attrs), new JValue (defStyle) }),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue [] { new JValue ((IJavaObject) context), new JValue ((IJavaObject) attrs), new JValue (defStyle) }),
					JniHandleOwnership.TransferLocalRef);
		}

		public event EventHandler<TimeChangedEventArgs> TimeChanged {
			add {
				// The helper is given the implementor factory and SetOnTimeChangedListener, which
				// registers an implementor with the Java widget. Each subscriber is then added to
				// that implementor's Handler.
				global::Java.Interop.AndroidEventHelper.AddEventHandler<IOnTimeChangedListener, IOnTimeChangedListenerImplementor>(
					ref weak_implementor_SetOnTimeChangedListener,
					__CreateIOnTimeChangedListenerImplementor,
					SetOnTimeChangedListener,
					__h => {
						__h.Handler += value;
					}
				);
			}
			remove {
				// After a subscriber is removed from Handler, __IsEmpty is the test the helper
				// uses to tell whether any handler is left.
				global::Java.Interop.AndroidEventHelper.RemoveEventHandler<IOnTimeChangedListener, IOnTimeChangedListenerImplementor> (
					ref weak_implementor_SetOnTimeChangedListener,
					IOnTimeChangedListenerImplementor.__IsEmpty,
					SetOnTimeChangedListener,
					__h => {
						__h.Handler -= value;
					}
				);
			}
		}

		/// <summary>
		/// Every JNI call in this class resolves its method IDs against this class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/widget/TimePicker", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType drive the choice, in each wrapper member, between a
		/// virtual call and a non-virtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (TimePicker); }
		}

		/// <summary>
		/// This method is named in the Register attribute on the CurrentHour getter. It creates the
		/// delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetGetCurrentHourHandler ()
		{
			if (cb_getCurrentHour == null)
				cb_getCurrentHour = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentHour);
			return cb_getCurrentHour;
		}

		/// <summary>
		/// Java calls this when its getCurrentHour reaches a managed override. The peer is looked
		/// up with DoNotTransfer, so ownership of the native handle is not taken, and the result is
		/// returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetCurrentHour (IntPtr jnienv, IntPtr native__this)
		{
			TimePicker __this = global::Java.Lang.Object.GetObject<TimePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentHour);
		}

		static Delegate GetSetCurrentHour_Ljava_lang_Integer_Handler ()
		{
			if (cb_setCurrentHour_Ljava_lang_Integer_ == null)
				cb_setCurrentHour_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrentHour_Ljava_lang_Integer_);
			return cb_setCurrentHour_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the incoming Java Integer without taking ownership of it, then runs the managed
		/// setter, which may be overridden.
		/// </summary>
		static void n_SetCurrentHour_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentHour)
		{
			TimePicker __this = global::Java.Lang.Object.GetObject<TimePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer currentHour = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_currentHour, JniHandleOwnership.DoNotTransfer);
			__this.CurrentHour = currentHour;
		}

		/// <summary>
		/// Uses a boxed Java Integer because the Java signature takes and returns java.lang.Integer
		/// rather than an int.
		/// </summary>
		public virtual global::Java.Lang.Integer CurrentHour {
			[Register ("getCurrentHour", "()Ljava/lang/Integer;", "GetGetCurrentHourHandler")]
			get {
				if (id_getCurrentHour == IntPtr.Zero)
					id_getCurrentHour = JNIEnv.GetMethodID (class_ref, "getCurrentHour", "()Ljava/lang/Integer;");

				// A virtual call is used only when the object is exactly TimePicker. For a
				// subclass, the non-virtual call runs TimePicker's own Java method and skips the
				// override. TransferLocalRef lets the returned wrapper own the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getCurrentHour), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getCurrentHour), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCurrentHour", "(Ljava/lang/Integer;)V", "GetSetCurrentHour_Ljava_lang_Integer_Handler")]
			set {
				if (id_setCurrentHour_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setCurrentHour_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setCurrentHour", "(Ljava/lang/Integer;)V");

				// The same rule applies as in the getter. The value is passed to Java as an object
				// reference.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCurrentHour_Ljava_lang_Integer_, new JValue [] { new JValue ((IJavaObject) value) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setCurrentHour_Ljava_lang_Integer_, new JValue [] { new JValue ((IJavaObject) value) });
			}
		}

		/// <summary>
		/// Minute counterpart of the hour handler getter, used by the Register attribute on the
		/// CurrentMinute getter.
		/// </summary>
		static Delegate GetGetCurrentMinuteHandler ()
		{
			if (cb_getCurrentMinute == null)
				cb_getCurrentMinute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentMinute);
			return cb_getCurrentMinute;
		}

		/// <summary>
		/// Java calls this to reach a managed CurrentMinute override, and the result is returned to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetCurrentMinute (IntPtr jnienv, IntPtr native__this)
		{
			TimePicker __this = global::Java.Lang.Object.GetObject<TimePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentMinute);
		}

		static Delegate GetSetCurrentMinute_Ljava_lang_Integer_Handler ()
		{
			if (cb_setCurrentMinute_Ljava_lang_Integer_ == null)
				cb_setCurrentMinute_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrentMinute_Ljava_lang_Integer_);
			return cb_setCurrentMinute_Ljava_lang_Integer_;
		}

		static void n_SetCurrentMinute_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentMinute)
		{
			TimePicker __this = global::Java.Lang.Object.GetObject<TimePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer currentMinute = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_currentMinute, JniHandleOwnership.DoNotTransfer);
			__this.CurrentMinute = currentMinute;
		}

		/// <summary>
		/// Mirrors CurrentHour, resolving getCurrentMinute and setCurrentMinute against class_ref
		/// once each.
		/// </summary>
		public virtual global::Java.Lang.Integer CurrentMinute {
			[Register ("getCurrentMinute", "()Ljava/lang/Integer;", "GetGetCurrentMinuteHandler")]
			get {
				if (id_getCurrentMinute == IntPtr.Zero)
					id_getCurrentMinute = JNIEnv.GetMethodID (class_ref, "getCurrentMinute", "()Ljava/lang/Integer;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getCurrentMinute), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getCurrentMinute), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCurrentMinute", "(Ljava/lang/Integer;)V", "GetSetCurrentMinute_Ljava_lang_Integer_Handler")]
			set {
				if (id_setCurrentMinute_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setCurrentMinute_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setCurrentMinute", "(Ljava/lang/Integer;)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCurrentMinute_Ljava_lang_Integer_, new JValue [] { new JValue ((IJavaObject) value) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setCurrentMinute_Ljava_lang_Integer_, new JValue [] { new JValue ((IJavaObject) value) });
			}
		}

		static Delegate GetIs24HourViewHandler ()
		{
			if (cb_is24HourView == null)
				cb_is24HourView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Is24HourView);
			return cb_is24HourView;
		}

		/// <summary>
		/// Java calls this to reach a managed Is24HourView override. The bool goes back to Java
		/// directly, with no reference handling.
		/// </summary>
		static bool n_Is24HourView (IntPtr jnienv, IntPtr native__this)
		{
			TimePicker __this = global::Java.Lang.Object.GetObject<TimePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Is24HourView ();
		}

		/// <summary>
		/// Calls the Java is24HourView method, non-virtually for subclasses, and returns its result
		/// as a bool.
		/// </summary>
		[Register ("is24HourView", "()Z", "GetIs24HourViewHandler")]
		public virtual bool Is24HourView ()
		{
			if (id_is24HourView == IntPtr.Zero)
				id_is24HourView = JNIEnv.GetMethodID (class_ref, "is24HourView", "()Z");

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_is24HourView);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_is24HourView);
		}

		static Delegate GetSetIs24HourView_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setIs24HourView_Ljava_lang_Boolean_ == null)
				cb_setIs24HourView_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIs24HourView_Ljava_lang_Boolean_);
			return cb_setIs24HourView_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// The flag arrives as a boxed java.lang.Boolean reference, which is wrapped without taking
		/// ownership before the managed method is called.
		/// </summary>
		static void n_SetIs24HourView_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_is24HourView)
		{
			TimePicker __this = global::Java.Lang.Object.GetObject<TimePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean is24HourView = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_is24HourView, JniHandleOwnership.DoNotTransfer);
			__this.SetIs24HourView (is24HourView);
		}

		/// <summary>
		/// Takes a boxed Java Boolean because the Java signature declares java.lang.Boolean.
		/// </summary>
		[Register ("setIs24HourView", "(Ljava/lang/Boolean;)V", "GetSetIs24HourView_Ljava_lang_Boolean_Handler")]
		public virtual void SetIs24HourView (global::Java.Lang.Boolean is24HourView)
		{
			if (id_setIs24HourView_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setIs24HourView_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setIs24HourView", "(Ljava/lang/Boolean;)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setIs24HourView_Ljava_lang_Boolean_, new JValue [] { new JValue ((IJavaObject) is24HourView) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setIs24HourView_Ljava_lang_Boolean_, new JValue [] { new JValue ((IJavaObject) is24HourView) });
		}

		static Delegate GetSetOnTimeChangedListener_Landroid_widget_TimePicker_OnTimeChangedListener_Handler ()
		{
			if (cb_setOnTimeChangedListener_Landroid_widget_TimePicker_OnTimeChangedListener_ == null)
				cb_setOnTimeChangedListener_Landroid_widget_TimePicker_OnTimeChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnTimeChangedListener_Landroid_widget_TimePicker_OnTimeChangedListener_);
			return cb_setOnTimeChangedListener_Landroid_widget_TimePicker_OnTimeChangedListener_;
		}

		/// <summary>
		/// Java calls this to reach a managed SetOnTimeChangedListener override, wrapping the
		/// listener handle as an IOnTimeChangedListener.
		/// </summary>
		static void n_SetOnTimeChangedListener_Landroid_widget_TimePicker_OnTimeChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onTimeChangedListener)
		{
			TimePicker __this = global::Java.Lang.Object.GetObject<TimePicker> (native__this, JniHandleOwnership.DoNotTransfer);
			IOnTimeChangedListener onTimeChangedListener = global::Java.Lang.Object.GetObject<IOnTimeChangedListener> (native_onTimeChangedListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnTimeChangedListener (onTimeChangedListener);
		}

		/// <summary>
		/// The Java widget holds a single listener. A direct call therefore replaces any
		/// implementor that the TimeChanged event registered.
		/// </summary>
		[Register ("setOnTimeChangedListener", "(Landroid/widget/TimePicker$OnTimeChangedListener;)V", "GetSetOnTimeChangedListener_Landroid_widget_TimePicker_OnTimeChangedListener_Handler")]
		public virtual void SetOnTimeChangedListener (IOnTimeChangedListener onTimeChangedListener)
		{
			if (id_setOnTimeChangedListener_Landroid_widget_TimePicker_OnTimeChangedListener_ == IntPtr.Zero)
				id_setOnTimeChangedListener_Landroid_widget_TimePicker_OnTimeChangedListener_ = JNIEnv.GetMethodID (class_ref, "setOnTimeChangedListener", "(Landroid/widget/TimePicker$OnTimeChangedListener;)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setOnTimeChangedListener_Landroid_widget_TimePicker_OnTimeChangedListener_, new JValue [] { new JValue ((IJavaObject) onTimeChangedListener) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setOnTimeChangedListener_Landroid_widget_TimePicker_OnTimeChangedListener_, new JValue [] { new JValue ((IJavaObject) onTimeChangedListener) });
		}

		/// <summary>
		/// The factory that AddEventHandler calls when it needs a new implementor.
		/// </summary>
		IOnTimeChangedListenerImplementor __CreateIOnTimeChangedListenerImplementor ()
		{
			return new IOnTimeChangedListenerImplementor ();
		}

		/// <summary>
		/// Wraps a Java object that implements OnTimeChangedListener but has no managed peer, so
		/// managed code can call OnTimeChanged on it.
		/// </summary>
		[global::Android.Runtime.Register ("android/widget/TimePicker$OnTimeChangedListener", DoNotGenerateAcw = true)]
		internal class IOnTimeChangedListenerInvoker : global::Java.Lang.Object, IOnTimeChangedListener {

			IntPtr class_ref;
			static Delegate cb_onTimeChanged_Landroid_widget_TimePicker_II;
			IntPtr id_onTimeChanged_Landroid_widget_TimePicker_II;

			/// <summary>
			/// Validate runs before the base constructor and rejects handles of the wrong type. The
			/// object's class is promoted to a global reference because a local reference is only
			/// valid within the current JNI frame.
			/// </summary>
			public IOnTimeChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Interface class reference, resolved once when the type initializes, and used by
			/// Validate for the instance check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/widget/TimePicker$OnTimeChangedListener");

			public static IOnTimeChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnTimeChangedListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming the actual Java class, when the handle does not
			/// implement the listener interface. Otherwise it returns the handle unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.widget.TimePicker.OnTimeChangedListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference and zeroes it, so a repeated Dispose does not
			/// delete the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Points to the runtime class of the wrapped Java object rather than to the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (IOnTimeChangedListenerInvoker); }
			}

			static Delegate GetOnTimeChanged_Landroid_widget_TimePicker_IIHandler ()
			{
				if (cb_onTimeChanged_Landroid_widget_TimePicker_II == null)
					cb_onTimeChanged_Landroid_widget_TimePicker_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnTimeChanged_Landroid_widget_TimePicker_II);
				return cb_onTimeChanged_Landroid_widget_TimePicker_II;
			}

			/// <summary>
			/// Java calls this on a managed implementation. Both the listener and the view are
			/// resolved from their handles without taking ownership.
			/// </summary>
			static void n_OnTimeChanged_Landroid_widget_TimePicker_II (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int hourOfDay, int minute)
			{
				IOnTimeChangedListener __this = global::Java.Lang.Object.GetObject<IOnTimeChangedListener> (native__this, JniHandleOwnership.DoNotTransfer);
				TimePicker view = global::Java.Lang.Object.GetObject<TimePicker> (native_view, JniHandleOwnership.DoNotTransfer);
				__this.OnTimeChanged (view, hourOfDay, minute);
			}

			/// <summary>
			/// The method ID is stored per instance because class_ref is each instance's own
			/// concrete Java class.
			/// </summary>
			public void OnTimeChanged (TimePicker view, int hourOfDay, int minute)
			{
				if (id_onTimeChanged_Landroid_widget_TimePicker_II == IntPtr.Zero)
					id_onTimeChanged_Landroid_widget_TimePicker_II = JNIEnv.GetMethodID (class_ref, "onTimeChanged", "(Landroid/widget/TimePicker;II)V");
				JNIEnv.CallVoidMethod (Handle, id_onTimeChanged_Landroid_widget_TimePicker_II, new JValue [] { new JValue ((IJavaObject) view), new JValue (hourOfDay), new JValue (minute) });
			}
		}

		/// <summary>
		/// Carries the hour and minute from the Java callback. For example, a change to 14 and 30
		/// gives HourOfDay 14 and Minute 30.
		/// </summary>
		public class TimeChangedEventArgs : EventArgs {
			private int hourOfDay;
			private int minute;

			public TimeChangedEventArgs (int hourOfDay, int minute) : base ()
			{
				this.hourOfDay = hourOfDay;
				this.minute = minute;
			}
			public int HourOfDay {
				get {
					return hourOfDay;
				}
			}
			public int Minute {
				get {
					return minute;
				}
			}
		}

		/// <summary>
		/// Registered under the Java name of this class so that its Java peer can be created by
		/// name and can call back OnTimeChanged.
		/// </summary>
		[global::Android.Runtime.Register("mono/android/widget/TimePicker_OnTimeChangedListenerImplementor")]
		internal sealed class IOnTimeChangedListenerImplementor : global::Java.Lang.Object, global::Android.Widget.TimePicker.IOnTimeChangedListener {

			/// <summary>
			/// A combined delegate of every TimeChanged subscriber. It becomes null once every
			/// subscriber has been removed.
			/// </summary>
			public EventHandler<TimeChangedEventArgs> Handler;

			/// <summary>
			/// Creates the Java peer through its no-argument constructor, and takes ownership of
			/// the returned local reference.
			/// </summary>
			public IOnTimeChangedListenerImplementor ()
				: base (
					JNIEnv.CreateInstance ("mono/android/widget/TimePicker_OnTimeChangedListenerImplementor", "()V", new JValue [0]),
					JniHandleOwnership.TransferLocalRef)
			{
			}

			/// <summary>
			/// The view is passed as the sender. Nothing is invoked when no subscriber is left.
			/// </summary>
			public void OnTimeChanged (global::Android.Widget.TimePicker view, int hourOfDay, int minute)
			{
				if (Handler != null)
					Handler (view, new TimeChangedEventArgs (hourOfDay, minute));
			}

			/// <summary>
			/// The emptiness test that the event's remove accessor passes to AndroidEventHelper.
			/// </summary>
			internal static bool __IsEmpty (IOnTimeChangedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Names IOnTimeChangedListenerInvoker as the type used to wrap Java implementations of
		/// this interface.
		/// </summary>
		[Register ("android/widget/TimePicker$OnTimeChangedListener", "", "Android.Widget.TimePicker/IOnTimeChangedListenerInvoker")]
		public interface IOnTimeChangedListener : IJavaObject {

			/// <summary>
			/// The connector string names the invoker's handler getter, which supplies the delegate
			/// that Java calls for managed implementations.
			/// </summary>
			[Register ("onTimeChanged", "(Landroid/widget/TimePicker;II)V", "GetOnTimeChanged_Landroid_widget_TimePicker_IIHandler:Android.Widget.TimePicker/IOnTimeChangedListenerInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
			void OnTimeChanged (TimePicker view, int hourOfDay, int minute);
		}
	}
}
