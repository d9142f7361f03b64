/*
 * Lets managed code subclass the platform's input-method service and its nested input-method,
 * session and insets classes, by forwarding every member across JNI in both directions. A call
 * from managed code looks up a Java method ID once and caches it in a static field. It then calls
 * the Java method virtually when the object's runtime type is exactly the bound type, and
 * nonvirtually against the bound Java class when it is a managed subclass. A call from Java
 * arrives at a static n_ method, reached through a cached delegate that the Register attribute
 * names as its connector. That method wraps the raw JNI handles as managed objects and calls the
 * matching virtual member, so a managed override runs. Class handles, method IDs, field IDs and
 * delegates are all static, filled lazily and shared by every instance of their class.
 */
using System;
using Android.Runtime;

namespace Android.InputMethodServices {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']"
	[global::Android.Runtime.Register ("android/inputmethodservice/InputMethodService", DoNotGenerateAcw=true)]
	public partial class InputMethodService : global::Android.InputMethodServices.AbstractInputMethodService {
		/// <summary>
		/// Storage for the Java class reference of InputMethodService. class_ref passes it by ref
		/// to JNIEnv.FindClass, so the first lookup is kept here and later reads reuse it instead
		/// of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Cached JNI ID of the parameterless Java constructor. The constructor below fills it only
		/// on the exact-type path, so it stays zero for services that are always managed
		/// subclasses.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the wrapper whether to take over
		/// the given JNI reference or leave it with the caller. Subclasses must keep this signature
		/// so the runtime can surface a Java-created instance as their managed type.
		/// </summary>
		protected InputMethodService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a new service from managed code and gives it a Java peer. The peer is either an
		/// already attached handle, a Java object of the subclass's own Java type, or a plain Java
		/// InputMethodService for the exact type.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public InputMethodService ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle right after the base constructor means a Java peer is already
			// attached. Creating another object here would give one managed instance two Java
			// objects, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java object must be of the subclass's own Java type, so
			// that Java calls to overridden methods reach the n_ callbacks. CreateInstance builds
			// it from the runtime type with the no-argument descriptor ()V, and the returned local
			// reference is handed to this wrapper.
			if (GetType () != typeof (InputMethodService)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Exact-type path: the constructor ID is resolved once with the special method name
			// <init>, then NewObject allocates the Java object. TransferLocalRef makes the wrapper
			// own the returned local reference, so it is not released separately.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Resolves the Java class every method-ID lookup in this class uses. Reading it before the
		/// first call is what triggers the class search, and each later read returns the cached
		/// handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/inputmethodservice/InputMethodService", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class that nonvirtual calls target. Pairing it with ThresholdType lets
		/// each member decide at run time whether a virtual call is safe or whether only the base
		/// Java body may run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType(). A managed subclass never matches, so its calls
		/// into base members take the nonvirtual route and do not bounce back into its own
		/// overrides through the Java peer.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (InputMethodService); }
		}

		/// <summary>
		/// Reads the visibility Java reports for a hidden candidates view. The Java int is cast
		/// straight into ViewStates with no range check, so any value the platform returns reaches
		/// the caller unchanged.
		/// </summary>
		public unsafe virtual global::Android.Views.ViewStates CandidatesHiddenVisibility {
			// The third Register argument names the handler method that supplies the
			// Java-to-managed delegate for this getter, so that name must match
			// GetGetCandidatesHiddenVisibilityHandler exactly.
			[Register ("getCandidatesHiddenVisibility", "()I", "GetGetCandidatesHiddenVisibilityHandler")]
			get {
				if (id_getCandidatesHiddenVisibility == IntPtr.Zero)
					id_getCandidatesHiddenVisibility = JNIEnv.GetMethodID (class_ref, "getCandidatesHiddenVisibility", "()I");
				// The exact type calls virtually. A subclass calls the Java base body
				// nonvirtually, because a virtual call would reach the subclass's Java override,
				// which forwards back into the managed override that may itself be calling this
				// base getter, and so loop without end.
				if (GetType () == ThresholdType)
					return (global::Android.Views.ViewStates) JNIEnv.CallIntMethod (Handle, id_getCandidatesHiddenVisibility);
				else
					return (global::Android.Views.ViewStates) JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getCandidatesHiddenVisibility);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getCandidatesHiddenVisibility, created
		/// once per process and reused for every registration of a subclass that overrides the
		/// property.
		/// </summary>
		static Delegate cb_getCandidatesHiddenVisibility;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute. The first request wraps
		/// n_GetCandidatesHiddenVisibility through JNINativeWrapper.CreateDelegate as a Func taking
		/// the JNI environment and this pointer; later requests return the same delegate.
		/// </summary>
		static Delegate GetGetCandidatesHiddenVisibilityHandler ()
		{
			if (cb_getCandidatesHiddenVisibility == null)
				cb_getCandidatesHiddenVisibility = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCandidatesHiddenVisibility);
			return cb_getCandidatesHiddenVisibility;
		}

		static int n_GetCandidatesHiddenVisibility (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the incoming Java call;
			// the wrapper must not release it. The null-forgiving operator asserts that the lookup
			// always yields an object here.
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return (int) __this.CandidatesHiddenVisibility;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getCandidatesHiddenVisibility; zero until the property is first read from
		/// managed code.
		/// </summary>
		static IntPtr id_getCandidatesHiddenVisibility;

		/// <summary>
		/// Returns the binding the service currently holds, or null. The local reference from the
		/// Java call is transferred into the wrapper that GetObject returns, so this getter
		/// releases nothing itself.
		/// </summary>
		public unsafe virtual global::Android.Views.InputMethods.InputBinding? CurrentInputBinding {
			[Register ("getCurrentInputBinding", "()Landroid/view/inputmethod/InputBinding;", "GetGetCurrentInputBindingHandler")]
			get {
				// The descriptor ()Landroid/view/inputmethod/InputBinding; means no arguments and
				// an object result of that Java class; the L...; form is how JNI spells an object
				// type.
				if (id_getCurrentInputBinding == IntPtr.Zero)
					id_getCurrentInputBinding = JNIEnv.GetMethodID (class_ref, "getCurrentInputBinding", "()Landroid/view/inputmethod/InputBinding;");
				// Same dispatch rule as every member here: virtual for the exact type, nonvirtual
				// against ThresholdClass for a managed subclass, so the base Java body runs
				// without re-entering managed overrides.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.InputMethods.InputBinding> (JNIEnv.CallObjectMethod (Handle, id_getCurrentInputBinding), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.InputMethods.InputBinding> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getCurrentInputBinding), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCurrentInputBinding;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for Java calls to getCurrentInputBinding on a managed subclass,
		/// creating it on first request and caching it in cb_getCurrentInputBinding.
		/// </summary>
		static Delegate GetGetCurrentInputBindingHandler ()
		{
			if (cb_getCurrentInputBinding == null)
				cb_getCurrentInputBinding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentInputBinding);
			return cb_getCurrentInputBinding;
		}

		/// <summary>
		/// Reads the possibly overridden managed property and turns the result into a local JNI
		/// reference with ToLocalJniHandle, which is what the object-returning Java method hands
		/// back to its caller.
		/// </summary>
		static IntPtr n_GetCurrentInputBinding (IntPtr jnienv, IntPtr native__this)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CurrentInputBinding);
		}
#pragma warning restore 0169

		static IntPtr id_getCurrentInputBinding;

		/// <summary>
		/// Returns the connection to the editor currently being served, or null. The Java result is
		/// wrapped as the IInputConnection interface type, so callers see an interface rather than
		/// a concrete class.
		/// </summary>
		public unsafe virtual global::Android.Views.InputMethods.IInputConnection? CurrentInputConnection {
			[Register ("getCurrentInputConnection", "()Landroid/view/inputmethod/InputConnection;", "GetGetCurrentInputConnectionHandler")]
			get {
				// The lookup uses the Java interface name android/view/inputmethod/InputConnection
				// in the return descriptor, matching the managed interface type used for the
				// wrapper.
				if (id_getCurrentInputConnection == IntPtr.Zero)
					id_getCurrentInputConnection = JNIEnv.GetMethodID (class_ref, "getCurrentInputConnection", "()Landroid/view/inputmethod/InputConnection;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.InputMethods.IInputConnection> (JNIEnv.CallObjectMethod (Handle, id_getCurrentInputConnection), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.InputMethods.IInputConnection> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getCurrentInputConnection), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCurrentInputConnection;
#pragma warning disable 0169
		/// <summary>
		/// Hands out the delegate that connects Java getCurrentInputConnection calls to
		/// n_GetCurrentInputConnection; the same instance serves every later request.
		/// </summary>
		static Delegate GetGetCurrentInputConnectionHandler ()
		{
			if (cb_getCurrentInputConnection == null)
				cb_getCurrentInputConnection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentInputConnection);
			return cb_getCurrentInputConnection;
		}

		/// <summary>
		/// Returns whatever connection the managed property yields. An override may supply its own
		/// IInputConnection, which ToLocalJniHandle converts into the local reference Java
		/// receives.
		/// </summary>
		static IntPtr n_GetCurrentInputConnection (IntPtr jnienv, IntPtr native__this)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CurrentInputConnection);
		}
#pragma warning restore 0169

		static IntPtr id_getCurrentInputConnection;

		/// <summary>
		/// Returns the editor description for the current input, or null. As with the other object
		/// getters, the local reference is passed to GetObject with TransferLocalRef, so the
		/// wrapper owns its release.
		/// </summary>
		public unsafe virtual global::Android.Views.InputMethods.EditorInfo? CurrentInputEditorInfo {
			[Register ("getCurrentInputEditorInfo", "()Landroid/view/inputmethod/EditorInfo;", "GetGetCurrentInputEditorInfoHandler")]
			get {
				if (id_getCurrentInputEditorInfo == IntPtr.Zero)
					id_getCurrentInputEditorInfo = JNIEnv.GetMethodID (class_ref, "getCurrentInputEditorInfo", "()Landroid/view/inputmethod/EditorInfo;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.InputMethods.EditorInfo> (JNIEnv.CallObjectMethod (Handle, id_getCurrentInputEditorInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.InputMethods.EditorInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getCurrentInputEditorInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCurrentInputEditorInfo;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getCurrentInputEditorInfo; caches the delegate in
		/// cb_getCurrentInputEditorInfo on first use.
		/// </summary>
		static Delegate GetGetCurrentInputEditorInfoHandler ()
		{
			if (cb_getCurrentInputEditorInfo == null)
				cb_getCurrentInputEditorInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentInputEditorInfo);
			return cb_getCurrentInputEditorInfo;
		}

		/// <summary>
		/// Converts the managed EditorInfo from the possibly overridden property back into a local
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_GetCurrentInputEditorInfo (IntPtr jnienv, IntPtr native__this)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CurrentInputEditorInfo);
		}
#pragma warning restore 0169

		static IntPtr id_getCurrentInputEditorInfo;

		/// <summary>
		/// Reports whether input has started, as a Java boolean. The descriptor ()Z denotes a
		/// boolean result, read with CallBooleanMethod or CallNonvirtualBooleanMethod.
		/// </summary>
		public unsafe virtual bool CurrentInputStarted {
			[Register ("getCurrentInputStarted", "()Z", "GetGetCurrentInputStartedHandler")]
			get {
				if (id_getCurrentInputStarted == IntPtr.Zero)
					id_getCurrentInputStarted = JNIEnv.GetMethodID (class_ref, "getCurrentInputStarted", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getCurrentInputStarted);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_getCurrentInputStarted);
			}
		}

		static Delegate cb_getCurrentInputStarted;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Func delegate whose last type argument, bool, mirrors the Z result of
		/// getCurrentInputStarted.
		/// </summary>
		static Delegate GetGetCurrentInputStartedHandler ()
		{
			if (cb_getCurrentInputStarted == null)
				cb_getCurrentInputStarted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCurrentInputStarted);
			return cb_getCurrentInputStarted;
		}

		/// <summary>
		/// Returns the managed property directly; a bool needs no handle conversion on its way back
		/// to Java.
		/// </summary>
		static bool n_GetCurrentInputStarted (IntPtr jnienv, IntPtr native__this)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrentInputStarted;
		}
#pragma warning restore 0169

		static IntPtr id_getCurrentInputStarted;

		/// <summary>
		/// The only read-write property in this class. The getter forwards to isExtractViewShown
		/// and the setter to setExtractViewShown, and each direction has its own method ID and its
		/// own connector.
		/// </summary>
		public unsafe virtual bool ExtractViewShown {
			[Register ("isExtractViewShown", "()Z", "GetIsExtractViewShownHandler")]
			get {
				// Getter lookup: isExtractViewShown takes nothing and returns a boolean (()Z).
				if (id_isExtractViewShown == IntPtr.Zero)
					id_isExtractViewShown = JNIEnv.GetMethodID (class_ref, "isExtractViewShown", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isExtractViewShown);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isExtractViewShown);
			}
			// The setter is registered separately, so a managed override of the setter is
			// reachable from Java through GetSetExtractViewShown_ZHandler independently of the
			// getter.
			[Register ("setExtractViewShown", "(Z)V", "GetSetExtractViewShown_ZHandler")]
			set {
				// Setter lookup uses (Z)V: one boolean argument and no result. value is wrapped in
				// a JValue so it travels as a Java boolean.
				if (id_setExtractViewShown_Z == IntPtr.Zero)
					id_setExtractViewShown_Z = JNIEnv.GetMethodID (class_ref, "setExtractViewShown", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setExtractViewShown_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setExtractViewShown_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of isExtractViewShown; it is kept apart from
		/// cb_setExtractViewShown_Z because the two Java methods register separately.
		/// </summary>
		static Delegate cb_isExtractViewShown;
#pragma warning disable 0169
		static Delegate GetIsExtractViewShownHandler ()
		{
			if (cb_isExtractViewShown == null)
				cb_isExtractViewShown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExtractViewShown);
			return cb_isExtractViewShown;
		}

		/// <summary>
		/// Java read of the extract-view flag on a managed subclass: returns the managed property,
		/// so an overridden getter decides the answer.
		/// </summary>
		static bool n_IsExtractViewShown (IntPtr jnienv, IntPtr native__this)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExtractViewShown;
		}
#pragma warning restore 0169

		static Delegate cb_setExtractViewShown_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds an Action delegate, since setExtractViewShown returns nothing; its bool parameter
		/// carries the Java boolean argument.
		/// </summary>
		static Delegate GetSetExtractViewShown_ZHandler ()
		{
			if (cb_setExtractViewShown_Z == null)
				cb_setExtractViewShown_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExtractViewShown_Z);
			return cb_setExtractViewShown_Z;
		}

		/// <summary>
		/// Java write of the flag: assigns through the managed property setter, so an override sees
		/// the value. For example, a Java call with true sets ExtractViewShown to true on the
		/// wrapper.
		/// </summary>
		static void n_SetExtractViewShown_Z (IntPtr jnienv, IntPtr native__this, bool shown)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExtractViewShown = shown;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two separate IDs back the property: this one for the read and id_setExtractViewShown_Z
		/// for the write.
		/// </summary>
		static IntPtr id_isExtractViewShown;
		static IntPtr id_setExtractViewShown_Z;

		/// <summary>
		/// Forwards to isFullscreenMode with the ()Z descriptor and returns the Java boolean as is.
		/// </summary>
		public unsafe virtual bool IsFullscreenMode {
			[Register ("isFullscreenMode", "()Z", "GetIsFullscreenModeHandler")]
			get {
				if (id_isFullscreenMode == IntPtr.Zero)
					id_isFullscreenMode = JNIEnv.GetMethodID (class_ref, "isFullscreenMode", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isFullscreenMode);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isFullscreenMode);
			}
		}

		static Delegate cb_isFullscreenMode;
#pragma warning disable 0169
		/// <summary>
		/// Connector for isFullscreenMode; the delegate is built once and shared.
		/// </summary>
		static Delegate GetIsFullscreenModeHandler ()
		{
			if (cb_isFullscreenMode == null)
				cb_isFullscreenMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFullscreenMode);
			return cb_isFullscreenMode;
		}

		/// <summary>
		/// Returns the managed IsFullscreenMode, letting a subclass override answer Java's call.
		/// </summary>
		static bool n_IsFullscreenMode (IntPtr jnienv, IntPtr native__this)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFullscreenMode;
		}
#pragma warning restore 0169

		static IntPtr id_isFullscreenMode;

		/// <summary>
		/// Forwards to isInputViewShown, a no-argument boolean query, using the same exact-type
		/// versus subclass dispatch as the other members.
		/// </summary>
		public unsafe virtual bool IsInputViewShown {
			[Register ("isInputViewShown", "()Z", "GetIsInputViewShownHandler")]
			get {
				if (id_isInputViewShown == IntPtr.Zero)
					id_isInputViewShown = JNIEnv.GetMethodID (class_ref, "isInputViewShown", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isInputViewShown);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isInputViewShown);
			}
		}

		static Delegate cb_isInputViewShown;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java calls to isInputViewShown.
		/// </summary>
		static Delegate GetIsInputViewShownHandler ()
		{
			if (cb_isInputViewShown == null)
				cb_isInputViewShown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInputViewShown);
			return cb_isInputViewShown;
		}

		/// <summary>
		/// Reads the managed property, so an overriding subclass controls what Java gets back.
		/// </summary>
		static bool n_IsInputViewShown (IntPtr jnienv, IntPtr native__this)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInputViewShown;
		}
#pragma warning restore 0169

		static IntPtr id_isInputViewShown;

		/// <summary>
		/// Forwards to isShowInputRequested and returns its boolean.
		/// </summary>
		public unsafe virtual bool IsShowInputRequested {
			[Register ("isShowInputRequested", "()Z", "GetIsShowInputRequestedHandler")]
			get {
				if (id_isShowInputRequested == IntPtr.Zero)
					id_isShowInputRequested = JNIEnv.GetMethodID (class_ref, "isShowInputRequested", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isShowInputRequested);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isShowInputRequested);
			}
		}

		static Delegate cb_isShowInputRequested;
