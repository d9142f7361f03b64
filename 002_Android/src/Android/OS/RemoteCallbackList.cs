/*
 * Wraps a Java RemoteCallbackList object so managed code can create one, register and unregister
 * callbacks, walk them during a broadcast, read cookies, react to a dead callback and kill the
 * list. Every operation is forwarded over JNI to the Java instance held in Handle. Each bound
 * method resolves and caches its JNI method ID on first use, then calls virtually or nonvirtually
 * depending on whether the instance is exactly this type. A matching static n_ method, reached
 * through a lazily built delegate named in the Register attribute, carries calls from Java back
 * into the managed method or a subclass override. The wrapper checks no call order or index
 * itself; every such rule is left to the Java object.
 */
using System;
using Android.Runtime;

namespace Android.OS
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.os']/class[@name='RemoteCallbackList']"
	[global::Android.Runtime.Register ("android/os/RemoteCallbackList", DoNotGenerateAcw=true)]
	public partial class RemoteCallbackList : global::Java.Lang.Object {
		/// <summary>
		/// Class reference shared by every instance and every method ID lookup below; it stays zero
		/// until class_ref first resolves it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets the looked-up class be kept in java_class_handle
				// and reused, instead of searching by name on every read.
				return JNIEnv.FindClass ("android/os/RemoteCallbackList", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation the nonvirtual calls below target; for a managed
		/// subclass this is still the base Java class, not the subclass's peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each bound method compares this with GetType(): equality means the object is exactly
		/// this wrapper and an ordinary virtual Java call is made; otherwise a subclass may
		/// override the method and the call goes nonvirtually through ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RemoteCallbackList); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer decides
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		protected RemoteCallbackList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.os']/class[@name='RemoteCallbackList']/constructor[@name='RemoteCallbackList' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RemoteCallbackList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If base construction already attached a Java object, making another here would leave
			// two Java objects behind one wrapper, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs an instance of its own Java peer class, so that Java calls
			// to overridden methods can reach the managed overrides; CreateInstance builds it from
			// the subclass type with the no-argument signature.
			if (GetType () != typeof (RemoteCallbackList)) {
				SetHandle (
					global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// For the exact type the constructor ID is resolved once into the static id_ctor and
			// reused by every later instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef gives the local reference returned by NewObject to this wrapper,
			// which keeps it as its Handle.
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of beginBroadcast; null until the first request
		/// builds it, after which the same delegate is returned.
		/// </summary>
		static Delegate cb_beginBroadcast;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in BeginBroadcast's Register attribute, which is how the
		/// Java-to-managed path finds this delegate.
		/// </summary>
		static Delegate GetBeginBroadcastHandler ()
		{
			if (cb_beginBroadcast == null)
				cb_beginBroadcast = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BeginBroadcast);
			return cb_beginBroadcast;
		}

		/// <summary>
		/// Java lands here with a raw object reference; DoNotTransfer leaves that reference with
		/// the caller while GetObject finds or makes its wrapper, and the virtual call then runs
		/// any managed override.
		/// </summary>
		static int n_BeginBroadcast (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.OS.RemoteCallbackList __this = global::Java.Lang.Object.GetObject<global::Android.OS.RemoteCallbackList> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BeginBroadcast ();
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for beginBroadcast; zero means it has not been resolved against class_ref
		/// yet.
		/// </summary>
		static IntPtr id_beginBroadcast;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='RemoteCallbackList']/method[@name='beginBroadcast' and count(parameter)=0]"
		[Register ("beginBroadcast", "()I", "GetBeginBroadcastHandler")]
		public virtual unsafe int BeginBroadcast ()
		{
			if (id_beginBroadcast == IntPtr.Zero)
				id_beginBroadcast = JNIEnv.GetMethodID (class_ref, "beginBroadcast", "()I");
			// Example: a subclass overrides BeginBroadcast and calls the base method. A virtual
			// Java call would reach the subclass's Java peer, which routes back through
			// n_BeginBroadcast to the override and loops. The nonvirtual call runs the base Java
			// implementation instead.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_beginBroadcast);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_beginBroadcast);
		}

		/// <summary>
		/// Lazily built delegate for finishBroadcast, following the same pattern as
		/// cb_beginBroadcast but with no return value.
		/// </summary>
		static Delegate cb_finishBroadcast;
#pragma warning disable 0169
		static Delegate GetFinishBroadcastHandler ()
		{
			if (cb_finishBroadcast == null)
				cb_finishBroadcast = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FinishBroadcast);
			return cb_finishBroadcast;
		}

		/// <summary>
		/// Java entry for finishBroadcast; the wrapper is looked up without taking the reference,
		/// then the possibly overridden FinishBroadcast runs.
		/// </summary>
		static void n_FinishBroadcast (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.OS.RemoteCallbackList __this = global::Java.Lang.Object.GetObject<global::Android.OS.RemoteCallbackList> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.FinishBroadcast ();
		}
#pragma warning restore 0169

		static IntPtr id_finishBroadcast;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='RemoteCallbackList']/method[@name='finishBroadcast' and count(parameter)=0]"
		[Register ("finishBroadcast", "()V", "GetFinishBroadcastHandler")]
		public virtual unsafe void FinishBroadcast ()
		{
			if (id_finishBroadcast == IntPtr.Zero)
				id_finishBroadcast = JNIEnv.GetMethodID (class_ref, "finishBroadcast", "()V");
			// Same dispatch choice as BeginBroadcast: a virtual call for an exact instance, a
			// nonvirtual call against the base Java class for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_finishBroadcast);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_finishBroadcast);
		}

		static Delegate cb_getBroadcastCookie_I;
#pragma warning disable 0169
		static Delegate GetGetBroadcastCookie_IHandler ()
		{
			if (cb_getBroadcastCookie_I == null)
				cb_getBroadcastCookie_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetBroadcastCookie_I);
			return cb_getBroadcastCookie_I;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed result into a new local reference that is returned to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetBroadcastCookie_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Android.OS.RemoteCallbackList __this = global::Java.Lang.Object.GetObject<global::Android.OS.RemoteCallbackList> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetBroadcastCookie (index));
		}
