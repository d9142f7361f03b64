/*
 * Exposes a Java SIP session object to managed code by forwarding each property and method to the
 * matching Java method through JNI. Each member looks up its Java method ID on first use and
 * caches it in a static field. It then converts managed arguments to JNI values, makes the call
 * and converts any result back, releasing the temporary local references it created. Callbacks run
 * the other way through the nested Listener: Java calls a static n_ method, which resolves the
 * managed peers for the listener and session and then calls the virtual On... method that a
 * managed subclass overrides. Register, MakeCall, AnswerCall and the other actions return nothing,
 * so their progress can only come back through those Listener callbacks. The nested State class
 * holds obsolete constants mirroring the SipSessionState enum, plus a static call to Java's
 * state-to-text method.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Android.Net.Sip {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.net.sip']/class[@name='SipSession']"
	[global::Android.Runtime.Register ("android/net/sip/SipSession", DoNotGenerateAcw=true)]
	public sealed class SipSession : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it. It stays zero until
		/// class_ref is first read; class_ref passes this field by ref so later reads reuse the
		/// stored handle instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in SipSession goes through this property, so the Java class is
		/// only resolved when the first member is actually used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/net/sip/SipSession", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java.Lang.Object compares the runtime type with ThresholdType and uses ThresholdClass as
		/// the Java class to call on. For SipSession both name the SIP session class itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// SipSession is sealed, so GetType() always equals this value for its instances.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SipSession); }
		}

		/// <summary>
		/// The only constructor is internal and takes an existing Java reference, so managed code
		/// cannot create sessions on its own. Instances reach it as peers wrapped around Java
		/// objects, such as the session arguments in the Listener callbacks. transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		internal SipSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each id_ field in this file caches one JNI method ID. It starts at zero, GetMethodID
		/// fills it on the first call of its member, and every later call reuses it. The signature
		/// string must match the Java method exactly or the lookup fails.
		/// </summary>
		static IntPtr id_getCallId;
		public string CallId {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net.sip']/class[@name='SipSession']/method[@name='getCallId' and count(parameter)=0]"
			[Register ("getCallId", "()Ljava/lang/String;", "GetGetCallIdHandler")]
			get {
				if (id_getCallId == IntPtr.Zero)
					id_getCallId = JNIEnv.GetMethodID (class_ref, "getCallId", "()Ljava/lang/String;");
			        // CallObjectMethod returns a new local reference to a Java string. GetString
			        // with TransferLocalRef copies it into a managed string and releases that
			        // reference, so repeated reads do not pile up local references.
			        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCallId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_isInCall;
		public bool IsInCall {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net.sip']/class[@name='SipSession']/method[@name='isInCall' and count(parameter)=0]"
			[Register ("isInCall", "()Z", "GetIsInCallHandler")]
			get {
				if (id_isInCall == IntPtr.Zero)
					id_isInCall = JNIEnv.GetMethodID (class_ref, "isInCall", "()Z");
				// A Java boolean comes back as a C# bool with no reference involved, so nothing
				// needs to be released.
				return JNIEnv.CallBooleanMethod (Handle, id_isInCall);
			}
		}

		static IntPtr id_getLocalIp;
		public string LocalIp {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net.sip']/class[@name='SipSession']/method[@name='getLocalIp' and count(parameter)=0]"
			[Register ("getLocalIp", "()Ljava/lang/String;", "GetGetLocalIpHandler")]
			get {
				if (id_getLocalIp == IntPtr.Zero)
					id_getLocalIp = JNIEnv.GetMethodID (class_ref, "getLocalIp", "()Ljava/lang/String;");
			        // Converted the same way as CallId: GetString consumes the local string
			        // reference.
			        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLocalIp), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getLocalProfile;
		public global::Android.Net.Sip.SipProfile LocalProfile {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net.sip']/class[@name='SipSession']/method[@name='getLocalProfile' and count(parameter)=0]"
			[Register ("getLocalProfile", "()Landroid/net/sip/SipProfile;", "GetGetLocalProfileHandler")]
			get {
				if (id_getLocalProfile == IntPtr.Zero)
					id_getLocalProfile = JNIEnv.GetMethodID (class_ref, "getLocalProfile", "()Landroid/net/sip/SipProfile;");
				// GetObject returns the managed SipProfile peer for the returned Java object and
				// takes over the local reference. The profile is not cached here, so each read
				// asks Java again.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile> (JNIEnv.CallObjectMethod (Handle, id_getLocalProfile), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getPeerProfile;
		public global::Android.Net.Sip.SipProfile PeerProfile {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net.sip']/class[@name='SipSession']/method[@name='getPeerProfile' and count(parameter)=0]"
			[Register ("getPeerProfile", "()Landroid/net/sip/SipProfile;", "GetGetPeerProfileHandler")]
			get {
				if (id_getPeerProfile == IntPtr.Zero)
					id_getPeerProfile = JNIEnv.GetMethodID (class_ref, "getPeerProfile", "()Landroid/net/sip/SipProfile;");
				// Profile of the other party, read the same way as LocalProfile.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile> (JNIEnv.CallObjectMethod (Handle, id_getPeerProfile), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_answerCall_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net.sip']/class[@name='SipSession']/method[@name='answerCall' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("answerCall", "(Ljava/lang/String;I)V", "")]
		public void AnswerCall (string sessionDescription, int timeout)
		{
			if (id_answerCall_Ljava_lang_String_I == IntPtr.Zero)
				id_answerCall_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "answerCall", "(Ljava/lang/String;I)V");
			// The managed description is copied into a new Java string, and that local reference
			// becomes the first argument. timeout passes through unchanged as a Java int.
			IntPtr native_sessionDescription = JNIEnv.NewString (sessionDescription);
			JNIEnv.CallVoidMethod (Handle, id_answerCall_Ljava_lang_String_I, new JValue (native_sessionDescription), new JValue (timeout));
			// Deleted once the Java method has returned and no longer needs the argument. Without
			// this, each call would leave a local reference behind until the enclosing native
			// frame ends, and a long-running thread could fill the local reference table.
			JNIEnv.DeleteLocalRef (native_sessionDescription);
		}

		static IntPtr id_changeCall_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net.sip']/class[@name='SipSession']/method[@name='changeCall' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("changeCall", "(Ljava/lang/String;I)V", "")]
		public void ChangeCall (string sessionDescription, int timeout)
		{
			if (id_changeCall_Ljava_lang_String_I == IntPtr.Zero)
				id_changeCall_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "changeCall", "(Ljava/lang/String;I)V");
			IntPtr native_sessionDescription = JNIEnv.NewString (sessionDescription);
			// Same argument handling as AnswerCall: convert the string, pass it with the timeout,
			// then delete its local reference.
			JNIEnv.CallVoidMethod (Handle, id_changeCall_Ljava_lang_String_I, new JValue (native_sessionDescription), new JValue (timeout));
			JNIEnv.DeleteLocalRef (native_sessionDescription);
		}

		static IntPtr id_endCall;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net.sip']/class[@name='SipSession']/method[@name='endCall' and count(parameter)=0]"
		[Register ("endCall", "()V", "")]
		public void EndCall ()
		{
			if (id_endCall == IntPtr.Zero)
				id_endCall = JNIEnv.GetMethodID (class_ref, "endCall", "()V");
			// No arguments and no result to convert, so this is a bare virtual call on the session
			// object.
			JNIEnv.CallVoidMethod  (Handle, id_endCall);
		}

		static IntPtr id_getState;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net.sip']/class[@name='SipSession']/method[@name='getState' and count(parameter)=0]"
		[Register ("getState", "()I", "")]
		[return: global::Android.Runtime.GeneratedEnum]
		public SipSessionState GetState ()
		{
			if (id_getState == IntPtr.Zero)
				id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()I");
			// The Java int is cast straight to SipSessionState with no range check. A value the
			// enum does not name, for example 42, comes back as (SipSessionState)42 instead of
			// causing an error. To get display text, pass the value to State.ToString.
			return (SipSessionState) JNIEnv.CallIntMethod  (Handle, id_getState);
		}

		static IntPtr id_makeCall_Landroid_net_sip_SipProfile_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net.sip']/class[@name='SipSession']/method[@name='makeCall' and count(parameter)=3 and parameter[1][@type='android.net.sip.SipProfile'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("makeCall", "(Landroid/net/sip/SipProfile;Ljava/lang/String;I)V", "")]
		public void MakeCall (global::Android.Net.Sip.SipProfile callee, string sessionDescription, int timeout)
		{
			if (id_makeCall_Landroid_net_sip_SipProfile_Ljava_lang_String_I == IntPtr.Zero)
				id_makeCall_Landroid_net_sip_SipProfile_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "makeCall", "(Landroid/net/sip/SipProfile;Ljava/lang/String;I)V");
			IntPtr native_sessionDescription = JNIEnv.NewString (sessionDescription);
			// callee is wrapped as a JValue from its managed peer, so its existing Java object is
			// passed directly. Only the description string needs a new local reference, which is
			// deleted afterwards.
			JNIEnv.CallVoidMethod (Handle, id_makeCall_Landroid_net_sip_SipProfile_Ljava_lang_String_I, new JValue (callee), new JValue (native_sessionDescription), new JValue (timeout));
			JNIEnv.DeleteLocalRef (native_sessionDescription);
		}

		static IntPtr id_register_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net.sip']/class[@name='SipSession']/method[@name='register' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("register", "(I)V", "")]
		public void Register (int duration)
		{
			if (id_register_I == IntPtr.Zero)
				id_register_I = JNIEnv.GetMethodID (class_ref, "register", "(I)V");
			// duration is passed as a Java int without validation. Nothing is returned, and
			// Listener has OnRegistering, OnRegistrationDone, OnRegistrationFailed and
			// OnRegistrationTimeout callbacks for registration progress.
			JNIEnv.CallVoidMethod (Handle, id_register_I, new JValue (duration));
		}

		static IntPtr id_setListener_Landroid_net_sip_SipSession_Listener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net.sip']/class[@name='SipSession']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='android.net.sip.SipSession.Listener']]"
		[Register ("setListener", "(Landroid/net/sip/SipSession$Listener;)V", "")]
		public void SetListener (global::Android.Net.Sip.SipSession.Listener listener)
		{
			if (id_setListener_Landroid_net_sip_SipSession_Listener_ == IntPtr.Zero)
				id_setListener_Landroid_net_sip_SipSession_Listener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Landroid/net/sip/SipSession$Listener;)V");
			// The Java object behind listener is handed to the session to call later. For a
			// managed subclass of Listener, that object is the one its constructor created through
			// CreateInstance, whose overridden methods lead back into the managed overrides.
			JNIEnv.CallVoidMethod (Handle, id_setListener_Landroid_net_sip_SipSession_Listener_, new JValue (listener));
		}

		static IntPtr id_unregister;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net.sip']/class[@name='SipSession']/method[@name='unregister' and count(parameter)=0]"
		[Register ("unregister", "()V", "")]
		public void Unregister ()
		{
			if (id_unregister == IntPtr.Zero)
				id_unregister = JNIEnv.GetMethodID (class_ref, "unregister", "()V");
			// Counterpart of Register; it takes no arguments, so no conversion or cleanup is
			// needed.
			JNIEnv.CallVoidMethod (Handle, id_unregister);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.net.sip']/class[@name='SipSession.Listener']"
		[global::Android.Runtime.Register ("android/net/sip/SipSession$Listener", DoNotGenerateAcw=true)]
		public class Listener : global::Java.Lang.Object {
			/// <summary>
			/// Listener keeps its own class handle and class_ref. With these declared here, every
			/// class_ref inside Listener names the Java listener class rather than SipSession's
			/// class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/net/sip/SipSession$Listener", ref java_class_handle);
				}
			}

			/// <summary>
			/// Read by the On... methods below. When the runtime type is exactly Listener, the Java
			/// method is called virtually; otherwise it is called non-virtually on this class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Listener); }
			}

			/// <summary>
			/// Wraps a Java listener that already exists; transfer decides whether this wrapper
			/// takes over the reference.
			/// </summary>
			protected Listener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Java constructor ID, looked up and used only when the instance is exactly of type
			/// Listener.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.net.sip']/class[@name='SipSession.Listener']/constructor[@name='SipSession.Listener' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Listener ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor is given a zero handle, so Handle is normally still zero
				// here. A non-zero handle means the peer is already bound to a Java object, and
				// building another one would detach the wrapper from it.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass needs a Java object of its own matching Java type, whose
					// overridden methods call back into managed code. CreateInstance builds that
					// object from the subclass type, while a plain Listener only needs the Java
					// class built with its constructor ID.
					if (GetType () != typeof (Listener)) {
						SetHandle (
								JNIEnv.CreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// With TransferLocalRef, SetHandle takes over the new local reference, so the
					// caller has nothing left to delete.
					SetHandle (
							JNIEnv.NewObject (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate bound to Java's onCallBusy. The getter below creates it once and keeps it
			/// in this static field, so the same delegate object stays referenced while Java can
			/// still call it.
			/// </summary>
			static Delegate cb_onCallBusy_Landroid_net_sip_SipSession_;
			/// <summary>
			/// This getter is named in the Register attribute on OnCallBusy, which is how the
			/// runtime finds the delegate to bind to the Java method.
			/// JNINativeWrapper.CreateDelegate wraps n_OnCallBusy so it can be invoked from Java.
			/// </summary>
			static Delegate GetOnCallBusy_Landroid_net_sip_SipSession_Handler ()
			{
				if (cb_onCallBusy_Landroid_net_sip_SipSession_ == null)
					cb_onCallBusy_Landroid_net_sip_SipSession_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCallBusy_Landroid_net_sip_SipSession_);
				return cb_onCallBusy_Landroid_net_sip_SipSession_;
			}

			/// <summary>
			/// Entry point that Java calls. jnienv is unused, native__this is the Java listener and
			/// native_session is the session. Both are resolved to managed peers with DoNotTransfer
			/// because the JNI call owns those references. The virtual OnCallBusy then runs and
			/// reaches any subclass override.
			/// </summary>
			static void n_OnCallBusy_Landroid_net_sip_SipSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session)
			{
				global::Android.Net.Sip.SipSession.Listener __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipSession.Listener> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Net.Sip.SipSession session = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipSession> (native_session, JniHandleOwnership.DoNotTransfer);
				__this.OnCallBusy (session);
			}

			static IntPtr id_onCallBusy_Landroid_net_sip_SipSession_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net.sip']/class[@name='SipSession.Listener']/method[@name='onCallBusy' and count(parameter)=1 and parameter[1][@type='android.net.sip.SipSession']]"
			[Register ("onCallBusy", "(Landroid/net/sip/SipSession;)V", "GetOnCallBusy_Landroid_net_sip_SipSession_Handler")]
			public virtual unsafe void OnCallBusy (global::Android.Net.Sip.SipSession session)
			{
				// The base implementation forwards to Java's onCallBusy, looking up the method ID
				// on first use like every other member.
				if (id_onCallBusy_Landroid_net_sip_SipSession_ == IntPtr.Zero)
					id_onCallBusy_Landroid_net_sip_SipSession_ = JNIEnv.GetMethodID (class_ref, "onCallBusy", "(Landroid/net/sip/SipSession;)V");

				// An override that calls base arrives here with a subclass type, so the else
				// branch calls Java non-virtually on the listener class. A virtual call would
				// dispatch to the Java subclass, back into n_OnCallBusy and into the same
				// override, looping without end.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onCallBusy_Landroid_net_sip_SipSession_, new JValue (session));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onCallBusy_Landroid_net_sip_SipSession_, new JValue (session));
			}

			/// <summary>
			/// Same once-only delegate caching as onCallBusy, for a callback that also carries an
			/// int error code and a message string.
			/// </summary>
			static Delegate cb_onCallChangeFailed_Landroid_net_sip_SipSession_ILjava_lang_String_;
			static Delegate GetOnCallChangeFailed_Landroid_net_sip_SipSession_ILjava_lang_String_Handler ()
			{
				if (cb_onCallChangeFailed_Landroid_net_sip_SipSession_ILjava_lang_String_ == null)
					cb_onCallChangeFailed_Landroid_net_sip_SipSession_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnCallChangeFailed_Landroid_net_sip_SipSession_ILjava_lang_String_);
				return cb_onCallChangeFailed_Landroid_net_sip_SipSession_ILjava_lang_String_;
			}

			/// <summary>
			/// native_errorCode is cast to SipErrorCodes without a check, so a code the enum lacks
			/// still arrives as its number. The message is copied with DoNotTransfer, leaving the
			/// JNI-owned reference untouched.
			/// </summary>
			static void n_OnCallChangeFailed_Landroid_net_sip_SipSession_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session, int native_errorCode, IntPtr native_errorMessage)
			{
				global::Android.Net.Sip.SipSession.Listener __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipSession.Listener> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Net.Sip.SipSession session = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipSession> (native_session, JniHandleOwnership.DoNotTransfer);
				global::Android.Net.Sip.SipErrorCodes errorCode = (global::Android.Net.Sip.SipErrorCodes) native_errorCode;
				string errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
				__this.OnCallChangeFailed (session, errorCode, errorMessage);
			}

			static IntPtr id_onCallChangeFailed_Landroid_net_sip_SipSession_ILjava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net.sip']/class[@name='SipSession.Listener']/method[@name='onCallChangeFailed' and count(parameter)=3 and parameter[1][@type='android.net.sip.SipSession'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
			[Register ("onCallChangeFailed", "(Landroid/net/sip/SipSession;ILjava/lang/String;)V", "GetOnCallChangeFailed_Landroid_net_sip_SipSession_ILjava_lang_String_Handler")]
			public virtual unsafe void OnCallChangeFailed (global::Android.Net.Sip.SipSession session, [global::Android.Runtime.GeneratedEnum] global::Android.Net.Sip.SipErrorCodes errorCode, string errorMessage)
			{
				// Method ID is cached as for the other callbacks; the error code goes back to Java
				// as its int value through the (int) cast.
				if (id_onCallChangeFailed_Landroid_net_sip_SipSession_ILjava_lang_String_ == IntPtr.Zero)
					id_onCallChangeFailed_Landroid_net_sip_SipSession_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCallChangeFailed", "(Landroid/net/sip/SipSession;ILjava/lang/String;)V");
				// The message becomes a new local Java string before the call form is chosen. It
				// is deleted after the if/else, so whichever branch runs, the string is released.
				IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onCallChangeFailed_Landroid_net_sip_SipSession_ILjava_lang_String_, new JValue (session), new JValue ((int) errorCode), new JValue (native_errorMessage));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onCallChangeFailed_Landroid_net_sip_SipSession_ILjava_lang_String_, new JValue (session), new JValue ((int) errorCode), new JValue (native_errorMessage));
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}

			/// <summary>
			/// onCallEnded uses the single-session shape again, with the same delegate caching as
			/// onCallBusy.
			/// </summary>
			static Delegate cb_onCallEnded_Landroid_net_sip_SipSession_;
			static Delegate GetOnCallEnded_Landroid_net_sip_SipSession_Handler ()
			{
				if (cb_onCallEnded_Landroid_net_sip_SipSession_ == null)
					cb_onCallEnded_Landroid_net_sip_SipSession_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCallEnded_Landroid_net_sip_SipSession_);
				return cb_onCallEnded_Landroid_net_sip_SipSession_;
			}

			/// <summary>
			/// Resolves both references to peers without taking ownership, then calls the virtual
			/// OnCallEnded.
			/// </summary>
			static void n_OnCallEnded_Landroid_net_sip_SipSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session)
			{
				global::Android.Net.Sip.SipSession.Listener __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipSession.Listener> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Net.Sip.SipSession session = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipSession> (native_session, JniHandleOwnership.DoNotTransfer);
				__this.OnCallEnded (session);
			}

			static IntPtr id_onCallEnded_Landroid_net_sip_SipSession_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net.sip']/class[@name='SipSession.Listener']/method[@name='onCallEnded' and count(parameter)=1 and parameter[1][@type='android.net.sip.SipSession']]"
			[Register ("onCallEnded", "(Landroid/net/sip/SipSession;)V", "GetOnCallEnded_Landroid_net_sip_SipSession_Handler")]
			public virtual unsafe void OnCallEnded (global::Android.Net.Sip.SipSession session)
			{
				if (id_onCallEnded_Landroid_net_sip_SipSession_ == IntPtr.Zero)
					id_onCallEnded_Landroid_net_sip_SipSession_ = JNIEnv.GetMethodID (class_ref, "onCallEnded", "(Landroid/net/sip/SipSession;)V");

				// Virtual or non-virtual dispatch is chosen exactly as in OnCallBusy, for the same
				// reason of avoiding a loop back through n_OnCallEnded.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onCallEnded_Landroid_net_sip_SipSession_, new JValue (session));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onCallEnded_Landroid_net_sip_SipSession_, new JValue (session));
			}

			/// <summary>
			/// The call-established callback also carries a session description, so its delegate
			/// takes four pointers: jnienv, this, session and description.
			/// </summary>
			static Delegate cb_onCallEstablished_Landroid_net_sip_SipSession_Ljava_lang_String_;
			static Delegate GetOnCallEstablished_Landroid_net_sip_SipSession_Ljava_lang_String_Handler ()
			{
				if (cb_onCallEstablished_Landroid_net_sip_SipSession_Ljava_lang_String_ == null)
					cb_onCallEstablished_Landroid_net_sip_SipSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCallEstablished_Landroid_net_sip_SipSession_Ljava_lang_String_);
				return cb_onCallEstablished_Landroid_net_sip_SipSession_Ljava_lang_String_;
			}

			/// <summary>
			/// The description is copied into a managed string before the override runs. The Java
			/// reference is not released because the JNI caller owns it.
			/// </summary>
			static void n_OnCallEstablished_Landroid_net_sip_SipSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session, IntPtr native_sessionDescription)
			{
				global::Android.Net.Sip.SipSession.Listener __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipSession.Listener> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Net.Sip.SipSession session = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipSession> (native_session, JniHandleOwnership.DoNotTransfer);
				string sessionDescription = JNIEnv.GetString (native_sessionDescription, JniHandleOwnership.DoNotTransfer);
				__this.OnCallEstablished (session, sessionDescription);
			}

			static IntPtr id_onCallEstablished_Landroid_net_sip_SipSession_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net.sip']/class[@name='SipSession.Listener']/method[@name='onCallEstablished' and count(parameter)=2 and parameter[1][@type='android.net.sip.SipSession'] and parameter[2][@type='java.lang.String']]"
			[Register ("onCallEstablished", "(Landroid/net/sip/SipSession;Ljava/lang/String;)V", "GetOnCallEstablished_Landroid_net_sip_SipSession_Ljava_lang_String_Handler")]
			public virtual unsafe void OnCallEstablished (global::Android.Net.Sip.SipSession session, string sessionDescription)
			{
				if (id_onCallEstablished_Landroid_net_sip_SipSession_Ljava_lang_String_ == IntPtr.Zero)
					id_onCallEstablished_Landroid_net_sip_SipSession_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCallEstablished", "(Landroid/net/sip/SipSession;Ljava/lang/String;)V");
				// Same create, pass, delete sequence for the description string as for the error
				// message in OnCallChangeFailed.
				IntPtr native_sessionDescription = JNIEnv.NewString (sessionDescription);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onCallEstablished_Landroid_net_sip_SipSession_Ljava_lang_String_, new JValue (session), new JValue (native_sessionDescription));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onCallEstablished_Landroid_net_sip_SipSession_Ljava_lang_String_, new JValue (session), new JValue (native_sessionDescription));
				JNIEnv.DeleteLocalRef (native_sessionDescription);
			}

			/// <summary>
			/// onCalling has only the session argument and follows the onCallBusy pattern.
			/// </summary>
			static Delegate cb_onCalling_Landroid_net_sip_SipSession_;
			static Delegate GetOnCalling_Landroid_net_sip_SipSession_Handler ()
			{
				if (cb_onCalling_Landroid_net_sip_SipSession_ == null)
					cb_onCalling_Landroid_net_sip_SipSession_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCalling_Landroid_net_sip_SipSession_);
				return cb_onCalling_Landroid_net_sip_SipSession_;
			}

			/// <summary>
			/// Resolves the listener and session peers with DoNotTransfer and calls OnCalling.
			/// </summary>
			static void n_OnCalling_Landroid_net_sip_SipSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session)
			{
				global::Android.Net.Sip.SipSession.Listener __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipSession.Listener> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Net.Sip.SipSession session = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipSession> (native_session, JniHandleOwnership.DoNotTransfer);
				__this.OnCalling (session);
			}

			static IntPtr id_onCalling_Landroid_net_sip_SipSession_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net.sip']/class[@name='SipSession.Listener']/method[@name='onCalling' and count(parameter)=1 and parameter[1][@type='android.net.sip.SipSession']]"
			[Register ("onCalling", "(Landroid/net/sip/SipSession;)V", "GetOnCalling_Landroid_net_sip_SipSession_Handler")]
			public virtual unsafe void OnCalling (global::Android.Net.Sip.SipSession session)
			{
				if (id_onCalling_Landroid_net_sip_SipSession_ == IntPtr.Zero)
					id_onCalling_Landroid_net_sip_SipSession_ = JNIEnv.GetMethodID (class_ref, "onCalling", "(Landroid/net/sip/SipSession;)V");

				// The non-virtual branch is used for subclasses, so a base call from an override
				// reaches Java's own onCalling.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onCalling_Landroid_net_sip_SipSession_, new JValue (session));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onCalling_Landroid_net_sip_SipSession_, new JValue (session));
			}

			/// <summary>
			/// onError shares its shape with onCallChangeFailed: session, int error code and
			/// message.
			/// </summary>
			static Delegate cb_onError_Landroid_net_sip_SipSession_ILjava_lang_String_;
			static Delegate GetOnError_Landroid_net_sip_SipSession_ILjava_lang_String_Handler ()
			{
				if (cb_onError_Landroid_net_sip_SipSession_ILjava_lang_String_ == null)
					cb_onError_Landroid_net_sip_SipSession_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnError_Landroid_net_sip_SipSession_ILjava_lang_String_);
				return cb_onError_Landroid_net_sip_SipSession_ILjava_lang_String_;
			}

			/// <summary>
			/// Decodes its arguments like n_OnCallChangeFailed: session peer, unchecked enum cast
			/// of the code and a managed copy of the message.
			/// </summary>
			static void n_OnError_Landroid_net_sip_SipSession_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session, int native_errorCode, IntPtr native_errorMessage)
			{
				global::Android.Net.Sip.SipSession.Listener __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipSession.Listener> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Net.Sip.SipSession session = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipSession> (native_session, JniHandleOwnership.DoNotTransfer);
				global::Android.Net.Sip.SipErrorCodes errorCode = (global::Android.Net.Sip.SipErrorCodes) native_errorCode;
				string errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
				__this.OnError (session, errorCode, errorMessage);
			}

			static IntPtr id_onError_Landroid_net_sip_SipSession_ILjava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net.sip']/class[@name='SipSession.Listener']/method[@name='onError' and count(parameter)=3 and parameter[1][@type='android.net.sip.SipSession'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
			[Register ("onError", "(Landroid/net/sip/SipSession;ILjava/lang/String;)V", "GetOnError_Landroid_net_sip_SipSession_ILjava_lang_String_Handler")]
			public virtual unsafe void OnError (global::Android.Net.Sip.SipSession session, [global::Android.Runtime.GeneratedEnum] global::Android.Net.Sip.SipErrorCodes errorCode, string errorMessage)
			{
				if (id_onError_Landroid_net_sip_SipSession_ILjava_lang_String_ == IntPtr.Zero)
					id_onError_Landroid_net_sip_SipSession_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Landroid/net/sip/SipSession;ILjava/lang/String;)V");
				// The local string reference is created here and released after whichever call
				// branch runs.
				IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onError_Landroid_net_sip_SipSession_ILjava_lang_String_, new JValue (session), new JValue ((int) errorCode), new JValue (native_errorMessage));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onError_Landroid_net_sip_SipSession_ILjava_lang_String_, new JValue (session), new JValue ((int) errorCode), new JValue (native_errorMessage));
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}

			/// <summary>
			/// onRegistering carries only the session; same delegate caching as the other
			/// single-session callbacks.
			/// </summary>
			static Delegate cb_onRegistering_Landroid_net_sip_SipSession_;
			static Delegate GetOnRegistering_Landroid_net_sip_SipSession_Handler ()
			{
				if (cb_onRegistering_Landroid_net_sip_SipSession_ == null)
					cb_onRegistering_Landroid_net_sip_SipSession_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRegistering_Landroid_net_sip_SipSession_);
				return cb_onRegistering_Landroid_net_sip_SipSession_;
			}

			/// <summary>
			/// Resolves the peers and calls OnRegistering on the managed listener.
			/// </summary>
			static void n_OnRegistering_Landroid_net_sip_SipSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session)
			{
				global::Android.Net.Sip.SipSession.Listener __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipSession.Listener> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Net.Sip.SipSession session = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipSession> (native_session, JniHandleOwnership.DoNotTransfer);
				__this.OnRegistering (session);
			}

			static IntPtr id_onRegistering_Landroid_net_sip_SipSession_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net.sip']/class[@name='SipSession.Listener']/method[@name='onRegistering' and count(parameter)=1 and parameter[1][@type='android.net.sip.SipSession']]"
			[Register ("onRegistering", "(Landroid/net/sip/SipSession;)V", "GetOnRegistering_Landroid_net_sip_SipSession_Handler")]
			public virtual unsafe void OnRegistering (global::Android.Net.Sip.SipSession session)
			{
				if (id_onRegistering_Landroid_net_sip_SipSession_ == IntPtr.Zero)
					id_onRegistering_Landroid_net_sip_SipSession_ = JNIEnv.GetMethodID (class_ref, "onRegistering", "(Landroid/net/sip/SipSession;)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onRegistering_Landroid_net_sip_SipSession_, new JValue (session));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onRegistering_Landroid_net_sip_SipSession_, new JValue (session));
			}

			/// <summary>
			/// onRegistrationDone carries an int duration, so its delegate type ends in int rather
			/// than IntPtr.
			/// </summary>
			static Delegate cb_onRegistrationDone_Landroid_net_sip_SipSession_I;
			static Delegate GetOnRegistrationDone_Landroid_net_sip_SipSession_IHandler ()
			{
				if (cb_onRegistrationDone_Landroid_net_sip_SipSession_I == null)
					cb_onRegistrationDone_Landroid_net_sip_SipSession_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnRegistrationDone_Landroid_net_sip_SipSession_I);
				return cb_onRegistrationDone_Landroid_net_sip_SipSession_I;
			}

			/// <summary>
			/// duration arrives as a plain C# int with no conversion and is passed straight to the
			/// override.
			/// </summary>
			static void n_OnRegistrationDone_Landroid_net_sip_SipSession_I (IntPtr jnienv, IntPtr native__this, IntPtr native_session, int duration)
			{
				global::Android.Net.Sip.SipSession.Listener __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipSession.Listener> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Net.Sip.SipSession session = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipSession> (native_session, JniHandleOwnership.DoNotTransfer);
				__this.OnRegistrationDone (session, duration);
			}

			static IntPtr id_onRegistrationDone_Landroid_net_sip_SipSession_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net.sip']/class[@name='SipSession.Listener']/method[@name='onRegistrationDone' and count(parameter)=2 and parameter[1][@type='android.net.sip.SipSession'] and parameter[2][@type='int']]"
			[Register ("onRegistrationDone", "(Landroid/net/sip/SipSession;I)V", "GetOnRegistrationDone_Landroid_net_sip_SipSession_IHandler")]
			public virtual unsafe void OnRegistrationDone (global::Android.Net.Sip.SipSession session, int duration)
			{
				if (id_onRegistrationDone_Landroid_net_sip_SipSession_I == IntPtr.Zero)
					id_onRegistrationDone_Landroid_net_sip_SipSession_I = JNIEnv.GetMethodID (class_ref, "onRegistrationDone", "(Landroid/net/sip/SipSession;I)V");

				// The int is passed back to Java as-is, so the base implementation needs no
				// reference cleanup.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onRegistrationDone_Landroid_net_sip_SipSession_I, new JValue (session), new JValue (duration));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onRegistrationDone_Landroid_net_sip_SipSession_I, new JValue (session), new JValue (duration));
			}

			/// <summary>
			/// onRegistrationFailed has the same session, code and message shape as onError.
			/// </summary>
			static Delegate cb_onRegistrationFailed_Landroid_net_sip_SipSession_ILjava_lang_String_;
			static Delegate GetOnRegistrationFailed_Landroid_net_sip_SipSession_ILjava_lang_String_Handler ()
			{
				if (cb_onRegistrationFailed_Landroid_net_sip_SipSession_ILjava_lang_String_ == null)
					cb_onRegistrationFailed_Landroid_net_sip_SipSession_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnRegistrationFailed_Landroid_net_sip_SipSession_ILjava_lang_String_);
				return cb_onRegistrationFailed_Landroid_net_sip_SipSession_ILjava_lang_String_;
			}

			static void n_OnRegistrationFailed_Landroid_net_sip_SipSession_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session, int native_errorCode, IntPtr native_errorMessage)
			{
				global::Android.Net.Sip.SipSession.Listener __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipSession.Listener> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Net.Sip.SipSession session = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipSession> (native_session, JniHandleOwnership.DoNotTransfer);
				global::Android.Net.Sip.SipErrorCodes errorCode = (global::Android.Net.Sip.SipErrorCodes) native_errorCode;
				// The message string is copied without taking ownership. If Java passes no string,
				// GetString is still called and its result goes to the override.
				string errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
				__this.OnRegistrationFailed (session, errorCode, errorMessage);
			}

			static IntPtr id_onRegistrationFailed_Landroid_net_sip_SipSession_ILjava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net.sip']/class[@name='SipSession.Listener']/method[@name='onRegistrationFailed' and count(parameter)=3 and parameter[1][@type='android.net.sip.SipSession'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
			[Register ("onRegistrationFailed", "(Landroid/net/sip/SipSession;ILjava/lang/String;)V", "GetOnRegistrationFailed_Landroid_net_sip_SipSession_ILjava_lang_String_Handler")]
			public virtual unsafe void OnRegistrationFailed (global::Android.Net.Sip.SipSession session, [global::Android.Runtime.GeneratedEnum] global::Android.Net.Sip.SipErrorCodes errorCode, string errorMessage)
			{
				if (id_onRegistrationFailed_Landroid_net_sip_SipSession_ILjava_lang_String_ == IntPtr.Zero)
					id_onRegistrationFailed_Landroid_net_sip_SipSession_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRegistrationFailed", "(Landroid/net/sip/SipSession;ILjava/lang/String;)V");
				// Local reference for the message is created here and deleted after the call.
				IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onRegistrationFailed_Landroid_net_sip_SipSession_ILjava_lang_String_, new JValue (session), new JValue ((int) errorCode), new JValue (native_errorMessage));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onRegistrationFailed_Landroid_net_sip_SipSession_ILjava_lang_String_, new JValue (session), new JValue ((int) errorCode), new JValue (native_errorMessage));
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}

			/// <summary>
			/// onRegistrationTimeout carries only the session, following the onCallBusy pattern.
			/// </summary>
			static Delegate cb_onRegistrationTimeout_Landroid_net_sip_SipSession_;
			static Delegate GetOnRegistrationTimeout_Landroid_net_sip_SipSession_Handler ()
			{
				if (cb_onRegistrationTimeout_Landroid_net_sip_SipSession_ == null)
					cb_onRegistrationTimeout_Landroid_net_sip_SipSession_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRegistrationTimeout_Landroid_net_sip_SipSession_);
				return cb_onRegistrationTimeout_Landroid_net_sip_SipSession_;
			}

			/// <summary>
			/// Resolves the peers and calls OnRegistrationTimeout.
			/// </summary>
			static void n_OnRegistrationTimeout_Landroid_net_sip_SipSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session)
			{
				global::Android.Net.Sip.SipSession.Listener __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipSession.Listener> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Net.Sip.SipSession session = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipSession> (native_session, JniHandleOwnership.DoNotTransfer);
				__this.OnRegistrationTimeout (session);
			}

			static IntPtr id_onRegistrationTimeout_Landroid_net_sip_SipSession_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net.sip']/class[@name='SipSession.Listener']/method[@name='onRegistrationTimeout' and count(parameter)=1 and parameter[1][@type='android.net.sip.SipSession']]"
			[Register ("onRegistrationTimeout", "(Landroid/net/sip/SipSession;)V", "GetOnRegistrationTimeout_Landroid_net_sip_SipSession_Handler")]
			public virtual unsafe void OnRegistrationTimeout (global::Android.Net.Sip.SipSession session)
			{
				if (id_onRegistrationTimeout_Landroid_net_sip_SipSession_ == IntPtr.Zero)
					id_onRegistrationTimeout_Landroid_net_sip_SipSession_ = JNIEnv.GetMethodID (class_ref, "onRegistrationTimeout", "(Landroid/net/sip/SipSession;)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onRegistrationTimeout_Landroid_net_sip_SipSession_, new JValue (session));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onRegistrationTimeout_Landroid_net_sip_SipSession_, new JValue (session));
			}

			/// <summary>
			/// onRinging has the most arguments: session, caller profile and description. Its
			/// delegate therefore takes five pointers, counting jnienv and this.
			/// </summary>
			static Delegate cb_onRinging_Landroid_net_sip_SipSession_Landroid_net_sip_SipProfile_Ljava_lang_String_;
			static Delegate GetOnRinging_Landroid_net_sip_SipSession_Landroid_net_sip_SipProfile_Ljava_lang_String_Handler ()
			{
				if (cb_onRinging_Landroid_net_sip_SipSession_Landroid_net_sip_SipProfile_Ljava_lang_String_ == null)
					cb_onRinging_Landroid_net_sip_SipSession_Landroid_net_sip_SipProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRinging_Landroid_net_sip_SipSession_Landroid_net_sip_SipProfile_Ljava_lang_String_);
				return cb_onRinging_Landroid_net_sip_SipSession_Landroid_net_sip_SipProfile_Ljava_lang_String_;
			}

			/// <summary>
			/// The caller profile is resolved to its SipProfile peer the same way as the session.
			/// All three references stay owned by the JNI call.
			/// </summary>
			static void n_OnRinging_Landroid_net_sip_SipSession_Landroid_net_sip_SipProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session, IntPtr native_caller, IntPtr native_sessionDescription)
			{
				global::Android.Net.Sip.SipSession.Listener __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipSession.Listener> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Net.Sip.SipSession session = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipSession> (native_session, JniHandleOwnership.DoNotTransfer);
				global::Android.Net.Sip.SipProfile caller = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipProfile> (native_caller, JniHandleOwnership.DoNotTransfer);
				string sessionDescription = JNIEnv.GetString (native_sessionDescription, JniHandleOwnership.DoNotTransfer);
				__this.OnRinging (session, caller, sessionDescription);
			}

			static IntPtr id_onRinging_Landroid_net_sip_SipSession_Landroid_net_sip_SipProfile_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net.sip']/class[@name='SipSession.Listener']/method[@name='onRinging' and count(parameter)=3 and parameter[1][@type='android.net.sip.SipSession'] and parameter[2][@type='android.net.sip.SipProfile'] and parameter[3][@type='java.lang.String']]"
			[Register ("onRinging", "(Landroid/net/sip/SipSession;Landroid/net/sip/SipProfile;Ljava/lang/String;)V", "GetOnRinging_Landroid_net_sip_SipSession_Landroid_net_sip_SipProfile_Ljava_lang_String_Handler")]
			public virtual unsafe void OnRinging (global::Android.Net.Sip.SipSession session, global::Android.Net.Sip.SipProfile caller, string sessionDescription)
			{
				if (id_onRinging_Landroid_net_sip_SipSession_Landroid_net_sip_SipProfile_Ljava_lang_String_ == IntPtr.Zero)
					id_onRinging_Landroid_net_sip_SipSession_Landroid_net_sip_SipProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRinging", "(Landroid/net/sip/SipSession;Landroid/net/sip/SipProfile;Ljava/lang/String;)V");
				// Only the description needs a new local reference. session and caller are passed
				// directly from their peers, and the string is deleted after the call.
				IntPtr native_sessionDescription = JNIEnv.NewString (sessionDescription);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onRinging_Landroid_net_sip_SipSession_Landroid_net_sip_SipProfile_Ljava_lang_String_, new JValue (session), new JValue (caller), new JValue (native_sessionDescription));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onRinging_Landroid_net_sip_SipSession_Landroid_net_sip_SipProfile_Ljava_lang_String_, new JValue (session), new JValue (caller), new JValue (native_sessionDescription));
				JNIEnv.DeleteLocalRef (native_sessionDescription);
			}

			/// <summary>
			/// onRingingBack has only the session argument, with the same delegate caching as
			/// onCallBusy.
			/// </summary>
			static Delegate cb_onRingingBack_Landroid_net_sip_SipSession_;
			static Delegate GetOnRingingBack_Landroid_net_sip_SipSession_Handler ()
			{
				if (cb_onRingingBack_Landroid_net_sip_SipSession_ == null)
					cb_onRingingBack_Landroid_net_sip_SipSession_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRingingBack_Landroid_net_sip_SipSession_);
				return cb_onRingingBack_Landroid_net_sip_SipSession_;
			}

			/// <summary>
			/// Resolves the peers and calls OnRingingBack.
			/// </summary>
			static void n_OnRingingBack_Landroid_net_sip_SipSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session)
			{
				global::Android.Net.Sip.SipSession.Listener __this = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipSession.Listener> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Net.Sip.SipSession session = global::Java.Lang.Object.GetObject<global::Android.Net.Sip.SipSession> (native_session, JniHandleOwnership.DoNotTransfer);
				__this.OnRingingBack (session);
			}

			static IntPtr id_onRingingBack_Landroid_net_sip_SipSession_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net.sip']/class[@name='SipSession.Listener']/method[@name='onRingingBack' and count(parameter)=1 and parameter[1][@type='android.net.sip.SipSession']]"
			[Register ("onRingingBack", "(Landroid/net/sip/SipSession;)V", "GetOnRingingBack_Landroid_net_sip_SipSession_Handler")]
			public virtual unsafe void OnRingingBack (global::Android.Net.Sip.SipSession session)
			{
				if (id_onRingingBack_Landroid_net_sip_SipSession_ == IntPtr.Zero)
					id_onRingingBack_Landroid_net_sip_SipSession_ = JNIEnv.GetMethodID (class_ref, "onRingingBack", "(Landroid/net/sip/SipSession;)V");

				// Dispatch is chosen as in OnCallBusy, so an override calling base reaches Java's
				// onRingingBack without looping.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onRingingBack_Landroid_net_sip_SipSession_, new JValue (session));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onRingingBack_Landroid_net_sip_SipSession_, new JValue (session));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.net.sip']/class[@name='SipSession.State']"
		[global::Android.Runtime.Register ("android/net/sip/SipSession$State", DoNotGenerateAcw=true)]
		public class State : global::Java.Lang.Object {
			/// <summary>
			/// Each constant equals the SipSessionState member of the same name, so a comparison
			/// between State.X and the enum value holds. The Register attribute ties each constant
			/// to the Java field name shown in it.
			/// </summary>
			[Obsolete ("This constant will be removed in the future version. Use Android.Net.Sip.SipSessionState enum directly instead of this field.")]
			[global::Android.Runtime.Register ("DEREGISTERING")]
			public const global::Android.Net.Sip.SipSessionState Deregistering = SipSessionState.Deregistering;

			[global::Android.Runtime.Register ("INCOMING_CALL")]
			[Obsolete ("This constant will be removed in the future version. Use Android.Net.Sip.SipSessionState enum directly instead of this field.")]
			public const global::Android.Net.Sip.SipSessionState IncomingCall = SipSessionState.IncomingCall;

			[global::Android.Runtime.Register ("INCOMING_CALL_ANSWERING")]
			[Obsolete ("This constant will be removed in the future version. Use Android.Net.Sip.SipSessionState enum directly instead of this field.")]
			public const global::Android.Net.Sip.SipSessionState IncomingCallAnswering = SipSessionState.IncomingCallAnswering;

			[global::Android.Runtime.Register ("IN_CALL")]
			[Obsolete ("This constant will be removed in the future version. Use Android.Net.Sip.SipSessionState enum directly instead of this field.")]
			public const global::Android.Net.Sip.SipSessionState InCall = SipSessionState.InCall;

			[Obsolete ("This constant will be removed in the future version. Use Android.Net.Sip.SipSessionState enum directly instead of this field.")]
			[global::Android.Runtime.Register ("NOT_DEFINED")]
			public const global::Android.Net.Sip.SipSessionState NotDefined = SipSessionState.NotDefined;

			[Obsolete ("This constant will be removed in the future version. Use Android.Net.Sip.SipSessionState enum directly instead of this field.")]
			[global::Android.Runtime.Register ("OUTGOING_CALL")]
			public const global::Android.Net.Sip.SipSessionState OutgoingCall = SipSessionState.OutgoingCall;

			[global::Android.Runtime.Register ("OUTGOING_CALL_CANCELING")]
			[Obsolete ("This constant will be removed in the future version. Use Android.Net.Sip.SipSessionState enum directly instead of this field.")]
			public const global::Android.Net.Sip.SipSessionState OutgoingCallCanceling = SipSessionState.OutgoingCallCanceling;

			[global::Android.Runtime.Register ("OUTGOING_CALL_RING_BACK")]
			[Obsolete ("This constant will be removed in the future version. Use Android.Net.Sip.SipSessionState enum directly instead of this field.")]
			public const global::Android.Net.Sip.SipSessionState OutgoingCallRingBack = SipSessionState.OutgoingCallRingBack;

			[global::Android.Runtime.Register ("PINGING")]
			[Obsolete ("This constant will be removed in the future version. Use Android.Net.Sip.SipSessionState enum directly instead of this field.")]
			public const global::Android.Net.Sip.SipSessionState Pinging = SipSessionState.Pinging;

			[global::Android.Runtime.Register ("READY_TO_CALL")]
			[Obsolete ("This constant will be removed in the future version. Use Android.Net.Sip.SipSessionState enum directly instead of this field.")]
			public const global::Android.Net.Sip.SipSessionState ReadyToCall = SipSessionState.ReadyToCall;

			[Obsolete ("This constant will be removed in the future version. Use Android.Net.Sip.SipSessionState enum directly instead of this field.")]
			[global::Android.Runtime.Register ("REGISTERING")]
			public const global::Android.Net.Sip.SipSessionState Registering = SipSessionState.Registering;

			/// <summary>
			/// Same per-class handle scheme as Listener, here resolving the Java state class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/net/sip/SipSession$State", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (State); }
			}

			/// <summary>
			/// Only a wrapping constructor exists, so managed code uses State for its constants and
			/// the static ToString.
			/// </summary>
			protected State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_toString_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net.sip']/class[@name='SipSession.State']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("toString", "(I)Ljava/lang/String;", "")]
			public static unsafe string ToString ([global::Android.Runtime.GeneratedEnum] global::Android.Net.Sip.SipSessionState state)
			{
				// A static Java method needs GetStaticMethodID to get an ID that
				// CallStaticObjectMethod can use with the class reference.
				if (id_toString_I == IntPtr.Zero)
					id_toString_I = JNIEnv.GetStaticMethodID (class_ref, "toString", "(I)Ljava/lang/String;");
			        // The enum is cast back to int for Java, and GetString consumes the returned
			        // local string reference. This is a static overload taking a state, so it does
			        // not replace the instance ToString inherited from Java.Lang.Object;
			        // State.ToString(SipSessionState.InCall) asks Java for the text of that state.
			        return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_toString_I, new JValue ((int) state)), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