#pragma warning disable 0169
		/// <summary>
		/// Connector for isShowInputRequested, lazily creating cb_isShowInputRequested.
		/// </summary>
		static Delegate GetIsShowInputRequestedHandler ()
		{
			if (cb_isShowInputRequested == null)
				cb_isShowInputRequested = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowInputRequested);
			return cb_isShowInputRequested;
		}

		/// <summary>
		/// Returns the managed IsShowInputRequested value to the Java caller.
		/// </summary>
		static bool n_IsShowInputRequested (IntPtr jnienv, IntPtr native__this)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsShowInputRequested;
		}
#pragma warning restore 0169

		static IntPtr id_isShowInputRequested;

		/// <summary>
		/// Returns the Java LayoutInflater wrapped as a managed object, or null; the returned local
		/// reference becomes owned by that wrapper.
		/// </summary>
		public unsafe virtual global::Android.Views.LayoutInflater? LayoutInflater {
			[Register ("getLayoutInflater", "()Landroid/view/LayoutInflater;", "GetGetLayoutInflaterHandler")]
			get {
				if (id_getLayoutInflater == IntPtr.Zero)
					id_getLayoutInflater = JNIEnv.GetMethodID (class_ref, "getLayoutInflater", "()Landroid/view/LayoutInflater;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (JNIEnv.CallObjectMethod (Handle, id_getLayoutInflater), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getLayoutInflater), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLayoutInflater;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getLayoutInflater; creates the delegate on first request.
		/// </summary>
		static Delegate GetGetLayoutInflaterHandler ()
		{
			if (cb_getLayoutInflater == null)
				cb_getLayoutInflater = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayoutInflater);
			return cb_getLayoutInflater;
		}

		/// <summary>
		/// Converts the managed LayoutInflater, possibly replaced by an override, into a local JNI
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetLayoutInflater (IntPtr jnienv, IntPtr native__this)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LayoutInflater);
		}
#pragma warning restore 0169

		static IntPtr id_getLayoutInflater;

		/// <summary>
		/// Returns the int from getMaxWidth (descriptor ()I) with no conversion, since Java int and
		/// C# int are both 32-bit signed.
		/// </summary>
		public unsafe virtual int MaxWidth {
			[Register ("getMaxWidth", "()I", "GetGetMaxWidthHandler")]
			get {
				if (id_getMaxWidth == IntPtr.Zero)
					id_getMaxWidth = JNIEnv.GetMethodID (class_ref, "getMaxWidth", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMaxWidth);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getMaxWidth);
			}
		}

		static Delegate cb_getMaxWidth;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getMaxWidth, built as a Func ending in int to match the Java result type.
		/// </summary>
		static Delegate GetGetMaxWidthHandler ()
		{
			if (cb_getMaxWidth == null)
				cb_getMaxWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxWidth);
			return cb_getMaxWidth;
		}

		/// <summary>
		/// Returns the managed MaxWidth; an override's value goes back to Java unchanged.
		/// </summary>
		static int n_GetMaxWidth (IntPtr jnienv, IntPtr native__this)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxWidth;
		}
#pragma warning restore 0169

		static IntPtr id_getMaxWidth;

		/// <summary>
		/// Returns the Java object from getWindow. Its descriptor names android/app/Dialog as the
		/// result type, so the property is typed as Dialog rather than as a view Window.
		/// </summary>
		public unsafe virtual global::Android.App.Dialog? Window {
			[Register ("getWindow", "()Landroid/app/Dialog;", "GetGetWindowHandler")]
			get {
				if (id_getWindow == IntPtr.Zero)
					id_getWindow = JNIEnv.GetMethodID (class_ref, "getWindow", "()Landroid/app/Dialog;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (JNIEnv.CallObjectMethod (Handle, id_getWindow), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getWindow), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWindow;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getWindow; caches the delegate in cb_getWindow.
		/// </summary>
		static Delegate GetGetWindowHandler ()
		{
			if (cb_getWindow == null)
				cb_getWindow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWindow);
			return cb_getWindow;
		}

		/// <summary>
		/// Wraps the managed Window property value back into a local reference for Java.
		/// </summary>
		static IntPtr n_GetWindow (IntPtr jnienv, IntPtr native__this)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Window);
		}
#pragma warning restore 0169

		static IntPtr id_getWindow;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='getTextForImeAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTextForImeAction", "(I)Ljava/lang/CharSequence;", "GetGetTextForImeAction_IHandler")]
		public virtual unsafe global::Java.Lang.ICharSequence? GetTextForImeActionFormatted ([global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ImeAction imeOptions)
		{
			// Looks up getTextForImeAction with (I)Ljava/lang/CharSequence;: one int argument and
			// a CharSequence result. The enum is cast to int before it goes into the JValue, so
			// any ImeAction value, named or not, reaches Java as its raw number.
			if (id_getTextForImeAction_I == IntPtr.Zero)
				id_getTextForImeAction_I = JNIEnv.GetMethodID (class_ref, "getTextForImeAction", "(I)Ljava/lang/CharSequence;");
			// The result comes back as ICharSequence so spans and other Java text features
			// survive; GetTextForImeAction below is the string form.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getTextForImeAction_I, new JValue ((int) imeOptions)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getTextForImeAction_I, new JValue ((int) imeOptions)), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Convenience overload that returns plain text. It calls the virtual formatted method, so
		/// a subclass override of GetTextForImeActionFormatted also changes what this returns.
		/// </summary>
		public string? GetTextForImeAction ([global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ImeAction imeOptions)
		{
			var __ret = GetTextForImeActionFormatted (imeOptions);
			// A null Java result stays null; otherwise ToString flattens the character sequence,
			// dropping any styling it carried.
			return __ret == null ? null : __ret.ToString ();
		}

		static Delegate cb_getTextForImeAction_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getTextForImeAction; the Func takes an int for the Java argument and
		/// returns the result as a raw handle.
		/// </summary>
		static Delegate GetGetTextForImeAction_IHandler ()
		{
			if (cb_getTextForImeAction_I == null)
				cb_getTextForImeAction_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTextForImeAction_I);
			return cb_getTextForImeAction_I;
		}

		/// <summary>
		/// Java call on a managed subclass: the int argument is cast back to ImeAction before the
		/// virtual formatted method runs.
		/// </summary>
		static IntPtr n_GetTextForImeAction_I (IntPtr jnienv, IntPtr native__this, int native_imeOptions)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.InputMethods.ImeAction imeOptions = (global::Android.Views.InputMethods.ImeAction) native_imeOptions;
			// CharSequence.ToLocalJniHandle, rather than JNIEnv.ToLocalJniHandle, turns the
			// ICharSequence result into a Java CharSequence reference.
			return CharSequence.ToLocalJniHandle (__this.GetTextForImeActionFormatted (imeOptions));
		}
#pragma warning restore 0169

		static IntPtr id_getTextForImeAction_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='hideStatusIcon' and count(parameter)=0]"
		[Register ("hideStatusIcon", "()V", "GetHideStatusIconHandler")]
		public virtual unsafe void HideStatusIcon ()
		{
			// Forwards to hideStatusIcon, which takes nothing and returns nothing (()V).
			if (id_hideStatusIcon == IntPtr.Zero)
				id_hideStatusIcon = JNIEnv.GetMethodID (class_ref, "hideStatusIcon", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_hideStatusIcon);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_hideStatusIcon);
		}

		static Delegate cb_hideStatusIcon;
#pragma warning disable 0169
		/// <summary>
		/// Connector for hideStatusIcon; builds an Action since there is no result.
		/// </summary>
		static Delegate GetHideStatusIconHandler ()
		{
			if (cb_hideStatusIcon == null)
				cb_hideStatusIcon = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideStatusIcon);
			return cb_hideStatusIcon;
		}

		/// <summary>
		/// Java call on a managed subclass: runs the managed HideStatusIcon, including any
		/// override.
		/// </summary>
		static void n_HideStatusIcon (IntPtr jnienv, IntPtr native__this)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideStatusIcon ();
		}
#pragma warning restore 0169

		static IntPtr id_hideStatusIcon;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='hideWindow' and count(parameter)=0]"
		[Register ("hideWindow", "()V", "GetHideWindowHandler")]
		public virtual unsafe void HideWindow ()
		{
			// Forwards to hideWindow with the ()V descriptor.
			if (id_hideWindow == IntPtr.Zero)
				id_hideWindow = JNIEnv.GetMethodID (class_ref, "hideWindow", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_hideWindow);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_hideWindow);
		}

		static Delegate cb_hideWindow;
#pragma warning disable 0169
		/// <summary>
		/// Connector for hideWindow; the delegate is created on the first request and cached.
		/// </summary>
		static Delegate GetHideWindowHandler ()
		{
			if (cb_hideWindow == null)
				cb_hideWindow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideWindow);
			return cb_hideWindow;
		}

		/// <summary>
		/// Routes Java's hideWindow call into the managed virtual method.
		/// </summary>
		static void n_HideWindow (IntPtr jnienv, IntPtr native__this)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideWindow ();
		}
#pragma warning restore 0169

		static IntPtr id_hideWindow;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onAppPrivateCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onAppPrivateCommand", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnAppPrivateCommand_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnAppPrivateCommand (string? action, global::Android.OS.Bundle? data)
		{
			// Looks up onAppPrivateCommand, which takes a Java String and a Bundle and returns
			// nothing.
			if (id_onAppPrivateCommand_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onAppPrivateCommand_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onAppPrivateCommand", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			// The managed string must become a Java string before it can be passed; NewString
			// creates a local reference that this method owns.
			IntPtr native_action = JNIEnv.NewString (action);
			// data is a wrapped Java object, so JValue passes its handle directly, while the
			// action goes in as the converted native_action handle.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAppPrivateCommand_Ljava_lang_String_Landroid_os_Bundle_, new JValue (native_action), new JValue (data));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onAppPrivateCommand_Ljava_lang_String_Landroid_os_Bundle_, new JValue (native_action), new JValue (data));
			// Releases the temporary Java string once the call returns, since nothing else holds
			// the reference NewString produced.
			JNIEnv.DeleteLocalRef (native_action);
		}

		static Delegate cb_onAppPrivateCommand_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onAppPrivateCommand; the Action takes both arguments as raw handles.
		/// </summary>
		static Delegate GetOnAppPrivateCommand_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onAppPrivateCommand_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onAppPrivateCommand_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAppPrivateCommand_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onAppPrivateCommand_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java call on a managed subclass: both arguments arrive as JNI references owned by the
		/// Java call, so they are read with DoNotTransfer.
		/// </summary>
		static void n_OnAppPrivateCommand_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_data)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string; the Java reference itself is
			// left untouched.
			string? action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? data = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_data, JniHandleOwnership.DoNotTransfer);
			// The managed virtual method runs with the converted values, so an override sees a
			// plain string and a wrapped Bundle.
			__this.OnAppPrivateCommand (action, data);
		}
#pragma warning restore 0169

		static IntPtr id_onAppPrivateCommand_Ljava_lang_String_Landroid_os_Bundle_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onBindInput' and count(parameter)=0]"
		[Register ("onBindInput", "()V", "GetOnBindInputHandler")]
		public virtual unsafe void OnBindInput ()
		{
			// Forwards to onBindInput, a no-argument, no-result method.
			if (id_onBindInput == IntPtr.Zero)
				id_onBindInput = JNIEnv.GetMethodID (class_ref, "onBindInput", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onBindInput);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onBindInput);
		}

		static Delegate cb_onBindInput;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onBindInput, built once.
		/// </summary>
		static Delegate GetOnBindInputHandler ()
		{
			if (cb_onBindInput == null)
				cb_onBindInput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBindInput);
			return cb_onBindInput;
		}

		/// <summary>
		/// Routes Java's onBindInput into the managed method so a subclass can react to the
		/// binding.
		/// </summary>
		static void n_OnBindInput (IntPtr jnienv, IntPtr native__this)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBindInput ();
		}
#pragma warning restore 0169

		static IntPtr id_onBindInput;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onComputeInsets' and count(parameter)=1 and parameter[1][@type='android.inputmethodservice.InputMethodService.Insets']]"
		[Register ("onComputeInsets", "(Landroid/inputmethodservice/InputMethodService$Insets;)V", "GetOnComputeInsets_Landroid_inputmethodservice_InputMethodService_Insets_Handler")]
		public virtual unsafe void OnComputeInsets (global::Android.InputMethodServices.InputMethodService.Insets outInsets)
		{
			// Looks up onComputeInsets. The descriptor names the nested class with a $ separator,
			// InputMethodService$Insets, which is how JNI writes nested classes.
			if (id_onComputeInsets_Landroid_inputmethodservice_InputMethodService_Insets_ == IntPtr.Zero)
				id_onComputeInsets_Landroid_inputmethodservice_InputMethodService_Insets_ = JNIEnv.GetMethodID (class_ref, "onComputeInsets", "(Landroid/inputmethodservice/InputMethodService$Insets;)V");
			// outInsets is passed as an object handle; whatever the Java method writes into its
			// fields can be read afterwards through the wrapper's properties, because they read
			// the same Java object.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onComputeInsets_Landroid_inputmethodservice_InputMethodService_Insets_, new JValue (outInsets));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onComputeInsets_Landroid_inputmethodservice_InputMethodService_Insets_, new JValue (outInsets));
		}

		static Delegate cb_onComputeInsets_Landroid_inputmethodservice_InputMethodService_Insets_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onComputeInsets; the single argument arrives as a raw handle.
		/// </summary>
		static Delegate GetOnComputeInsets_Landroid_inputmethodservice_InputMethodService_Insets_Handler ()
		{
			if (cb_onComputeInsets_Landroid_inputmethodservice_InputMethodService_Insets_ == null)
				cb_onComputeInsets_Landroid_inputmethodservice_InputMethodService_Insets_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnComputeInsets_Landroid_inputmethodservice_InputMethodService_Insets_);
			return cb_onComputeInsets_Landroid_inputmethodservice_InputMethodService_Insets_;
		}

		/// <summary>
		/// Java call on a managed subclass: the insets object is wrapped without taking ownership,
		/// so an override that sets, for example, ContentTopInsets to 120 writes straight into the
		/// Java object the caller passed.
		/// </summary>
		static void n_OnComputeInsets_Landroid_inputmethodservice_InputMethodService_Insets_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outInsets)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			InputMethodService.Insets? outInsets = global::Java.Lang.Object.GetObject<global::Android.InputMethodServices.InputMethodService.Insets> (native_outInsets, JniHandleOwnership.DoNotTransfer);
			__this.OnComputeInsets (outInsets);
		}
#pragma warning restore 0169

		static IntPtr id_onComputeInsets_Landroid_inputmethodservice_InputMethodService_Insets_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onConfigureWindow' and count(parameter)=3 and parameter[1][@type='android.view.Window'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("onConfigureWindow", "(Landroid/view/Window;ZZ)V", "GetOnConfigureWindow_Landroid_view_Window_ZZHandler")]
		public virtual unsafe void OnConfigureWindow (global::Android.Views.Window? win, bool isFullscreen, bool isCandidatesOnly)
		{
			// Looks up onConfigureWindow with (Landroid/view/Window;ZZ)V: a Window plus two
			// booleans in the order the managed parameters list them.
			if (id_onConfigureWindow_Landroid_view_Window_ZZ == IntPtr.Zero)
				id_onConfigureWindow_Landroid_view_Window_ZZ = JNIEnv.GetMethodID (class_ref, "onConfigureWindow", "(Landroid/view/Window;ZZ)V");
			// Argument order must match the descriptor: the window handle first, then
			// isFullscreen, then isCandidatesOnly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onConfigureWindow_Landroid_view_Window_ZZ, new JValue (win), new JValue (isFullscreen), new JValue (isCandidatesOnly));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onConfigureWindow_Landroid_view_Window_ZZ, new JValue (win), new JValue (isFullscreen), new JValue (isCandidatesOnly));
		}

		static Delegate cb_onConfigureWindow_Landroid_view_Window_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onConfigureWindow; the Action lists the window as a handle and the two
		/// flags as bools.
		/// </summary>
		static Delegate GetOnConfigureWindow_Landroid_view_Window_ZZHandler ()
		{
			if (cb_onConfigureWindow_Landroid_view_Window_ZZ == null)
				cb_onConfigureWindow_Landroid_view_Window_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool>) n_OnConfigureWindow_Landroid_view_Window_ZZ);
			return cb_onConfigureWindow_Landroid_view_Window_ZZ;
		}

		/// <summary>
		/// Wraps the incoming window handle without taking it over, and passes the two flags
		/// through unchanged.
		/// </summary>
		static void n_OnConfigureWindow_Landroid_view_Window_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_win, bool isFullscreen, bool isCandidatesOnly)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.Window? win = global::Java.Lang.Object.GetObject<global::Android.Views.Window> (native_win, JniHandleOwnership.DoNotTransfer);
			__this.OnConfigureWindow (win, isFullscreen, isCandidatesOnly);
		}
#pragma warning restore 0169

		static IntPtr id_onConfigureWindow_Landroid_view_Window_ZZ;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onCreateCandidatesView' and count(parameter)=0]"
		[Register ("onCreateCandidatesView", "()Landroid/view/View;", "GetOnCreateCandidatesViewHandler")]
		public virtual unsafe global::Android.Views.View? OnCreateCandidatesView ()
		{
			// Forwards to onCreateCandidatesView and wraps the returned view, taking over its
			// local reference. A null result from Java comes back as null.
			if (id_onCreateCandidatesView == IntPtr.Zero)
				id_onCreateCandidatesView = JNIEnv.GetMethodID (class_ref, "onCreateCandidatesView", "()Landroid/view/View;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_onCreateCandidatesView), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_onCreateCandidatesView), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onCreateCandidatesView;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onCreateCandidatesView.
		/// </summary>
		static Delegate GetOnCreateCandidatesViewHandler ()
		{
			if (cb_onCreateCandidatesView == null)
				cb_onCreateCandidatesView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OnCreateCandidatesView);
			return cb_onCreateCandidatesView;
		}

		/// <summary>
		/// Lets a managed subclass build the candidates view: the view its override returns is
		/// converted to a local reference for Java.
		/// </summary>
		static IntPtr n_OnCreateCandidatesView (IntPtr jnienv, IntPtr native__this)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OnCreateCandidatesView ());
		}
