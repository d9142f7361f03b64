/*
 * Lets managed code call the platform's text-input meta-key tracker and lets managed subclasses
 * override its instance callbacks. Static members look up a JNI method ID on first use and forward
 * their arguments to the Java class. Virtual members either dispatch through Java or call the Java
 * base implementation directly, depending on the runtime type. The n_ methods are entry points
 * that Java calls; each turns raw handles back into managed objects and invokes the matching
 * virtual method, so an override in a subclass runs. All members share one cached class reference
 * and one cached ID field per Java method.
 */
using System;
using Android.Runtime;

namespace Android.Text.Method {

	/// <summary>
	/// DoNotGenerateAcw keeps the build from emitting a Java wrapper for this type, because the
	/// Java class it maps to already exists on the platform.
	/// </summary>
	[Register ("android/text/method/MetaKeyKeyListener", DoNotGenerateAcw=true)]
	public abstract class MetaKeyKeyListener : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference that class_ref looks up; it is passed by ref so the
		/// lookup result is stored here for later calls.
		/// </summary>
		internal static nint java_class_handle;

		/// <summary>
		/// Each id_ field caches a JNI method ID; zero means it has not been looked up yet, and the
		/// member that uses it fills it in on its first call.
		/// </summary>
		private static IntPtr id_ctor;
		private static IntPtr id_adjustMetaAfterKeypress_Landroid_text_Spannable_;
		private static IntPtr id_adjustMetaAfterKeypress_J;
		private static IntPtr id_clearMetaKeyState_Landroid_text_Editable_I;
		/// <summary>
		/// Each cb_ field caches the delegate that its Get...Handler method builds, so the callback
		/// is wrapped once and the same delegate is handed out on later requests.
		/// </summary>
		private static Delegate cb_clearMetaKeyState_Landroid_view_View_Landroid_text_Editable_I;
		private static IntPtr id_clearMetaKeyState_Landroid_view_View_Landroid_text_Editable_I;
		private static Delegate cb_clearMetaKeyState_II;
		private static IntPtr id_clearMetaKeyState_II;
		private static IntPtr id_getMetaState_Ljava_lang_CharSequence_;
		private static IntPtr id_getMetaState_Ljava_lang_CharSequence_I;
		private static IntPtr id_getMetaState_I;
		private static IntPtr id_getMetaState_II;
		private static IntPtr id_handleKeyDown_JILandroid_view_KeyEvent_;
		private static IntPtr id_handleKeyUp_JILandroid_view_KeyEvent_;
		private static IntPtr id_isMetaTracker_Ljava_lang_CharSequence_Ljava_lang_Object_;
		private static IntPtr id_isSelectingMetaTracker_Ljava_lang_CharSequence_Ljava_lang_Object_;
		private static Delegate cb_onKeyDown_Landroid_view_View_Landroid_text_Editable_ILandroid_view_KeyEvent_;
		private static IntPtr id_onKeyDown_Landroid_view_View_Landroid_text_Editable_ILandroid_view_KeyEvent_;
		private static Delegate cb_onKeyUp_Landroid_view_View_Landroid_text_Editable_ILandroid_view_KeyEvent_;
		private static IntPtr id_onKeyUp_Landroid_view_View_Landroid_text_Editable_ILandroid_view_KeyEvent_;
		private static IntPtr id_resetLockedMeta_Landroid_text_Spannable_;
		private static IntPtr id_resetLockedMeta_J;
		private static IntPtr id_resetMetaState_Landroid_text_Spannable_;