#pragma warning restore 0169

		static IntPtr id_getBroadcastCookie_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='RemoteCallbackList']/method[@name='getBroadcastCookie' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBroadcastCookie", "(I)Ljava/lang/Object;", "GetGetBroadcastCookie_IHandler")]
		public virtual unsafe global::Java.Lang.Object GetBroadcastCookie (int index)
		{
			if (id_getBroadcastCookie_I == IntPtr.Zero)
				id_getBroadcastCookie_I = JNIEnv.GetMethodID (class_ref, "getBroadcastCookie", "(I)Ljava/lang/Object;");
			// The index goes to Java unchanged, with no range check here. TransferLocalRef lets
			// the wrapper from GetObject take over the local reference that CallObjectMethod
			// returns, so this method needs no separate release.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getBroadcastCookie_I, new JValue (index)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getBroadcastCookie_I, new JValue (index)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getBroadcastItem_I;
#pragma warning disable 0169
		static Delegate GetGetBroadcastItem_IHandler ()
		{
			if (cb_getBroadcastItem_I == null)
				cb_getBroadcastItem_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetBroadcastItem_I);
			return cb_getBroadcastItem_I;
		}

		/// <summary>
		/// Follows the cookie path; only the managed method called and the Java return type differ.
		/// </summary>
		static IntPtr n_GetBroadcastItem_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Android.OS.RemoteCallbackList __this = global::Java.Lang.Object.GetObject<global::Android.OS.RemoteCallbackList> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetBroadcastItem (index));
		}
