/*
 * Binds the native BroadcastReceiver class to a managed abstract base that apps subclass to handle
 * broadcasts. Native-to-managed calls enter through static n_ methods, found via the
 * handler-factory names in the Register attributes; these rebuild managed wrappers from raw
 * handles and call the virtual member. Managed-to-native calls go the other way: each member
 * resolves its JNI method ID once into a static field shared by all instances, then calls through
 * Handle. Every lookup uses class_ref, whose class handle is found on first use and cached in
 * java_class_handle. The constructors set Handle, which each member call depends on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {
	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw=true)]
	public abstract class BroadcastReceiver : Java.Lang.Object {
		/// <summary>
		/// Cached delegate for native onReceive calls; it stays null until the handler factory
		/// below first runs.
		/// </summary>
		static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		
		/// <summary>
		/// Class handle written by JNIEnv.FindClass through the ref argument; zero means the class
		/// has not been looked up yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		
		/// <summary>
		/// Internal, so BroadcastReceiverInvoker resolves its method IDs against the same cached
		/// class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/content/BroadcastReceiver", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// The Java class that PeekService calls nonvirtually when the instance is a managed
		/// subclass, so BroadcastReceiver's own Java implementation runs instead of dispatching
		/// back into the managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// PeekService compares this with GetType(); only an exact match takes the virtual JNI
		/// path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BroadcastReceiver); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='BroadcastReceiver']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public abstract void OnReceive (Context? context, Intent? intent);

		/// <summary>
		/// Binds to an existing native object; transfer says whether the wrapper takes over the
		/// given JNI reference (for example TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='BroadcastReceiver']/constructor[@name='BroadcastReceiver' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BroadcastReceiver ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base construction already produced a handle, this wrapper is bound to an
			// existing native object and must not create another.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds the Java class mapped to the runtime
			// subclass type with its no-argument constructor; TransferLocalRef lets the wrapper
			// take over the returned local reference.
			if (GetType () != typeof (BroadcastReceiver)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Only the exact type reaches here: it creates a plain native BroadcastReceiver
			// through the <init> method ID, looked up once and then cached.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler factory named in OnReceive's Register attribute; it wraps n_OnReceive with
		/// JNINativeWrapper.CreateDelegate on the first call and returns that same delegate on
		/// every later call.
		/// </summary>
		static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		}
		
		/// <summary>
		/// Entry point for native onReceive calls. The handles belong to the JNI caller, so each is
		/// wrapped with DoNotTransfer and none is released here; intent stays nullable and can
		/// reach OnReceive as null.
		/// </summary>
		static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent)
		{
			BroadcastReceiver __this = global::Java.Lang.Object.GetObject<BroadcastReceiver> (native__this, JniHandleOwnership.DoNotTransfer)!;
			Context context = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			Intent? intent = global::Java.Lang.Object.GetObject<Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.OnReceive (context, intent);
		}
		
		static Delegate cb_peekService_Landroid_content_Context_Landroid_content_Intent_;
		
		/// <summary>
		/// Same caching pattern as the onReceive factory, for the peekService callback, whose
		/// delegate returns an IntPtr.
		/// </summary>
		static Delegate GetPeekService_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_peekService_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_peekService_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PeekService_Landroid_content_Context_Landroid_content_Intent_);
			return cb_peekService_Landroid_content_Context_Landroid_content_Intent_;
		}
		
		/// <summary>
		/// Native peekService entry: wraps the arguments without taking ownership, calls the
		/// virtual PeekService, which a subclass may override, and returns the binder as a new
		/// local reference from ToLocalJniHandle for the Java caller.
		/// </summary>
		static IntPtr n_PeekService_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_myContext, IntPtr native_service)
		{
			BroadcastReceiver __this = global::Java.Lang.Object.GetObject<BroadcastReceiver> (native__this, JniHandleOwnership.DoNotTransfer)!;
			Context myContext = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_myContext, JniHandleOwnership.DoNotTransfer)!;
			Intent service = global::Java.Lang.Object.GetObject<Android.Content.Intent> (native_service, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PeekService (myContext, service));
			return __ret;
		}

		/// <summary>
		/// The method IDs from here on are resolved lazily by JNIEnv.GetMethodID against class_ref;
		/// zero means not yet looked up, and once set each is reused by every instance.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_getAbortBroadcast;
		public bool AbortBroadcast {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='BroadcastReceiver']/method[@name='getAbortBroadcast' and count(parameter)=0]"
			[Register ("getAbortBroadcast", "()Z", "GetGetAbortBroadcastHandler")]
			get {
				if (id_getAbortBroadcast == IntPtr.Zero)
					id_getAbortBroadcast = JNIEnv.GetMethodID (class_ref, "getAbortBroadcast", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getAbortBroadcast);
				} finally {
				}
			}
		}
		
		static IntPtr id_getDebugUnregister;
		static IntPtr id_setDebugUnregister_Z;
		/// <summary>
		/// The getter and setter each resolve and cache their own method ID, so using one leaves
		/// the other's lookup still to be done.
		/// </summary>
		public bool DebugUnregister {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='BroadcastReceiver']/method[@name='getDebugUnregister' and count(parameter)=0]"
			[Register ("getDebugUnregister", "()Z", "GetGetDebugUnregisterHandler")]
			get {
				if (id_getDebugUnregister == IntPtr.Zero)
					id_getDebugUnregister = JNIEnv.GetMethodID (class_ref, "getDebugUnregister", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getDebugUnregister);
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='BroadcastReceiver']/method[@name='setDebugUnregister' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDebugUnregister", "(Z)V", "GetSetDebugUnregister_ZHandler")]
			set {
				if (id_setDebugUnregister_Z == IntPtr.Zero)
					id_setDebugUnregister_Z = JNIEnv.GetMethodID (class_ref, "setDebugUnregister", "(Z)V");
				try {
					// value goes across as a Java boolean through JValue.
					JNIEnv.CallVoidMethod  (Handle, id_setDebugUnregister_Z, new JValue (value));
				} finally {
				}
			}
		}
		
		static IntPtr id_isInitialStickyBroadcast;
		public bool IsInitialStickyBroadcast {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='BroadcastReceiver']/method[@name='isInitialStickyBroadcast' and count(parameter)=0]"
			[Register ("isInitialStickyBroadcast", "()Z", "GetIsInitialStickyBroadcastHandler")]
			get {
				if (id_isInitialStickyBroadcast == IntPtr.Zero)
					id_isInitialStickyBroadcast = JNIEnv.GetMethodID (class_ref, "isInitialStickyBroadcast", "()Z");
				try {
					// Reads the native receiver's current state on every access; nothing is cached
					// on the managed side.
					return JNIEnv.CallBooleanMethod  (Handle, id_isInitialStickyBroadcast);
				} finally {
				}
			}
		}
		
		static IntPtr id_isOrderedBroadcast;
		public bool IsOrderedBroadcast {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='BroadcastReceiver']/method[@name='isOrderedBroadcast' and count(parameter)=0]"
			[Register ("isOrderedBroadcast", "()Z", "GetIsOrderedBroadcastHandler")]
			get {
				if (id_isOrderedBroadcast == IntPtr.Zero)
					id_isOrderedBroadcast = JNIEnv.GetMethodID (class_ref, "isOrderedBroadcast", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_isOrderedBroadcast);
				} finally {
				}
			}
		}
		
		static IntPtr id_getResultCode;
		static IntPtr id_setResultCode_I;
		/// <summary>
		/// The native value is a Java int: the getter casts it to Android.App.Result and the setter
		/// casts it back, so a code outside the enum's named members still round-trips unchanged.
		/// </summary>
		public Android.App.Result ResultCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='BroadcastReceiver']/method[@name='getResultCode' and count(parameter)=0]"
			[Register ("getResultCode", "()I", "GetGetResultCodeHandler")]
			get {
				if (id_getResultCode == IntPtr.Zero)
					id_getResultCode = JNIEnv.GetMethodID (class_ref, "getResultCode", "()I");
				try {
					return (Android.App.Result) JNIEnv.CallIntMethod  (Handle, id_getResultCode);
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='BroadcastReceiver']/method[@name='setResultCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setResultCode", "(I)V", "GetSetResultCode_IHandler")]
			set {
				if (id_setResultCode_I == IntPtr.Zero)
					id_setResultCode_I = JNIEnv.GetMethodID (class_ref, "setResultCode", "(I)V");
				try {
					JNIEnv.CallVoidMethod  (Handle, id_setResultCode_I, new JValue ((int) value));
				} finally {
				}
			}
		}
		
		static IntPtr id_getResultData;
		static IntPtr id_setResultData_Ljava_lang_String_;
		public string ResultData {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='BroadcastReceiver']/method[@name='getResultData' and count(parameter)=0]"
			[Register ("getResultData", "()Ljava/lang/String;", "GetGetResultDataHandler")]
			get {
				if (id_getResultData == IntPtr.Zero)
					id_getResultData = JNIEnv.GetMethodID (class_ref, "getResultData", "()Ljava/lang/String;");
				try {

					// TransferLocalRef lets GetString release the local reference to the returned
					// Java string once it has been converted.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getResultData), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='BroadcastReceiver']/method[@name='setResultData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setResultData", "(Ljava/lang/String;)V", "GetSetResultData_Ljava_lang_String_Handler")]
			set {
				if (id_setResultData_Ljava_lang_String_ == IntPtr.Zero)
					id_setResultData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setResultData", "(Ljava/lang/String;)V");
				// The managed string goes into a new Java string whose local reference is deleted
				// in finally, whether or not the call throws, so repeated sets don't pile up local
				// references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.CallVoidMethod (Handle, id_setResultData_Ljava_lang_String_, new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		static IntPtr id_abortBroadcast;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='BroadcastReceiver']/method[@name='abortBroadcast' and count(parameter)=0]"
		[Register ("abortBroadcast", "()V", "")]
		public void InvokeAbortBroadcast ()
		{
			if (id_abortBroadcast == IntPtr.Zero)
				id_abortBroadcast = JNIEnv.GetMethodID (class_ref, "abortBroadcast", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_abortBroadcast);
			} finally {
			}
		}
		
		static IntPtr id_clearAbortBroadcast;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='BroadcastReceiver']/method[@name='clearAbortBroadcast' and count(parameter)=0]"
		[Register ("clearAbortBroadcast", "()V", "")]
		public void ClearAbortBroadcast ()
		{
			if (id_clearAbortBroadcast == IntPtr.Zero)
				id_clearAbortBroadcast = JNIEnv.GetMethodID (class_ref, "clearAbortBroadcast", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_clearAbortBroadcast);
			} finally {
			}
		}
		
		static IntPtr id_getResultExtras_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='BroadcastReceiver']/method[@name='getResultExtras' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getResultExtras", "(Z)Landroid/os/Bundle;", "")]
		public Android.OS.Bundle? GetResultExtras (bool makeMap)
		{
			if (id_getResultExtras_Z == IntPtr.Zero)
				id_getResultExtras_Z = JNIEnv.GetMethodID (class_ref, "getResultExtras", "(Z)Landroid/os/Bundle;");
			try {
				// makeMap goes across as the Java boolean; the wrapper takes over the returned
				// Bundle reference through TransferLocalRef, and the result is null when the
				// native call returns no Bundle.
				return Java.Lang.Object.GetObject<Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getResultExtras_Z, new JValue (makeMap)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		static IntPtr id_peekService_Landroid_content_Context_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='BroadcastReceiver']/method[@name='peekService' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("peekService", "(Landroid/content/Context;Landroid/content/Intent;)Landroid/os/IBinder;", "GetPeekService_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public virtual Android.OS.IBinder? PeekService (Context myContext, Intent service)
		{
			if (id_peekService_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
				id_peekService_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "peekService", "(Landroid/content/Context;Landroid/content/Intent;)Landroid/os/IBinder;");
			try {
				// Example: for BroadcastReceiverInvoker, GetType() equals ThresholdType, so a
				// normal virtual call runs; for an app subclass MyReceiver, ThresholdType is
				// BroadcastReceiver, so CallNonvirtualObjectMethod runs BroadcastReceiver's own
				// peekService on ThresholdClass, and a managed override calling base.PeekService
				// does not dispatch back into itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_peekService_Landroid_content_Context_Landroid_content_Intent_, new JValue (myContext), new JValue (service)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_peekService_Landroid_content_Context_Landroid_content_Intent_, new JValue (myContext), new JValue (service)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_setOrderedHint_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='BroadcastReceiver']/method[@name='setOrderedHint' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOrderedHint", "(Z)V", "")]
		public void SetOrderedHint (bool isOrdered)
		{
			if (id_setOrderedHint_Z == IntPtr.Zero)
				id_setOrderedHint_Z = JNIEnv.GetMethodID (class_ref, "setOrderedHint", "(Z)V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_setOrderedHint_Z, new JValue (isOrdered));
			} finally {
			}
		}
		
		static IntPtr id_setResult_ILjava_lang_String_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='BroadcastReceiver']/method[@name='setResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("setResult", "(ILjava/lang/String;Landroid/os/Bundle;)V", "")]
		public void SetResult ([global::Android.Runtime.GeneratedEnum] Android.App.Result code, string? data, Android.OS.Bundle? extras)
		{
			if (id_setResult_ILjava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_setResult_ILjava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setResult", "(ILjava/lang/String;Landroid/os/Bundle;)V");
			// data becomes a Java string before the call, and its local reference is deleted in
			// finally; code goes across as its int value and extras through JValue.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JNIEnv.CallVoidMethod (Handle, id_setResult_ILjava_lang_String_Landroid_os_Bundle_, new JValue ((int) code), new JValue (native_data), new JValue (extras));
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}
		
		static IntPtr id_setResultExtras_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='BroadcastReceiver']/method[@name='setResultExtras' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("setResultExtras", "(Landroid/os/Bundle;)V", "")]
		public void SetResultExtras (Android.OS.Bundle? extras)
		{
			if (id_setResultExtras_Landroid_os_Bundle_ == IntPtr.Zero)
				id_setResultExtras_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setResultExtras", "(Landroid/os/Bundle;)V");
			try {
				// extras is passed through JValue, which supplies the Bundle wrapper's JNI handle
				// to the call.
				JNIEnv.CallVoidMethod  (Handle, id_setResultExtras_Landroid_os_Bundle_, new JValue (extras));
			} finally {
			}
		}
		
	}
}