#pragma warning restore 0169

		static IntPtr id_onCreateCandidatesView;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onCreateExtractTextView' and count(parameter)=0]"
		[Register ("onCreateExtractTextView", "()Landroid/view/View;", "GetOnCreateExtractTextViewHandler")]
		public virtual unsafe global::Android.Views.View? OnCreateExtractTextView ()
		{
			// Forwards to onCreateExtractTextView and wraps the returned view.
			if (id_onCreateExtractTextView == IntPtr.Zero)
				id_onCreateExtractTextView = JNIEnv.GetMethodID (class_ref, "onCreateExtractTextView", "()Landroid/view/View;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_onCreateExtractTextView), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_onCreateExtractTextView), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onCreateExtractTextView;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onCreateExtractTextView.
		/// </summary>
		static Delegate GetOnCreateExtractTextViewHandler ()
		{
			if (cb_onCreateExtractTextView == null)
				cb_onCreateExtractTextView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OnCreateExtractTextView);
			return cb_onCreateExtractTextView;
		}

		/// <summary>
		/// Returns the managed override's view to Java as a local reference.
		/// </summary>
		static IntPtr n_OnCreateExtractTextView (IntPtr jnienv, IntPtr native__this)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OnCreateExtractTextView ());
		}
#pragma warning restore 0169

		static IntPtr id_onCreateExtractTextView;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onCreateInputMethodInterface' and count(parameter)=0]"
		[Register ("onCreateInputMethodInterface", "()Landroid/inputmethodservice/AbstractInputMethodService$AbstractInputMethodImpl;", "GetOnCreateInputMethodInterfaceHandler")]
		public override unsafe global::Android.InputMethodServices.AbstractInputMethodService.AbstractInputMethodImpl OnCreateInputMethodInterface ()
		{
			// Forwards to onCreateInputMethodInterface. The result type is the
			// AbstractInputMethodImpl base, so an InputMethodImpl built by the Java side arrives
			// typed as that base.
			if (id_onCreateInputMethodInterface == IntPtr.Zero)
				id_onCreateInputMethodInterface = JNIEnv.GetMethodID (class_ref, "onCreateInputMethodInterface", "()Landroid/inputmethodservice/AbstractInputMethodService$AbstractInputMethodImpl;");
			// The wrapped result is asserted non-null because the return type is non-nullable; no
			// check is made here.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.InputMethodServices.AbstractInputMethodService.AbstractInputMethodImpl> (JNIEnv.CallObjectMethod (Handle, id_onCreateInputMethodInterface), JniHandleOwnership.TransferLocalRef)!;
			else
				return global::Java.Lang.Object.GetObject<global::Android.InputMethodServices.AbstractInputMethodService.AbstractInputMethodImpl> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_onCreateInputMethodInterface), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_onCreateInputMethodInterface;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onCreateInputMethodInterface, letting a managed override supply its own
		/// implementation object to Java.
		/// </summary>
		static Delegate GetOnCreateInputMethodInterfaceHandler ()
		{
			if (cb_onCreateInputMethodInterface == null)
				cb_onCreateInputMethodInterface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OnCreateInputMethodInterface);
			return cb_onCreateInputMethodInterface;
		}

		/// <summary>
		/// The implementation object returned by the managed override, for example a subclass of
		/// InputMethodImpl, becomes a local reference that Java receives.
		/// </summary>
		static IntPtr n_OnCreateInputMethodInterface (IntPtr jnienv, IntPtr native__this)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OnCreateInputMethodInterface ());
		}
#pragma warning restore 0169

		static IntPtr id_onCreateInputMethodInterface;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onCreateInputMethodSessionInterface' and count(parameter)=0]"
		[Register ("onCreateInputMethodSessionInterface", "()Landroid/inputmethodservice/AbstractInputMethodService$AbstractInputMethodSessionImpl;", "GetOnCreateInputMethodSessionInterfaceHandler")]
		public override unsafe global::Android.InputMethodServices.AbstractInputMethodService.AbstractInputMethodSessionImpl OnCreateInputMethodSessionInterface ()
		{
			// Forwards to onCreateInputMethodSessionInterface. It mirrors
			// OnCreateInputMethodInterface, but its result type is the session implementation
			// base.
			if (id_onCreateInputMethodSessionInterface == IntPtr.Zero)
				id_onCreateInputMethodSessionInterface = JNIEnv.GetMethodID (class_ref, "onCreateInputMethodSessionInterface", "()Landroid/inputmethodservice/AbstractInputMethodService$AbstractInputMethodSessionImpl;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.InputMethodServices.AbstractInputMethodService.AbstractInputMethodSessionImpl> (JNIEnv.CallObjectMethod (Handle, id_onCreateInputMethodSessionInterface), JniHandleOwnership.TransferLocalRef)!;
			else
				return global::Java.Lang.Object.GetObject<global::Android.InputMethodServices.AbstractInputMethodService.AbstractInputMethodSessionImpl> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_onCreateInputMethodSessionInterface), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_onCreateInputMethodSessionInterface;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onCreateInputMethodSessionInterface.
		/// </summary>
		static Delegate GetOnCreateInputMethodSessionInterfaceHandler ()
		{
			if (cb_onCreateInputMethodSessionInterface == null)
				cb_onCreateInputMethodSessionInterface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OnCreateInputMethodSessionInterface);
			return cb_onCreateInputMethodSessionInterface;
		}

		/// <summary>
		/// Passes the session object from the managed override back to Java as a local reference.
		/// </summary>
		static IntPtr n_OnCreateInputMethodSessionInterface (IntPtr jnienv, IntPtr native__this)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OnCreateInputMethodSessionInterface ());
		}
#pragma warning restore 0169

		static IntPtr id_onCreateInputMethodSessionInterface;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onCreateInputView' and count(parameter)=0]"
		[Register ("onCreateInputView", "()Landroid/view/View;", "GetOnCreateInputViewHandler")]
		public virtual unsafe global::Android.Views.View? OnCreateInputView ()
		{
			// Forwards to onCreateInputView and wraps the returned view, or returns null.
			if (id_onCreateInputView == IntPtr.Zero)
				id_onCreateInputView = JNIEnv.GetMethodID (class_ref, "onCreateInputView", "()Landroid/view/View;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_onCreateInputView), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_onCreateInputView), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onCreateInputView;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onCreateInputView.
		/// </summary>
		static Delegate GetOnCreateInputViewHandler ()
		{
			if (cb_onCreateInputView == null)
				cb_onCreateInputView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OnCreateInputView);
			return cb_onCreateInputView;
		}

		/// <summary>
		/// This is the usual hook for a managed keyboard: the view the override creates is handed
		/// to Java as a local reference.
		/// </summary>
		static IntPtr n_OnCreateInputView (IntPtr jnienv, IntPtr native__this)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OnCreateInputView ());
		}
#pragma warning restore 0169

		static IntPtr id_onCreateInputView;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onDisplayCompletions' and count(parameter)=1 and parameter[1][@type='android.view.inputmethod.CompletionInfo[]']]"
		[Register ("onDisplayCompletions", "([Landroid/view/inputmethod/CompletionInfo;)V", "GetOnDisplayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_Handler")]
		public virtual unsafe void OnDisplayCompletions (global::Android.Views.InputMethods.CompletionInfo[]? completions)
		{
			// Looks up onDisplayCompletions, whose descriptor
			// [Landroid/view/inputmethod/CompletionInfo; denotes an array of CompletionInfo
			// objects.
			if (id_onDisplayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_ == IntPtr.Zero)
				id_onDisplayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_ = JNIEnv.GetMethodID (class_ref, "onDisplayCompletions", "([Landroid/view/inputmethod/CompletionInfo;)V");
			// A managed array cannot be passed directly, so NewArray builds a Java array holding
			// the same elements.
			IntPtr native_completions = JNIEnv.NewArray (completions);
			// The new Java array, not the managed one, is what the Java method receives.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDisplayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_, new JValue (native_completions));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onDisplayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_, new JValue (native_completions));
			// Only a non-null managed array is copied back and released; with null there is
			// nothing to write into.
			if (completions != null) {
				// Copies the Java array's elements back into the managed array, so slots replaced
				// on the Java side during the call show up in the caller's array.
				JNIEnv.CopyArray (native_completions, completions);
				// The temporary Java array is released only after the copy-back, because the copy
				// reads from it.
				JNIEnv.DeleteLocalRef (native_completions);
			}
		}

		static Delegate cb_onDisplayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onDisplayCompletions; the array arrives as one raw handle.
		/// </summary>
		static Delegate GetOnDisplayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_Handler ()
		{
			if (cb_onDisplayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_ == null)
				cb_onDisplayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDisplayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_);
			return cb_onDisplayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_;
		}

		/// <summary>
		/// Java call on a managed subclass: the Java array is copied into a new managed
		/// CompletionInfo array before the override runs.
		/// </summary>
		static void n_OnDisplayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_completions)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray needs the element type to build the right managed array; DoNotTransfer
			// leaves the caller's array reference alone.
			global::Android.Views.InputMethods.CompletionInfo[]? completions = (global::Android.Views.InputMethods.CompletionInfo[]?) JNIEnv.GetArray (native_completions, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Views.InputMethods.CompletionInfo));
			// The override may replace elements of the managed array.
			__this.OnDisplayCompletions (completions);
			// Writes the managed elements back into the caller's Java array, keeping both sides in
			// step. With a null array nothing is written.
			if (completions != null)
				JNIEnv.CopyArray (completions, native_completions);
		}
#pragma warning restore 0169

		static IntPtr id_onDisplayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onEvaluateFullscreenMode' and count(parameter)=0]"
		[Register ("onEvaluateFullscreenMode", "()Z", "GetOnEvaluateFullscreenModeHandler")]
		public virtual unsafe bool OnEvaluateFullscreenMode ()
		{
			// Forwards to onEvaluateFullscreenMode and returns the Java boolean it computes.
			if (id_onEvaluateFullscreenMode == IntPtr.Zero)
				id_onEvaluateFullscreenMode = JNIEnv.GetMethodID (class_ref, "onEvaluateFullscreenMode", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_onEvaluateFullscreenMode);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_onEvaluateFullscreenMode);
		}

		static Delegate cb_onEvaluateFullscreenMode;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onEvaluateFullscreenMode.
		/// </summary>
		static Delegate GetOnEvaluateFullscreenModeHandler ()
		{
			if (cb_onEvaluateFullscreenMode == null)
				cb_onEvaluateFullscreenMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnEvaluateFullscreenMode);
			return cb_onEvaluateFullscreenMode;
		}

		/// <summary>
		/// Returns the managed override's decision to Java, so a subclass can force fullscreen on
		/// or off.
		/// </summary>
		static bool n_OnEvaluateFullscreenMode (IntPtr jnienv, IntPtr native__this)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnEvaluateFullscreenMode ();
		}
#pragma warning restore 0169

		static IntPtr id_onEvaluateFullscreenMode;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onEvaluateInputViewShown' and count(parameter)=0]"
		[Register ("onEvaluateInputViewShown", "()Z", "GetOnEvaluateInputViewShownHandler")]
		public virtual unsafe bool OnEvaluateInputViewShown ()
		{
			// Forwards to onEvaluateInputViewShown with the ()Z descriptor.
			if (id_onEvaluateInputViewShown == IntPtr.Zero)
				id_onEvaluateInputViewShown = JNIEnv.GetMethodID (class_ref, "onEvaluateInputViewShown", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_onEvaluateInputViewShown);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_onEvaluateInputViewShown);
		}

		static Delegate cb_onEvaluateInputViewShown;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onEvaluateInputViewShown.
		/// </summary>
		static Delegate GetOnEvaluateInputViewShownHandler ()
		{
			if (cb_onEvaluateInputViewShown == null)
				cb_onEvaluateInputViewShown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnEvaluateInputViewShown);
			return cb_onEvaluateInputViewShown;
		}

		/// <summary>
		/// Lets a managed override decide the boolean Java gets back.
		/// </summary>
		static bool n_OnEvaluateInputViewShown (IntPtr jnienv, IntPtr native__this)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnEvaluateInputViewShown ();
		}
#pragma warning restore 0169

		static IntPtr id_onEvaluateInputViewShown;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onExtractedCursorMovement' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onExtractedCursorMovement", "(II)V", "GetOnExtractedCursorMovement_IIHandler")]
		public virtual unsafe void OnExtractedCursorMovement (int dx, int dy)
		{
			// Looks up onExtractedCursorMovement with (II)V: two ints, dx then dy, and no result.
			if (id_onExtractedCursorMovement_II == IntPtr.Zero)
				id_onExtractedCursorMovement_II = JNIEnv.GetMethodID (class_ref, "onExtractedCursorMovement", "(II)V");
			// dx and dy are each wrapped in a JValue in that order; swapping them would mismatch
			// the descriptor's positional arguments.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onExtractedCursorMovement_II, new JValue (dx), new JValue (dy));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onExtractedCursorMovement_II, new JValue (dx), new JValue (dy));
		}

		static Delegate cb_onExtractedCursorMovement_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onExtractedCursorMovement; the two ints arrive already converted, so no
		/// handle work is needed.
		/// </summary>
		static Delegate GetOnExtractedCursorMovement_IIHandler ()
		{
			if (cb_onExtractedCursorMovement_II == null)
				cb_onExtractedCursorMovement_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnExtractedCursorMovement_II);
			return cb_onExtractedCursorMovement_II;
		}

		/// <summary>
		/// Passes both movement values to the managed method unchanged.
		/// </summary>
		static void n_OnExtractedCursorMovement_II (IntPtr jnienv, IntPtr native__this, int dx, int dy)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnExtractedCursorMovement (dx, dy);
		}
#pragma warning restore 0169

		static IntPtr id_onExtractedCursorMovement_II;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onExtractedSelectionChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onExtractedSelectionChanged", "(II)V", "GetOnExtractedSelectionChanged_IIHandler")]
		public virtual unsafe void OnExtractedSelectionChanged (int start, int end)
		{
			// Looks up onExtractedSelectionChanged, which takes start and end as two ints.
			if (id_onExtractedSelectionChanged_II == IntPtr.Zero)
				id_onExtractedSelectionChanged_II = JNIEnv.GetMethodID (class_ref, "onExtractedSelectionChanged", "(II)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onExtractedSelectionChanged_II, new JValue (start), new JValue (end));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onExtractedSelectionChanged_II, new JValue (start), new JValue (end));
		}

		static Delegate cb_onExtractedSelectionChanged_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onExtractedSelectionChanged.
		/// </summary>
		static Delegate GetOnExtractedSelectionChanged_IIHandler ()
		{
			if (cb_onExtractedSelectionChanged_II == null)
				cb_onExtractedSelectionChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnExtractedSelectionChanged_II);
			return cb_onExtractedSelectionChanged_II;
		}

		/// <summary>
		/// Forwards start and end to the managed method; for example, a Java call with 3 and 7
		/// reaches the override as start 3 and end 7.
		/// </summary>
		static void n_OnExtractedSelectionChanged_II (IntPtr jnienv, IntPtr native__this, int start, int end)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnExtractedSelectionChanged (start, end);
		}
#pragma warning restore 0169

		static IntPtr id_onExtractedSelectionChanged_II;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onExtractedTextClicked' and count(parameter)=0]"
		[Register ("onExtractedTextClicked", "()V", "GetOnExtractedTextClickedHandler")]
		public virtual unsafe void OnExtractedTextClicked ()
		{
			// Forwards to onExtractedTextClicked with ()V.
			if (id_onExtractedTextClicked == IntPtr.Zero)
				id_onExtractedTextClicked = JNIEnv.GetMethodID (class_ref, "onExtractedTextClicked", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onExtractedTextClicked);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onExtractedTextClicked);
		}

		static Delegate cb_onExtractedTextClicked;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onExtractedTextClicked.
		/// </summary>
		static Delegate GetOnExtractedTextClickedHandler ()
		{
			if (cb_onExtractedTextClicked == null)
				cb_onExtractedTextClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnExtractedTextClicked);
			return cb_onExtractedTextClicked;
		}

		/// <summary>
		/// Routes the Java click notification to the managed method.
		/// </summary>
		static void n_OnExtractedTextClicked (IntPtr jnienv, IntPtr native__this)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnExtractedTextClicked ();
		}
#pragma warning restore 0169

		static IntPtr id_onExtractedTextClicked;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onExtractingInputChanged' and count(parameter)=1 and parameter[1][@type='android.view.inputmethod.EditorInfo']]"
		[Register ("onExtractingInputChanged", "(Landroid/view/inputmethod/EditorInfo;)V", "GetOnExtractingInputChanged_Landroid_view_inputmethod_EditorInfo_Handler")]
		public virtual unsafe void OnExtractingInputChanged (global::Android.Views.InputMethods.EditorInfo? ei)
		{
			// Looks up onExtractingInputChanged, which takes one EditorInfo argument.
			if (id_onExtractingInputChanged_Landroid_view_inputmethod_EditorInfo_ == IntPtr.Zero)
				id_onExtractingInputChanged_Landroid_view_inputmethod_EditorInfo_ = JNIEnv.GetMethodID (class_ref, "onExtractingInputChanged", "(Landroid/view/inputmethod/EditorInfo;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onExtractingInputChanged_Landroid_view_inputmethod_EditorInfo_, new JValue (ei));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onExtractingInputChanged_Landroid_view_inputmethod_EditorInfo_, new JValue (ei));
		}

		static Delegate cb_onExtractingInputChanged_Landroid_view_inputmethod_EditorInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onExtractingInputChanged.
		/// </summary>
		static Delegate GetOnExtractingInputChanged_Landroid_view_inputmethod_EditorInfo_Handler ()
		{
			if (cb_onExtractingInputChanged_Landroid_view_inputmethod_EditorInfo_ == null)
				cb_onExtractingInputChanged_Landroid_view_inputmethod_EditorInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnExtractingInputChanged_Landroid_view_inputmethod_EditorInfo_);
			return cb_onExtractingInputChanged_Landroid_view_inputmethod_EditorInfo_;
		}

		/// <summary>
		/// Wraps the incoming EditorInfo without taking its reference, then calls the managed
		/// method.
		/// </summary>
		static void n_OnExtractingInputChanged_Landroid_view_inputmethod_EditorInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ei)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.InputMethods.EditorInfo? ei = global::Java.Lang.Object.GetObject<global::Android.Views.InputMethods.EditorInfo> (native_ei, JniHandleOwnership.DoNotTransfer);
			__this.OnExtractingInputChanged (ei);
		}