#pragma warning restore 0169

		static IntPtr id_getBroadcastItem_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='RemoteCallbackList']/method[@name='getBroadcastItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBroadcastItem", "(I)Landroid/os/IInterface;", "GetGetBroadcastItem_IHandler")]
		public virtual unsafe global::Java.Lang.Object GetBroadcastItem (int index)
		{
			if (id_getBroadcastItem_I == IntPtr.Zero)
				id_getBroadcastItem_I = JNIEnv.GetMethodID (class_ref, "getBroadcastItem", "(I)Landroid/os/IInterface;");
			// Java declares IInterface as the result, but the value comes back as a plain
			// Java.Lang.Object wrapper, so callers must convert it to their callback interface
			// themselves.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getBroadcastItem_I, new JValue (index)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getBroadcastItem_I, new JValue (index)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_kill;
#pragma warning disable 0169
		static Delegate GetKillHandler ()
		{
			if (cb_kill == null)
				cb_kill = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Kill);
			return cb_kill;
		}

		/// <summary>
		/// Java entry for kill, using the same lookup-then-virtual-call pattern as the other
		/// no-argument methods.
		/// </summary>
		static void n_Kill (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.OS.RemoteCallbackList __this = global::Java.Lang.Object.GetObject<global::Android.OS.RemoteCallbackList> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Kill ();
		}
#pragma warning restore 0169

		static IntPtr id_kill;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='RemoteCallbackList']/method[@name='kill' and count(parameter)=0]"
		[Register ("kill", "()V", "GetKillHandler")]
		public virtual unsafe void Kill ()
		{
			if (id_kill == IntPtr.Zero)
				id_kill = JNIEnv.GetMethodID (class_ref, "kill", "()V");
			// Same dispatch choice as the other methods, so a subclass overriding Kill can still
			// reach the base Java implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_kill);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_kill);
		}

		static Delegate cb_onCallbackDied_Landroid_os_IInterface_;
#pragma warning disable 0169
		static Delegate GetOnCallbackDied_Landroid_os_IInterface_Handler ()
		{
			if (cb_onCallbackDied_Landroid_os_IInterface_ == null)
				cb_onCallbackDied_Landroid_os_IInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCallbackDied_Landroid_os_IInterface_);
			return cb_onCallbackDied_Landroid_os_IInterface_;
		}

		/// <summary>
		/// The list and the dead callback both arrive as references owned by the Java caller, so
		/// each is wrapped with DoNotTransfer.
		/// </summary>
		static void n_OnCallbackDied_Landroid_os_IInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Android.OS.RemoteCallbackList __this = global::Java.Lang.Object.GetObject<global::Android.OS.RemoteCallbackList> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object callback = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.OnCallbackDied (callback);
		}
#pragma warning restore 0169

		static IntPtr id_onCallbackDied_Landroid_os_IInterface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='RemoteCallbackList']/method[@name='onCallbackDied' and count(parameter)=1 and parameter[1][@type='android.os.IInterface']]"
		[Register ("onCallbackDied", "(Landroid/os/IInterface;)V", "GetOnCallbackDied_Landroid_os_IInterface_Handler")]
		public virtual unsafe void OnCallbackDied (global::Java.Lang.Object callback)
		{
			if (id_onCallbackDied_Landroid_os_IInterface_ == IntPtr.Zero)
				id_onCallbackDied_Landroid_os_IInterface_ = JNIEnv.GetMethodID (class_ref, "onCallbackDied", "(Landroid/os/IInterface;)V");
			// The callback gets its own local reference for this call only; it is deleted right
			// after, so repeated calls do not fill the JNI local reference table.
			IntPtr native_callback = JNIEnv.ToLocalJniHandle (callback);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCallbackDied_Landroid_os_IInterface_, new JValue (native_callback));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onCallbackDied_Landroid_os_IInterface_, new JValue (native_callback));
			// Runs whichever branch was taken, since both branches pass native_callback.
			JNIEnv.DeleteLocalRef (native_callback);
		}

		static Delegate cb_onCallbackDied_Landroid_os_IInterface_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnCallbackDied_Landroid_os_IInterface_Ljava_lang_Object_Handler ()
		{
			if (cb_onCallbackDied_Landroid_os_IInterface_Ljava_lang_Object_ == null)
				cb_onCallbackDied_Landroid_os_IInterface_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCallbackDied_Landroid_os_IInterface_Ljava_lang_Object_);
			return cb_onCallbackDied_Landroid_os_IInterface_Ljava_lang_Object_;
		}

		/// <summary>
		/// Three caller-owned references arrive, for the list, the dead callback and its cookie;
		/// none is taken over by the wrappers.
		/// </summary>
		static void n_OnCallbackDied_Landroid_os_IInterface_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_cookie)
		{
			global::Android.OS.RemoteCallbackList __this = global::Java.Lang.Object.GetObject<global::Android.OS.RemoteCallbackList> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object callback = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object cookie = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_cookie, JniHandleOwnership.DoNotTransfer);
			__this.OnCallbackDied (callback, cookie);
		}