		/// <summary>
		/// Wraps a Java object that already exists; the transfer value decides whether this wrapper
		/// takes ownership of the passed JNI reference.
		/// </summary>
		protected MetaKeyKeyListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.text.method']/class[@name='MetaKeyKeyListener']/constructor[@name='MetaKeyKeyListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MetaKeyKeyListener () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a peer Java object is already attached, so no second Java
			// instance is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass type, so the
			// Java side is the subclass's own peer and its overridden callbacks can reach managed
			// code.
			if (GetType () != typeof (MetaKeyKeyListener)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Only reached when the runtime type is exactly this class; the Java constructor ID is
			// resolved once and reused.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");

			// NewObject returns a local reference; TransferLocalRef hands it to this object, which
			// then owns it.
			SetHandle (global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Resolves the Java class every static call and every method-ID lookup in this class goes
		/// through.
		/// </summary>
		internal static nint class_ref {
			get {
				return JNIEnv.FindClass ("android/text/method/MetaKeyKeyListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose implementation the nonvirtual branch of each virtual method
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Virtual methods compare GetType() with this value: an exact match uses normal Java
		/// dispatch, anything else calls the base Java code directly.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (MetaKeyKeyListener); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.text.method']/class[@name='MetaKeyKeyListener']/method[@name='adjustMetaAfterKeypress' and count(parameter)=1 and parameter[1][@type='android.text.Spannable']]"
		[Register ("adjustMetaAfterKeypress", "(Landroid/text/Spannable;)V", "")]
		public static void AdjustMetaAfterKeypress (Android.Text.ISpannable content)
		{
			// Looked up as a static method because the Java member takes no instance; the
			// Spannable overload and the long overload have separate IDs because their signatures
			// differ.
			if (id_adjustMetaAfterKeypress_Landroid_text_Spannable_ == IntPtr.Zero)
				id_adjustMetaAfterKeypress_Landroid_text_Spannable_ = JNIEnv.GetStaticMethodID (class_ref, "adjustMetaAfterKeypress", "(Landroid/text/Spannable;)V");
			// The Spannable is passed as an object reference; any change happens on the Java side
			// and nothing is returned.
			JNIEnv.CallStaticVoidMethod (class_ref, id_adjustMetaAfterKeypress_Landroid_text_Spannable_, new JValue (content));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.text.method']/class[@name='MetaKeyKeyListener']/method[@name='adjustMetaAfterKeypress' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("adjustMetaAfterKeypress", "(J)J", "")]
		public static long AdjustMetaAfterKeypress (long state)
		{
			// The meta state travels as a long by value, so the updated state reaches the caller
			// only through the returned value, which must be kept for the next call.
			if (id_adjustMetaAfterKeypress_J == IntPtr.Zero)
				id_adjustMetaAfterKeypress_J = JNIEnv.GetStaticMethodID (class_ref, "adjustMetaAfterKeypress", "(J)J");
			return JNIEnv.CallStaticLongMethod (class_ref, id_adjustMetaAfterKeypress_J, new JValue (state));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.text.method']/class[@name='MetaKeyKeyListener']/method[@name='clearMetaKeyState' and count(parameter)=2 and parameter[1][@type='android.text.Editable'] and parameter[2][@type='int']]"
		[Register ("clearMetaKeyState", "(Landroid/text/Editable;I)V", "")]
		public static void ClearMetaKeyState (Android.Text.IEditable content, [global::Android.Runtime.GeneratedEnum] Android.Views.MetaKeyStates states)
		{
			if (id_clearMetaKeyState_Landroid_text_Editable_I == IntPtr.Zero)
				id_clearMetaKeyState_Landroid_text_Editable_I = JNIEnv.GetStaticMethodID (class_ref, "clearMetaKeyState", "(Landroid/text/Editable;I)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_clearMetaKeyState_Landroid_text_Editable_I, new JValue (content), new JValue ((int) states));
		}

		/// <summary>
		/// Its name is the third argument of the Register attribute on the virtual three-argument
		/// ClearMetaKeyState, which is how Java calls get routed to n_ClearMetaKeyState.
		/// </summary>
		static Delegate GetClearMetaKeyState_Landroid_view_View_Landroid_text_Editable_IHandler ()
		{
			if (cb_clearMetaKeyState_Landroid_view_View_Landroid_text_Editable_I == null)
				cb_clearMetaKeyState_Landroid_view_View_Landroid_text_Editable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ClearMetaKeyState_Landroid_view_View_Landroid_text_Editable_I);
			return cb_clearMetaKeyState_Landroid_view_View_Landroid_text_Editable_I;
		}

		/// <summary>
		/// Called from Java with raw handles; the first two are the JNI environment and the Java
		/// object this call is made on.
		/// </summary>
		static void n_ClearMetaKeyState_Landroid_view_View_Landroid_text_Editable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_content, int native_states)
		{
			// DoNotTransfer is used because these references belong to the calling Java frame; the
			// wrappers must not release them.
			global::Android.Text.Method.MetaKeyKeyListener __this = global::Java.Lang.Object.GetObject<global::Android.Text.Method.MetaKeyKeyListener> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Text.IEditable content = (global::Android.Text.IEditable) global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_content, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			 // A plain cast keeps any int, including values the enum does not name.
			 global::Android.Views.MetaKeyStates states = (global::Android.Views.MetaKeyStates) native_states;
			// Virtual call, so a subclass override runs instead of the Java base implementation.
			__this.ClearMetaKeyState (view, content, states);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.text.method']/class[@name='MetaKeyKeyListener']/method[@name='clearMetaKeyState' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.text.Editable'] and parameter[3][@type='int']]"
		[Register ("clearMetaKeyState", "(Landroid/view/View;Landroid/text/Editable;I)V", "GetClearMetaKeyState_Landroid_view_View_Landroid_text_Editable_IHandler")]
		public virtual void ClearMetaKeyState (Android.Views.View view, Android.Text.IEditable content, [global::Android.Runtime.GeneratedEnum] Android.Views.MetaKeyStates states)
		{
			// Instance method ID, resolved with GetMethodID rather than the static lookup used
			// elsewhere in the class.
			if (id_clearMetaKeyState_Landroid_view_View_Landroid_text_Editable_I == IntPtr.Zero)
				id_clearMetaKeyState_Landroid_view_View_Landroid_text_Editable_I = JNIEnv.GetMethodID (class_ref, "clearMetaKeyState", "(Landroid/view/View;Landroid/text/Editable;I)V");

			// An exact-type match calls through Java's virtual dispatch; a managed subclass
			// instead calls the base Java method directly, so a base call from its override does
			// not loop back into that override through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clearMetaKeyState_Landroid_view_View_Landroid_text_Editable_I, new JValue (view), new JValue (content), new JValue ((int) states));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_clearMetaKeyState_Landroid_view_View_Landroid_text_Editable_I, new JValue (view), new JValue (content), new JValue ((int) states));
		}

		/// <summary>
		/// Registered as the connector for the (II)J overload of ClearMetaKeyState.
		/// </summary>
		static Delegate GetClearMetaKeyState_IIHandler ()
		{
			if (cb_clearMetaKeyState_II == null)
				cb_clearMetaKeyState_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, long>) n_ClearMetaKeyState_II);
			return cb_clearMetaKeyState_II;
		}

		/// <summary>
		/// Java passes both flags as ints; the long result is returned to the Java caller
		/// unchanged.
		/// </summary>
		static long n_ClearMetaKeyState_II (IntPtr jnienv, IntPtr native__this, int native_state, int native_which)
		{
			global::Android.Text.Method.MetaKeyKeyListener __this = global::Java.Lang.Object.GetObject<global::Android.Text.Method.MetaKeyKeyListener> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			 global::Android.Views.MetaKeyStates state = (global::Android.Views.MetaKeyStates) native_state;
			 global::Android.Text.Method.MetaStates which = (global::Android.Text.Method.MetaStates) native_which;
			// Dispatches to the virtual overload so a managed override decides the returned state.
			long __ret = __this.ClearMetaKeyState (state, which);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.text.method']/class[@name='MetaKeyKeyListener']/method[@name='clearMetaKeyState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("clearMetaKeyState", "(II)J", "GetClearMetaKeyState_IIHandler")]
		public virtual long ClearMetaKeyState ([global::Android.Runtime.GeneratedEnum] Android.Views.MetaKeyStates state, [global::Android.Runtime.GeneratedEnum] Android.Text.Method.MetaStates which)
		{
			// The (II)J overload gets its own ID because its JNI signature differs from the
			// three-argument form.
			if (id_clearMetaKeyState_II == IntPtr.Zero)
				id_clearMetaKeyState_II = JNIEnv.GetMethodID (class_ref, "clearMetaKeyState", "(II)J");

			// Same exact-type versus subclass split as the void overload, here returning the Java
			// method's long result.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_clearMetaKeyState_II, new JValue ((int) state), new JValue ((int) which));
			else
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, id_clearMetaKeyState_II, new JValue ((int) state), new JValue ((int) which));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.text.method']/class[@name='MetaKeyKeyListener']/method[@name='getMetaState' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("getMetaState", "(Ljava/lang/CharSequence;)I", "")]
		public static int GetMetaState (Java.Lang.ICharSequence text)
		{
			if (id_getMetaState_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_getMetaState_Ljava_lang_CharSequence_ = JNIEnv.GetStaticMethodID (class_ref, "getMetaState", "(Ljava/lang/CharSequence;)I");
// Converts the sequence into a local JNI reference that this method owns and must free.
IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			 int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_getMetaState_Ljava_lang_CharSequence_, new JValue (native_text));
			// Frees the local reference right after the call, before the result is returned.
			JNIEnv.DeleteLocalRef (native_text);
			return __ret;
		}

		/// <summary>
		/// Convenience form for a C# string; a null string is passed on as a null sequence.
		/// </summary>
		public static int GetMetaState (string text)
		{
			// Wraps the string in a Java string so it can reach the ICharSequence overload; the
			// wrapper is disposed once the call returns.
			Java.Lang.String jls_text = text == null ? null : new Java.Lang.String (text);
			int __ret = GetMetaState (jls_text);
			if (jls_text != null)
				jls_text.Dispose ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.text.method']/class[@name='MetaKeyKeyListener']/method[@name='getMetaState' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int']]"
		[Register ("getMetaState", "(Ljava/lang/CharSequence;I)I", "")]
		public static int GetMetaState (Java.Lang.ICharSequence text, [global::Android.Runtime.GeneratedEnum] Android.Text.Method.MetaStates meta)
		{
			if (id_getMetaState_Ljava_lang_CharSequence_I == IntPtr.Zero)
				id_getMetaState_Ljava_lang_CharSequence_I = JNIEnv.GetStaticMethodID (class_ref, "getMetaState", "(Ljava/lang/CharSequence;I)I");
IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			 int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_getMetaState_Ljava_lang_CharSequence_I, new JValue (native_text), new JValue ((int) meta));
			JNIEnv.DeleteLocalRef (native_text);
			return __ret;
		}

		/// <summary>
		/// Same wrapping and disposal as the one-argument string form, with the meta mask passed
		/// through unchanged.
		/// </summary>
		public static int GetMetaState (string text, [global::Android.Runtime.GeneratedEnum] Android.Text.Method.MetaStates meta)
		{
			Java.Lang.String jls_text = text == null ? null : new Java.Lang.String (text);
			int __ret = GetMetaState (jls_text, meta);
			if (jls_text != null)
				jls_text.Dispose ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.text.method']/class[@name='MetaKeyKeyListener']/method[@name='getMetaState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMetaState", "(I)I", "")]
		public static int GetMetaState ([global::Android.Runtime.GeneratedEnum] Android.Views.MetaKeyStates state)
		{
			// Reads meta flags from a state int rather than from text; the enum is sent as its int
			// value.
			if (id_getMetaState_I == IntPtr.Zero)
				id_getMetaState_I = JNIEnv.GetStaticMethodID (class_ref, "getMetaState", "(I)I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_getMetaState_I, new JValue ((int) state));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.text.method']/class[@name='MetaKeyKeyListener']/method[@name='getMetaState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getMetaState", "(II)I", "")]
		public static int GetMetaState ([global::Android.Runtime.GeneratedEnum] Android.Views.MetaKeyStates state, [global::Android.Runtime.GeneratedEnum] Android.Text.Method.MetaStates meta)
		{
			// Two-int form: the state and the meta selector are both passed as ints and the Java
			// int result is returned.
			if (id_getMetaState_II == IntPtr.Zero)
				id_getMetaState_II = JNIEnv.GetStaticMethodID (class_ref, "getMetaState", "(II)I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_getMetaState_II, new JValue ((int) state), new JValue ((int) meta));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.text.method']/class[@name='MetaKeyKeyListener']/method[@name='handleKeyDown' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='android.view.KeyEvent']]"
		[Register ("handleKeyDown", "(JILandroid/view/KeyEvent;)J", "")]
		public static long HandleKeyDown (long state, [global::Android.Runtime.GeneratedEnum] Android.Views.Keycode keyCode, Android.Views.KeyEvent e)
		{
			// The key-down state is a long passed by value; the new state comes back only as the
			// return value.
			if (id_handleKeyDown_JILandroid_view_KeyEvent_ == IntPtr.Zero)
				id_handleKeyDown_JILandroid_view_KeyEvent_ = JNIEnv.GetStaticMethodID (class_ref, "handleKeyDown", "(JILandroid/view/KeyEvent;)J");
			// The key code enum is passed as an int and the KeyEvent as an object reference.
			long __ret = JNIEnv.CallStaticLongMethod (class_ref, id_handleKeyDown_JILandroid_view_KeyEvent_, new JValue (state), new JValue ((int) keyCode), new JValue (e));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.text.method']/class[@name='MetaKeyKeyListener']/method[@name='handleKeyUp' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='android.view.KeyEvent']]"
		[Register ("handleKeyUp", "(JILandroid/view/KeyEvent;)J", "")]
		public static long HandleKeyUp (long state, [global::Android.Runtime.GeneratedEnum] Android.Views.Keycode keyCode, Android.Views.KeyEvent e)
		{
			// Mirrors HandleKeyDown for key release, using its own cached ID and the same argument
			// order.
			if (id_handleKeyUp_JILandroid_view_KeyEvent_ == IntPtr.Zero)
				id_handleKeyUp_JILandroid_view_KeyEvent_ = JNIEnv.GetStaticMethodID (class_ref, "handleKeyUp", "(JILandroid/view/KeyEvent;)J");
			long __ret = JNIEnv.CallStaticLongMethod (class_ref, id_handleKeyUp_JILandroid_view_KeyEvent_, new JValue (state), new JValue ((int) keyCode), new JValue (e));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.text.method']/class[@name='MetaKeyKeyListener']/method[@name='isMetaTracker' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.Object']]"
		[Register ("isMetaTracker", "(Ljava/lang/CharSequence;Ljava/lang/Object;)Z", "")]
		public static bool IsMetaTracker (Java.Lang.ICharSequence text, Java.Lang.Object what)
		{
			// Takes a text and an object and returns the Java boolean; the text is turned into a
			// local reference that is freed after the call.
			if (id_isMetaTracker_Ljava_lang_CharSequence_Ljava_lang_Object_ == IntPtr.Zero)
				id_isMetaTracker_Ljava_lang_CharSequence_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "isMetaTracker", "(Ljava/lang/CharSequence;Ljava/lang/Object;)Z");
IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			 bool __ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_isMetaTracker_Ljava_lang_CharSequence_Ljava_lang_Object_, new JValue (native_text), new JValue (what));
			JNIEnv.DeleteLocalRef (native_text);
			return __ret;
		}

		/// <summary>
		/// String form of IsMetaTracker; the temporary Java string is disposed after the call and
		/// null is passed through.
		/// </summary>
		public static bool IsMetaTracker (string text, Java.Lang.Object what)
		{
			Java.Lang.String jls_text = text == null ? null : new Java.Lang.String (text);
			bool __ret = IsMetaTracker (jls_text, what);
			if (jls_text != null)
				jls_text.Dispose ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.text.method']/class[@name='MetaKeyKeyListener']/method[@name='isSelectingMetaTracker' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.Object']]"
		[Register ("isSelectingMetaTracker", "(Ljava/lang/CharSequence;Ljava/lang/Object;)Z", "")]
		public static bool IsSelectingMetaTracker (Java.Lang.ICharSequence text, Java.Lang.Object what)
		{
			// Same handling as IsMetaTracker, bound to a different Java method.
			if (id_isSelectingMetaTracker_Ljava_lang_CharSequence_Ljava_lang_Object_ == IntPtr.Zero)
				id_isSelectingMetaTracker_Ljava_lang_CharSequence_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "isSelectingMetaTracker", "(Ljava/lang/CharSequence;Ljava/lang/Object;)Z");
IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			 bool __ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_isSelectingMetaTracker_Ljava_lang_CharSequence_Ljava_lang_Object_, new JValue (native_text), new JValue (what));
			JNIEnv.DeleteLocalRef (native_text);
			return __ret;
		}

		/// <summary>
		/// String form of IsSelectingMetaTracker with the same create-and-dispose handling as the
		/// other string overloads.
		/// </summary>
		public static bool IsSelectingMetaTracker (string text, Java.Lang.Object what)
		{
			Java.Lang.String jls_text = text == null ? null : new Java.Lang.String (text);
			bool __ret = IsSelectingMetaTracker (jls_text, what);
			if (jls_text != null)
				jls_text.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Connector named by the Register attribute on OnKeyDown; it builds the delegate once and
		/// then returns the cached one.
		/// </summary>
		static Delegate GetOnKeyDown_Landroid_view_View_Landroid_text_Editable_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onKeyDown_Landroid_view_View_Landroid_text_Editable_ILandroid_view_KeyEvent_ == null)
				cb_onKeyDown_Landroid_view_View_Landroid_text_Editable_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnKeyDown_Landroid_view_View_Landroid_text_Editable_ILandroid_view_KeyEvent_);
			return cb_onKeyDown_Landroid_view_View_Landroid_text_Editable_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Java entry point for onKeyDown; each handle is wrapped without taking ownership, and the
		/// key code int is cast back to the enum.
		/// </summary>
		static bool n_OnKeyDown_Landroid_view_View_Landroid_text_Editable_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_content, int native_keyCode, IntPtr native_e)
		{
			global::Android.Text.Method.MetaKeyKeyListener __this = global::Java.Lang.Object.GetObject<global::Android.Text.Method.MetaKeyKeyListener> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Text.IEditable content = (global::Android.Text.IEditable) global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_content, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			 global::Android.Views.Keycode keyCode = (global::Android.Views.Keycode) native_keyCode;
			global::Android.Views.KeyEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Runs the virtual OnKeyDown so a subclass decides whether the key was handled, and
			// that boolean goes back to Java.
			bool __ret = __this.OnKeyDown (view, content, keyCode, e);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.text.method']/class[@name='MetaKeyKeyListener']/method[@name='onKeyDown' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.text.Editable'] and parameter[3][@type='int'] and parameter[4][@type='android.view.KeyEvent']]"
		[Register ("onKeyDown", "(Landroid/view/View;Landroid/text/Editable;ILandroid/view/KeyEvent;)Z", "GetOnKeyDown_Landroid_view_View_Landroid_text_Editable_ILandroid_view_KeyEvent_Handler")]
		public virtual bool OnKeyDown (Android.Views.View view, Android.Text.IEditable content, [global::Android.Runtime.GeneratedEnum] Android.Views.Keycode keyCode, Android.Views.KeyEvent e)
		{
			// The instance method ID is resolved on first use against the class named by
			// class_ref.
			if (id_onKeyDown_Landroid_view_View_Landroid_text_Editable_ILandroid_view_KeyEvent_ == IntPtr.Zero)
				id_onKeyDown_Landroid_view_View_Landroid_text_Editable_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyDown", "(Landroid/view/View;Landroid/text/Editable;ILandroid/view/KeyEvent;)Z");

			bool __ret;
			// The exact type uses Java virtual dispatch; a subclass calls the Java base method so
			// its own override is not reentered.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_onKeyDown_Landroid_view_View_Landroid_text_Editable_ILandroid_view_KeyEvent_, new JValue (view), new JValue (content), new JValue ((int) keyCode), new JValue (e));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_onKeyDown_Landroid_view_View_Landroid_text_Editable_ILandroid_view_KeyEvent_, new JValue (view), new JValue (content), new JValue ((int) keyCode), new JValue (e));
			return __ret;
		}

		/// <summary>
		/// Connector for OnKeyUp, with the same create-once caching as the OnKeyDown connector.
		/// </summary>
		static Delegate GetOnKeyUp_Landroid_view_View_Landroid_text_Editable_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onKeyUp_Landroid_view_View_Landroid_text_Editable_ILandroid_view_KeyEvent_ == null)
				cb_onKeyUp_Landroid_view_View_Landroid_text_Editable_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnKeyUp_Landroid_view_View_Landroid_text_Editable_ILandroid_view_KeyEvent_);
			return cb_onKeyUp_Landroid_view_View_Landroid_text_Editable_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Java entry point for onKeyUp; it converts its arguments the same way as the key-down
		/// callback.
		/// </summary>
		static bool n_OnKeyUp_Landroid_view_View_Landroid_text_Editable_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_content, int native_keyCode, IntPtr native_e)
		{
			global::Android.Text.Method.MetaKeyKeyListener __this = global::Java.Lang.Object.GetObject<global::Android.Text.Method.MetaKeyKeyListener> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Text.IEditable content = (global::Android.Text.IEditable) global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_content, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			 global::Android.Views.Keycode keyCode = (global::Android.Views.Keycode) native_keyCode;
			global::Android.Views.KeyEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnKeyUp (view, content, keyCode, e);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.text.method']/class[@name='MetaKeyKeyListener']/method[@name='onKeyUp' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.text.Editable'] and parameter[3][@type='int'] and parameter[4][@type='android.view.KeyEvent']]"
		[Register ("onKeyUp", "(Landroid/view/View;Landroid/text/Editable;ILandroid/view/KeyEvent;)Z", "GetOnKeyUp_Landroid_view_View_Landroid_text_Editable_ILandroid_view_KeyEvent_Handler")]
		public virtual bool OnKeyUp (Android.Views.View view, Android.Text.IEditable content, [global::Android.Runtime.GeneratedEnum] Android.Views.Keycode keyCode, Android.Views.KeyEvent e)
		{
			// OnKeyUp keeps its own cached ID, separate from OnKeyDown, because the two are
			// different Java methods.
			if (id_onKeyUp_Landroid_view_View_Landroid_text_Editable_ILandroid_view_KeyEvent_ == IntPtr.Zero)
				id_onKeyUp_Landroid_view_View_Landroid_text_Editable_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyUp", "(Landroid/view/View;Landroid/text/Editable;ILandroid/view/KeyEvent;)Z");

			bool __ret;
			// Same dispatch split as OnKeyDown; the Java boolean result is returned unchanged.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_onKeyUp_Landroid_view_View_Landroid_text_Editable_ILandroid_view_KeyEvent_, new JValue (view), new JValue (content), new JValue ((int) keyCode), new JValue (e));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_onKeyUp_Landroid_view_View_Landroid_text_Editable_ILandroid_view_KeyEvent_, new JValue (view), new JValue (content), new JValue ((int) keyCode), new JValue (e));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.text.method']/class[@name='MetaKeyKeyListener']/method[@name='resetLockedMeta' and count(parameter)=1 and parameter[1][@type='android.text.Spannable']]"
		[Register ("resetLockedMeta", "(Landroid/text/Spannable;)V", "")]
		protected static void ResetLockedMeta (Android.Text.ISpannable content)
		{
			// Protected and static, so only this class and its subclasses can reset the locked
			// meta state on a Spannable.
			if (id_resetLockedMeta_Landroid_text_Spannable_ == IntPtr.Zero)
				id_resetLockedMeta_Landroid_text_Spannable_ = JNIEnv.GetStaticMethodID (class_ref, "resetLockedMeta", "(Landroid/text/Spannable;)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_resetLockedMeta_Landroid_text_Spannable_, new JValue (content));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.text.method']/class[@name='MetaKeyKeyListener']/method[@name='resetLockedMeta' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("resetLockedMeta", "(J)J", "")]
		public static long ResetLockedMeta (long state)
		{
			// Public long-state counterpart; the reset state is available only through the return
			// value.
			if (id_resetLockedMeta_J == IntPtr.Zero)
				id_resetLockedMeta_J = JNIEnv.GetStaticMethodID (class_ref, "resetLockedMeta", "(J)J");
			return JNIEnv.CallStaticLongMethod (class_ref, id_resetLockedMeta_J, new JValue (state));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.text.method']/class[@name='MetaKeyKeyListener']/method[@name='resetMetaState' and count(parameter)=1 and parameter[1][@type='android.text.Spannable']]"
		[Register ("resetMetaState", "(Landroid/text/Spannable;)V", "")]
		public static void ResetMetaState (Android.Text.ISpannable text)
		{
			// Resets all meta state stored on the given text, with no return value.
			if (id_resetMetaState_Landroid_text_Spannable_ == IntPtr.Zero)
				id_resetMetaState_Landroid_text_Spannable_ = JNIEnv.GetStaticMethodID (class_ref, "resetMetaState", "(Landroid/text/Spannable;)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_resetMetaState_Landroid_text_Spannable_, new JValue (text));
		}

	}

	/// <summary>
	/// Maps to the same Java class, so a Java object of this type can be wrapped even when no
	/// managed subclass exists for it.
	/// </summary>
	[global::Android.Runtime.Register ("android/text/method/MetaKeyKeyListener", DoNotGenerateAcw=true)]
	internal class MetaKeyKeyListenerInvoker : MetaKeyKeyListener {

		/// <summary>
		/// Used to wrap an existing Java handle; this class adds no state of its own.
		/// </summary>
		public MetaKeyKeyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// Because this matches the wrapper's own runtime type, calls on an invoker take the
		/// virtual branch and reach whatever Java subclass actually backs the object.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (MetaKeyKeyListenerInvoker); }
		}

	}
}