#pragma warning restore 0169

		static IntPtr id_onExtractingInputChanged_Landroid_view_inputmethod_EditorInfo_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onExtractTextContextMenuItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onExtractTextContextMenuItem", "(I)Z", "GetOnExtractTextContextMenuItem_IHandler")]
		public virtual unsafe bool OnExtractTextContextMenuItem (int id)
		{
			// Looks up onExtractTextContextMenuItem with (I)Z: a menu item id in, and a boolean
			// out that reports whether it was handled.
			if (id_onExtractTextContextMenuItem_I == IntPtr.Zero)
				id_onExtractTextContextMenuItem_I = JNIEnv.GetMethodID (class_ref, "onExtractTextContextMenuItem", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_onExtractTextContextMenuItem_I, new JValue (id));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_onExtractTextContextMenuItem_I, new JValue (id));
		}

		static Delegate cb_onExtractTextContextMenuItem_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onExtractTextContextMenuItem; the Func maps the int argument to a bool
		/// result.
		/// </summary>
		static Delegate GetOnExtractTextContextMenuItem_IHandler ()
		{
			if (cb_onExtractTextContextMenuItem_I == null)
				cb_onExtractTextContextMenuItem_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_OnExtractTextContextMenuItem_I);
			return cb_onExtractTextContextMenuItem_I;
		}

		/// <summary>
		/// Returns the managed override's boolean for the given id straight back to Java.
		/// </summary>
		static bool n_OnExtractTextContextMenuItem_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnExtractTextContextMenuItem (id);
		}
#pragma warning restore 0169

		static IntPtr id_onExtractTextContextMenuItem_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onFinishCandidatesView' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onFinishCandidatesView", "(Z)V", "GetOnFinishCandidatesView_ZHandler")]
		public virtual unsafe void OnFinishCandidatesView (bool finishingInput)
		{
			// Looks up onFinishCandidatesView, which takes one boolean, finishingInput.
			if (id_onFinishCandidatesView_Z == IntPtr.Zero)
				id_onFinishCandidatesView_Z = JNIEnv.GetMethodID (class_ref, "onFinishCandidatesView", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onFinishCandidatesView_Z, new JValue (finishingInput));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onFinishCandidatesView_Z, new JValue (finishingInput));
		}

		static Delegate cb_onFinishCandidatesView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onFinishCandidatesView.
		/// </summary>
		static Delegate GetOnFinishCandidatesView_ZHandler ()
		{
			if (cb_onFinishCandidatesView_Z == null)
				cb_onFinishCandidatesView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnFinishCandidatesView_Z);
			return cb_onFinishCandidatesView_Z;
		}

		/// <summary>
		/// Passes finishingInput through to the managed method unchanged.
		/// </summary>
		static void n_OnFinishCandidatesView_Z (IntPtr jnienv, IntPtr native__this, bool finishingInput)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFinishCandidatesView (finishingInput);
		}
#pragma warning restore 0169

		static IntPtr id_onFinishCandidatesView_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onFinishInput' and count(parameter)=0]"
		[Register ("onFinishInput", "()V", "GetOnFinishInputHandler")]
		public virtual unsafe void OnFinishInput ()
		{
			// Forwards to onFinishInput with ()V.
			if (id_onFinishInput == IntPtr.Zero)
				id_onFinishInput = JNIEnv.GetMethodID (class_ref, "onFinishInput", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onFinishInput);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onFinishInput);
		}

		static Delegate cb_onFinishInput;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onFinishInput.
		/// </summary>
		static Delegate GetOnFinishInputHandler ()
		{
			if (cb_onFinishInput == null)
				cb_onFinishInput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFinishInput);
			return cb_onFinishInput;
		}

		/// <summary>
		/// Routes Java's onFinishInput into the managed method, so a subclass can release per-input
		/// state there.
		/// </summary>
		static void n_OnFinishInput (IntPtr jnienv, IntPtr native__this)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFinishInput ();
		}
#pragma warning restore 0169

		static IntPtr id_onFinishInput;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onFinishInputView' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onFinishInputView", "(Z)V", "GetOnFinishInputView_ZHandler")]
		public virtual unsafe void OnFinishInputView (bool finishingInput)
		{
			// Looks up onFinishInputView, which takes one boolean argument.
			if (id_onFinishInputView_Z == IntPtr.Zero)
				id_onFinishInputView_Z = JNIEnv.GetMethodID (class_ref, "onFinishInputView", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onFinishInputView_Z, new JValue (finishingInput));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onFinishInputView_Z, new JValue (finishingInput));
		}

		static Delegate cb_onFinishInputView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onFinishInputView.
		/// </summary>
		static Delegate GetOnFinishInputView_ZHandler ()
		{
			if (cb_onFinishInputView_Z == null)
				cb_onFinishInputView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnFinishInputView_Z);
			return cb_onFinishInputView_Z;
		}

		/// <summary>
		/// Passes the flag to the managed override.
		/// </summary>
		static void n_OnFinishInputView_Z (IntPtr jnienv, IntPtr native__this, bool finishingInput)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFinishInputView (finishingInput);
		}
#pragma warning restore 0169

		static IntPtr id_onFinishInputView_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onInitializeInterface' and count(parameter)=0]"
		[Register ("onInitializeInterface", "()V", "GetOnInitializeInterfaceHandler")]
		public virtual unsafe void OnInitializeInterface ()
		{
			// Forwards to onInitializeInterface with ()V.
			if (id_onInitializeInterface == IntPtr.Zero)
				id_onInitializeInterface = JNIEnv.GetMethodID (class_ref, "onInitializeInterface", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onInitializeInterface);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onInitializeInterface);
		}

		static Delegate cb_onInitializeInterface;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onInitializeInterface.
		/// </summary>
		static Delegate GetOnInitializeInterfaceHandler ()
		{
			if (cb_onInitializeInterface == null)
				cb_onInitializeInterface = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInitializeInterface);
			return cb_onInitializeInterface;
		}

		/// <summary>
		/// Routes Java's onInitializeInterface into the managed method.
		/// </summary>
		static void n_OnInitializeInterface (IntPtr jnienv, IntPtr native__this)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInitializeInterface ();
		}
#pragma warning restore 0169

		static IntPtr id_onInitializeInterface;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onKeyDown' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
		[Register ("onKeyDown", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyDown_ILandroid_view_KeyEvent_Handler")]
		public override unsafe bool OnKeyDown ([global::Android.Runtime.GeneratedEnum] global::Android.Views.Keycode keyCode, global::Android.Views.KeyEvent? e)
		{
			// Overrides the base class's key-down member and forwards to Java onKeyDown with
			// (ILandroid/view/KeyEvent;)Z. The Keycode enum is cast to its int value, so
			// Keycode.Enter, for instance, goes out as 66.
			if (id_onKeyDown_ILandroid_view_KeyEvent_ == IntPtr.Zero)
				id_onKeyDown_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyDown", "(ILandroid/view/KeyEvent;)Z");
			bool __ret;
			// The result is held in __ret and returned after the dispatch; a true result reports
			// that the key was consumed.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_onKeyDown_ILandroid_view_KeyEvent_, new JValue ((int) keyCode), new JValue (e));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_onKeyDown_ILandroid_view_KeyEvent_, new JValue ((int) keyCode), new JValue (e));
			return __ret;
		}

		static Delegate cb_onKeyDown_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onKeyDown; the Func takes the key code as an int and the event as a
		/// handle, and returns a bool.
		/// </summary>
		static Delegate GetOnKeyDown_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onKeyDown_ILandroid_view_KeyEvent_ == null)
				cb_onKeyDown_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnKeyDown_ILandroid_view_KeyEvent_);
			return cb_onKeyDown_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Java key-down on a managed subclass: the int code is cast back to Keycode and the event
		/// is wrapped before the virtual OnKeyDown runs.
		/// </summary>
		static bool n_OnKeyDown_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int native_keyCode, IntPtr native_e)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.Keycode keyCode = (global::Android.Views.Keycode) native_keyCode;
			// The event wrapper is asserted non-null and read with DoNotTransfer, so the Java
			// caller keeps its reference.
			global::Android.Views.KeyEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnKeyDown (keyCode, e);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_onKeyDown_ILandroid_view_KeyEvent_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onKeyLongPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
		[Register ("onKeyLongPress", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyLongPress_ILandroid_view_KeyEvent_Handler")]
		public override unsafe bool OnKeyLongPress ([global::Android.Runtime.GeneratedEnum] global::Android.Views.Keycode keyCode, global::Android.Views.KeyEvent? e)
		{
			// Overrides the base key-long-press member and forwards to onKeyLongPress with the
			// same int-plus-KeyEvent descriptor as OnKeyDown.
			if (id_onKeyLongPress_ILandroid_view_KeyEvent_ == IntPtr.Zero)
				id_onKeyLongPress_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyLongPress", "(ILandroid/view/KeyEvent;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_onKeyLongPress_ILandroid_view_KeyEvent_, new JValue ((int) keyCode), new JValue (e));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_onKeyLongPress_ILandroid_view_KeyEvent_, new JValue ((int) keyCode), new JValue (e));
			return __ret;
		}

		static Delegate cb_onKeyLongPress_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onKeyLongPress.
		/// </summary>
		static Delegate GetOnKeyLongPress_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onKeyLongPress_ILandroid_view_KeyEvent_ == null)
				cb_onKeyLongPress_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnKeyLongPress_ILandroid_view_KeyEvent_);
			return cb_onKeyLongPress_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Converts the key code and event as OnKeyDown's callback does, then returns the managed
		/// result to Java.
		/// </summary>
		static bool n_OnKeyLongPress_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int native_keyCode, IntPtr native_e)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.Keycode keyCode = (global::Android.Views.Keycode) native_keyCode;
			global::Android.Views.KeyEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnKeyLongPress (keyCode, e);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_onKeyLongPress_ILandroid_view_KeyEvent_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onKeyMultiple' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.view.KeyEvent']]"
		[Register ("onKeyMultiple", "(IILandroid/view/KeyEvent;)Z", "GetOnKeyMultiple_IILandroid_view_KeyEvent_Handler")]
		public override unsafe bool OnKeyMultiple ([global::Android.Runtime.GeneratedEnum] global::Android.Views.Keycode keyCode, int count, global::Android.Views.KeyEvent? e)
		{
			// Overrides the base repeated-key member and forwards to onKeyMultiple with
			// (IILandroid/view/KeyEvent;)Z: the key code, then the repeat count, then the event.
			if (id_onKeyMultiple_IILandroid_view_KeyEvent_ == IntPtr.Zero)
				id_onKeyMultiple_IILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyMultiple", "(IILandroid/view/KeyEvent;)Z");
			bool __ret;
			// count is passed as a plain int between the key code and the event, in descriptor
			// order.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_onKeyMultiple_IILandroid_view_KeyEvent_, new JValue ((int) keyCode), new JValue (count), new JValue (e));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_onKeyMultiple_IILandroid_view_KeyEvent_, new JValue ((int) keyCode), new JValue (count), new JValue (e));
			return __ret;
		}

		static Delegate cb_onKeyMultiple_IILandroid_view_KeyEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onKeyMultiple; the Func carries two ints and a handle.
		/// </summary>
		static Delegate GetOnKeyMultiple_IILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onKeyMultiple_IILandroid_view_KeyEvent_ == null)
				cb_onKeyMultiple_IILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, bool>) n_OnKeyMultiple_IILandroid_view_KeyEvent_);
			return cb_onKeyMultiple_IILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Rebuilds the Keycode from its int, keeps count as received, wraps the event and returns
		/// the managed result.
		/// </summary>
		static bool n_OnKeyMultiple_IILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int native_keyCode, int count, IntPtr native_e)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.Keycode keyCode = (global::Android.Views.Keycode) native_keyCode;
			global::Android.Views.KeyEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnKeyMultiple (keyCode, count, e);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_onKeyMultiple_IILandroid_view_KeyEvent_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onKeyUp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
		[Register ("onKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyUp_ILandroid_view_KeyEvent_Handler")]
		public override unsafe bool OnKeyUp ([global::Android.Runtime.GeneratedEnum] global::Android.Views.Keycode keyCode, global::Android.Views.KeyEvent? e)
		{
			// Overrides the base key-up member and forwards to onKeyUp, with the same argument
			// layout as onKeyDown.
			if (id_onKeyUp_ILandroid_view_KeyEvent_ == IntPtr.Zero)
				id_onKeyUp_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyUp", "(ILandroid/view/KeyEvent;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_onKeyUp_ILandroid_view_KeyEvent_, new JValue ((int) keyCode), new JValue (e));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_onKeyUp_ILandroid_view_KeyEvent_, new JValue ((int) keyCode), new JValue (e));
			return __ret;
		}

		static Delegate cb_onKeyUp_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onKeyUp.
		/// </summary>
		static Delegate GetOnKeyUp_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onKeyUp_ILandroid_view_KeyEvent_ == null)
				cb_onKeyUp_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnKeyUp_ILandroid_view_KeyEvent_);
			return cb_onKeyUp_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Java key-up on a managed subclass: the converted code and wrapped event go to the
		/// virtual OnKeyUp, whose boolean returns to Java.
		/// </summary>
		static bool n_OnKeyUp_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int native_keyCode, IntPtr native_e)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.Keycode keyCode = (global::Android.Views.Keycode) native_keyCode;
			global::Android.Views.KeyEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnKeyUp (keyCode, e);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_onKeyUp_ILandroid_view_KeyEvent_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onShowInputRequested' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("onShowInputRequested", "(IZ)Z", "GetOnShowInputRequested_IZHandler")]
		public virtual unsafe bool OnShowInputRequested ([global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ShowFlags flags, bool configChange)
		{
			// Looks up onShowInputRequested with (IZ)Z: the ShowFlags cast to int, a config-change
			// boolean, and a boolean result.
			if (id_onShowInputRequested_IZ == IntPtr.Zero)
				id_onShowInputRequested_IZ = JNIEnv.GetMethodID (class_ref, "onShowInputRequested", "(IZ)Z");
			// The flags enum goes to Java as a raw int, so combined flag bits pass through as one
			// value.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_onShowInputRequested_IZ, new JValue ((int) flags), new JValue (configChange));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_onShowInputRequested_IZ, new JValue ((int) flags), new JValue (configChange));
		}

		static Delegate cb_onShowInputRequested_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onShowInputRequested.
		/// </summary>
		static Delegate GetOnShowInputRequested_IZHandler ()
		{
			if (cb_onShowInputRequested_IZ == null)
				cb_onShowInputRequested_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, bool>) n_OnShowInputRequested_IZ);
			return cb_onShowInputRequested_IZ;
		}

		/// <summary>
		/// Casts the raw int back to ShowFlags, keeping every bit, before the managed override
		/// decides the result.
		/// </summary>
		static bool n_OnShowInputRequested_IZ (IntPtr jnienv, IntPtr native__this, int native_flags, bool configChange)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.InputMethods.ShowFlags flags = (global::Android.Views.InputMethods.ShowFlags) native_flags;
			return __this.OnShowInputRequested (flags, configChange);
		}
#pragma warning restore 0169

		static IntPtr id_onShowInputRequested_IZ;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onStartCandidatesView' and count(parameter)=2 and parameter[1][@type='android.view.inputmethod.EditorInfo'] and parameter[2][@type='boolean']]"
		[Register ("onStartCandidatesView", "(Landroid/view/inputmethod/EditorInfo;Z)V", "GetOnStartCandidatesView_Landroid_view_inputmethod_EditorInfo_ZHandler")]
		public virtual unsafe void OnStartCandidatesView (global::Android.Views.InputMethods.EditorInfo? info, bool restarting)
		{
			// Looks up onStartCandidatesView, which takes an EditorInfo and a restarting boolean.
			if (id_onStartCandidatesView_Landroid_view_inputmethod_EditorInfo_Z == IntPtr.Zero)
				id_onStartCandidatesView_Landroid_view_inputmethod_EditorInfo_Z = JNIEnv.GetMethodID (class_ref, "onStartCandidatesView", "(Landroid/view/inputmethod/EditorInfo;Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onStartCandidatesView_Landroid_view_inputmethod_EditorInfo_Z, new JValue (info), new JValue (restarting));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onStartCandidatesView_Landroid_view_inputmethod_EditorInfo_Z, new JValue (info), new JValue (restarting));
		}

		static Delegate cb_onStartCandidatesView_Landroid_view_inputmethod_EditorInfo_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onStartCandidatesView.
		/// </summary>
		static Delegate GetOnStartCandidatesView_Landroid_view_inputmethod_EditorInfo_ZHandler ()
		{
			if (cb_onStartCandidatesView_Landroid_view_inputmethod_EditorInfo_Z == null)
				cb_onStartCandidatesView_Landroid_view_inputmethod_EditorInfo_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnStartCandidatesView_Landroid_view_inputmethod_EditorInfo_Z);
			return cb_onStartCandidatesView_Landroid_view_inputmethod_EditorInfo_Z;
		}

		/// <summary>
		/// Wraps the EditorInfo without taking ownership and passes restarting unchanged.
		/// </summary>
		static void n_OnStartCandidatesView_Landroid_view_inputmethod_EditorInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_info, bool restarting)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.InputMethods.EditorInfo? info = global::Java.Lang.Object.GetObject<global::Android.Views.InputMethods.EditorInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			__this.OnStartCandidatesView (info, restarting);
		}