#pragma warning restore 0169

		static IntPtr id_onCallbackDied_Landroid_os_IInterface_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='RemoteCallbackList']/method[@name='onCallbackDied' and count(parameter)=2 and parameter[1][@type='android.os.IInterface'] and parameter[2][@type='java.lang.Object']]"
		[Register ("onCallbackDied", "(Landroid/os/IInterface;Ljava/lang/Object;)V", "GetOnCallbackDied_Landroid_os_IInterface_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnCallbackDied (global::Java.Lang.Object callback, global::Java.Lang.Object cookie)
		{
			if (id_onCallbackDied_Landroid_os_IInterface_Ljava_lang_Object_ == IntPtr.Zero)
				id_onCallbackDied_Landroid_os_IInterface_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onCallbackDied", "(Landroid/os/IInterface;Ljava/lang/Object;)V");
			// Only the callback gets a separate local reference; the cookie goes into its JValue
			// straight from its wrapper, so native_callback is the only reference deleted
			// afterwards.
			IntPtr native_callback = JNIEnv.ToLocalJniHandle (callback);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCallbackDied_Landroid_os_IInterface_Ljava_lang_Object_, new JValue (native_callback), new JValue (cookie));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onCallbackDied_Landroid_os_IInterface_Ljava_lang_Object_, new JValue (native_callback), new JValue (cookie));
			JNIEnv.DeleteLocalRef (native_callback);
		}

		static Delegate cb_register_Landroid_os_IInterface_;
