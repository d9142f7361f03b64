/*
 * Wraps the platform's Java key event class in a managed peer. Each constructor, property and
 * method looks up a JNI class, constructor, field or method ID once, keeps it in a static field
 * and forwards the call through JNIEnv on the peer's Handle. Members Java can call back into come
 * as a cached delegate, a handler factory named in the Register attribute and a static n_ entry
 * point that runs the managed member. Virtual members call nonvirtually from subclasses so the
 * Java base code runs. Nested wrappers cover the callback interface and the dispatcher state.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Android.OS;

namespace Android.Views {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']"
	[global::Android.Runtime.Register ("android/view/KeyEvent", DoNotGenerateAcw=true)]
	public class KeyEvent : global::Android.Views.InputEvent, global::System.IDisposable {

		/// <summary>
		///   <para>Deprecated, use <see cref="P:Android.Views.KeyEvent.MaxKeyCode" /> instead.</para>
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath field reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/field[@name='MAX_KEYCODE']"
		[Register ("MAX_KEYCODE")]
		public const int MaxKeycode = 84;
		/// <summary>
		/// Cached JNI field ID for the static CREATOR field. Zero means it has not been looked up
		/// yet. The Creator getter and setter both fill it in and share it.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		/// <summary>
		/// Global class handle that JNIEnv.FindClass fills in through class_ref on first use. It
		/// hides the base class field of the same name, so this class keeps its own Java class
		/// handle apart from InputEvent's.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value tells the base
		/// constructor whether the peer takes over the reference it is given or leaves it with the
		/// caller.
		/// </summary>
		protected KeyEvent (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the copy constructor, looked up once against class_ref and reused by
		/// every later call of this overload. Each overload has its own field because a JNI method
		/// ID belongs to exactly one signature.
		/// </summary>
		static IntPtr id_ctor_Landroid_view_KeyEvent_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/constructor[@name='KeyEvent' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
		[Register (".ctor", "(Landroid/view/KeyEvent;)V", "")]
		public KeyEvent (global::Android.Views.KeyEvent origEvent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle, so Handle is non-zero here only when a
			// Java instance is already bound to this peer. Creating another Java object would
			// leave two Java objects behind one managed wrapper, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass must be backed by the Java type registered for that subclass, not
			// by the plain Java class. Otherwise Java could never reach its overrides.
			// CreateInstance builds that type from GetType() with the same JNI signature and
			// returns a local reference for the peer to take over.
			if (GetType () != typeof (KeyEvent)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/view/KeyEvent;)V", new JValue (origEvent)),
						JniHandleOwnership.TransferLocalRef);
				// Returns at once so that the plain-class path below does not create a second Java
				// object for the same peer.
				return;
			}

			// Plain KeyEvent path: the constructor ID is resolved on first use only. If two
			// threads get here together, both store the same ID.
			if (id_ctor_Landroid_view_KeyEvent_ == IntPtr.Zero)
				id_ctor_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/KeyEvent;)V");
			// NewObject returns a local reference. TransferLocalRef makes the peer take it over,
			// so this constructor does not release it.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_view_KeyEvent_, new JValue (origEvent)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for the copy constructor that also replaces the event time and the repeat
		/// count. The (KeyEvent, long, int) signature must match the three JValue arguments, in
		/// that order.
		/// </summary>
		static IntPtr id_ctor_Landroid_view_KeyEvent_JI;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/constructor[@name='KeyEvent' and count(parameter)=3 and parameter[1][@type='android.view.KeyEvent'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/view/KeyEvent;JI)V", "")]
		public KeyEvent (global::Android.Views.KeyEvent origEvent, long eventTime, int newRepeat) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the other constructors, a Java instance that is already bound is kept and
			// nothing new is created.
			if (Handle != IntPtr.Zero)
				return;

			// eventTime travels as a JNI long and newRepeat as an int. JValue carries only
			// position and type, so swapping them would no longer match the
			// "(Landroid/view/KeyEvent;JI)V" signature string.
			if (GetType () != typeof (KeyEvent)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/view/KeyEvent;JI)V", new JValue (origEvent), new JValue (eventTime), new JValue (newRepeat)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Landroid_view_KeyEvent_JI == IntPtr.Zero)
				id_ctor_Landroid_view_KeyEvent_JI = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/KeyEvent;JI)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_view_KeyEvent_JI, new JValue (origEvent), new JValue (eventTime), new JValue (newRepeat)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for the two-int constructor that takes an action and a key code.
		/// </summary>
		static IntPtr id_ctor_II;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/constructor[@name='KeyEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public KeyEvent ([global::Android.Runtime.GeneratedEnum] global::Android.Views.KeyEventActions action, [global::Android.Runtime.GeneratedEnum] global::Android.Views.Keycode code) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both enums are cast to int because the Java constructor takes plain ints. The enum's
			// underlying number passes unchanged, so a value outside the named members still
			// reaches Java as it is.
			if (GetType () != typeof (KeyEvent)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(II)V", new JValue ((int) action), new JValue ((int) code)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_II == IntPtr.Zero)
				id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_II, new JValue ((int) action), new JValue ((int) code)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for the constructor that takes a time, a character string, a device number and
		/// flags.
		/// </summary>
		static IntPtr id_ctor_JLjava_lang_String_II;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/constructor[@name='KeyEvent' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(JLjava/lang/String;II)V", "")]
		public KeyEvent (long time, string? characters, int device, [global::Android.Runtime.GeneratedEnum] global::Android.Views.KeyEventFlags flags) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a Java string local reference before the branch, because
			// both paths pass it as the second constructor argument and both release it
			// afterwards.
			IntPtr native_characters = JNIEnv.NewString (characters);
			if (GetType () != typeof (KeyEvent)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(JLjava/lang/String;II)V", new JValue (time), new JValue (native_characters), new JValue (device), new JValue ((int) flags)),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor has received the string by now, so the temporary local
				// reference is deleted on this path before the early return.
				JNIEnv.DeleteLocalRef (native_characters);
				return;
			}

			if (id_ctor_JLjava_lang_String_II == IntPtr.Zero)
				id_ctor_JLjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "<init>", "(JLjava/lang/String;II)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_JLjava_lang_String_II, new JValue (time), new JValue (native_characters), new JValue (device), new JValue ((int) flags)),
					JniHandleOwnership.TransferLocalRef);
			// The plain-class path releases the string the same way. Without these two deletes,
			// each construction would leave one more local reference alive in the current native
			// frame.
			JNIEnv.DeleteLocalRef (native_characters);
		}

		/// <summary>
		/// Cached ID for the constructor that takes down time, event time, action, key code and
		/// repeat count.
		/// </summary>
		static IntPtr id_ctor_JJIII;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/constructor[@name='KeyEvent' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register (".ctor", "(JJIII)V", "")]
		public KeyEvent (long downTime, long eventTime, [global::Android.Runtime.GeneratedEnum] global::Android.Views.KeyEventActions action, [global::Android.Runtime.GeneratedEnum] global::Android.Views.Keycode code, int repeat) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both timestamps come first as JNI longs, matching the leading JJ in the signature,
			// followed by the action, key code and repeat as three ints.
			if (GetType () != typeof (KeyEvent)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(JJIII)V", new JValue (downTime), new JValue (eventTime), new JValue ((int) action), new JValue ((int) code), new JValue (repeat)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_JJIII == IntPtr.Zero)
				id_ctor_JJIII = JNIEnv.GetMethodID (class_ref, "<init>", "(JJIII)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_JJIII, new JValue (downTime), new JValue (eventTime), new JValue ((int) action), new JValue ((int) code), new JValue (repeat)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for the overload that adds the modifier state as a sixth argument.
		/// </summary>
		static IntPtr id_ctor_JJIIII;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/constructor[@name='KeyEvent' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register (".ctor", "(JJIIII)V", "")]
		public KeyEvent (long downTime, long eventTime, [global::Android.Runtime.GeneratedEnum] global::Android.Views.KeyEventActions action, [global::Android.Runtime.GeneratedEnum] global::Android.Views.Keycode code, int repeat, [global::Android.Runtime.GeneratedEnum] global::Android.Views.MetaKeyStates metaState) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// metaState is a flags enum. Its combined bits are cast to one int, so several held
			// modifiers reach Java as a single value.
			if (GetType () != typeof (KeyEvent)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(JJIIII)V", new JValue (downTime), new JValue (eventTime), new JValue ((int) action), new JValue ((int) code), new JValue (repeat), new JValue ((int) metaState)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_JJIIII == IntPtr.Zero)
				id_ctor_JJIIII = JNIEnv.GetMethodID (class_ref, "<init>", "(JJIIII)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_JJIIII, new JValue (downTime), new JValue (eventTime), new JValue ((int) action), new JValue ((int) code), new JValue (repeat), new JValue ((int) metaState)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for the eight-argument overload that also takes a device number and a scan
		/// code, both passed as plain ints.
		/// </summary>
		static IntPtr id_ctor_JJIIIIII;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/constructor[@name='KeyEvent' and count(parameter)=8 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register (".ctor", "(JJIIIIII)V", "")]
		public KeyEvent (long downTime, long eventTime, [global::Android.Runtime.GeneratedEnum] global::Android.Views.KeyEventActions action, [global::Android.Runtime.GeneratedEnum] global::Android.Views.Keycode code, int repeat, [global::Android.Runtime.GeneratedEnum] global::Android.Views.MetaKeyStates metaState, int device, int scancode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (KeyEvent)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(JJIIIIII)V", new JValue (downTime), new JValue (eventTime), new JValue ((int) action), new JValue ((int) code), new JValue (repeat), new JValue ((int) metaState), new JValue (device), new JValue (scancode)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_JJIIIIII == IntPtr.Zero)
				id_ctor_JJIIIIII = JNIEnv.GetMethodID (class_ref, "<init>", "(JJIIIIII)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_JJIIIIII, new JValue (downTime), new JValue (eventTime), new JValue ((int) action), new JValue ((int) code), new JValue (repeat), new JValue ((int) metaState), new JValue (device), new JValue (scancode)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for the nine-argument overload, which adds event flags after the scan code.
		/// </summary>
		static IntPtr id_ctor_JJIIIIIII;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/constructor[@name='KeyEvent' and count(parameter)=9 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
		[Register (".ctor", "(JJIIIIIII)V", "")]
		public KeyEvent (long downTime, long eventTime, [global::Android.Runtime.GeneratedEnum] global::Android.Views.KeyEventActions action, [global::Android.Runtime.GeneratedEnum] global::Android.Views.Keycode code, int repeat, [global::Android.Runtime.GeneratedEnum] global::Android.Views.MetaKeyStates metaState, int device, int scancode, [global::Android.Runtime.GeneratedEnum] global::Android.Views.KeyEventFlags flags) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (KeyEvent)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(JJIIIIIII)V", new JValue (downTime), new JValue (eventTime), new JValue ((int) action), new JValue ((int) code), new JValue (repeat), new JValue ((int) metaState), new JValue (device), new JValue (scancode), new JValue ((int) flags)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_JJIIIIIII == IntPtr.Zero)
				id_ctor_JJIIIIIII = JNIEnv.GetMethodID (class_ref, "<init>", "(JJIIIIIII)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_JJIIIIIII, new JValue (downTime), new JValue (eventTime), new JValue ((int) action), new JValue ((int) code), new JValue (repeat), new JValue ((int) metaState), new JValue (device), new JValue (scancode), new JValue ((int) flags)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for the widest overload, with ten arguments, which adds the input source after
		/// the flags.
		/// </summary>
		static IntPtr id_ctor_JJIIIIIIII;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/constructor[@name='KeyEvent' and count(parameter)=10 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
		[Register (".ctor", "(JJIIIIIIII)V", "")]
		public KeyEvent (long downTime, long eventTime, [global::Android.Runtime.GeneratedEnum] global::Android.Views.KeyEventActions action, [global::Android.Runtime.GeneratedEnum] global::Android.Views.Keycode code, int repeat, [global::Android.Runtime.GeneratedEnum] global::Android.Views.MetaKeyStates metaState, int deviceId, int scancode, [global::Android.Runtime.GeneratedEnum] global::Android.Views.KeyEventFlags flags, [global::Android.Runtime.GeneratedEnum] global::Android.Views.InputSourceType source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The argument order must follow "(JJIIIIIIII)V" exactly: two longs, then eight ints
			// ending with flags and source. Moving any JValue would shift every later argument
			// into the wrong Java parameter.
			if (GetType () != typeof (KeyEvent)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(JJIIIIIIII)V", new JValue (downTime), new JValue (eventTime), new JValue ((int) action), new JValue ((int) code), new JValue (repeat), new JValue ((int) metaState), new JValue (deviceId), new JValue (scancode), new JValue ((int) flags), new JValue ((int) source)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_JJIIIIIIII == IntPtr.Zero)
				id_ctor_JJIIIIIIII = JNIEnv.GetMethodID (class_ref, "<init>", "(JJIIIIIIII)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_JJIIIIIIII, new JValue (downTime), new JValue (eventTime), new JValue ((int) action), new JValue ((int) code), new JValue (repeat), new JValue ((int) metaState), new JValue (deviceId), new JValue (scancode), new JValue ((int) flags), new JValue ((int) source)),
					JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static Android.OS.IParcelableCreator Creator {
			// Reads the static Java field on every access instead of caching the object. The
			// returned local reference goes to GetObject, which finds or builds a managed peer for
			// it and takes the reference over.
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores value in the static Java field through a temporary local reference to its
			// Java object. That reference is released right after the store, because the field now
			// refers to the object itself.
			set {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Resolves the Java class lazily. FindClass with the ref argument fills java_class_handle
		/// on the first call and returns the cached handle after that. Every ID lookup and static
		/// call in this class goes through this property.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/view/KeyEvent", ref java_class_handle);
			}
		}

		/// <summary>
		/// The virtual members test against ThresholdClass and ThresholdType. An instance whose
		/// runtime type equals ThresholdType is called virtually. For any managed subclass, the
		/// call goes nonvirtually to this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KeyEvent); }
		}

		/// <summary>
		/// Action, like the other non-virtual properties, needs no threshold check. It cannot be
		/// overridden, so a normal virtual JNI call on Handle always reaches the Java
		/// implementation.
		/// </summary>
		static IntPtr id_getAction;
		public global::Android.Views.KeyEventActions Action {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='getAction' and count(parameter)=0]"
			[Register ("getAction", "()I", "GetGetActionHandler")]
			get {
				if (id_getAction == IntPtr.Zero)
					id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()I");
				// The Java int is cast straight to the enum without a range check, so an action
				// number with no named member comes through as an unnamed enum value.
				return (global::Android.Views.KeyEventActions) JNIEnv.CallIntMethod  (Handle, id_getAction);
			}
		}

		static IntPtr id_getCharacters;
		public string? Characters {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='getCharacters' and count(parameter)=0]"
			[Register ("getCharacters", "()Ljava/lang/String;", "GetGetCharactersHandler")]
			get {
				if (id_getCharacters == IntPtr.Zero)
					id_getCharacters = JNIEnv.GetMethodID (class_ref, "getCharacters", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to a Java string. GetString converts
				// it to a managed string and, through TransferLocalRef, takes care of releasing
				// the reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCharacters), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getDeviceId;
		/// <summary>
		/// Overrides the base class property. The call goes straight to the Java method through the
		/// cached ID on this object's handle.
		/// </summary>
		public override int DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='getDeviceId' and count(parameter)=0]"
			[Register ("getDeviceId", "()I", "GetGetDeviceIdHandler")]
			get {
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getDeviceId);
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java into the managed DisplayLabel. It is created once and
		/// kept in a static field, so the same delegate is handed out each time.
		/// </summary>
		static Delegate cb_getDisplayLabel;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DisplayLabel. When a managed subclass is registered
		/// with Java, the runtime asks this factory for the delegate to bind to the Java native
		/// method. CreateDelegate wraps n_GetDisplayLabel for that use.
		/// </summary>
		static Delegate GetGetDisplayLabelHandler ()
		{
			if (cb_getDisplayLabel == null)
				cb_getDisplayLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char>) n_GetDisplayLabel);
			return cb_getDisplayLabel;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for the Java this with DoNotTransfer,
		/// because that reference belongs to the calling frame, then reads the virtual property,
		/// which runs any subclass override.
		/// </summary>
		static char n_GetDisplayLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Views.KeyEvent __this = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisplayLabel;
		}
#pragma warning restore 0169

		static IntPtr id_getDisplayLabel;
		public virtual unsafe char DisplayLabel {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='getDisplayLabel' and count(parameter)=0]"
			[Register ("getDisplayLabel", "()C", "GetGetDisplayLabelHandler")]
			get {
				if (id_getDisplayLabel == IntPtr.Zero)
					id_getDisplayLabel = JNIEnv.GetMethodID (class_ref, "getDisplayLabel", "()C");
				// For a subclass, a virtual JNI call would reach the Java override, which calls
				// n_GetDisplayLabel, which calls this getter again, recursing without end. The
				// nonvirtual call against ThresholdClass runs the Java base implementation
				// instead.
				if (GetType () == ThresholdType)
					return JNIEnv.CallCharMethod (Handle, id_getDisplayLabel);
				else
					return JNIEnv.CallNonvirtualCharMethod (Handle, ThresholdClass, id_getDisplayLabel);
			}
		}

		static IntPtr id_getDownTime;
		/// <summary>
		/// DownTime and EventTime return the raw Java long with no unit conversion on the managed
		/// side.
		/// </summary>
		public long DownTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='getDownTime' and count(parameter)=0]"
			[Register ("getDownTime", "()J", "GetGetDownTimeHandler")]
			get {
				if (id_getDownTime == IntPtr.Zero)
					id_getDownTime = JNIEnv.GetMethodID (class_ref, "getDownTime", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getDownTime);
			}
		}

		static IntPtr id_getEventTime;
		public long EventTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='getEventTime' and count(parameter)=0]"
			[Register ("getEventTime", "()J", "GetGetEventTimeHandler")]
			get {
				if (id_getEventTime == IntPtr.Zero)
					id_getEventTime = JNIEnv.GetMethodID (class_ref, "getEventTime", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getEventTime);
			}
		}

		static IntPtr id_getFlags;
		/// <summary>
		/// Flags come back as one int cast to the flags enum, so several set bits appear as a
		/// combined value.
		/// </summary>
		public global::Android.Views.KeyEventFlags Flags {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='getFlags' and count(parameter)=0]"
			[Register ("getFlags", "()I", "GetGetFlagsHandler")]
			get {
				if (id_getFlags == IntPtr.Zero)
					id_getFlags = JNIEnv.GetMethodID (class_ref, "getFlags", "()I");
				return (global::Android.Views.KeyEventFlags) JNIEnv.CallIntMethod  (Handle, id_getFlags);
			}
		}

		static IntPtr id_isAltPressed;
		/// <summary>
		/// Each modifier check asks the Java object on every read. Apart from the method ID,
		/// nothing is cached on the managed side, so a changed Java event is always seen.
		/// </summary>
		public bool IsAltPressed {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='isAltPressed' and count(parameter)=0]"
			[Register ("isAltPressed", "()Z", "GetIsAltPressedHandler")]
			get {
				if (id_isAltPressed == IntPtr.Zero)
					id_isAltPressed = JNIEnv.GetMethodID (class_ref, "isAltPressed", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAltPressed);
			}
		}

		static IntPtr id_isCanceled;
		/// <summary>
		/// IsCanceled, IsLongPress, IsShiftPressed, IsSymPressed and IsSystem all follow this
		/// pattern: a lazy ID lookup, then a boolean call on Handle.
		/// </summary>
		public bool IsCanceled {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='isCanceled' and count(parameter)=0]"
			[Register ("isCanceled", "()Z", "GetIsCanceledHandler")]
			get {
				if (id_isCanceled == IntPtr.Zero)
					id_isCanceled = JNIEnv.GetMethodID (class_ref, "isCanceled", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isCanceled);
			}
		}

		static IntPtr id_isLongPress;
		public bool IsLongPress {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='isLongPress' and count(parameter)=0]"
			[Register ("isLongPress", "()Z", "GetIsLongPressHandler")]
			get {
				if (id_isLongPress == IntPtr.Zero)
					id_isLongPress = JNIEnv.GetMethodID (class_ref, "isLongPress", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isLongPress);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of IsPrintingKey. The handler and entry
		/// point below work exactly like the DisplayLabel trio.
		/// </summary>
		static Delegate cb_isPrintingKey;
#pragma warning disable 0169
		static Delegate GetIsPrintingKeyHandler ()
		{
			if (cb_isPrintingKey == null)
				cb_isPrintingKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPrintingKey);
			return cb_isPrintingKey;
		}

		/// <summary>
		/// Returns the managed getter's result to Java, so a subclass override decides what Java
		/// code sees for this event.
		/// </summary>
		static bool n_IsPrintingKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Views.KeyEvent __this = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPrintingKey;
		}
#pragma warning restore 0169

		static IntPtr id_isPrintingKey;
		public virtual bool IsPrintingKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='isPrintingKey' and count(parameter)=0]"
			[Register ("isPrintingKey", "()Z", "GetIsPrintingKeyHandler")]
			get {
				if (id_isPrintingKey == IntPtr.Zero)
					id_isPrintingKey = JNIEnv.GetMethodID (class_ref, "isPrintingKey", "()Z");
				// Same recursion guard as DisplayLabel: a subclass calls the Java base method
				// nonvirtually, and only a plain KeyEvent uses the virtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isPrintingKey);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isPrintingKey);
			}
		}

		static IntPtr id_isShiftPressed;
		public bool IsShiftPressed {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='isShiftPressed' and count(parameter)=0]"
			[Register ("isShiftPressed", "()Z", "GetIsShiftPressedHandler")]
			get {
				if (id_isShiftPressed == IntPtr.Zero)
					id_isShiftPressed = JNIEnv.GetMethodID (class_ref, "isShiftPressed", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isShiftPressed);
			}
		}

		static IntPtr id_isSymPressed;
		public bool IsSymPressed {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='isSymPressed' and count(parameter)=0]"
			[Register ("isSymPressed", "()Z", "GetIsSymPressedHandler")]
			get {
				if (id_isSymPressed == IntPtr.Zero)
					id_isSymPressed = JNIEnv.GetMethodID (class_ref, "isSymPressed", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isSymPressed);
			}
		}

		static IntPtr id_isSystem;
		public bool IsSystem {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='isSystem' and count(parameter)=0]"
			[Register ("isSystem", "()Z", "GetIsSystemHandler")]
			get {
				if (id_isSystem == IntPtr.Zero)
					id_isSystem = JNIEnv.GetMethodID (class_ref, "isSystem", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isSystem);
			}
		}

		static IntPtr id_isTracking;
		/// <summary>
		/// This property takes no arguments and asks the event itself. DispatcherState.IsTracking
		/// is a separate method that takes an event and asks a dispatcher state.
		/// </summary>
		public bool IsTracking {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='isTracking' and count(parameter)=0]"
			[Register ("isTracking", "()Z", "GetIsTrackingHandler")]
			get {
				if (id_isTracking == IntPtr.Zero)
					id_isTracking = JNIEnv.GetMethodID (class_ref, "isTracking", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isTracking);
			}
		}

		static IntPtr id_getKeyCode;
		public global::Android.Views.Keycode KeyCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='getKeyCode' and count(parameter)=0]"
			[Register ("getKeyCode", "()I", "GetGetKeyCodeHandler")]
			get {
				if (id_getKeyCode == IntPtr.Zero)
					id_getKeyCode = JNIEnv.GetMethodID (class_ref, "getKeyCode", "()I");
				// The key code int is cast to Keycode unchanged. A code the enum does not name
				// still comes through as its number.
				return (global::Android.Views.Keycode) JNIEnv.CallIntMethod  (Handle, id_getKeyCode);
			}
		}

		static IntPtr id_getMaxKeyCode;
		/// <summary>
		/// Static, so the ID comes from GetStaticMethodID and the call is made on class_ref rather
		/// than on an instance Handle. Unlike the MaxKeycode constant, this value is read from the
		/// running platform on each access.
		/// </summary>
		public static global::Android.Views.Keycode MaxKeyCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='getMaxKeyCode' and count(parameter)=0]"
			[Register ("getMaxKeyCode", "()I", "GetGetMaxKeyCodeHandler")]
			get {
				if (id_getMaxKeyCode == IntPtr.Zero)
					id_getMaxKeyCode = JNIEnv.GetStaticMethodID (class_ref, "getMaxKeyCode", "()I");
				return (global::Android.Views.Keycode) JNIEnv.CallStaticIntMethod  (class_ref, id_getMaxKeyCode);
			}
		}

		static IntPtr id_getMetaState;
		public global::Android.Views.MetaKeyStates MetaState {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='getMetaState' and count(parameter)=0]"
			[Register ("getMetaState", "()I", "GetGetMetaStateHandler")]
			get {
				if (id_getMetaState == IntPtr.Zero)
					id_getMetaState = JNIEnv.GetMethodID (class_ref, "getMetaState", "()I");
				// The modifier bits arrive as one int and are cast to MetaKeyStates, keeping every
				// combined flag.
				return (global::Android.Views.MetaKeyStates) JNIEnv.CallIntMethod  (Handle, id_getMetaState);
			}
		}

		/// <summary>
		/// Delegate cache for Number. GetGetNumberHandler and n_GetNumber follow the same path from
		/// Java into a managed override as for DisplayLabel.
		/// </summary>
		static Delegate cb_getNumber;
#pragma warning disable 0169
		static Delegate GetGetNumberHandler ()
		{
			if (cb_getNumber == null)
				cb_getNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char>) n_GetNumber);
			return cb_getNumber;
		}

		static char n_GetNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Views.KeyEvent __this = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Number;
		}
#pragma warning restore 0169

		static IntPtr id_getNumber;
		public virtual unsafe char Number {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='getNumber' and count(parameter)=0]"
			[Register ("getNumber", "()C", "GetGetNumberHandler")]
			get {
				if (id_getNumber == IntPtr.Zero)
					id_getNumber = JNIEnv.GetMethodID (class_ref, "getNumber", "()C");
				// Subclasses take the nonvirtual branch, so the Java base getNumber runs instead
				// of calling back into the override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallCharMethod (Handle, id_getNumber);
				else
					return JNIEnv.CallNonvirtualCharMethod (Handle, ThresholdClass, id_getNumber);
			}
		}

		static IntPtr id_getRepeatCount;
		public int RepeatCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='getRepeatCount' and count(parameter)=0]"
			[Register ("getRepeatCount", "()I", "GetGetRepeatCountHandler")]
			get {
				if (id_getRepeatCount == IntPtr.Zero)
					id_getRepeatCount = JNIEnv.GetMethodID (class_ref, "getRepeatCount", "()I");
				// Returns the Java repeat count as it is. Nothing here checks its range.
				return JNIEnv.CallIntMethod  (Handle, id_getRepeatCount);
			}
		}

		static IntPtr id_getScanCode;
		public int ScanCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='getScanCode' and count(parameter)=0]"
			[Register ("getScanCode", "()I", "GetGetScanCodeHandler")]
			get {
				if (id_getScanCode == IntPtr.Zero)
					id_getScanCode = JNIEnv.GetMethodID (class_ref, "getScanCode", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getScanCode);
			}
		}

		static Delegate cb_getUnicodeChar;
#pragma warning disable 0169
		static Delegate GetGetUnicodeCharHandler ()
		{
			if (cb_getUnicodeChar == null)
				cb_getUnicodeChar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUnicodeChar);
			return cb_getUnicodeChar;
		}

		static int n_GetUnicodeChar (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Views.KeyEvent __this = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnicodeChar;
		}
#pragma warning restore 0169

		static IntPtr id_getUnicodeChar;
		public virtual unsafe int UnicodeChar {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='getUnicodeChar' and count(parameter)=0]"
			[Register ("getUnicodeChar", "()I", "GetGetUnicodeCharHandler")]
			get {
				if (id_getUnicodeChar == IntPtr.Zero)
					id_getUnicodeChar = JNIEnv.GetMethodID (class_ref, "getUnicodeChar", "()I");
				// Virtual for a plain KeyEvent and nonvirtual against ThresholdClass for
				// subclasses, so an override can call base without recursion.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getUnicodeChar);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getUnicodeChar);
			}
		}

		/// <summary>
		/// Cached ID for the static changeAction method. The Change* methods pass a source event
		/// and a new value to the static Java method and wrap whatever object it returns.
		/// </summary>
		static IntPtr id_changeAction_Landroid_view_KeyEvent_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='changeAction' and count(parameter)=2 and parameter[1][@type='android.view.KeyEvent'] and parameter[2][@type='int']]"
		[Register ("changeAction", "(Landroid/view/KeyEvent;I)Landroid/view/KeyEvent;", "")]
		public static global::Android.Views.KeyEvent ChangeAction (global::Android.Views.KeyEvent e, [global::Android.Runtime.GeneratedEnum] global::Android.Views.KeyEventActions action)
		{
			if (id_changeAction_Landroid_view_KeyEvent_I == IntPtr.Zero)
				id_changeAction_Landroid_view_KeyEvent_I = JNIEnv.GetStaticMethodID (class_ref, "changeAction", "(Landroid/view/KeyEvent;I)Landroid/view/KeyEvent;");
			// The static call returns a local reference. GetObject with TransferLocalRef finds or
			// creates the managed peer for it and takes over the reference.
			global::Android.Views.KeyEvent __ret = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (JNIEnv.CallStaticObjectMethod  (class_ref, id_changeAction_Landroid_view_KeyEvent_I, new JValue (e), new JValue ((int) action)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the static changeFlags method. It works like ChangeAction but sends the
		/// flags enum as an int.
		/// </summary>
		static IntPtr id_changeFlags_Landroid_view_KeyEvent_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='changeFlags' and count(parameter)=2 and parameter[1][@type='android.view.KeyEvent'] and parameter[2][@type='int']]"
		[Register ("changeFlags", "(Landroid/view/KeyEvent;I)Landroid/view/KeyEvent;", "")]
		public static global::Android.Views.KeyEvent ChangeFlags (global::Android.Views.KeyEvent e, [global::Android.Runtime.GeneratedEnum] global::Android.Views.KeyEventFlags flags)
		{
			if (id_changeFlags_Landroid_view_KeyEvent_I == IntPtr.Zero)
				id_changeFlags_Landroid_view_KeyEvent_I = JNIEnv.GetStaticMethodID (class_ref, "changeFlags", "(Landroid/view/KeyEvent;I)Landroid/view/KeyEvent;");
			global::Android.Views.KeyEvent __ret = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (JNIEnv.CallStaticObjectMethod  (class_ref, id_changeFlags_Landroid_view_KeyEvent_I, new JValue (e), new JValue ((int) flags)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the three-argument changeTimeRepeat. It is kept apart from the
		/// four-argument overload because each JNI method ID is tied to one signature.
		/// </summary>
		static IntPtr id_changeTimeRepeat_Landroid_view_KeyEvent_JI;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='changeTimeRepeat' and count(parameter)=3 and parameter[1][@type='android.view.KeyEvent'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("changeTimeRepeat", "(Landroid/view/KeyEvent;JI)Landroid/view/KeyEvent;", "")]
		public static global::Android.Views.KeyEvent ChangeTimeRepeat (global::Android.Views.KeyEvent e, long eventTime, int newRepeat)
		{
			if (id_changeTimeRepeat_Landroid_view_KeyEvent_JI == IntPtr.Zero)
				id_changeTimeRepeat_Landroid_view_KeyEvent_JI = JNIEnv.GetStaticMethodID (class_ref, "changeTimeRepeat", "(Landroid/view/KeyEvent;JI)Landroid/view/KeyEvent;");
			global::Android.Views.KeyEvent __ret = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (JNIEnv.CallStaticObjectMethod  (class_ref, id_changeTimeRepeat_Landroid_view_KeyEvent_JI, new JValue (e), new JValue (eventTime), new JValue (newRepeat)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the four-argument overload, which also replaces the flags. Its signature
		/// ends in JII, and the flags enum is sent as the last int.
		/// </summary>
		static IntPtr id_changeTimeRepeat_Landroid_view_KeyEvent_JII;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='changeTimeRepeat' and count(parameter)=4 and parameter[1][@type='android.view.KeyEvent'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("changeTimeRepeat", "(Landroid/view/KeyEvent;JII)Landroid/view/KeyEvent;", "")]
		public static global::Android.Views.KeyEvent ChangeTimeRepeat (global::Android.Views.KeyEvent e, long eventTime, int newRepeat, [global::Android.Runtime.GeneratedEnum] global::Android.Views.KeyEventFlags newFlags)
		{
			if (id_changeTimeRepeat_Landroid_view_KeyEvent_JII == IntPtr.Zero)
				id_changeTimeRepeat_Landroid_view_KeyEvent_JII = JNIEnv.GetStaticMethodID (class_ref, "changeTimeRepeat", "(Landroid/view/KeyEvent;JII)Landroid/view/KeyEvent;");
			global::Android.Views.KeyEvent __ret = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (JNIEnv.CallStaticObjectMethod  (class_ref, id_changeTimeRepeat_Landroid_view_KeyEvent_JII, new JValue (e), new JValue (eventTime), new JValue (newRepeat), new JValue ((int) newFlags)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for DescribeContents. The override is reached from Java through the same
		/// handler and entry point pattern as the properties above.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Views.KeyEvent __this = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// The threshold check lets a subclass override DescribeContents and still call down to
			// the Java base implementation without recursion.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_describeContents);
		}

#pragma warning restore 0108

		// Metadata.xml XPath class reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/class[@name='KeyEvent.Callback']"
		[global::Android.Runtime.Register ("android/view/KeyEvent$Callback", DoNotGenerateAcw=true)]
		internal class ICallbackInvoker : Java.Lang.Object, global::Android.Views.KeyEvent.ICallback {

			/// <summary>
			/// The invoker wraps any Java object that implements the callback interface. This field
			/// holds a global reference to that object's own Java class. It is set in the
			/// constructor and released in Dispose, and is kept per instance because different Java
			/// classes can implement the interface.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs as the base constructor argument, so a handle that does not implement
			/// the callback interface is rejected before the peer is bound to it.
			/// </summary>
			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global reference
				// so it stays valid beyond this frame, and then the local reference is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The Java interface class, resolved once when the invoker type is first used.
			/// Validate checks every incoming handle against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/view/KeyEvent$Callback");

			/// <summary>
			/// Hides the base GetObject so that callers get the interface type back. It returns the
			/// existing managed peer for the handle or builds one.
			/// </summary>
			public static new global::Android.Views.KeyEvent.ICallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent.ICallback> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException naming the Java class of the object when it does not
			/// implement the callback interface. Otherwise the handle passes through unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.view.KeyEvent.Callback"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference and zeroes the field, so a repeated Dispose skips
			/// the delete. Then the base releases the object's own handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Returns the implementing class rather than the interface, matching the class_ref
			/// that every method ID in this invoker is looked up against.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICallbackInvoker); }
			}

			/// <summary>
			/// Delegate cache for onKeyDown. The ICallback interface's Register attribute names
			/// this invoker's handler, so a managed ICallback implementation receives Java
			/// onKeyDown calls through n_OnKeyDown.
			/// </summary>
			static Delegate cb_onKeyDown_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
			static Delegate GetOnKeyDown_ILandroid_view_KeyEvent_Handler ()
			{
				if (cb_onKeyDown_ILandroid_view_KeyEvent_ == null)
					cb_onKeyDown_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnKeyDown_ILandroid_view_KeyEvent_);
				return cb_onKeyDown_ILandroid_view_KeyEvent_;
			}

			/// <summary>
			/// Finds the managed implementation behind the Java object and converts the int key
			/// code to Keycode unchanged. The event is wrapped with DoNotTransfer because the Java
			/// frame still owns both references.
			/// </summary>
			static bool n_OnKeyDown_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int native_keyCode, IntPtr native_e)
			{
				global::Android.Views.KeyEvent.ICallback __this = global::Java.Lang.Object.GetObject<Android.Views.KeyEvent.ICallback> (native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.Keycode keyCode = (global::Android.Views.Keycode) native_keyCode;
				global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				// e! passes the event on even if Java sent null. The implementation's bool goes
				// back to Java as the handled result.
				bool __ret = __this.OnKeyDown (keyCode, e!);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The method IDs in the invoker are instance fields, unlike the static IDs in
			/// KeyEvent. Each is looked up against this instance's own class_ref, and different
			/// implementing classes can yield different IDs.
			/// </summary>
			IntPtr id_onKeyDown_ILandroid_view_KeyEvent_;
			public bool OnKeyDown ([global::Android.Runtime.GeneratedEnum] global::Android.Views.Keycode keyCode, global::Android.Views.KeyEvent e)
			{
				if (id_onKeyDown_ILandroid_view_KeyEvent_ == IntPtr.Zero)
					id_onKeyDown_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyDown", "(ILandroid/view/KeyEvent;)Z");
				// Calls the Java implementation on the wrapped object, with the key code as an int
				// and then the event, in the order of the signature.
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_onKeyDown_ILandroid_view_KeyEvent_, new JValue ((int) keyCode), new JValue (e));
				return __ret;
			}

			/// <summary>
			/// Delegate cache for onKeyLongPress. Its shape matches onKeyDown: an int key code and
			/// an event in, a bool out.
			/// </summary>
			static Delegate cb_onKeyLongPress_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
			static Delegate GetOnKeyLongPress_ILandroid_view_KeyEvent_Handler ()
			{
				if (cb_onKeyLongPress_ILandroid_view_KeyEvent_ == null)
					cb_onKeyLongPress_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnKeyLongPress_ILandroid_view_KeyEvent_);
				return cb_onKeyLongPress_ILandroid_view_KeyEvent_;
			}

			/// <summary>
			/// Same conversion as onKeyDown: the key code is cast to the enum and the event is
			/// wrapped without taking ownership before the managed method runs.
			/// </summary>
			static bool n_OnKeyLongPress_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int native_keyCode, IntPtr native_e)
			{
				global::Android.Views.KeyEvent.ICallback __this = global::Java.Lang.Object.GetObject<Android.Views.KeyEvent.ICallback> (native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.Keycode keyCode = (global::Android.Views.Keycode) native_keyCode;
				global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnKeyLongPress (keyCode, e!);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance-level ID for onKeyLongPress, resolved against the implementing class on
			/// first use by this invoker.
			/// </summary>
			IntPtr id_onKeyLongPress_ILandroid_view_KeyEvent_;
			public bool OnKeyLongPress ([global::Android.Runtime.GeneratedEnum] global::Android.Views.Keycode keyCode, global::Android.Views.KeyEvent e)
			{
				if (id_onKeyLongPress_ILandroid_view_KeyEvent_ == IntPtr.Zero)
					id_onKeyLongPress_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyLongPress", "(ILandroid/view/KeyEvent;)Z");
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_onKeyLongPress_ILandroid_view_KeyEvent_, new JValue ((int) keyCode), new JValue (e));
				return __ret;
			}

			/// <summary>
			/// Delegate cache for onKeyMultiple. Its delegate type has an extra int, because a
			/// count comes between the key code and the event.
			/// </summary>
			static Delegate cb_onKeyMultiple_IILandroid_view_KeyEvent_;
#pragma warning disable 0169
			static Delegate GetOnKeyMultiple_IILandroid_view_KeyEvent_Handler ()
			{
				if (cb_onKeyMultiple_IILandroid_view_KeyEvent_ == null)
					cb_onKeyMultiple_IILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, bool>) n_OnKeyMultiple_IILandroid_view_KeyEvent_);
				return cb_onKeyMultiple_IILandroid_view_KeyEvent_;
			}

			/// <summary>
			/// The count is passed through unchanged, next to the converted key code and the
			/// wrapped event.
			/// </summary>
			static bool n_OnKeyMultiple_IILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int native_keyCode, int count, IntPtr native_e)
			{
				global::Android.Views.KeyEvent.ICallback __this = global::Java.Lang.Object.GetObject<Android.Views.KeyEvent.ICallback> (native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.Keycode keyCode = (global::Android.Views.Keycode) native_keyCode;
				global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnKeyMultiple (keyCode, count, e!);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The JValue order key code, count, event must match "(IILandroid/view/KeyEvent;)Z",
			/// or the count would land in the wrong parameter.
			/// </summary>
			IntPtr id_onKeyMultiple_IILandroid_view_KeyEvent_;
			public bool OnKeyMultiple ([global::Android.Runtime.GeneratedEnum] global::Android.Views.Keycode keyCode, int count, global::Android.Views.KeyEvent e)
			{
				if (id_onKeyMultiple_IILandroid_view_KeyEvent_ == IntPtr.Zero)
					id_onKeyMultiple_IILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyMultiple", "(IILandroid/view/KeyEvent;)Z");
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_onKeyMultiple_IILandroid_view_KeyEvent_, new JValue ((int) keyCode), new JValue (count), new JValue (e));
				return __ret;
			}

			/// <summary>
			/// Delegate cache for onKeyUp, built on first request and reused after that.
			/// </summary>
			static Delegate cb_onKeyUp_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
			static Delegate GetOnKeyUp_ILandroid_view_KeyEvent_Handler ()
			{
				if (cb_onKeyUp_ILandroid_view_KeyEvent_ == null)
					cb_onKeyUp_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnKeyUp_ILandroid_view_KeyEvent_);
				return cb_onKeyUp_ILandroid_view_KeyEvent_;
			}

			/// <summary>
			/// Forwards a Java key-up call to the managed implementation in the same way as the
			/// other three callbacks.
			/// </summary>
			static bool n_OnKeyUp_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int native_keyCode, IntPtr native_e)
			{
				global::Android.Views.KeyEvent.ICallback __this = global::Java.Lang.Object.GetObject<Android.Views.KeyEvent.ICallback> (native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.Keycode keyCode = (global::Android.Views.Keycode) native_keyCode;
				global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnKeyUp (keyCode, e!);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance-level ID for onKeyUp, looked up against this invoker's class_ref on the
			/// first call.
			/// </summary>
			IntPtr id_onKeyUp_ILandroid_view_KeyEvent_;
			public bool OnKeyUp ([global::Android.Runtime.GeneratedEnum] global::Android.Views.Keycode keyCode, global::Android.Views.KeyEvent e)
			{
				if (id_onKeyUp_ILandroid_view_KeyEvent_ == IntPtr.Zero)
					id_onKeyUp_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyUp", "(ILandroid/view/KeyEvent;)Z");
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_onKeyUp_ILandroid_view_KeyEvent_, new JValue ((int) keyCode), new JValue (e));
				return __ret;
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/class[@name='KeyEvent.DispatcherState']"
		[global::Android.Runtime.Register ("android/view/KeyEvent$DispatcherState", DoNotGenerateAcw=true)]
		public class DispatcherState : global::Java.Lang.Object {

			/// <summary>
			/// Class handle for the nested dispatcher-state Java class, cached by its own class_ref
			/// and kept separate from KeyEvent's handle.
			/// </summary>
			internal new static IntPtr java_class_handle;

			/// <summary>
			/// Wraps an existing Java dispatcher state without creating one. The transfer value
			/// decides whether the peer takes over the reference.
			/// </summary>
			protected DispatcherState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructor ID for the no-argument Java constructor, used only when the managed type
			/// is exactly DispatcherState.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.view']/class[@name='KeyEvent.DispatcherState']/constructor[@name='KeyEvent.DispatcherState' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public DispatcherState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already bound to this peer, so no
				// second one is created.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass is created through its own registered Java type with the
				// "()V" signature, so Java can reach its overrides.
				if (GetType () != typeof (DispatcherState)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Resolves the nested Java class lazily through FindClass and caches it in
			/// java_class_handle. Every ID lookup in this class uses it.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/view/KeyEvent$DispatcherState", ref java_class_handle);
				}
			}

			/// <summary>
			/// These threshold values drive the virtual and nonvirtual choice in each virtual
			/// method of DispatcherState.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DispatcherState); }
			}

			/// <summary>
			/// Delegate cache for handleUpEvent. It uses an Action delegate because the Java method
			/// returns void.
			/// </summary>
			static Delegate cb_handleUpEvent_Landroid_view_KeyEvent_;
#pragma warning disable 0169
			static Delegate GetHandleUpEvent_Landroid_view_KeyEvent_Handler ()
			{
				if (cb_handleUpEvent_Landroid_view_KeyEvent_ == null)
					cb_handleUpEvent_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleUpEvent_Landroid_view_KeyEvent_);
				return cb_handleUpEvent_Landroid_view_KeyEvent_;
			}

			/// <summary>
			/// Entry point from Java. It wraps this and the event without taking ownership, then
			/// calls the virtual method so a subclass override runs.
			/// </summary>
			static void n_HandleUpEvent_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::Android.Views.KeyEvent.DispatcherState __this = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent.DispatcherState> (native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				__this.HandleUpEvent (e!);
			}
#pragma warning restore 0169

			static IntPtr id_handleUpEvent_Landroid_view_KeyEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent.DispatcherState']/method[@name='handleUpEvent' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
			[Register ("handleUpEvent", "(Landroid/view/KeyEvent;)V", "GetHandleUpEvent_Landroid_view_KeyEvent_Handler")]
			public virtual void HandleUpEvent (global::Android.Views.KeyEvent e)
			{
				if (id_handleUpEvent_Landroid_view_KeyEvent_ == IntPtr.Zero)
					id_handleUpEvent_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "handleUpEvent", "(Landroid/view/KeyEvent;)V");
				// A subclass calls the Java base method nonvirtually, so an override that calls
				// base does not loop back through n_HandleUpEvent.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_handleUpEvent_Landroid_view_KeyEvent_, new JValue (e));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_handleUpEvent_Landroid_view_KeyEvent_, new JValue (e));
			}

			/// <summary>
			/// Delegate cache for the isTracking method that takes an event and returns a bool.
			/// </summary>
			static Delegate cb_isTracking_Landroid_view_KeyEvent_;
#pragma warning disable 0169
			static Delegate GetIsTracking_Landroid_view_KeyEvent_Handler ()
			{
				if (cb_isTracking_Landroid_view_KeyEvent_ == null)
					cb_isTracking_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsTracking_Landroid_view_KeyEvent_);
				return cb_isTracking_Landroid_view_KeyEvent_;
			}

			/// <summary>
			/// Hands the Java call to the managed IsTracking and returns its bool to the Java
			/// caller.
			/// </summary>
			static bool n_IsTracking_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::Android.Views.KeyEvent.DispatcherState __this = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent.DispatcherState> (native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsTracking (e!);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_isTracking_Landroid_view_KeyEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent.DispatcherState']/method[@name='isTracking' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
			[Register ("isTracking", "(Landroid/view/KeyEvent;)Z", "GetIsTracking_Landroid_view_KeyEvent_Handler")]
			public virtual bool IsTracking (global::Android.Views.KeyEvent e)
			{
				if (id_isTracking_Landroid_view_KeyEvent_ == IntPtr.Zero)
					id_isTracking_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "isTracking", "(Landroid/view/KeyEvent;)Z");
				bool __ret;
				// The result is stored in __ret on both branches, so the one return below serves
				// the virtual and nonvirtual calls alike.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isTracking_Landroid_view_KeyEvent_, new JValue (e));
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isTracking_Landroid_view_KeyEvent_, new JValue (e));
				return __ret;
			}

			/// <summary>
			/// Delegate cache for performedLongPress, a void method that takes an event.
			/// </summary>
			static Delegate cb_performedLongPress_Landroid_view_KeyEvent_;
#pragma warning disable 0169
			static Delegate GetPerformedLongPress_Landroid_view_KeyEvent_Handler ()
			{
				if (cb_performedLongPress_Landroid_view_KeyEvent_ == null)
					cb_performedLongPress_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PerformedLongPress_Landroid_view_KeyEvent_);
				return cb_performedLongPress_Landroid_view_KeyEvent_;
			}

			/// <summary>
			/// Wraps the dispatcher state and the event without taking ownership, then runs the
			/// managed PerformedLongPress.
			/// </summary>
			static void n_PerformedLongPress_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::Android.Views.KeyEvent.DispatcherState __this = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent.DispatcherState> (native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				__this.PerformedLongPress (e!);
			}
#pragma warning restore 0169

			static IntPtr id_performedLongPress_Landroid_view_KeyEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent.DispatcherState']/method[@name='performedLongPress' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
			[Register ("performedLongPress", "(Landroid/view/KeyEvent;)V", "GetPerformedLongPress_Landroid_view_KeyEvent_Handler")]
			public virtual void PerformedLongPress (global::Android.Views.KeyEvent e)
			{
				if (id_performedLongPress_Landroid_view_KeyEvent_ == IntPtr.Zero)
					id_performedLongPress_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "performedLongPress", "(Landroid/view/KeyEvent;)V");
				// Same threshold check as the other DispatcherState methods: virtual for the exact
				// type, nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_performedLongPress_Landroid_view_KeyEvent_, new JValue (e));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_performedLongPress_Landroid_view_KeyEvent_, new JValue (e));
			}

			/// <summary>
			/// Delegate cache for the no-argument reset. The overload that takes an object has its
			/// own delegate, handler and ID because the signatures differ.
			/// </summary>
			static Delegate cb_reset;
#pragma warning disable 0169
			static Delegate GetResetHandler ()
			{
				if (cb_reset == null)
					cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
				return cb_reset;
			}

			/// <summary>
			/// Runs the managed Reset for a Java call, so a subclass override of the no-argument
			/// form is reached.
			/// </summary>
			static void n_Reset (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Views.KeyEvent.DispatcherState __this = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent.DispatcherState> (native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Reset ();
			}
#pragma warning restore 0169

			static IntPtr id_reset;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent.DispatcherState']/method[@name='reset' and count(parameter)=0]"
			[Register ("reset", "()V", "GetResetHandler")]
			public virtual void Reset ()
			{
				if (id_reset == IntPtr.Zero)
					id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
				// For a subclass, the Java base reset runs directly. Otherwise the virtual Java
				// call is made.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_reset);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_reset);
			}

			/// <summary>
			/// Delegate cache for reset with a target object, bound under the
			/// "(Ljava/lang/Object;)V" signature.
			/// </summary>
			static Delegate cb_reset_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetReset_Ljava_lang_Object_Handler ()
			{
				if (cb_reset_Ljava_lang_Object_ == null)
					cb_reset_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Reset_Ljava_lang_Object_);
				return cb_reset_Ljava_lang_Object_;
			}

			/// <summary>
			/// The target may be any Java object. It is wrapped as a plain Java.Lang.Object without
			/// ownership and passed to the managed overload.
			/// </summary>
			static void n_Reset_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
			{
				global::Android.Views.KeyEvent.DispatcherState __this = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent.DispatcherState> (native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? target = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_target, JniHandleOwnership.DoNotTransfer);
				__this.Reset (target!);
			}
#pragma warning restore 0169

			static IntPtr id_reset_Ljava_lang_Object_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent.DispatcherState']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("reset", "(Ljava/lang/Object;)V", "GetReset_Ljava_lang_Object_Handler")]
			public virtual void Reset (global::Java.Lang.Object target)
			{
				if (id_reset_Ljava_lang_Object_ == IntPtr.Zero)
					id_reset_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "reset", "(Ljava/lang/Object;)V");
				// target is passed as a JValue, which sends its Java handle to the Java reset
				// method.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_reset_Ljava_lang_Object_, new JValue (target));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_reset_Ljava_lang_Object_, new JValue (target));
			}

			/// <summary>
			/// Delegate cache for startTracking, which takes an event and a target object and
			/// returns nothing.
			/// </summary>
			static Delegate cb_startTracking_Landroid_view_KeyEvent_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetStartTracking_Landroid_view_KeyEvent_Ljava_lang_Object_Handler ()
			{
				if (cb_startTracking_Landroid_view_KeyEvent_Ljava_lang_Object_ == null)
					cb_startTracking_Landroid_view_KeyEvent_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartTracking_Landroid_view_KeyEvent_Ljava_lang_Object_);
				return cb_startTracking_Landroid_view_KeyEvent_Ljava_lang_Object_;
			}

			/// <summary>
			/// Wraps both the event and the target without taking ownership, then runs the managed
			/// StartTracking with them in the same order.
			/// </summary>
			static void n_StartTracking_Landroid_view_KeyEvent_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_target)
			{
				global::Android.Views.KeyEvent.DispatcherState __this = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent.DispatcherState> (native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? target = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_target, JniHandleOwnership.DoNotTransfer);
				__this.StartTracking (e!, target!);
			}
#pragma warning restore 0169

			static IntPtr id_startTracking_Landroid_view_KeyEvent_Ljava_lang_Object_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent.DispatcherState']/method[@name='startTracking' and count(parameter)=2 and parameter[1][@type='android.view.KeyEvent'] and parameter[2][@type='java.lang.Object']]"
			[Register ("startTracking", "(Landroid/view/KeyEvent;Ljava/lang/Object;)V", "GetStartTracking_Landroid_view_KeyEvent_Ljava_lang_Object_Handler")]
			public virtual void StartTracking (global::Android.Views.KeyEvent e, global::Java.Lang.Object target)
			{
				if (id_startTracking_Landroid_view_KeyEvent_Ljava_lang_Object_ == IntPtr.Zero)
					id_startTracking_Landroid_view_KeyEvent_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "startTracking", "(Landroid/view/KeyEvent;Ljava/lang/Object;)V");
				// The event comes before the target in both branches, matching the Java signature.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_startTracking_Landroid_view_KeyEvent_Ljava_lang_Object_, new JValue (e), new JValue (target));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_startTracking_Landroid_view_KeyEvent_Ljava_lang_Object_, new JValue (e), new JValue (target));
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.view']/interface[@name='KeyEvent.Callback']"
		[Register ("android/view/KeyEvent$Callback", "", "Android.Views.KeyEvent/ICallbackInvoker")]
		public interface ICallback : global::System.IDisposable, IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/interface[@name='KeyEvent.Callback']/method[@name='onKeyDown' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
			[Register ("onKeyDown", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyDown_ILandroid_view_KeyEvent_Handler:Android.Views.KeyEvent/ICallbackInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
			bool OnKeyDown ([global::Android.Runtime.GeneratedEnum] global::Android.Views.Keycode keyCode, global::Android.Views.KeyEvent e);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/interface[@name='KeyEvent.Callback']/method[@name='onKeyLongPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
			[Register ("onKeyLongPress", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyLongPress_ILandroid_view_KeyEvent_Handler:Android.Views.KeyEvent/ICallbackInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
			bool OnKeyLongPress ([global::Android.Runtime.GeneratedEnum] global::Android.Views.Keycode keyCode, global::Android.Views.KeyEvent e);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/interface[@name='KeyEvent.Callback']/method[@name='onKeyMultiple' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.view.KeyEvent']]"
			[Register ("onKeyMultiple", "(IILandroid/view/KeyEvent;)Z", "GetOnKeyMultiple_IILandroid_view_KeyEvent_Handler:Android.Views.KeyEvent/ICallbackInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
			bool OnKeyMultiple ([global::Android.Runtime.GeneratedEnum] global::Android.Views.Keycode keyCode, int count, global::Android.Views.KeyEvent e);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/interface[@name='KeyEvent.Callback']/method[@name='onKeyUp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
			[Register ("onKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyUp_ILandroid_view_KeyEvent_Handler:Android.Views.KeyEvent/ICallbackInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
			bool OnKeyUp ([global::Android.Runtime.GeneratedEnum] global::Android.Views.Keycode keyCode, global::Android.Views.KeyEvent e);
		}

		/// <summary>
		/// Cached ID for the one-argument dispatch. It sends this event to a callback receiver and
		/// returns the Java bool result.
		/// </summary>
		static IntPtr id_dispatch_Landroid_view_KeyEvent_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='dispatch' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent.Callback']]"
		[Register ("dispatch", "(Landroid/view/KeyEvent$Callback;)Z", "")]
		public bool Dispatch (global::Android.Views.KeyEvent.ICallback receiver)
		{
			if (id_dispatch_Landroid_view_KeyEvent_Callback_ == IntPtr.Zero)
				id_dispatch_Landroid_view_KeyEvent_Callback_ = JNIEnv.GetMethodID (class_ref, "dispatch", "(Landroid/view/KeyEvent$Callback;)Z");
			// The receiver goes as a JValue. For a managed ICallback, that is its Java handle, so
			// Java calls come back through the ICallbackInvoker handlers.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_dispatch_Landroid_view_KeyEvent_Callback_, new JValue (receiver));
			return __ret;
		}

		/// <summary>
		/// Cached ID for the three-argument dispatch, which also passes a dispatcher state and a
		/// target object. It is stored under its full signature.
		/// </summary>
		static IntPtr id_dispatch_Landroid_view_KeyEvent_Callback_Landroid_view_KeyEvent_DispatcherState_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='dispatch' and count(parameter)=3 and parameter[1][@type='android.view.KeyEvent.Callback'] and parameter[2][@type='android.view.KeyEvent.DispatcherState'] and parameter[3][@type='java.lang.Object']]"
		[Register ("dispatch", "(Landroid/view/KeyEvent$Callback;Landroid/view/KeyEvent$DispatcherState;Ljava/lang/Object;)Z", "")]
		public bool Dispatch (global::Android.Views.KeyEvent.ICallback receiver, global::Android.Views.KeyEvent.DispatcherState state, global::Java.Lang.Object target)
		{
			if (id_dispatch_Landroid_view_KeyEvent_Callback_Landroid_view_KeyEvent_DispatcherState_Ljava_lang_Object_ == IntPtr.Zero)
				id_dispatch_Landroid_view_KeyEvent_Callback_Landroid_view_KeyEvent_DispatcherState_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "dispatch", "(Landroid/view/KeyEvent$Callback;Landroid/view/KeyEvent$DispatcherState;Ljava/lang/Object;)Z");
			// Receiver, state and target are passed in signature order. Java receives the handle
			// of each wrapper.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_dispatch_Landroid_view_KeyEvent_Callback_Landroid_view_KeyEvent_DispatcherState_Ljava_lang_Object_, new JValue (receiver), new JValue (state), new JValue (target));
			return __ret;
		}

		/// <summary>
		/// Cached ID for the static getDeadChar. Both arguments and the result are plain ints, with
		/// no enum or char conversion.
		/// </summary>
		static IntPtr id_getDeadChar_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='getDeadChar' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getDeadChar", "(II)I", "")]
		public static int GetDeadChar (int accent, int c)
		{
			if (id_getDeadChar_II == IntPtr.Zero)
				id_getDeadChar_II = JNIEnv.GetStaticMethodID (class_ref, "getDeadChar", "(II)I");
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getDeadChar_II, new JValue (accent), new JValue (c));
			return __ret;
		}

		/// <summary>
		/// Delegate cache for GetKeyData, so a managed override is reached from Java through
		/// n_GetKeyData.
		/// </summary>
		static Delegate cb_getKeyData_Landroid_view_KeyCharacterMap_KeyData_;
#pragma warning disable 0169
		static Delegate GetGetKeyData_Landroid_view_KeyCharacterMap_KeyData_Handler ()
		{
			if (cb_getKeyData_Landroid_view_KeyCharacterMap_KeyData_ == null)
				cb_getKeyData_Landroid_view_KeyCharacterMap_KeyData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetKeyData_Landroid_view_KeyCharacterMap_KeyData_);
			return cb_getKeyData_Landroid_view_KeyCharacterMap_KeyData_;
		}

		static bool n_GetKeyData_Landroid_view_KeyCharacterMap_KeyData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_results)
		{
			global::Android.Views.KeyEvent __this = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native__this, JniHandleOwnership.DoNotTransfer)!;
			// results is an object supplied by the caller for the method to fill in. It is wrapped
			// without ownership so the Java caller keeps its reference.
			global::Android.Views.KeyCharacterMap.KeyData? results = global::Java.Lang.Object.GetObject<Android.Views.KeyCharacterMap.KeyData> (native_results, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetKeyData (results!);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getKeyData_Landroid_view_KeyCharacterMap_KeyData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='getKeyData' and count(parameter)=1 and parameter[1][@type='android.view.KeyCharacterMap.KeyData']]"
		[Register ("getKeyData", "(Landroid/view/KeyCharacterMap$KeyData;)Z", "GetGetKeyData_Landroid_view_KeyCharacterMap_KeyData_Handler")]
		public virtual bool GetKeyData (global::Android.Views.KeyCharacterMap.KeyData results)
		{
			if (id_getKeyData_Landroid_view_KeyCharacterMap_KeyData_ == IntPtr.Zero)
				id_getKeyData_Landroid_view_KeyCharacterMap_KeyData_ = JNIEnv.GetMethodID (class_ref, "getKeyData", "(Landroid/view/KeyCharacterMap$KeyData;)Z");
			bool __ret;
			// Subclasses take the nonvirtual branch, so an override that calls base reaches the
			// Java implementation.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_getKeyData_Landroid_view_KeyCharacterMap_KeyData_, new JValue (results));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_getKeyData_Landroid_view_KeyCharacterMap_KeyData_, new JValue (results));
			return __ret;
		}

		/// <summary>
		/// Delegate cache for GetMatch with a char array. The overload with modifiers has its own
		/// delegate and ID.
		/// </summary>
		static Delegate cb_getMatch_arrayC;
#pragma warning disable 0169
		static Delegate GetGetMatch_arrayCHandler ()
		{
			if (cb_getMatch_arrayC == null)
				cb_getMatch_arrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, char>) n_GetMatch_arrayC);
			return cb_getMatch_arrayC;
		}

		static char n_GetMatch_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_chars)
		{
			global::Android.Views.KeyEvent __this = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java char array is copied into a new managed array, and the override works on
			// that copy.
			char[]? chars = (char[]?) JNIEnv.GetArray (native_chars, JniHandleOwnership.DoNotTransfer, typeof (char));
			char __ret = __this.GetMatch (chars!);
			// The managed array is copied back into the Java array, so any change the override
			// made to the chars is visible to the Java caller.
			if (chars != null)
				JNIEnv.CopyArray (chars, native_chars);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getMatch_arrayC;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='getMatch' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[Register ("getMatch", "([C)C", "GetGetMatch_arrayCHandler")]
		public virtual unsafe char GetMatch (char[] chars)
		{
			if (id_getMatch_arrayC == IntPtr.Zero)
				id_getMatch_arrayC = JNIEnv.GetMethodID (class_ref, "getMatch", "([C)C");
			// NewArray copies the managed chars into a new Java array, held as a local reference
			// for the duration of the call.
			IntPtr native_chars = JNIEnv.NewArray (chars);
			char __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallCharMethod (Handle, id_getMatch_arrayC, new JValue (native_chars));
			else
				__ret = JNIEnv.CallNonvirtualCharMethod  (Handle, ThresholdClass, id_getMatch_arrayC, new JValue (native_chars));
			// For a non-null array, any change made on the Java side is copied back into chars,
			// and the temporary Java array is released.
			if (chars != null) {
				JNIEnv.CopyArray (native_chars, chars);
				JNIEnv.DeleteLocalRef (native_chars);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for GetMatch with a char array and modifier bits.
		/// </summary>
		static Delegate cb_getMatch_arrayCI;
#pragma warning disable 0169
		static Delegate GetGetMatch_arrayCIHandler ()
		{
			if (cb_getMatch_arrayCI == null)
				cb_getMatch_arrayCI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, char>) n_GetMatch_arrayCI);
			return cb_getMatch_arrayCI;
		}

		static char n_GetMatch_arrayCI (IntPtr jnienv, IntPtr native__this, IntPtr native_chars, int native_modifiers)
		{
			global::Android.Views.KeyEvent __this = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native__this, JniHandleOwnership.DoNotTransfer)!;
			char[]? chars = (char[]?) JNIEnv.GetArray (native_chars, JniHandleOwnership.DoNotTransfer, typeof (char));
			// The modifier int is cast to MetaKeyStates unchanged before the managed overload
			// runs.
			global::Android.Views.MetaKeyStates modifiers = (global::Android.Views.MetaKeyStates) native_modifiers;
			char __ret = __this.GetMatch (chars!, modifiers);
			if (chars != null)
				JNIEnv.CopyArray (chars, native_chars);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getMatch_arrayCI;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='getMatch' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='int']]"
		[Register ("getMatch", "([CI)C", "GetGetMatch_arrayCIHandler")]
		public virtual unsafe char GetMatch (char[] chars, [global::Android.Runtime.GeneratedEnum] global::Android.Views.MetaKeyStates modifiers)
		{
			if (id_getMatch_arrayCI == IntPtr.Zero)
				id_getMatch_arrayCI = JNIEnv.GetMethodID (class_ref, "getMatch", "([CI)C");
			// As in the one-argument form, the chars go to Java in a new local array, and the
			// modifiers follow as one int.
			IntPtr native_chars = JNIEnv.NewArray (chars);
			char __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallCharMethod (Handle, id_getMatch_arrayCI, new JValue (native_chars), new JValue ((int) modifiers));
			else
				__ret = JNIEnv.CallNonvirtualCharMethod  (Handle, ThresholdClass, id_getMatch_arrayCI, new JValue (native_chars), new JValue ((int) modifiers));
			// Any change is copied back into chars and the local array is released, in the same
			// way as the one-argument overload.
			if (chars != null) {
				JNIEnv.CopyArray (native_chars, chars);
				JNIEnv.DeleteLocalRef (native_chars);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for GetUnicodeChar with an explicit modifier state.
		/// </summary>
		static Delegate cb_getUnicodeChar_I;
#pragma warning disable 0169
		static Delegate GetGetUnicodeChar_IHandler ()
		{
			if (cb_getUnicodeChar_I == null)
				cb_getUnicodeChar_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetUnicodeChar_I);
			return cb_getUnicodeChar_I;
		}

		/// <summary>
		/// Casts the Java int to MetaKeyStates and returns the managed override's int result to
		/// Java.
		/// </summary>
		static int n_GetUnicodeChar_I (IntPtr jnienv, IntPtr native__this, int native_meta)
		{
			global::Android.Views.KeyEvent __this = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MetaKeyStates meta = (global::Android.Views.MetaKeyStates) native_meta;
			return __this.GetUnicodeChar (meta);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the UnicodeChar property, this overload lets the caller supply the modifier
		/// state. meta is sent as its combined int bits.
		/// </summary>
		static IntPtr id_getUnicodeChar_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='getUnicodeChar' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getUnicodeChar", "(I)I", "GetGetUnicodeChar_IHandler")]
		public virtual unsafe int GetUnicodeChar ([global::Android.Runtime.GeneratedEnum] global::Android.Views.MetaKeyStates meta)
		{
			if (id_getUnicodeChar_I == IntPtr.Zero)
				id_getUnicodeChar_I = JNIEnv.GetMethodID (class_ref, "getUnicodeChar", "(I)I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getUnicodeChar_I, new JValue ((int) meta));
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getUnicodeChar_I, new JValue ((int) meta));
		}

		/// <summary>
		/// Cached ID for the static isModifierKey. The Keycode is sent as its int, and the call is
		/// made on class_ref with no instance.
		/// </summary>
		static IntPtr id_isModifierKey_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='isModifierKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isModifierKey", "(I)Z", "")]
		public static bool IsModifierKey ([global::Android.Runtime.GeneratedEnum] global::Android.Views.Keycode keyCode)
		{
			if (id_isModifierKey_I == IntPtr.Zero)
				id_isModifierKey_I = JNIEnv.GetStaticMethodID (class_ref, "isModifierKey", "(I)Z");
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isModifierKey_I, new JValue ((int) keyCode));
			return __ret;
		}

		/// <summary>
		/// Cached ID for startTracking on the event itself. The method is non-virtual, so a plain
		/// call on Handle is always made.
		/// </summary>
		static IntPtr id_startTracking;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='startTracking' and count(parameter)=0]"
		[Register ("startTracking", "()V", "")]
		public void StartTracking ()
		{
			if (id_startTracking == IntPtr.Zero)
				id_startTracking = JNIEnv.GetMethodID (class_ref, "startTracking", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startTracking);
		}

		/// <summary>
		/// Delegate cache for WriteToParcel. Java serialization can reach a managed override
		/// through n_WriteToParcel.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// The parcel Java writes into is wrapped without ownership, and the flags int is cast
		/// unchanged to ParcelableWriteFlags.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native__out, int native_flags)
		{
			global::Android.Views.KeyEvent __this = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native__this, JniHandleOwnership.DoNotTransfer)!;
			Android.OS.Parcel? @out = global::Java.Lang.Object.GetObject<Android.OS.Parcel> (native__out, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (@out!, flags);
		}
#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='KeyEvent']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override void WriteToParcel (Android.OS.Parcel @out, Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// Subclasses call the Java writeToParcel nonvirtually, so an override that calls base
			// writes the Java fields instead of recursing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (@out), new JValue ((int) flags));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_writeToParcel_Landroid_os_Parcel_I, new JValue (@out), new JValue ((int) flags));
		}

	}
}