#pragma warning restore 0169

		static IntPtr id_onStartCandidatesView_Landroid_view_inputmethod_EditorInfo_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onStartInput' and count(parameter)=2 and parameter[1][@type='android.view.inputmethod.EditorInfo'] and parameter[2][@type='boolean']]"
		[Register ("onStartInput", "(Landroid/view/inputmethod/EditorInfo;Z)V", "GetOnStartInput_Landroid_view_inputmethod_EditorInfo_ZHandler")]
		public virtual unsafe void OnStartInput (global::Android.Views.InputMethods.EditorInfo? attribute, bool restarting)
		{
			// Looks up onStartInput with an EditorInfo and a boolean. The managed parameter is
			// named attribute but carries the editor description.
			if (id_onStartInput_Landroid_view_inputmethod_EditorInfo_Z == IntPtr.Zero)
				id_onStartInput_Landroid_view_inputmethod_EditorInfo_Z = JNIEnv.GetMethodID (class_ref, "onStartInput", "(Landroid/view/inputmethod/EditorInfo;Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onStartInput_Landroid_view_inputmethod_EditorInfo_Z, new JValue (attribute), new JValue (restarting));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onStartInput_Landroid_view_inputmethod_EditorInfo_Z, new JValue (attribute), new JValue (restarting));
		}

		static Delegate cb_onStartInput_Landroid_view_inputmethod_EditorInfo_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onStartInput.
		/// </summary>
		static Delegate GetOnStartInput_Landroid_view_inputmethod_EditorInfo_ZHandler ()
		{
			if (cb_onStartInput_Landroid_view_inputmethod_EditorInfo_Z == null)
				cb_onStartInput_Landroid_view_inputmethod_EditorInfo_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnStartInput_Landroid_view_inputmethod_EditorInfo_Z);
			return cb_onStartInput_Landroid_view_inputmethod_EditorInfo_Z;
		}

		/// <summary>
		/// Java call on a managed subclass: wraps the editor description and calls the managed
		/// OnStartInput with the restarting flag.
		/// </summary>
		static void n_OnStartInput_Landroid_view_inputmethod_EditorInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_attribute, bool restarting)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.InputMethods.EditorInfo? attribute = global::Java.Lang.Object.GetObject<global::Android.Views.InputMethods.EditorInfo> (native_attribute, JniHandleOwnership.DoNotTransfer);
			__this.OnStartInput (attribute, restarting);
		}
#pragma warning restore 0169

		static IntPtr id_onStartInput_Landroid_view_inputmethod_EditorInfo_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onStartInputView' and count(parameter)=2 and parameter[1][@type='android.view.inputmethod.EditorInfo'] and parameter[2][@type='boolean']]"
		[Register ("onStartInputView", "(Landroid/view/inputmethod/EditorInfo;Z)V", "GetOnStartInputView_Landroid_view_inputmethod_EditorInfo_ZHandler")]
		public virtual unsafe void OnStartInputView (global::Android.Views.InputMethods.EditorInfo? info, bool restarting)
		{
			// Looks up onStartInputView, with the same descriptor shape as onStartInput.
			if (id_onStartInputView_Landroid_view_inputmethod_EditorInfo_Z == IntPtr.Zero)
				id_onStartInputView_Landroid_view_inputmethod_EditorInfo_Z = JNIEnv.GetMethodID (class_ref, "onStartInputView", "(Landroid/view/inputmethod/EditorInfo;Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onStartInputView_Landroid_view_inputmethod_EditorInfo_Z, new JValue (info), new JValue (restarting));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onStartInputView_Landroid_view_inputmethod_EditorInfo_Z, new JValue (info), new JValue (restarting));
		}

		static Delegate cb_onStartInputView_Landroid_view_inputmethod_EditorInfo_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onStartInputView.
		/// </summary>
		static Delegate GetOnStartInputView_Landroid_view_inputmethod_EditorInfo_ZHandler ()
		{
			if (cb_onStartInputView_Landroid_view_inputmethod_EditorInfo_Z == null)
				cb_onStartInputView_Landroid_view_inputmethod_EditorInfo_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnStartInputView_Landroid_view_inputmethod_EditorInfo_Z);
			return cb_onStartInputView_Landroid_view_inputmethod_EditorInfo_Z;
		}

		/// <summary>
		/// Wraps the EditorInfo and calls the managed method, so an override can set up its view
		/// for the new editor.
		/// </summary>
		static void n_OnStartInputView_Landroid_view_inputmethod_EditorInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_info, bool restarting)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.InputMethods.EditorInfo? info = global::Java.Lang.Object.GetObject<global::Android.Views.InputMethods.EditorInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			__this.OnStartInputView (info, restarting);
		}
#pragma warning restore 0169

		static IntPtr id_onStartInputView_Landroid_view_inputmethod_EditorInfo_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onUnbindInput' and count(parameter)=0]"
		[Register ("onUnbindInput", "()V", "GetOnUnbindInputHandler")]
		public virtual unsafe void OnUnbindInput ()
		{
			// Forwards to onUnbindInput with ()V.
			if (id_onUnbindInput == IntPtr.Zero)
				id_onUnbindInput = JNIEnv.GetMethodID (class_ref, "onUnbindInput", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onUnbindInput);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onUnbindInput);
		}

		static Delegate cb_onUnbindInput;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onUnbindInput.
		/// </summary>
		static Delegate GetOnUnbindInputHandler ()
		{
			if (cb_onUnbindInput == null)
				cb_onUnbindInput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUnbindInput);
			return cb_onUnbindInput;
		}

		/// <summary>
		/// Routes Java's onUnbindInput into the managed method.
		/// </summary>
		static void n_OnUnbindInput (IntPtr jnienv, IntPtr native__this)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUnbindInput ();
		}
#pragma warning restore 0169

		static IntPtr id_onUnbindInput;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onUpdateCursor' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("onUpdateCursor", "(Landroid/graphics/Rect;)V", "GetOnUpdateCursor_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void OnUpdateCursor (global::Android.Graphics.Rect? newCursor)
		{
			// Looks up onUpdateCursor, which takes one android.graphics.Rect.
			if (id_onUpdateCursor_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_onUpdateCursor_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "onUpdateCursor", "(Landroid/graphics/Rect;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onUpdateCursor_Landroid_graphics_Rect_, new JValue (newCursor));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onUpdateCursor_Landroid_graphics_Rect_, new JValue (newCursor));
		}

		static Delegate cb_onUpdateCursor_Landroid_graphics_Rect_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onUpdateCursor.
		/// </summary>
		static Delegate GetOnUpdateCursor_Landroid_graphics_Rect_Handler ()
		{
			if (cb_onUpdateCursor_Landroid_graphics_Rect_ == null)
				cb_onUpdateCursor_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUpdateCursor_Landroid_graphics_Rect_);
			return cb_onUpdateCursor_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Wraps the incoming Rect without taking ownership and passes it to the managed method.
		/// </summary>
		static void n_OnUpdateCursor_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newCursor)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect? newCursor = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_newCursor, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateCursor (newCursor);
		}
#pragma warning restore 0169

		static IntPtr id_onUpdateCursor_Landroid_graphics_Rect_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onUpdateExtractedText' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.inputmethod.ExtractedText']]"
		[Register ("onUpdateExtractedText", "(ILandroid/view/inputmethod/ExtractedText;)V", "GetOnUpdateExtractedText_ILandroid_view_inputmethod_ExtractedText_Handler")]
		public virtual unsafe void OnUpdateExtractedText (int token, global::Android.Views.InputMethods.ExtractedText? text)
		{
			// Looks up onUpdateExtractedText with an int token and an ExtractedText object.
			if (id_onUpdateExtractedText_ILandroid_view_inputmethod_ExtractedText_ == IntPtr.Zero)
				id_onUpdateExtractedText_ILandroid_view_inputmethod_ExtractedText_ = JNIEnv.GetMethodID (class_ref, "onUpdateExtractedText", "(ILandroid/view/inputmethod/ExtractedText;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onUpdateExtractedText_ILandroid_view_inputmethod_ExtractedText_, new JValue (token), new JValue (text));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onUpdateExtractedText_ILandroid_view_inputmethod_ExtractedText_, new JValue (token), new JValue (text));
		}

		static Delegate cb_onUpdateExtractedText_ILandroid_view_inputmethod_ExtractedText_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onUpdateExtractedText; the token arrives as an int and the text as a
		/// handle.
		/// </summary>
		static Delegate GetOnUpdateExtractedText_ILandroid_view_inputmethod_ExtractedText_Handler ()
		{
			if (cb_onUpdateExtractedText_ILandroid_view_inputmethod_ExtractedText_ == null)
				cb_onUpdateExtractedText_ILandroid_view_inputmethod_ExtractedText_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnUpdateExtractedText_ILandroid_view_inputmethod_ExtractedText_);
			return cb_onUpdateExtractedText_ILandroid_view_inputmethod_ExtractedText_;
		}

		/// <summary>
		/// Passes the token unchanged and wraps the text before calling the managed override.
		/// </summary>
		static void n_OnUpdateExtractedText_ILandroid_view_inputmethod_ExtractedText_ (IntPtr jnienv, IntPtr native__this, int token, IntPtr native_text)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.InputMethods.ExtractedText? text = global::Java.Lang.Object.GetObject<global::Android.Views.InputMethods.ExtractedText> (native_text, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateExtractedText (token, text);
		}
#pragma warning restore 0169

		static IntPtr id_onUpdateExtractedText_ILandroid_view_inputmethod_ExtractedText_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onUpdateExtractingViews' and count(parameter)=1 and parameter[1][@type='android.view.inputmethod.EditorInfo']]"
		[Register ("onUpdateExtractingViews", "(Landroid/view/inputmethod/EditorInfo;)V", "GetOnUpdateExtractingViews_Landroid_view_inputmethod_EditorInfo_Handler")]
		public virtual unsafe void OnUpdateExtractingViews (global::Android.Views.InputMethods.EditorInfo? ei)
		{
			// Looks up onUpdateExtractingViews, which takes one EditorInfo argument.
			if (id_onUpdateExtractingViews_Landroid_view_inputmethod_EditorInfo_ == IntPtr.Zero)
				id_onUpdateExtractingViews_Landroid_view_inputmethod_EditorInfo_ = JNIEnv.GetMethodID (class_ref, "onUpdateExtractingViews", "(Landroid/view/inputmethod/EditorInfo;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onUpdateExtractingViews_Landroid_view_inputmethod_EditorInfo_, new JValue (ei));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onUpdateExtractingViews_Landroid_view_inputmethod_EditorInfo_, new JValue (ei));
		}

		static Delegate cb_onUpdateExtractingViews_Landroid_view_inputmethod_EditorInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onUpdateExtractingViews.
		/// </summary>
		static Delegate GetOnUpdateExtractingViews_Landroid_view_inputmethod_EditorInfo_Handler ()
		{
			if (cb_onUpdateExtractingViews_Landroid_view_inputmethod_EditorInfo_ == null)
				cb_onUpdateExtractingViews_Landroid_view_inputmethod_EditorInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUpdateExtractingViews_Landroid_view_inputmethod_EditorInfo_);
			return cb_onUpdateExtractingViews_Landroid_view_inputmethod_EditorInfo_;
		}

		/// <summary>
		/// Wraps the EditorInfo and calls the managed method.
		/// </summary>
		static void n_OnUpdateExtractingViews_Landroid_view_inputmethod_EditorInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ei)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.InputMethods.EditorInfo? ei = global::Java.Lang.Object.GetObject<global::Android.Views.InputMethods.EditorInfo> (native_ei, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateExtractingViews (ei);
		}
#pragma warning restore 0169

		static IntPtr id_onUpdateExtractingViews_Landroid_view_inputmethod_EditorInfo_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onUpdateExtractingVisibility' and count(parameter)=1 and parameter[1][@type='android.view.inputmethod.EditorInfo']]"
		[Register ("onUpdateExtractingVisibility", "(Landroid/view/inputmethod/EditorInfo;)V", "GetOnUpdateExtractingVisibility_Landroid_view_inputmethod_EditorInfo_Handler")]
		public virtual unsafe void OnUpdateExtractingVisibility (global::Android.Views.InputMethods.EditorInfo? ei)
		{
			// Looks up onUpdateExtractingVisibility, which takes one EditorInfo argument.
			if (id_onUpdateExtractingVisibility_Landroid_view_inputmethod_EditorInfo_ == IntPtr.Zero)
				id_onUpdateExtractingVisibility_Landroid_view_inputmethod_EditorInfo_ = JNIEnv.GetMethodID (class_ref, "onUpdateExtractingVisibility", "(Landroid/view/inputmethod/EditorInfo;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onUpdateExtractingVisibility_Landroid_view_inputmethod_EditorInfo_, new JValue (ei));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onUpdateExtractingVisibility_Landroid_view_inputmethod_EditorInfo_, new JValue (ei));
		}

		static Delegate cb_onUpdateExtractingVisibility_Landroid_view_inputmethod_EditorInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onUpdateExtractingVisibility.
		/// </summary>
		static Delegate GetOnUpdateExtractingVisibility_Landroid_view_inputmethod_EditorInfo_Handler ()
		{
			if (cb_onUpdateExtractingVisibility_Landroid_view_inputmethod_EditorInfo_ == null)
				cb_onUpdateExtractingVisibility_Landroid_view_inputmethod_EditorInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUpdateExtractingVisibility_Landroid_view_inputmethod_EditorInfo_);
			return cb_onUpdateExtractingVisibility_Landroid_view_inputmethod_EditorInfo_;
		}

		/// <summary>
		/// Wraps the EditorInfo and calls the managed method.
		/// </summary>
		static void n_OnUpdateExtractingVisibility_Landroid_view_inputmethod_EditorInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ei)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.InputMethods.EditorInfo? ei = global::Java.Lang.Object.GetObject<global::Android.Views.InputMethods.EditorInfo> (native_ei, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateExtractingVisibility (ei);
		}
#pragma warning restore 0169

		static IntPtr id_onUpdateExtractingVisibility_Landroid_view_inputmethod_EditorInfo_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onUpdateSelection' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("onUpdateSelection", "(IIIIII)V", "GetOnUpdateSelection_IIIIIIHandler")]
		public virtual unsafe void OnUpdateSelection (int oldSelStart, int oldSelEnd, int newSelStart, int newSelEnd, int candidatesStart, int candidatesEnd)
		{
			// Looks up onUpdateSelection, whose descriptor (IIIIII)V takes six ints: old selection
			// start and end, new start and end, then candidates start and end.
			if (id_onUpdateSelection_IIIIII == IntPtr.Zero)
				id_onUpdateSelection_IIIIII = JNIEnv.GetMethodID (class_ref, "onUpdateSelection", "(IIIIII)V");
			// The six JValues must keep this exact order, because JNI matches arguments by
			// position only.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onUpdateSelection_IIIIII, new JValue (oldSelStart), new JValue (oldSelEnd), new JValue (newSelStart), new JValue (newSelEnd), new JValue (candidatesStart), new JValue (candidatesEnd));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onUpdateSelection_IIIIII, new JValue (oldSelStart), new JValue (oldSelEnd), new JValue (newSelStart), new JValue (newSelEnd), new JValue (candidatesStart), new JValue (candidatesEnd));
		}

		static Delegate cb_onUpdateSelection_IIIIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onUpdateSelection; the Action lists all six ints after the environment and
		/// this pointers.
		/// </summary>
		static Delegate GetOnUpdateSelection_IIIIIIHandler ()
		{
			if (cb_onUpdateSelection_IIIIII == null)
				cb_onUpdateSelection_IIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int>) n_OnUpdateSelection_IIIIII);
			return cb_onUpdateSelection_IIIIII;
		}

		/// <summary>
		/// Passes the six ints straight through in order; for example, a caret moving from 4 to 5
		/// with no candidates reaches the override as 4, 4, 5, 5 and the two candidate values Java
		/// sent.
		/// </summary>
		static void n_OnUpdateSelection_IIIIII (IntPtr jnienv, IntPtr native__this, int oldSelStart, int oldSelEnd, int newSelStart, int newSelEnd, int candidatesStart, int candidatesEnd)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUpdateSelection (oldSelStart, oldSelEnd, newSelStart, newSelEnd, candidatesStart, candidatesEnd);
		}
#pragma warning restore 0169

		static IntPtr id_onUpdateSelection_IIIIII;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onWindowHidden' and count(parameter)=0]"
		[Register ("onWindowHidden", "()V", "GetOnWindowHiddenHandler")]
		public virtual unsafe void OnWindowHidden ()
		{
			// Forwards to onWindowHidden with ()V.
			if (id_onWindowHidden == IntPtr.Zero)
				id_onWindowHidden = JNIEnv.GetMethodID (class_ref, "onWindowHidden", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onWindowHidden);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onWindowHidden);
		}

		static Delegate cb_onWindowHidden;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onWindowHidden.
		/// </summary>
		static Delegate GetOnWindowHiddenHandler ()
		{
			if (cb_onWindowHidden == null)
				cb_onWindowHidden = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnWindowHidden);
			return cb_onWindowHidden;
		}

		/// <summary>
		/// Routes Java's onWindowHidden into the managed method.
		/// </summary>
		static void n_OnWindowHidden (IntPtr jnienv, IntPtr native__this)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWindowHidden ();
		}