#pragma warning disable 0169
		static Delegate GetRegister_Landroid_os_IInterface_Handler ()
		{
			if (cb_register_Landroid_os_IInterface_ == null)
				cb_register_Landroid_os_IInterface_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Register_Landroid_os_IInterface_);
			return cb_register_Landroid_os_IInterface_;
		}

		/// <summary>
		/// The bool from the managed Register, possibly an override, goes straight back to Java as
		/// the result of register.
		/// </summary>
		static bool n_Register_Landroid_os_IInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Android.OS.RemoteCallbackList __this = global::Java.Lang.Object.GetObject<global::Android.OS.RemoteCallbackList> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object callback = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__callback, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Register (callback);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_register_Landroid_os_IInterface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='RemoteCallbackList']/method[@name='register' and count(parameter)=1 and parameter[1][@type='android.os.IInterface']]"
		[Register ("register", "(Landroid/os/IInterface;)Z", "GetRegister_Landroid_os_IInterface_Handler")]
		public virtual unsafe bool Register (global::Java.Lang.Object callback)
		{
			if (id_register_Landroid_os_IInterface_ == IntPtr.Zero)
				id_register_Landroid_os_IInterface_ = JNIEnv.GetMethodID (class_ref, "register", "(Landroid/os/IInterface;)Z");
			// Local reference lives only for the duration of the call; the result is kept in __ret
			// first so the reference can be deleted before returning.
			IntPtr native_callback = JNIEnv.ToLocalJniHandle (callback);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_register_Landroid_os_IInterface_, new JValue (native_callback));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_register_Landroid_os_IInterface_, new JValue (native_callback));
			JNIEnv.DeleteLocalRef (native_callback);
			return __ret;
		}

		static Delegate cb_register_Landroid_os_IInterface_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRegister_Landroid_os_IInterface_Ljava_lang_Object_Handler ()
		{
			if (cb_register_Landroid_os_IInterface_Ljava_lang_Object_ == null)
				cb_register_Landroid_os_IInterface_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Register_Landroid_os_IInterface_Ljava_lang_Object_);
			return cb_register_Landroid_os_IInterface_Ljava_lang_Object_;
		}

		/// <summary>
		/// Same as the one-argument path, with the cookie also wrapped from a caller-owned
		/// reference before the two-argument Register runs.
		/// </summary>
		static bool n_Register_Landroid_os_IInterface_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_cookie)
		{
			global::Android.OS.RemoteCallbackList __this = global::Java.Lang.Object.GetObject<global::Android.OS.RemoteCallbackList> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object callback = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object cookie = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_cookie, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Register (callback, cookie);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_register_Landroid_os_IInterface_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='RemoteCallbackList']/method[@name='register' and count(parameter)=2 and parameter[1][@type='android.os.IInterface'] and parameter[2][@type='java.lang.Object']]"
		[Register ("register", "(Landroid/os/IInterface;Ljava/lang/Object;)Z", "GetRegister_Landroid_os_IInterface_Ljava_lang_Object_Handler")]
		public virtual unsafe bool Register (global::Java.Lang.Object callback, global::Java.Lang.Object cookie)
		{
			if (id_register_Landroid_os_IInterface_Ljava_lang_Object_ == IntPtr.Zero)
				id_register_Landroid_os_IInterface_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "register", "(Landroid/os/IInterface;Ljava/lang/Object;)Z");
			// As in the one-argument Register, only native_callback is a new local reference; the
			// cookie is passed through its existing wrapper.
			IntPtr native_callback = JNIEnv.ToLocalJniHandle (callback);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_register_Landroid_os_IInterface_Ljava_lang_Object_, new JValue (native_callback), new JValue (cookie));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_register_Landroid_os_IInterface_Ljava_lang_Object_, new JValue (native_callback), new JValue (cookie));
			JNIEnv.DeleteLocalRef (native_callback);
			return __ret;
		}

		static Delegate cb_unregister_Landroid_os_IInterface_;
#pragma warning disable 0169
		static Delegate GetUnregister_Landroid_os_IInterface_Handler ()
		{
			if (cb_unregister_Landroid_os_IInterface_ == null)
				cb_unregister_Landroid_os_IInterface_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Unregister_Landroid_os_IInterface_);
			return cb_unregister_Landroid_os_IInterface_;
		}

		/// <summary>
		/// Java entry for unregister; returns the managed result, possibly from an override,
		/// unchanged to Java.
		/// </summary>
		static bool n_Unregister_Landroid_os_IInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Android.OS.RemoteCallbackList __this = global::Java.Lang.Object.GetObject<global::Android.OS.RemoteCallbackList> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object callback = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__callback, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Unregister (callback);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_unregister_Landroid_os_IInterface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='RemoteCallbackList']/method[@name='unregister' and count(parameter)=1 and parameter[1][@type='android.os.IInterface']]"
		[Register ("unregister", "(Landroid/os/IInterface;)Z", "GetUnregister_Landroid_os_IInterface_Handler")]
		public virtual unsafe bool Unregister (global::Java.Lang.Object callback)
		{
			if (id_unregister_Landroid_os_IInterface_ == IntPtr.Zero)
				id_unregister_Landroid_os_IInterface_ = JNIEnv.GetMethodID (class_ref, "unregister", "(Landroid/os/IInterface;)Z");
			// Same reference handling as Register: a temporary local reference for the callback,
			// the result saved, then the reference deleted before returning.
			IntPtr native_callback = JNIEnv.ToLocalJniHandle (callback);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_unregister_Landroid_os_IInterface_, new JValue (native_callback));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_unregister_Landroid_os_IInterface_, new JValue (native_callback));
			JNIEnv.DeleteLocalRef (native_callback);
			return __ret;
		}

	}
}