#pragma warning restore 0169

		static IntPtr id_onWindowHidden;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='onWindowShown' and count(parameter)=0]"
		[Register ("onWindowShown", "()V", "GetOnWindowShownHandler")]
		public virtual unsafe void OnWindowShown ()
		{
			// Forwards to onWindowShown with ()V.
			if (id_onWindowShown == IntPtr.Zero)
				id_onWindowShown = JNIEnv.GetMethodID (class_ref, "onWindowShown", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onWindowShown);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onWindowShown);
		}

		static Delegate cb_onWindowShown;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onWindowShown.
		/// </summary>
		static Delegate GetOnWindowShownHandler ()
		{
			if (cb_onWindowShown == null)
				cb_onWindowShown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnWindowShown);
			return cb_onWindowShown;
		}

		/// <summary>
		/// Routes Java's onWindowShown into the managed method.
		/// </summary>
		static void n_OnWindowShown (IntPtr jnienv, IntPtr native__this)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWindowShown ();
		}
#pragma warning restore 0169

		static IntPtr id_onWindowShown;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='requestHideSelf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("requestHideSelf", "(I)V", "GetRequestHideSelf_IHandler")]
		public virtual unsafe void RequestHideSelf ([global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.HideSoftInputFlags flags)
		{
			// Looks up requestHideSelf with (I)V; the HideSoftInputFlags enum is cast to its int
			// value for the call.
			if (id_requestHideSelf_I == IntPtr.Zero)
				id_requestHideSelf_I = JNIEnv.GetMethodID (class_ref, "requestHideSelf", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_requestHideSelf_I, new JValue ((int) flags));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_requestHideSelf_I, new JValue ((int) flags));
		}

		static Delegate cb_requestHideSelf_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for requestHideSelf.
		/// </summary>
		static Delegate GetRequestHideSelf_IHandler ()
		{
			if (cb_requestHideSelf_I == null)
				cb_requestHideSelf_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RequestHideSelf_I);
			return cb_requestHideSelf_I;
		}

		/// <summary>
		/// Casts the raw int back to HideSoftInputFlags before calling the managed method.
		/// </summary>
		static void n_RequestHideSelf_I (IntPtr jnienv, IntPtr native__this, int native_flags)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.InputMethods.HideSoftInputFlags flags = (global::Android.Views.InputMethods.HideSoftInputFlags) native_flags;
			__this.RequestHideSelf (flags);
		}
#pragma warning restore 0169

		static IntPtr id_requestHideSelf_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='sendDefaultEditorAction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("sendDefaultEditorAction", "(Z)Z", "GetSendDefaultEditorAction_ZHandler")]
		public virtual unsafe bool SendDefaultEditorAction (bool fromEnterKey)
		{
			// Looks up sendDefaultEditorAction with (Z)Z: one boolean in and a boolean result out.
			if (id_sendDefaultEditorAction_Z == IntPtr.Zero)
				id_sendDefaultEditorAction_Z = JNIEnv.GetMethodID (class_ref, "sendDefaultEditorAction", "(Z)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_sendDefaultEditorAction_Z, new JValue (fromEnterKey));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_sendDefaultEditorAction_Z, new JValue (fromEnterKey));
		}

		static Delegate cb_sendDefaultEditorAction_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for sendDefaultEditorAction.
		/// </summary>
		static Delegate GetSendDefaultEditorAction_ZHandler ()
		{
			if (cb_sendDefaultEditorAction_Z == null)
				cb_sendDefaultEditorAction_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SendDefaultEditorAction_Z);
			return cb_sendDefaultEditorAction_Z;
		}

		/// <summary>
		/// Passes fromEnterKey to the managed method and returns its boolean to Java.
		/// </summary>
		static bool n_SendDefaultEditorAction_Z (IntPtr jnienv, IntPtr native__this, bool fromEnterKey)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SendDefaultEditorAction (fromEnterKey);
		}
#pragma warning restore 0169

		static IntPtr id_sendDefaultEditorAction_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='sendDownUpKeyEvents' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sendDownUpKeyEvents", "(I)V", "GetSendDownUpKeyEvents_IHandler")]
		public virtual unsafe void SendDownUpKeyEvents ([global::Android.Runtime.GeneratedEnum] global::Android.Views.Keycode keyEventCode)
		{
			// Looks up sendDownUpKeyEvents with (I)V. The Keycode goes out as its int, so
			// Keycode.Enter is sent as 66.
			if (id_sendDownUpKeyEvents_I == IntPtr.Zero)
				id_sendDownUpKeyEvents_I = JNIEnv.GetMethodID (class_ref, "sendDownUpKeyEvents", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sendDownUpKeyEvents_I, new JValue ((int) keyEventCode));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_sendDownUpKeyEvents_I, new JValue ((int) keyEventCode));
		}

		static Delegate cb_sendDownUpKeyEvents_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for sendDownUpKeyEvents.
		/// </summary>
		static Delegate GetSendDownUpKeyEvents_IHandler ()
		{
			if (cb_sendDownUpKeyEvents_I == null)
				cb_sendDownUpKeyEvents_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SendDownUpKeyEvents_I);
			return cb_sendDownUpKeyEvents_I;
		}

		/// <summary>
		/// Casts the int back to Keycode before calling the managed method.
		/// </summary>
		static void n_SendDownUpKeyEvents_I (IntPtr jnienv, IntPtr native__this, int native_keyEventCode)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.Keycode keyEventCode = (global::Android.Views.Keycode) native_keyEventCode;
			__this.SendDownUpKeyEvents (keyEventCode);
		}
#pragma warning restore 0169

		static IntPtr id_sendDownUpKeyEvents_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='sendKeyChar' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("sendKeyChar", "(C)V", "GetSendKeyChar_CHandler")]
		public virtual unsafe void SendKeyChar (char charCode)
		{
			// Looks up sendKeyChar with (C)V. A C# char and a Java char are both one UTF-16 code
			// unit, so one call carries one code unit, and a character outside the basic plane
			// would need two.
			if (id_sendKeyChar_C == IntPtr.Zero)
				id_sendKeyChar_C = JNIEnv.GetMethodID (class_ref, "sendKeyChar", "(C)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sendKeyChar_C, new JValue (charCode));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_sendKeyChar_C, new JValue (charCode));
		}

		static Delegate cb_sendKeyChar_C;
#pragma warning disable 0169
		/// <summary>
		/// Connector for sendKeyChar; the Action takes the Java char as a C# char.
		/// </summary>
		static Delegate GetSendKeyChar_CHandler ()
		{
			if (cb_sendKeyChar_C == null)
				cb_sendKeyChar_C = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, char>) n_SendKeyChar_C);
			return cb_sendKeyChar_C;
		}

		/// <summary>
		/// Passes the received code unit to the managed method unchanged.
		/// </summary>
		static void n_SendKeyChar_C (IntPtr jnienv, IntPtr native__this, char charCode)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendKeyChar (charCode);
		}
#pragma warning restore 0169

		static IntPtr id_sendKeyChar_C;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='setCandidatesView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setCandidatesView", "(Landroid/view/View;)V", "GetSetCandidatesView_Landroid_view_View_Handler")]
		public virtual unsafe void SetCandidatesView (global::Android.Views.View? view)
		{
			// Looks up setCandidatesView, which takes one View. The view's handle goes to Java, so
			// the same Java view object is used, not a copy.
			if (id_setCandidatesView_Landroid_view_View_ == IntPtr.Zero)
				id_setCandidatesView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setCandidatesView", "(Landroid/view/View;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCandidatesView_Landroid_view_View_, new JValue (view));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCandidatesView_Landroid_view_View_, new JValue (view));
		}

		static Delegate cb_setCandidatesView_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setCandidatesView.
		/// </summary>
		static Delegate GetSetCandidatesView_Landroid_view_View_Handler ()
		{
			if (cb_setCandidatesView_Landroid_view_View_ == null)
				cb_setCandidatesView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCandidatesView_Landroid_view_View_);
			return cb_setCandidatesView_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the incoming view without taking ownership and calls the managed method.
		/// </summary>
		static void n_SetCandidatesView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetCandidatesView (view);
		}
#pragma warning restore 0169

		static IntPtr id_setCandidatesView_Landroid_view_View_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='setCandidatesViewShown' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCandidatesViewShown", "(Z)V", "GetSetCandidatesViewShown_ZHandler")]
		public virtual unsafe void SetCandidatesViewShown (bool shown)
		{
			// Looks up setCandidatesViewShown with one boolean.
			if (id_setCandidatesViewShown_Z == IntPtr.Zero)
				id_setCandidatesViewShown_Z = JNIEnv.GetMethodID (class_ref, "setCandidatesViewShown", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCandidatesViewShown_Z, new JValue (shown));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCandidatesViewShown_Z, new JValue (shown));
		}

		static Delegate cb_setCandidatesViewShown_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setCandidatesViewShown.
		/// </summary>
		static Delegate GetSetCandidatesViewShown_ZHandler ()
		{
			if (cb_setCandidatesViewShown_Z == null)
				cb_setCandidatesViewShown_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCandidatesViewShown_Z);
			return cb_setCandidatesViewShown_Z;
		}

		/// <summary>
		/// Passes shown through to the managed method.
		/// </summary>
		static void n_SetCandidatesViewShown_Z (IntPtr jnienv, IntPtr native__this, bool shown)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCandidatesViewShown (shown);
		}
#pragma warning restore 0169

		static IntPtr id_setCandidatesViewShown_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='setExtractView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setExtractView", "(Landroid/view/View;)V", "GetSetExtractView_Landroid_view_View_Handler")]
		public virtual unsafe void SetExtractView (global::Android.Views.View? view)
		{
			// Looks up setExtractView, which takes one View.
			if (id_setExtractView_Landroid_view_View_ == IntPtr.Zero)
				id_setExtractView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setExtractView", "(Landroid/view/View;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setExtractView_Landroid_view_View_, new JValue (view));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setExtractView_Landroid_view_View_, new JValue (view));
		}

		static Delegate cb_setExtractView_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setExtractView.
		/// </summary>
		static Delegate GetSetExtractView_Landroid_view_View_Handler ()
		{
			if (cb_setExtractView_Landroid_view_View_ == null)
				cb_setExtractView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtractView_Landroid_view_View_);
			return cb_setExtractView_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the incoming view and calls the managed method.
		/// </summary>
		static void n_SetExtractView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetExtractView (view);
		}
#pragma warning restore 0169

		static IntPtr id_setExtractView_Landroid_view_View_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='setInputView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setInputView", "(Landroid/view/View;)V", "GetSetInputView_Landroid_view_View_Handler")]
		public virtual unsafe void SetInputView (global::Android.Views.View? view)
		{
			// Looks up setInputView, which takes one View.
			if (id_setInputView_Landroid_view_View_ == IntPtr.Zero)
				id_setInputView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setInputView", "(Landroid/view/View;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setInputView_Landroid_view_View_, new JValue (view));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setInputView_Landroid_view_View_, new JValue (view));
		}

		static Delegate cb_setInputView_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setInputView.
		/// </summary>
		static Delegate GetSetInputView_Landroid_view_View_Handler ()
		{
			if (cb_setInputView_Landroid_view_View_ == null)
				cb_setInputView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInputView_Landroid_view_View_);
			return cb_setInputView_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the incoming view and calls the managed method.
		/// </summary>
		static void n_SetInputView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetInputView (view);
		}
#pragma warning restore 0169

		static IntPtr id_setInputView_Landroid_view_View_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='showStatusIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("showStatusIcon", "(I)V", "GetShowStatusIcon_IHandler")]
		public virtual unsafe void ShowStatusIcon (int iconResId)
		{
			// Looks up showStatusIcon with (I)V. iconResId is passed as the raw int resource id
			// with no lookup or check here.
			if (id_showStatusIcon_I == IntPtr.Zero)
				id_showStatusIcon_I = JNIEnv.GetMethodID (class_ref, "showStatusIcon", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showStatusIcon_I, new JValue (iconResId));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_showStatusIcon_I, new JValue (iconResId));
		}

		static Delegate cb_showStatusIcon_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for showStatusIcon.
		/// </summary>
		static Delegate GetShowStatusIcon_IHandler ()
		{
			if (cb_showStatusIcon_I == null)
				cb_showStatusIcon_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ShowStatusIcon_I);
			return cb_showStatusIcon_I;
		}

		/// <summary>
		/// Passes the resource id to the managed method unchanged.
		/// </summary>
		static void n_ShowStatusIcon_I (IntPtr jnienv, IntPtr native__this, int iconResId)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowStatusIcon (iconResId);
		}
#pragma warning restore 0169

		static IntPtr id_showStatusIcon_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='showWindow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showWindow", "(Z)V", "GetShowWindow_ZHandler")]
		public virtual unsafe void ShowWindow (bool showInput)
		{
			// Looks up showWindow with one boolean, showInput.
			if (id_showWindow_Z == IntPtr.Zero)
				id_showWindow_Z = JNIEnv.GetMethodID (class_ref, "showWindow", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showWindow_Z, new JValue (showInput));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_showWindow_Z, new JValue (showInput));
		}

		static Delegate cb_showWindow_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for showWindow.
		/// </summary>
		static Delegate GetShowWindow_ZHandler ()
		{
			if (cb_showWindow_Z == null)
				cb_showWindow_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowWindow_Z);
			return cb_showWindow_Z;
		}

		/// <summary>
		/// Passes showInput to the managed method.
		/// </summary>
		static void n_ShowWindow_Z (IntPtr jnienv, IntPtr native__this, bool showInput)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowWindow (showInput);
		}
#pragma warning restore 0169

		static IntPtr id_showWindow_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='switchInputMethod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("switchInputMethod", "(Ljava/lang/String;)V", "GetSwitchInputMethod_Ljava_lang_String_Handler")]
		public virtual unsafe void SwitchInputMethod (string? id)
		{
			// Looks up switchInputMethod, which takes one Java String id.
			if (id_switchInputMethod_Ljava_lang_String_ == IntPtr.Zero)
				id_switchInputMethod_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "switchInputMethod", "(Ljava/lang/String;)V");
			// The id is converted to a temporary Java string that this method owns, as in
			// OnAppPrivateCommand.
			IntPtr native_id = JNIEnv.NewString (id);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_switchInputMethod_Ljava_lang_String_, new JValue (native_id));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_switchInputMethod_Ljava_lang_String_, new JValue (native_id));
			// Releases the temporary string after the call; skipping this would leave one local
			// reference behind per call.
			JNIEnv.DeleteLocalRef (native_id);
		}

		static Delegate cb_switchInputMethod_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for switchInputMethod.
		/// </summary>
		static Delegate GetSwitchInputMethod_Ljava_lang_String_Handler ()
		{
			if (cb_switchInputMethod_Ljava_lang_String_ == null)
				cb_switchInputMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SwitchInputMethod_Ljava_lang_String_);
			return cb_switchInputMethod_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string and calls the managed method with it.
		/// </summary>
		static void n_SwitchInputMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			__this.SwitchInputMethod (id);
		}
#pragma warning restore 0169

		static IntPtr id_switchInputMethod_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='updateFullscreenMode' and count(parameter)=0]"
		[Register ("updateFullscreenMode", "()V", "GetUpdateFullscreenModeHandler")]
		public virtual unsafe void UpdateFullscreenMode ()
		{
			// Forwards to updateFullscreenMode with ()V.
			if (id_updateFullscreenMode == IntPtr.Zero)
				id_updateFullscreenMode = JNIEnv.GetMethodID (class_ref, "updateFullscreenMode", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateFullscreenMode);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_updateFullscreenMode);
		}

		static Delegate cb_updateFullscreenMode;
#pragma warning disable 0169
		/// <summary>
		/// Connector for updateFullscreenMode.
		/// </summary>
		static Delegate GetUpdateFullscreenModeHandler ()
		{
			if (cb_updateFullscreenMode == null)
				cb_updateFullscreenMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateFullscreenMode);
			return cb_updateFullscreenMode;
		}

		/// <summary>
		/// Routes Java's updateFullscreenMode into the managed method.
		/// </summary>
		static void n_UpdateFullscreenMode (IntPtr jnienv, IntPtr native__this)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateFullscreenMode ();
		}
#pragma warning restore 0169

		static IntPtr id_updateFullscreenMode;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService']/method[@name='updateInputViewShown' and count(parameter)=0]"
		[Register ("updateInputViewShown", "()V", "GetUpdateInputViewShownHandler")]
		public virtual unsafe void UpdateInputViewShown ()
		{
			// Forwards to updateInputViewShown with ()V.
			if (id_updateInputViewShown == IntPtr.Zero)
				id_updateInputViewShown = JNIEnv.GetMethodID (class_ref, "updateInputViewShown", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateInputViewShown);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_updateInputViewShown);
		}

		static Delegate cb_updateInputViewShown;
#pragma warning disable 0169
		/// <summary>
		/// Connector for updateInputViewShown.
		/// </summary>
		static Delegate GetUpdateInputViewShownHandler ()
		{
			if (cb_updateInputViewShown == null)
				cb_updateInputViewShown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateInputViewShown);
			return cb_updateInputViewShown;
		}

		/// <summary>
		/// Routes Java's updateInputViewShown into the managed method.
		/// </summary>
		static void n_UpdateInputViewShown (IntPtr jnienv, IntPtr native__this)
		{
			InputMethodService __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateInputViewShown ();
		}
#pragma warning restore 0169

		static IntPtr id_updateInputViewShown;
		
		// Metadata.xml XPath class reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService.InputMethodImpl']"
		[global::Android.Runtime.Register ("android/inputmethodservice/InputMethodService$InputMethodImpl", DoNotGenerateAcw=true)]
		public partial class InputMethodImpl : global::Android.InputMethodServices.AbstractInputMethodService.AbstractInputMethodImpl {
			/// <summary>
			/// Class handle cache for InputMethodService$InputMethodImpl, separate from the outer
			/// class's, because each Java class needs its own lookup.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Wraps an existing Java InputMethodImpl; managed subclasses keep this signature so
			/// Java-created instances can be surfaced as their type.
			/// </summary>
			protected InputMethodImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates the Java peer for a new implementation object. Its one argument is the
			/// owning service, which the Java constructor receives as the outer instance.
			/// </summary>
			[Register (".ctor", "(Landroid/inputmethodservice/InputMethodService;)V", "")]
			public InputMethodImpl (global::Android.InputMethodServices.InputMethodService @__self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already attached handle means the peer exists, so no second Java object is
				// built.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass gets a Java object of its own Java type, so that overridden
				// methods such as StartInput route back to it.
				if (GetType () != typeof (InputMethodService.InputMethodImpl)) {
					// The constructor descriptor is built from the JNI name of the type enclosing
					// the runtime type. For a subclass nested in InputMethodService this yields
					// (Landroid/inputmethodservice/InputMethodService;)V, and the service is
					// passed as the single argument.
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (this.GetType ().DeclaringType) + ";)V", new JValue (@__self)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// Exact-type path: resolve the one-argument constructor once, then construct the
				// Java object with the service handle and take over the local reference.
				if (id_ctor_Landroid_inputmethodservice_InputMethodService_ == IntPtr.Zero)
					id_ctor_Landroid_inputmethodservice_InputMethodService_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/inputmethodservice/InputMethodService;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Landroid_inputmethodservice_InputMethodService_, new JValue (@__self)),
						JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Constructor ID for the exact-type path; it shares its name with the session class's
			/// field, but each class keeps its own static copy.
			/// </summary>
			static IntPtr id_ctor_Landroid_inputmethodservice_InputMethodService_;

			/// <summary>
			/// Resolves the Java class for the method lookups in InputMethodImpl, caching it in
			/// this class's java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/inputmethodservice/InputMethodService$InputMethodImpl", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual calls from a managed subclass target this nested Java class, not the
			/// outer service class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The exact-type check compares against InputMethodImpl, so only subclasses of it take
			/// the nonvirtual path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (InputMethodService.InputMethodImpl); }
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService.InputMethodImpl']/method[@name='attachToken' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[Register ("attachToken", "(Landroid/os/IBinder;)V", "GetAttachToken_Landroid_os_IBinder_Handler")]
			public override unsafe void AttachToken (global::Android.OS.IBinder? token)
			{
				// Overrides the base member and forwards to attachToken, which takes one
				// android.os.IBinder. The binder goes across as its handle.
				if (id_attachToken_Landroid_os_IBinder_ == IntPtr.Zero)
					id_attachToken_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "attachToken", "(Landroid/os/IBinder;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_attachToken_Landroid_os_IBinder_, new JValue (token));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_attachToken_Landroid_os_IBinder_, new JValue (token));
			}

			static Delegate cb_attachToken_Landroid_os_IBinder_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for attachToken.
			/// </summary>
			static Delegate GetAttachToken_Landroid_os_IBinder_Handler ()
			{
				if (cb_attachToken_Landroid_os_IBinder_ == null)
					cb_attachToken_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachToken_Landroid_os_IBinder_);
				return cb_attachToken_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Java call on a managed subclass: wraps the binder as the IBinder interface without
			/// taking ownership, then calls the managed override.
			/// </summary>
			static void n_AttachToken_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
			{
				InputMethodService.InputMethodImpl __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService.InputMethodImpl> (native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.IBinder? token = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_token, JniHandleOwnership.DoNotTransfer);
				__this.AttachToken (token);
			}
#pragma warning restore 0169

			static IntPtr id_attachToken_Landroid_os_IBinder_;

			// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService.InputMethodImpl']/method[@name='bindInput' and count(parameter)=1 and parameter[1][@type='android.view.inputmethod.InputBinding']]"
			[Register ("bindInput", "(Landroid/view/inputmethod/InputBinding;)V", "GetBindInput_Landroid_view_inputmethod_InputBinding_Handler")]
			public override unsafe void BindInput (global::Android.Views.InputMethods.InputBinding? binding)
			{
				// Overrides the base member and forwards to bindInput, which takes one
				// InputBinding.
				if (id_bindInput_Landroid_view_inputmethod_InputBinding_ == IntPtr.Zero)
					id_bindInput_Landroid_view_inputmethod_InputBinding_ = JNIEnv.GetMethodID (class_ref, "bindInput", "(Landroid/view/inputmethod/InputBinding;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_bindInput_Landroid_view_inputmethod_InputBinding_, new JValue (binding));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_bindInput_Landroid_view_inputmethod_InputBinding_, new JValue (binding));
			}

			static Delegate cb_bindInput_Landroid_view_inputmethod_InputBinding_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for bindInput.
			/// </summary>
			static Delegate GetBindInput_Landroid_view_inputmethod_InputBinding_Handler ()
			{
				if (cb_bindInput_Landroid_view_inputmethod_InputBinding_ == null)
					cb_bindInput_Landroid_view_inputmethod_InputBinding_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BindInput_Landroid_view_inputmethod_InputBinding_);
				return cb_bindInput_Landroid_view_inputmethod_InputBinding_;
			}

			/// <summary>
			/// Wraps the binding and calls the managed BindInput, which can then read or keep it.
			/// </summary>
			static void n_BindInput_Landroid_view_inputmethod_InputBinding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_binding)
			{
				InputMethodService.InputMethodImpl __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService.InputMethodImpl> (native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.InputMethods.InputBinding? binding = global::Java.Lang.Object.GetObject<global::Android.Views.InputMethods.InputBinding> (native_binding, JniHandleOwnership.DoNotTransfer);
				__this.BindInput (binding);
			}
#pragma warning restore 0169

			static IntPtr id_bindInput_Landroid_view_inputmethod_InputBinding_;

			// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService.InputMethodImpl']/method[@name='hideSoftInput' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.ResultReceiver']]"
			[Register ("hideSoftInput", "(ILandroid/os/ResultReceiver;)V", "GetHideSoftInput_ILandroid_os_ResultReceiver_Handler")]
			public override unsafe void HideSoftInput (int flags, global::Android.OS.ResultReceiver? resultReceiver)
			{
				// Overrides the base member and forwards to hideSoftInput with
				// (ILandroid/os/ResultReceiver;)V. Here flags is a plain int, not an enum, so it
				// is passed with no cast.
				if (id_hideSoftInput_ILandroid_os_ResultReceiver_ == IntPtr.Zero)
					id_hideSoftInput_ILandroid_os_ResultReceiver_ = JNIEnv.GetMethodID (class_ref, "hideSoftInput", "(ILandroid/os/ResultReceiver;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_hideSoftInput_ILandroid_os_ResultReceiver_, new JValue (flags), new JValue (resultReceiver));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_hideSoftInput_ILandroid_os_ResultReceiver_, new JValue (flags), new JValue (resultReceiver));
			}

			static Delegate cb_hideSoftInput_ILandroid_os_ResultReceiver_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for hideSoftInput.
			/// </summary>
			static Delegate GetHideSoftInput_ILandroid_os_ResultReceiver_Handler ()
			{
				if (cb_hideSoftInput_ILandroid_os_ResultReceiver_ == null)
					cb_hideSoftInput_ILandroid_os_ResultReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_HideSoftInput_ILandroid_os_ResultReceiver_);
				return cb_hideSoftInput_ILandroid_os_ResultReceiver_;
			}

			/// <summary>
			/// Passes flags unchanged and wraps the optional ResultReceiver before calling the
			/// managed method.
			/// </summary>
			static void n_HideSoftInput_ILandroid_os_ResultReceiver_ (IntPtr jnienv, IntPtr native__this, int flags, IntPtr native_resultReceiver)
			{
				InputMethodService.InputMethodImpl __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService.InputMethodImpl> (native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.ResultReceiver? resultReceiver = global::Java.Lang.Object.GetObject<global::Android.OS.ResultReceiver> (native_resultReceiver, JniHandleOwnership.DoNotTransfer);
				__this.HideSoftInput (flags, resultReceiver);
			}
#pragma warning restore 0169

			static IntPtr id_hideSoftInput_ILandroid_os_ResultReceiver_;

			// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService.InputMethodImpl']/method[@name='restartInput' and count(parameter)=2 and parameter[1][@type='android.view.inputmethod.InputConnection'] and parameter[2][@type='android.view.inputmethod.EditorInfo']]"
			[Register ("restartInput", "(Landroid/view/inputmethod/InputConnection;Landroid/view/inputmethod/EditorInfo;)V", "GetRestartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_Handler")]
			public override unsafe void RestartInput (global::Android.Views.InputMethods.IInputConnection? ic, global::Android.Views.InputMethods.EditorInfo? attribute)
			{
				// Overrides the base member and forwards to restartInput, which takes an
				// InputConnection interface and an EditorInfo, in that order.
				if (id_restartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_ == IntPtr.Zero)
					id_restartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_ = JNIEnv.GetMethodID (class_ref, "restartInput", "(Landroid/view/inputmethod/InputConnection;Landroid/view/inputmethod/EditorInfo;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_restartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_, new JValue (ic), new JValue (attribute));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_restartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_, new JValue (ic), new JValue (attribute));
			}

			static Delegate cb_restartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for restartInput; both arguments arrive as raw handles.
			/// </summary>
			static Delegate GetRestartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_Handler ()
			{
				if (cb_restartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_ == null)
					cb_restartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RestartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_);
				return cb_restartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_;
			}

			/// <summary>
			/// Wraps the connection as IInputConnection and the editor description as EditorInfo,
			/// neither taking ownership, then calls the managed override.
			/// </summary>
			static void n_RestartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ic, IntPtr native_attribute)
			{
				InputMethodService.InputMethodImpl __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService.InputMethodImpl> (native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.InputMethods.IInputConnection? ic = global::Java.Lang.Object.GetObject<global::Android.Views.InputMethods.IInputConnection> (native_ic, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.InputMethods.EditorInfo? attribute = global::Java.Lang.Object.GetObject<global::Android.Views.InputMethods.EditorInfo> (native_attribute, JniHandleOwnership.DoNotTransfer);
				__this.RestartInput (ic, attribute);
			}
#pragma warning restore 0169

			static IntPtr id_restartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_;

			// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService.InputMethodImpl']/method[@name='showSoftInput' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.ResultReceiver']]"
			[Register ("showSoftInput", "(ILandroid/os/ResultReceiver;)V", "GetShowSoftInput_ILandroid_os_ResultReceiver_Handler")]
			public override unsafe void ShowSoftInput ([global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ShowSoftInputFlags flags, global::Android.OS.ResultReceiver? resultReceiver)
			{
				// Overrides the base member and forwards to showSoftInput. Unlike hideSoftInput,
				// its flags are typed ShowSoftInputFlags and are cast to int for the call.
				if (id_showSoftInput_ILandroid_os_ResultReceiver_ == IntPtr.Zero)
					id_showSoftInput_ILandroid_os_ResultReceiver_ = JNIEnv.GetMethodID (class_ref, "showSoftInput", "(ILandroid/os/ResultReceiver;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showSoftInput_ILandroid_os_ResultReceiver_, new JValue ((int) flags), new JValue (resultReceiver));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_showSoftInput_ILandroid_os_ResultReceiver_, new JValue ((int) flags), new JValue (resultReceiver));
			}

			static Delegate cb_showSoftInput_ILandroid_os_ResultReceiver_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for showSoftInput.
			/// </summary>
			static Delegate GetShowSoftInput_ILandroid_os_ResultReceiver_Handler ()
			{
				if (cb_showSoftInput_ILandroid_os_ResultReceiver_ == null)
					cb_showSoftInput_ILandroid_os_ResultReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_ShowSoftInput_ILandroid_os_ResultReceiver_);
				return cb_showSoftInput_ILandroid_os_ResultReceiver_;
			}

			/// <summary>
			/// Casts the raw int back to ShowSoftInputFlags and wraps the receiver before calling
			/// the managed method.
			/// </summary>
			static void n_ShowSoftInput_ILandroid_os_ResultReceiver_ (IntPtr jnienv, IntPtr native__this, int native_flags, IntPtr native_resultReceiver)
			{
				InputMethodService.InputMethodImpl __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService.InputMethodImpl> (native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.InputMethods.ShowSoftInputFlags flags = (global::Android.Views.InputMethods.ShowSoftInputFlags) native_flags;
				global::Android.OS.ResultReceiver? resultReceiver = global::Java.Lang.Object.GetObject<global::Android.OS.ResultReceiver> (native_resultReceiver, JniHandleOwnership.DoNotTransfer);
				__this.ShowSoftInput (flags, resultReceiver);
			}
#pragma warning restore 0169

			static IntPtr id_showSoftInput_ILandroid_os_ResultReceiver_;

			// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService.InputMethodImpl']/method[@name='startInput' and count(parameter)=2 and parameter[1][@type='android.view.inputmethod.InputConnection'] and parameter[2][@type='android.view.inputmethod.EditorInfo']]"
			[Register ("startInput", "(Landroid/view/inputmethod/InputConnection;Landroid/view/inputmethod/EditorInfo;)V", "GetStartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_Handler")]
			public override unsafe void StartInput (global::Android.Views.InputMethods.IInputConnection? ic, global::Android.Views.InputMethods.EditorInfo? attribute)
			{
				// Overrides the base member and forwards to startInput, with the same argument
				// shape as restartInput.
				if (id_startInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_ == IntPtr.Zero)
					id_startInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_ = JNIEnv.GetMethodID (class_ref, "startInput", "(Landroid/view/inputmethod/InputConnection;Landroid/view/inputmethod/EditorInfo;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_, new JValue (ic), new JValue (attribute));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_startInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_, new JValue (ic), new JValue (attribute));
			}

			static Delegate cb_startInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for startInput.
			/// </summary>
			static Delegate GetStartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_Handler ()
			{
				if (cb_startInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_ == null)
					cb_startInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_);
				return cb_startInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_;
			}

			/// <summary>
			/// Wraps both arguments without taking their references and calls the managed
			/// StartInput.
			/// </summary>
			static void n_StartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ic, IntPtr native_attribute)
			{
				InputMethodService.InputMethodImpl __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService.InputMethodImpl> (native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.InputMethods.IInputConnection? ic = global::Java.Lang.Object.GetObject<global::Android.Views.InputMethods.IInputConnection> (native_ic, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.InputMethods.EditorInfo? attribute = global::Java.Lang.Object.GetObject<global::Android.Views.InputMethods.EditorInfo> (native_attribute, JniHandleOwnership.DoNotTransfer);
				__this.StartInput (ic, attribute);
			}
#pragma warning restore 0169

			static IntPtr id_startInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_;

			// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService.InputMethodImpl']/method[@name='unbindInput' and count(parameter)=0]"
			[Register ("unbindInput", "()V", "GetUnbindInputHandler")]
			public override unsafe void UnbindInput ()
			{
				// Overrides the base member and forwards to unbindInput with ()V.
				if (id_unbindInput == IntPtr.Zero)
					id_unbindInput = JNIEnv.GetMethodID (class_ref, "unbindInput", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_unbindInput);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_unbindInput);
			}

			static Delegate cb_unbindInput;
#pragma warning disable 0169
			/// <summary>
			/// Connector for unbindInput.
			/// </summary>
			static Delegate GetUnbindInputHandler ()
			{
				if (cb_unbindInput == null)
					cb_unbindInput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnbindInput);
				return cb_unbindInput;
			}

			/// <summary>
			/// Routes Java's unbindInput into the managed override.
			/// </summary>
			static void n_UnbindInput (IntPtr jnienv, IntPtr native__this)
			{
				InputMethodService.InputMethodImpl __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService.InputMethodImpl> (native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.UnbindInput ();
			}
#pragma warning restore 0169

			static IntPtr id_unbindInput;
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService.InputMethodSessionImpl']"
		[global::Android.Runtime.Register ("android/inputmethodservice/InputMethodService$InputMethodSessionImpl", DoNotGenerateAcw=true)]
		public partial class InputMethodSessionImpl : global::Android.InputMethodServices.AbstractInputMethodService.AbstractInputMethodSessionImpl {
			/// <summary>
			/// Class handle cache for InputMethodService$InputMethodSessionImpl.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Wraps an existing Java session object for the runtime or a subclass.
			/// </summary>
			protected InputMethodSessionImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates the Java peer for a new session object tied to the given service. It follows
			/// the same three cases as the InputMethodImpl constructor.
			/// </summary>
			[Register (".ctor", "(Landroid/inputmethodservice/InputMethodService;)V", "")]
			public InputMethodSessionImpl (global::Android.InputMethodServices.InputMethodService @__self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops when a peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass gets a Java object of its own type, so its overrides of
				// session calls are reachable from Java.
				if (GetType () != typeof (InputMethodService.InputMethodSessionImpl)) {
					// The descriptor again comes from the enclosing type's JNI name, with the
					// service passed as the single constructor argument.
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (this.GetType ().DeclaringType) + ";)V", new JValue (@__self)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// Exact-type path: look up the one-argument constructor once and construct the
				// Java session, owning the returned local reference.
				if (id_ctor_Landroid_inputmethodservice_InputMethodService_ == IntPtr.Zero)
					id_ctor_Landroid_inputmethodservice_InputMethodService_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/inputmethodservice/InputMethodService;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Landroid_inputmethodservice_InputMethodService_, new JValue (@__self)),
						JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_ctor_Landroid_inputmethodservice_InputMethodService_;

			/// <summary>
			/// Resolves the Java session class used for every lookup in this nested class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/inputmethodservice/InputMethodService$InputMethodSessionImpl", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual calls from session subclasses target this Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Only subclasses of InputMethodSessionImpl fail this check and take the nonvirtual
			/// path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (InputMethodService.InputMethodSessionImpl); }
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService.InputMethodSessionImpl']/method[@name='appPrivateCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("appPrivateCommand", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetAppPrivateCommand_Ljava_lang_String_Landroid_os_Bundle_Handler")]
			public override unsafe void AppPrivateCommand (string? action, global::Android.OS.Bundle? data)
			{
				// Overrides the base member and forwards to appPrivateCommand, which takes a Java
				// String and a Bundle.
				if (id_appPrivateCommand_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
					id_appPrivateCommand_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "appPrivateCommand", "(Ljava/lang/String;Landroid/os/Bundle;)V");
				// Converts the action into a temporary Java string owned by this method.
				IntPtr native_action = JNIEnv.NewString (action);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_appPrivateCommand_Ljava_lang_String_Landroid_os_Bundle_, new JValue (native_action), new JValue (data));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_appPrivateCommand_Ljava_lang_String_Landroid_os_Bundle_, new JValue (native_action), new JValue (data));
				// Releases the temporary string once the call returns.
				JNIEnv.DeleteLocalRef (native_action);
			}

			static Delegate cb_appPrivateCommand_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for appPrivateCommand.
			/// </summary>
			static Delegate GetAppPrivateCommand_Ljava_lang_String_Landroid_os_Bundle_Handler ()
			{
				if (cb_appPrivateCommand_Ljava_lang_String_Landroid_os_Bundle_ == null)
					cb_appPrivateCommand_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppPrivateCommand_Ljava_lang_String_Landroid_os_Bundle_);
				return cb_appPrivateCommand_Ljava_lang_String_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Copies the Java string into a managed string, wraps the Bundle, and calls the
			/// managed override.
			/// </summary>
			static void n_AppPrivateCommand_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_data)
			{
				InputMethodService.InputMethodSessionImpl __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService.InputMethodSessionImpl> (native__this, JniHandleOwnership.DoNotTransfer)!;
				string? action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? data = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_data, JniHandleOwnership.DoNotTransfer);
				__this.AppPrivateCommand (action, data);
			}
#pragma warning restore 0169

			static IntPtr id_appPrivateCommand_Ljava_lang_String_Landroid_os_Bundle_;

			// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService.InputMethodSessionImpl']/method[@name='displayCompletions' and count(parameter)=1 and parameter[1][@type='android.view.inputmethod.CompletionInfo[]']]"
			[Register ("displayCompletions", "([Landroid/view/inputmethod/CompletionInfo;)V", "GetDisplayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_Handler")]
			public override unsafe void DisplayCompletions (global::Android.Views.InputMethods.CompletionInfo[]? completions)
			{
				// Overrides the base member and forwards to displayCompletions, which takes an
				// array of CompletionInfo.
				if (id_displayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_ == IntPtr.Zero)
					id_displayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_ = JNIEnv.GetMethodID (class_ref, "displayCompletions", "([Landroid/view/inputmethod/CompletionInfo;)V");
				// Builds a Java array holding the managed elements, because the Java method needs
				// a Java array.
				IntPtr native_completions = JNIEnv.NewArray (completions);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_displayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_, new JValue (native_completions));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_displayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_, new JValue (native_completions));
				// Copy-back and release happen only for a non-null managed array.
				if (completions != null) {
					// Copies the Java array back into the managed one, so slots changed by Java
					// are visible to the caller.
					JNIEnv.CopyArray (native_completions, completions);
					// Releases the temporary Java array after the copy that reads from it.
					JNIEnv.DeleteLocalRef (native_completions);
				}
			}

			static Delegate cb_displayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for displayCompletions.
			/// </summary>
			static Delegate GetDisplayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_Handler ()
			{
				if (cb_displayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_ == null)
					cb_displayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisplayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_);
				return cb_displayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_;
			}

			/// <summary>
			/// Copies the incoming Java array into a managed array, runs the override, then writes
			/// any element changes back into the caller's Java array.
			/// </summary>
			static void n_DisplayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_completions)
			{
				InputMethodService.InputMethodSessionImpl __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService.InputMethodSessionImpl> (native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.InputMethods.CompletionInfo[]? completions = (global::Android.Views.InputMethods.CompletionInfo[]?) JNIEnv.GetArray (native_completions, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Views.InputMethods.CompletionInfo));
				__this.DisplayCompletions (completions);
				// The write-back is skipped when Java passed no array.
				if (completions != null)
					JNIEnv.CopyArray (completions, native_completions);
			}
#pragma warning restore 0169

			static IntPtr id_displayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_;

			// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService.InputMethodSessionImpl']/method[@name='finishInput' and count(parameter)=0]"
			[Register ("finishInput", "()V", "GetFinishInputHandler")]
			public override unsafe void FinishInput ()
			{
				// Overrides the base member and forwards to finishInput with ()V.
				if (id_finishInput == IntPtr.Zero)
					id_finishInput = JNIEnv.GetMethodID (class_ref, "finishInput", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_finishInput);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_finishInput);
			}

			static Delegate cb_finishInput;
#pragma warning disable 0169
			/// <summary>
			/// Connector for finishInput.
			/// </summary>
			static Delegate GetFinishInputHandler ()
			{
				if (cb_finishInput == null)
					cb_finishInput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FinishInput);
				return cb_finishInput;
			}

			/// <summary>
			/// Routes Java's finishInput into the managed override.
			/// </summary>
			static void n_FinishInput (IntPtr jnienv, IntPtr native__this)
			{
				InputMethodService.InputMethodSessionImpl __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService.InputMethodSessionImpl> (native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.FinishInput ();
			}
#pragma warning restore 0169

			static IntPtr id_finishInput;

			// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService.InputMethodSessionImpl']/method[@name='toggleSoftInput' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("toggleSoftInput", "(II)V", "GetToggleSoftInput_IIHandler")]
			public override unsafe void ToggleSoftInput ([global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ShowFlags showFlags, [global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.HideSoftInputFlags hideFlags)
			{
				// Overrides the base member and forwards to toggleSoftInput with (II)V: show flags
				// first, then hide flags, each enum cast to int.
				if (id_toggleSoftInput_II == IntPtr.Zero)
					id_toggleSoftInput_II = JNIEnv.GetMethodID (class_ref, "toggleSoftInput", "(II)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_toggleSoftInput_II, new JValue ((int) showFlags), new JValue ((int) hideFlags));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_toggleSoftInput_II, new JValue ((int) showFlags), new JValue ((int) hideFlags));
			}

			static Delegate cb_toggleSoftInput_II;
#pragma warning disable 0169
			/// <summary>
			/// Connector for toggleSoftInput.
			/// </summary>
			static Delegate GetToggleSoftInput_IIHandler ()
			{
				if (cb_toggleSoftInput_II == null)
					cb_toggleSoftInput_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ToggleSoftInput_II);
				return cb_toggleSoftInput_II;
			}

			/// <summary>
			/// Casts the first int to ShowFlags and the second to HideSoftInputFlags; swapping them
			/// would misread both.
			/// </summary>
			static void n_ToggleSoftInput_II (IntPtr jnienv, IntPtr native__this, int native_showFlags, int native_hideFlags)
			{
				InputMethodService.InputMethodSessionImpl __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService.InputMethodSessionImpl> (native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.InputMethods.ShowFlags showFlags = (global::Android.Views.InputMethods.ShowFlags) native_showFlags;
				global::Android.Views.InputMethods.HideSoftInputFlags hideFlags = (global::Android.Views.InputMethods.HideSoftInputFlags) native_hideFlags;
				__this.ToggleSoftInput (showFlags, hideFlags);
			}
#pragma warning restore 0169

			static IntPtr id_toggleSoftInput_II;

			// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService.InputMethodSessionImpl']/method[@name='updateCursor' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
			[Register ("updateCursor", "(Landroid/graphics/Rect;)V", "GetUpdateCursor_Landroid_graphics_Rect_Handler")]
			public override unsafe void UpdateCursor (global::Android.Graphics.Rect? newCursor)
			{
				// Overrides the base member and forwards to updateCursor, which takes one Rect.
				if (id_updateCursor_Landroid_graphics_Rect_ == IntPtr.Zero)
					id_updateCursor_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "updateCursor", "(Landroid/graphics/Rect;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateCursor_Landroid_graphics_Rect_, new JValue (newCursor));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_updateCursor_Landroid_graphics_Rect_, new JValue (newCursor));
			}

			static Delegate cb_updateCursor_Landroid_graphics_Rect_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for updateCursor.
			/// </summary>
			static Delegate GetUpdateCursor_Landroid_graphics_Rect_Handler ()
			{
				if (cb_updateCursor_Landroid_graphics_Rect_ == null)
					cb_updateCursor_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateCursor_Landroid_graphics_Rect_);
				return cb_updateCursor_Landroid_graphics_Rect_;
			}

			/// <summary>
			/// Wraps the Rect without taking ownership and calls the managed override.
			/// </summary>
			static void n_UpdateCursor_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newCursor)
			{
				InputMethodService.InputMethodSessionImpl __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService.InputMethodSessionImpl> (native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Graphics.Rect? newCursor = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_newCursor, JniHandleOwnership.DoNotTransfer);
				__this.UpdateCursor (newCursor);
			}
#pragma warning restore 0169

			static IntPtr id_updateCursor_Landroid_graphics_Rect_;

			// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService.InputMethodSessionImpl']/method[@name='updateExtractedText' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.inputmethod.ExtractedText']]"
			[Register ("updateExtractedText", "(ILandroid/view/inputmethod/ExtractedText;)V", "GetUpdateExtractedText_ILandroid_view_inputmethod_ExtractedText_Handler")]
			public override unsafe void UpdateExtractedText (int token, global::Android.Views.InputMethods.ExtractedText? text)
			{
				// Overrides the base member and forwards to updateExtractedText with an int token
				// and an ExtractedText.
				if (id_updateExtractedText_ILandroid_view_inputmethod_ExtractedText_ == IntPtr.Zero)
					id_updateExtractedText_ILandroid_view_inputmethod_ExtractedText_ = JNIEnv.GetMethodID (class_ref, "updateExtractedText", "(ILandroid/view/inputmethod/ExtractedText;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateExtractedText_ILandroid_view_inputmethod_ExtractedText_, new JValue (token), new JValue (text));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_updateExtractedText_ILandroid_view_inputmethod_ExtractedText_, new JValue (token), new JValue (text));
			}

			static Delegate cb_updateExtractedText_ILandroid_view_inputmethod_ExtractedText_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for updateExtractedText.
			/// </summary>
			static Delegate GetUpdateExtractedText_ILandroid_view_inputmethod_ExtractedText_Handler ()
			{
				if (cb_updateExtractedText_ILandroid_view_inputmethod_ExtractedText_ == null)
					cb_updateExtractedText_ILandroid_view_inputmethod_ExtractedText_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateExtractedText_ILandroid_view_inputmethod_ExtractedText_);
				return cb_updateExtractedText_ILandroid_view_inputmethod_ExtractedText_;
			}

			/// <summary>
			/// Passes the token unchanged and wraps the text before calling the managed override.
			/// </summary>
			static void n_UpdateExtractedText_ILandroid_view_inputmethod_ExtractedText_ (IntPtr jnienv, IntPtr native__this, int token, IntPtr native_text)
			{
				InputMethodService.InputMethodSessionImpl __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService.InputMethodSessionImpl> (native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.InputMethods.ExtractedText? text = global::Java.Lang.Object.GetObject<global::Android.Views.InputMethods.ExtractedText> (native_text, JniHandleOwnership.DoNotTransfer);
				__this.UpdateExtractedText (token, text);
			}
#pragma warning restore 0169

			static IntPtr id_updateExtractedText_ILandroid_view_inputmethod_ExtractedText_;

			// Metadata.xml XPath method reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService.InputMethodSessionImpl']/method[@name='updateSelection' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
			[Register ("updateSelection", "(IIIIII)V", "GetUpdateSelection_IIIIIIHandler")]
			public override unsafe void UpdateSelection (int oldSelStart, int oldSelEnd, int newSelStart, int newSelEnd, int candidatesStart, int candidatesEnd)
			{
				// Overrides the base member and forwards to updateSelection, with the same six
				// positional ints as OnUpdateSelection in the outer class.
				if (id_updateSelection_IIIIII == IntPtr.Zero)
					id_updateSelection_IIIIII = JNIEnv.GetMethodID (class_ref, "updateSelection", "(IIIIII)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateSelection_IIIIII, new JValue (oldSelStart), new JValue (oldSelEnd), new JValue (newSelStart), new JValue (newSelEnd), new JValue (candidatesStart), new JValue (candidatesEnd));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_updateSelection_IIIIII, new JValue (oldSelStart), new JValue (oldSelEnd), new JValue (newSelStart), new JValue (newSelEnd), new JValue (candidatesStart), new JValue (candidatesEnd));
			}

			static Delegate cb_updateSelection_IIIIII;
#pragma warning disable 0169
			/// <summary>
			/// Connector for updateSelection.
			/// </summary>
			static Delegate GetUpdateSelection_IIIIIIHandler ()
			{
				if (cb_updateSelection_IIIIII == null)
					cb_updateSelection_IIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int>) n_UpdateSelection_IIIIII);
				return cb_updateSelection_IIIIII;
			}

			/// <summary>
			/// Passes all six ints through in order to the managed override.
			/// </summary>
			static void n_UpdateSelection_IIIIII (IntPtr jnienv, IntPtr native__this, int oldSelStart, int oldSelEnd, int newSelStart, int newSelEnd, int candidatesStart, int candidatesEnd)
			{
				InputMethodService.InputMethodSessionImpl __this = global::Java.Lang.Object.GetObject<Android.InputMethodServices.InputMethodService.InputMethodSessionImpl> (native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.UpdateSelection (oldSelStart, oldSelEnd, newSelStart, newSelEnd, candidatesStart, candidatesEnd);
			}
#pragma warning restore 0169

			static IntPtr id_updateSelection_IIIIII;
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='android.inputmethodservice']/class[@name='InputMethodService.Insets']"
		[global::Android.Runtime.Register ("android/inputmethodservice/InputMethodService$Insets", DoNotGenerateAcw=true)]
		public sealed partial class Insets : global::Java.Lang.Object {
			/// <summary>
			/// Maps the property onto the Java instance field contentTopInsets. There is no managed
			/// copy, so every read and write goes straight to the Java object.
			/// </summary>
			[global::Android.Runtime.Register ("contentTopInsets")]
			public int ContentTopInsets {
				get {
					if (contentTopInsets_jfieldId == IntPtr.Zero)
						contentTopInsets_jfieldId = JNIEnv.GetFieldID (class_ref, "contentTopInsets", "I");
					// Reads the current Java value each time, so changes made on the Java side are
					// seen at once.
					return JNIEnv.GetIntField (Handle, contentTopInsets_jfieldId);
				}
				set {
					if (contentTopInsets_jfieldId == IntPtr.Zero)
						contentTopInsets_jfieldId = JNIEnv.GetFieldID (class_ref, "contentTopInsets", "I");
					// Writes into the Java object, so Java code reading the field after, for
					// example, OnComputeInsets sees the new value.
					JNIEnv.SetField (Handle, contentTopInsets_jfieldId, value);
				}
			}
			static IntPtr contentTopInsets_jfieldId;

			/// <summary>
			/// Maps the enum-typed property onto the Java int field touchableInsets.
			/// </summary>
			[global::Android.Runtime.Register ("touchableInsets")]
			public TouchableInsets TouchableInsets {
				get {
					if (touchableInsets_jfieldId == IntPtr.Zero)
						touchableInsets_jfieldId = JNIEnv.GetFieldID (class_ref, "touchableInsets", "I");
					// The raw int is read first and then cast to TouchableInsets, so a value with
					// no named member still comes back as that number.
					int __v = JNIEnv.GetIntField (Handle, touchableInsets_jfieldId);
					return (TouchableInsets)__v;
				}
				set {
					if (touchableInsets_jfieldId == IntPtr.Zero)
						touchableInsets_jfieldId = JNIEnv.GetFieldID (class_ref, "touchableInsets", "I");
					JNIEnv.SetField (Handle, touchableInsets_jfieldId, (int) value);
				}
			}
			/// <summary>
			/// Field ID for touchableInsets, shared by the getter and the setter and filled on
			/// first access.
			/// </summary>
			[global::Android.Runtime.GeneratedEnum]
			static IntPtr touchableInsets_jfieldId;

			/// <summary>
			/// Maps the property onto the Java int field visibleTopInsets, read and written
			/// directly like ContentTopInsets.
			/// </summary>
			[global::Android.Runtime.Register ("visibleTopInsets")]
			public int VisibleTopInsets {
				get {
					// Cached lookup of the visibleTopInsets field ID.
					if (visibleTopInsets_jfieldId == IntPtr.Zero)
						visibleTopInsets_jfieldId = JNIEnv.GetFieldID (class_ref, "visibleTopInsets", "I");
					return JNIEnv.GetIntField (Handle, visibleTopInsets_jfieldId);
				}
				set {
					if (visibleTopInsets_jfieldId == IntPtr.Zero)
						visibleTopInsets_jfieldId = JNIEnv.GetFieldID (class_ref, "visibleTopInsets", "I");
					// Writes the new value into the Java object.
					JNIEnv.SetField (Handle, visibleTopInsets_jfieldId, value);
				}
			}
			static IntPtr visibleTopInsets_jfieldId;
			/// <summary>
			/// Class handle cache for InputMethodService$Insets, filled on the first read of
			/// class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Constructor ID for the exact-type path of the Insets constructor.
			/// </summary>
			static IntPtr id_ctor;

			/// <summary>
			/// Wraps an existing Java Insets. It is internal rather than protected because the
			/// class is sealed and has no subclasses to pass it on to.
			/// </summary>
			internal Insets (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// Creates a fresh Java Insets object using the same three-way logic as the other
			/// constructors. The subclass branch cannot be taken from outside because the class is
			/// sealed.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public Insets ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops when a peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (Insets)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// Resolves the no-argument constructor once, then allocates the Java object and
				// takes over its local reference.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Resolves the Java Insets class that every field lookup here uses.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/inputmethodservice/InputMethodService$Insets", ref java_class_handle);
				}
			}

			/// <summary>
			/// Names the Java class for nonvirtual dispatch, kept for parity with the other classes
			/// even though Insets has no method calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Exact-type marker for Insets; with the class sealed, GetType() always matches it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Insets); }
			}
		}
	}
}
