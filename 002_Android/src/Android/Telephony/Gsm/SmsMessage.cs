/*
 * Exposes the platform's Java GSM SmsMessage class and its nested MessageClass and SubmitPdu types
 * to managed code by forwarding every member through JNI. Each instance member looks up its Java
 * method ID once and keeps it in a static field. It then calls that method on Handle, choosing a
 * virtual or nonvirtual call by comparing GetType() with ThresholdType. Each overridable member
 * also has a delegate getter and an n_ callback, both named in its Register attribute, through
 * which Java calls reach a managed subclass's override. Static members turn their arguments into
 * JNI local references, make the call, turn the result into a managed value and then delete the
 * argument references. The nested types keep their own class reference, so their field and method
 * IDs resolve against their own Java classes.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Telephony.Gsm {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']"
	[global::Android.Runtime.Register ("android/telephony/gsm/SmsMessage", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute ("This class is obsoleted in this android platform")]
	public class SmsMessage : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it. It starts as IntPtr.Zero
		/// and is passed by ref, so the lookup happens on the first read of class_ref and is reused
		/// afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and static call in SmsMessage goes through this property.
		/// MessageClass and SubmitPdu declare a property with the same name, which hides this one
		/// inside them, so their IDs come from their own Java classes.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/telephony/gsm/SmsMessage", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose implementation is called nonvirtually when the instance is a
		/// managed subclass. Returning SmsMessage's class here means those calls run the platform
		/// method rather than a subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every instance getter compares GetType() with this value. When they are equal, the
		/// object is a plain SmsMessage wrapper and a normal virtual JNI call is made.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SmsMessage); }
		}

		/// <summary>
		/// Wraps an existing Java object reference. transfer states whether the wrapper takes over
		/// the reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer). The
		/// runtime uses this form when GetObject wraps a Java SmsMessage, as in CreateFromPdu.
		/// </summary>
		protected SmsMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. It is looked up only when a plain
		/// SmsMessage, not a subclass, is built.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/constructor[@name='SmsMessage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SmsMessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, the object already has its Java peer, and the body
			// creates no further Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, CreateInstance builds an instance of the Java type
				// registered for that subclass rather than of SmsMessage itself. That way Java
				// calls on the peer can reach the subclass's overrides through the n_ callbacks,
				// which the SmsMessage constructor ID would not give.
				if (GetType () != typeof (SmsMessage)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// Only a plain SmsMessage reaches this point. The constructor ID with signature
				// ()V is looked up on the first such construction and reused after that.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// NewObject returns a local reference. TransferLocalRef hands it to SetHandle,
				// which takes over its lifetime, so nothing here deletes it.
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Keeps the delegate built by the handler below, so every request gets the same instance
		/// and it stays reachable through a static field.
		/// </summary>
		static Delegate cb_getDisplayMessageBody;
		/// <summary>
		/// Named as the third argument of the Register attribute on DisplayMessageBody's getter.
		/// The runtime asks for it when a managed subclass is registered with Java and receives the
		/// delegate that Java invokes for getDisplayMessageBody on that subclass's peer.
		/// </summary>
		static Delegate GetGetDisplayMessageBodyHandler ()
		{
			// CreateDelegate wraps n_GetDisplayMessageBody for calls coming from Java. The Func
			// shape (JNI environment, object reference, returned reference) must match the Java
			// method's ()Ljava/lang/String; signature.
			if (cb_getDisplayMessageBody == null)
				cb_getDisplayMessageBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayMessageBody);
			return cb_getDisplayMessageBody;
		}

		/// <summary>
		/// Entry point when Java calls getDisplayMessageBody on a subclass peer. DoNotTransfer is
		/// used because native__this belongs to the calling Java frame, so the wrapper found for it
		/// must not release it.
		/// </summary>
		static IntPtr n_GetDisplayMessageBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Telephony.Gsm.SmsMessage __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage> (native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, which may be a subclass override, and returns its text
			// as a new Java string reference that Java receives as the method result.
			return JNIEnv.NewString (__this.DisplayMessageBody);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, where IntPtr.Zero means not yet resolved. All instances share it
		/// because the ID belongs to the Java class, not to any one object.
		/// </summary>
		static IntPtr id_getDisplayMessageBody;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/method[@name='getDisplayMessageBody' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		public virtual unsafe string DisplayMessageBody {
			// Binds this getter to the Java method name and JNI signature, and to the handler that
			// supplies the callback for subclasses.
			[Register ("getDisplayMessageBody", "()Ljava/lang/String;", "GetGetDisplayMessageBodyHandler")]
			get {
				// The ID is looked up on class_ref, SmsMessage's own class, so the same ID serves
				// both the virtual and the nonvirtual call below.
				if (id_getDisplayMessageBody == IntPtr.Zero)
					id_getDisplayMessageBody = JNIEnv.GetMethodID (class_ref, "getDisplayMessageBody", "()Ljava/lang/String;");
				// On a plain SmsMessage, GetType() equals ThresholdType and CallObjectMethod
				// dispatches normally. On a managed subclass, the peer's Java method leads back
				// through n_GetDisplayMessageBody into the managed override, so a base call made
				// virtually from here would re-enter it. CallNonvirtualObjectMethod with
				// ThresholdClass runs SmsMessage's own implementation instead. GetString builds
				// the managed string and, with TransferLocalRef, releases the returned local
				// reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDisplayMessageBody), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getDisplayMessageBody), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for getDisplayOriginatingAddress. It works with the handler and
		/// n_GetDisplayOriginatingAddress below in the same way as the DisplayMessageBody members
		/// above.
		/// </summary>
		static Delegate cb_getDisplayOriginatingAddress;
		static Delegate GetGetDisplayOriginatingAddressHandler ()
		{
			if (cb_getDisplayOriginatingAddress == null)
				cb_getDisplayOriginatingAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayOriginatingAddress);
			return cb_getDisplayOriginatingAddress;
		}

		static IntPtr n_GetDisplayOriginatingAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Telephony.Gsm.SmsMessage __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage> (native__this, JniHandleOwnership.DoNotTransfer);
			// The value comes from the managed property, so a subclass override decides what Java
			// receives when it calls getDisplayOriginatingAddress on the subclass peer.
			return JNIEnv.NewString (__this.DisplayOriginatingAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// DisplayOriginatingAddress and OriginatingAddress call different Java methods, so each
		/// keeps its own method ID and callback delegate.
		/// </summary>
		static IntPtr id_getDisplayOriginatingAddress;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/method[@name='getDisplayOriginatingAddress' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		public virtual unsafe string DisplayOriginatingAddress {
			[Register ("getDisplayOriginatingAddress", "()Ljava/lang/String;", "GetGetDisplayOriginatingAddressHandler")]
			get {
				if (id_getDisplayOriginatingAddress == IntPtr.Zero)
					id_getDisplayOriginatingAddress = JNIEnv.GetMethodID (class_ref, "getDisplayOriginatingAddress", "()Ljava/lang/String;");
				// A plain wrapper takes the virtual branch and a subclass takes the nonvirtual
				// one, with the string result copied and released exactly as in
				// DisplayMessageBody.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDisplayOriginatingAddress), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getDisplayOriginatingAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getEmailBody, filled on the first request from
		/// GetGetEmailBodyHandler.
		/// </summary>
		static Delegate cb_getEmailBody;
		static Delegate GetGetEmailBodyHandler ()
		{
			if (cb_getEmailBody == null)
				cb_getEmailBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmailBody);
			return cb_getEmailBody;
		}

		/// <summary>
		/// Java-to-managed bridge for getEmailBody. GetObject finds the wrapper for the Java
		/// instance, and the string result is turned into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetEmailBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Telephony.Gsm.SmsMessage __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EmailBody);
		}
#pragma warning restore 0169

		static IntPtr id_getEmailBody;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/method[@name='getEmailBody' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		public virtual unsafe string EmailBody {
			[Register ("getEmailBody", "()Ljava/lang/String;", "GetGetEmailBodyHandler")]
			get {
				// Resolved on the first read of EmailBody and kept in a static field, so later
				// reads skip the GetMethodID lookup.
				if (id_getEmailBody == IntPtr.Zero)
					id_getEmailBody = JNIEnv.GetMethodID (class_ref, "getEmailBody", "()Ljava/lang/String;");
				// Both branches pass the returned reference to GetString with TransferLocalRef, so
				// the local reference is freed once the managed string exists.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEmailBody), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getEmailBody), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getEmailFrom;
		static Delegate GetGetEmailFromHandler ()
		{
			if (cb_getEmailFrom == null)
				cb_getEmailFrom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmailFrom);
			return cb_getEmailFrom;
		}

		/// <summary>
		/// Entry point for Java calls to getEmailFrom on a managed subclass peer. Its delegate
		/// field, handler and callback work like those of EmailBody.
		/// </summary>
		static IntPtr n_GetEmailFrom (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Telephony.Gsm.SmsMessage __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EmailFrom);
		}
#pragma warning restore 0169

		static IntPtr id_getEmailFrom;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/method[@name='getEmailFrom' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		public virtual unsafe string EmailFrom {
			[Register ("getEmailFrom", "()Ljava/lang/String;", "GetGetEmailFromHandler")]
			get {
				if (id_getEmailFrom == IntPtr.Zero)
					id_getEmailFrom = JNIEnv.GetMethodID (class_ref, "getEmailFrom", "()Ljava/lang/String;");
				// Using ThresholdClass in the nonvirtual call fixes the implementation to
				// SmsMessage's own getEmailFrom, whatever a subclass's Java peer overrides.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEmailFrom), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getEmailFrom), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for getIndexOnSim. Its Func returns int, so the callback hands the managed
		/// value back to Java as a plain int, with no string or array conversion.
		/// </summary>
		static Delegate cb_getIndexOnSim;
		static Delegate GetGetIndexOnSimHandler ()
		{
			if (cb_getIndexOnSim == null)
				cb_getIndexOnSim = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIndexOnSim);
			return cb_getIndexOnSim;
		}

		static int n_GetIndexOnSim (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Telephony.Gsm.SmsMessage __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage> (native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden managed IndexOnSim and returns it unchanged as the
			// Java int result.
			return __this.IndexOnSim;
		}
#pragma warning restore 0169

		static IntPtr id_getIndexOnSim;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/method[@name='getIndexOnSim' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		public virtual unsafe int IndexOnSim {
			[Register ("getIndexOnSim", "()I", "GetGetIndexOnSimHandler")]
			get {
				if (id_getIndexOnSim == IntPtr.Zero)
					id_getIndexOnSim = JNIEnv.GetMethodID (class_ref, "getIndexOnSim", "()I");
				// CallIntMethod returns the Java int as it is. No local reference is produced, so
				// unlike the string getters nothing has to be released.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getIndexOnSim);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getIndexOnSim);
			}
		}

#pragma warning disable 0169
		static Delegate cb_isCphsMwiMessage;
		static Delegate GetIsCphsMwiMessageHandler ()
		{
			// The Func<IntPtr, IntPtr, bool> cast fixes the callback's shape: JNI environment,
			// Java object and a boolean result.
			if (cb_isCphsMwiMessage == null)
				cb_isCphsMwiMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCphsMwiMessage);
			return cb_isCphsMwiMessage;
		}

		static bool n_IsCphsMwiMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Telephony.Gsm.SmsMessage __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage> (native__this, JniHandleOwnership.DoNotTransfer);
			// Answers a Java isCphsMwiMessage call on a subclass peer with the managed property's
			// value.
			return __this.IsCphsMwiMessage;
		}
#pragma warning restore 0169

		static IntPtr id_isCphsMwiMessage;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/method[@name='isCphsMwiMessage' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		public virtual unsafe bool IsCphsMwiMessage {
			// Signature ()Z marks a parameterless Java method returning boolean, which
			// CallBooleanMethod maps to a C# bool.
			[Register ("isCphsMwiMessage", "()Z", "GetIsCphsMwiMessageHandler")]
			get {
				if (id_isCphsMwiMessage == IntPtr.Zero)
					id_isCphsMwiMessage = JNIEnv.GetMethodID (class_ref, "isCphsMwiMessage", "()Z");
				// The choice between branches follows the same ThresholdType rule as the string
				// getters. Only the JNI call used for the return type differs.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isCphsMwiMessage);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isCphsMwiMessage);
			}
		}

#pragma warning disable 0169
		static Delegate cb_isEmail;
		static Delegate GetIsEmailHandler ()
		{
			if (cb_isEmail == null)
				cb_isEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmail);
			return cb_isEmail;
		}

		/// <summary>
		/// Runs when Java calls isEmail on a managed subclass peer and answers with that subclass's
		/// IsEmail value.
		/// </summary>
		static bool n_IsEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Telephony.Gsm.SmsMessage __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmail;
		}
#pragma warning restore 0169

		static IntPtr id_isEmail;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/method[@name='isEmail' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		public virtual unsafe bool IsEmail {
			[Register ("isEmail", "()Z", "GetIsEmailHandler")]
			get {
				// Looked up by exact name and signature, so the isEmail method name and ()Z
				// signature here must match the Java declaration.
				if (id_isEmail == IntPtr.Zero)
					id_isEmail = JNIEnv.GetMethodID (class_ref, "isEmail", "()Z");
				// A plain SmsMessage takes the virtual branch. A subclass takes the nonvirtual one
				// against ThresholdClass, so a base call from an override cannot lead back into
				// the override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isEmail);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isEmail);
			}
		}

#pragma warning disable 0169
		static Delegate cb_isMWIClearMessage;
		static Delegate GetIsMWIClearMessageHandler ()
		{
			if (cb_isMWIClearMessage == null)
				cb_isMWIClearMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMWIClearMessage);
			return cb_isMWIClearMessage;
		}

		static bool n_IsMWIClearMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Telephony.Gsm.SmsMessage __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage> (native__this, JniHandleOwnership.DoNotTransfer);
			// Bridges Java's isMWIClearMessage to the managed property for subclass peers.
			return __this.IsMWIClearMessage;
		}
#pragma warning restore 0169

		static IntPtr id_isMWIClearMessage;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/method[@name='isMWIClearMessage' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		public virtual unsafe bool IsMWIClearMessage {
			// The Register string, not the C# property name, is what binds this getter to the Java
			// method isMWIClearMessage.
			[Register ("isMWIClearMessage", "()Z", "GetIsMWIClearMessageHandler")]
			get {
				if (id_isMWIClearMessage == IntPtr.Zero)
					id_isMWIClearMessage = JNIEnv.GetMethodID (class_ref, "isMWIClearMessage", "()Z");
				// Boolean result returned directly; no reference handling is needed on either
				// branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isMWIClearMessage);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isMWIClearMessage);
			}
		}

#pragma warning disable 0169
		static Delegate cb_isMwiDontStore;
		static Delegate GetIsMwiDontStoreHandler ()
		{
			if (cb_isMwiDontStore == null)
				cb_isMwiDontStore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMwiDontStore);
			return cb_isMwiDontStore;
		}

		/// <summary>
		/// Bridges Java's isMwiDontStore to the managed property for subclass peers.
		/// </summary>
		static bool n_IsMwiDontStore (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Telephony.Gsm.SmsMessage __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMwiDontStore;
		}
#pragma warning restore 0169

		static IntPtr id_isMwiDontStore;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/method[@name='isMwiDontStore' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		public virtual unsafe bool IsMwiDontStore {
			[Register ("isMwiDontStore", "()Z", "GetIsMwiDontStoreHandler")]
			get {
				// The Java name isMwiDontStore is cased differently from isMWIClearMessage and
				// isMWISetMessage. Because JNI lookups are case-sensitive, each string must match
				// its Java method exactly.
				if (id_isMwiDontStore == IntPtr.Zero)
					id_isMwiDontStore = JNIEnv.GetMethodID (class_ref, "isMwiDontStore", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isMwiDontStore);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isMwiDontStore);
			}
		}

#pragma warning disable 0169
		static Delegate cb_isMWISetMessage;
		static Delegate GetIsMWISetMessageHandler ()
		{
			if (cb_isMWISetMessage == null)
				cb_isMWISetMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMWISetMessage);
			return cb_isMWISetMessage;
		}

		static bool n_IsMWISetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Telephony.Gsm.SmsMessage __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage> (native__this, JniHandleOwnership.DoNotTransfer);
			// Bridges Java's isMWISetMessage to the managed property for subclass peers.
			return __this.IsMWISetMessage;
		}
#pragma warning restore 0169

		static IntPtr id_isMWISetMessage;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/method[@name='isMWISetMessage' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		public virtual unsafe bool IsMWISetMessage {
			[Register ("isMWISetMessage", "()Z", "GetIsMWISetMessageHandler")]
			get {
				// The ID is fetched once and reused by both branches below.
				if (id_isMWISetMessage == IntPtr.Zero)
					id_isMWISetMessage = JNIEnv.GetMethodID (class_ref, "isMWISetMessage", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isMWISetMessage);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isMWISetMessage);
			}
		}

#pragma warning disable 0169
		static Delegate cb_isReplace;
		static Delegate GetIsReplaceHandler ()
		{
			if (cb_isReplace == null)
				cb_isReplace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReplace);
			return cb_isReplace;
		}

		static bool n_IsReplace (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Telephony.Gsm.SmsMessage __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage> (native__this, JniHandleOwnership.DoNotTransfer);
			// Bridges Java's isReplace to the managed IsReplace, which a subclass may override.
			return __this.IsReplace;
		}
#pragma warning restore 0169

		static IntPtr id_isReplace;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/method[@name='isReplace' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		public virtual unsafe bool IsReplace {
			[Register ("isReplace", "()Z", "GetIsReplaceHandler")]
			get {
				// Same lazy lookup: the first read of IsReplace resolves isReplace with ()Z, and
				// later reads reuse the stored ID.
				if (id_isReplace == IntPtr.Zero)
					id_isReplace = JNIEnv.GetMethodID (class_ref, "isReplace", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isReplace);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isReplace);
			}
		}

#pragma warning disable 0169
		static Delegate cb_isReplyPathPresent;
		static Delegate GetIsReplyPathPresentHandler ()
		{
			if (cb_isReplyPathPresent == null)
				cb_isReplyPathPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReplyPathPresent);
			return cb_isReplyPathPresent;
		}

		static bool n_IsReplyPathPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Telephony.Gsm.SmsMessage __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage> (native__this, JniHandleOwnership.DoNotTransfer);
			// Bridges Java's isReplyPathPresent to the managed property for subclass peers.
			return __this.IsReplyPathPresent;
		}
#pragma warning restore 0169

		static IntPtr id_isReplyPathPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/method[@name='isReplyPathPresent' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		public virtual unsafe bool IsReplyPathPresent {
			[Register ("isReplyPathPresent", "()Z", "GetIsReplyPathPresentHandler")]
			get {
				if (id_isReplyPathPresent == IntPtr.Zero)
					id_isReplyPathPresent = JNIEnv.GetMethodID (class_ref, "isReplyPathPresent", "()Z");
				// Virtual call for plain wrappers and nonvirtual call for subclasses, both
				// returning the Java boolean directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isReplyPathPresent);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isReplyPathPresent);
			}
		}

#pragma warning disable 0169
		static Delegate cb_isStatusReportMessage;
		static Delegate GetIsStatusReportMessageHandler ()
		{
			if (cb_isStatusReportMessage == null)
				cb_isStatusReportMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStatusReportMessage);
			return cb_isStatusReportMessage;
		}

		static bool n_IsStatusReportMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Telephony.Gsm.SmsMessage __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage> (native__this, JniHandleOwnership.DoNotTransfer);
			// Bridges Java's isStatusReportMessage to the managed property for subclass peers.
			return __this.IsStatusReportMessage;
		}
#pragma warning restore 0169

		static IntPtr id_isStatusReportMessage;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/method[@name='isStatusReportMessage' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		public virtual unsafe bool IsStatusReportMessage {
			[Register ("isStatusReportMessage", "()Z", "GetIsStatusReportMessageHandler")]
			get {
				if (id_isStatusReportMessage == IntPtr.Zero)
					id_isStatusReportMessage = JNIEnv.GetMethodID (class_ref, "isStatusReportMessage", "()Z");
				// Same dispatch rule as the other boolean getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isStatusReportMessage);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isStatusReportMessage);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getMessageBody;
		static Delegate GetGetMessageBodyHandler ()
		{
			if (cb_getMessageBody == null)
				cb_getMessageBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageBody);
			return cb_getMessageBody;
		}

		/// <summary>
		/// Java-to-managed bridge for getMessageBody, which converts the managed string into a new
		/// Java string for the caller.
		/// </summary>
		static IntPtr n_GetMessageBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Telephony.Gsm.SmsMessage __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MessageBody);
		}
#pragma warning restore 0169

		static IntPtr id_getMessageBody;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/method[@name='getMessageBody' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		public virtual unsafe string MessageBody {
			[Register ("getMessageBody", "()Ljava/lang/String;", "GetGetMessageBodyHandler")]
			get {
				if (id_getMessageBody == IntPtr.Zero)
					id_getMessageBody = JNIEnv.GetMethodID (class_ref, "getMessageBody", "()Ljava/lang/String;");
				// MessageBody and DisplayMessageBody use separate method IDs and handlers, so
				// overriding one in a subclass leaves the other's Java method untouched.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMessageBody), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getMessageBody), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getOriginatingAddress;
		static Delegate GetGetOriginatingAddressHandler ()
		{
			if (cb_getOriginatingAddress == null)
				cb_getOriginatingAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOriginatingAddress);
			return cb_getOriginatingAddress;
		}

		static IntPtr n_GetOriginatingAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Telephony.Gsm.SmsMessage __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage> (native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed bridge for getOriginatingAddress on a subclass peer.
			return JNIEnv.NewString (__this.OriginatingAddress);
		}
#pragma warning restore 0169

		static IntPtr id_getOriginatingAddress;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/method[@name='getOriginatingAddress' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		public virtual unsafe string OriginatingAddress {
			[Register ("getOriginatingAddress", "()Ljava/lang/String;", "GetGetOriginatingAddressHandler")]
			get {
				if (id_getOriginatingAddress == IntPtr.Zero)
					id_getOriginatingAddress = JNIEnv.GetMethodID (class_ref, "getOriginatingAddress", "()Ljava/lang/String;");
				// The string result is copied and its local reference released, as in the other
				// string getters.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getOriginatingAddress), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getOriginatingAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getProtocolIdentifier;
		static Delegate GetGetProtocolIdentifierHandler ()
		{
			if (cb_getProtocolIdentifier == null)
				cb_getProtocolIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProtocolIdentifier);
			return cb_getProtocolIdentifier;
		}

		/// <summary>
		/// Returns the managed ProtocolIdentifier to Java as a plain int.
		/// </summary>
		static int n_GetProtocolIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Telephony.Gsm.SmsMessage __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProtocolIdentifier;
		}
#pragma warning restore 0169

		static IntPtr id_getProtocolIdentifier;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/method[@name='getProtocolIdentifier' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		public virtual unsafe int ProtocolIdentifier {
			[Register ("getProtocolIdentifier", "()I", "GetGetProtocolIdentifierHandler")]
			get {
				if (id_getProtocolIdentifier == IntPtr.Zero)
					id_getProtocolIdentifier = JNIEnv.GetMethodID (class_ref, "getProtocolIdentifier", "()I");
				// Int result through CallIntMethod or its nonvirtual form, with no reference to
				// release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getProtocolIdentifier);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getProtocolIdentifier);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getPseudoSubject;
		static Delegate GetGetPseudoSubjectHandler ()
		{
			if (cb_getPseudoSubject == null)
				cb_getPseudoSubject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPseudoSubject);
			return cb_getPseudoSubject;
		}

		static IntPtr n_GetPseudoSubject (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Telephony.Gsm.SmsMessage __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage> (native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed bridge for getPseudoSubject on a subclass peer.
			return JNIEnv.NewString (__this.PseudoSubject);
		}
#pragma warning restore 0169

		static IntPtr id_getPseudoSubject;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/method[@name='getPseudoSubject' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		public virtual unsafe string PseudoSubject {
			[Register ("getPseudoSubject", "()Ljava/lang/String;", "GetGetPseudoSubjectHandler")]
			get {
				if (id_getPseudoSubject == IntPtr.Zero)
					id_getPseudoSubject = JNIEnv.GetMethodID (class_ref, "getPseudoSubject", "()Ljava/lang/String;");
				// Same string-returning pattern: the method ID is cached in id_getPseudoSubject
				// and the result is read through GetString.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPseudoSubject), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPseudoSubject), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getServiceCenterAddress;
		static Delegate GetGetServiceCenterAddressHandler ()
		{
			if (cb_getServiceCenterAddress == null)
				cb_getServiceCenterAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceCenterAddress);
			return cb_getServiceCenterAddress;
		}

		static IntPtr n_GetServiceCenterAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Telephony.Gsm.SmsMessage __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage> (native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed bridge for getServiceCenterAddress on a subclass peer.
			return JNIEnv.NewString (__this.ServiceCenterAddress);
		}
#pragma warning restore 0169

		static IntPtr id_getServiceCenterAddress;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/method[@name='getServiceCenterAddress' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		public virtual unsafe string ServiceCenterAddress {
			[Register ("getServiceCenterAddress", "()Ljava/lang/String;", "GetGetServiceCenterAddressHandler")]
			get {
				if (id_getServiceCenterAddress == IntPtr.Zero)
					id_getServiceCenterAddress = JNIEnv.GetMethodID (class_ref, "getServiceCenterAddress", "()Ljava/lang/String;");
				// The nonvirtual branch pins the call to SmsMessage's getServiceCenterAddress for
				// managed subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getServiceCenterAddress), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getServiceCenterAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getStatus;
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatus);
			return cb_getStatus;
		}

		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Telephony.Gsm.SmsMessage __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage> (native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Status to Java as a plain int.
			return __this.Status;
		}
#pragma warning restore 0169

		static IntPtr id_getStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/method[@name='getStatus' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		public virtual unsafe int Status {
			[Register ("getStatus", "()I", "GetGetStatusHandler")]
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()I");
				// getStatus has signature ()I, so the result comes back as an int with no
				// conversion.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getStatus);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getStatus);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getStatusOnSim;
		static Delegate GetGetStatusOnSimHandler ()
		{
			if (cb_getStatusOnSim == null)
				cb_getStatusOnSim = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatusOnSim);
			return cb_getStatusOnSim;
		}

		static int n_GetStatusOnSim (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Telephony.Gsm.SmsMessage __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage> (native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed StatusOnSim to Java as a plain int.
			return __this.StatusOnSim;
		}
#pragma warning restore 0169

		static IntPtr id_getStatusOnSim;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/method[@name='getStatusOnSim' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		public virtual unsafe int StatusOnSim {
			[Register ("getStatusOnSim", "()I", "GetGetStatusOnSimHandler")]
			get {
				if (id_getStatusOnSim == IntPtr.Zero)
					id_getStatusOnSim = JNIEnv.GetMethodID (class_ref, "getStatusOnSim", "()I");
				// Separate ID from Status, because getStatusOnSim is a different Java method.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getStatusOnSim);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getStatusOnSim);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getTimestampMillis;
		static Delegate GetGetTimestampMillisHandler ()
		{
			if (cb_getTimestampMillis == null)
				cb_getTimestampMillis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimestampMillis);
			return cb_getTimestampMillis;
		}

		static long n_GetTimestampMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Telephony.Gsm.SmsMessage __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimestampMillis;
		}
#pragma warning restore 0169

		static IntPtr id_getTimestampMillis;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/method[@name='getTimestampMillis' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		public virtual unsafe long TimestampMillis {
			[Register ("getTimestampMillis", "()J", "GetGetTimestampMillisHandler")]
			get {
				if (id_getTimestampMillis == IntPtr.Zero)
					id_getTimestampMillis = JNIEnv.GetMethodID (class_ref, "getTimestampMillis", "()J");
				// CallLongMethod and CallNonvirtualLongMethod return the 64-bit value unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getTimestampMillis);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, id_getTimestampMillis);
			}
		}


		/// <summary>
		/// Cached static method ID for the CharSequence overload. The String overload below needs
		/// its own ID because the two Java overloads differ in signature.
		/// </summary>
		static IntPtr id_calculateLength_Ljava_lang_CharSequence_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/method[@name='calculateLength' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='boolean']]"
		[Register ("calculateLength", "(Ljava/lang/CharSequence;Z)[I", "")]
		public static unsafe int[] CalculateLength (global::Java.Lang.ICharSequence messageBody, bool use7bitOnly)
		{
			// GetStaticMethodID is used because calculateLength is static. Neither Handle nor
			// virtual dispatch is involved, so there is no ThresholdType check.
			if (id_calculateLength_Ljava_lang_CharSequence_Z == IntPtr.Zero)
				id_calculateLength_Ljava_lang_CharSequence_Z = JNIEnv.GetStaticMethodID (class_ref, "calculateLength", "(Ljava/lang/CharSequence;Z)[I");
			// ToLocalJniHandle turns the ICharSequence into a local reference, which is deleted
			// only after the call has finished reading it.
			IntPtr native_messageBody = global::Android.Runtime.CharSequence.ToLocalJniHandle (messageBody);
			// GetArray copies the Java int[] result into a managed int[], and TransferLocalRef
			// lets it release the returned array reference. The argument reference stays alive
			// until the next line.
			int[] __ret = (int[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_calculateLength_Ljava_lang_CharSequence_Z, new JValue (native_messageBody), new JValue (use7bitOnly)), JniHandleOwnership.TransferLocalRef, typeof (int));
			JNIEnv.DeleteLocalRef (native_messageBody);
			return __ret;
		}


		/// <summary>
		/// Overload taking a .NET string, which differs only in how the argument becomes a Java
		/// reference.
		/// </summary>
		static IntPtr id_calculateLength_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/method[@name='calculateLength' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("calculateLength", "(Ljava/lang/String;Z)[I", "")]
		public static unsafe int[] CalculateLength (string messageBody, bool use7bitOnly)
		{
			if (id_calculateLength_Ljava_lang_String_Z == IntPtr.Zero)
				id_calculateLength_Ljava_lang_String_Z = JNIEnv.GetStaticMethodID (class_ref, "calculateLength", "(Ljava/lang/String;Z)[I");
			// NewString creates a Java string from the managed one. Like the CharSequence handle,
			// it is a local reference released right after the call.
			IntPtr native_messageBody = JNIEnv.NewString (messageBody);
			int[] __ret = (int[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_calculateLength_Ljava_lang_String_Z, new JValue (native_messageBody), new JValue (use7bitOnly)), JniHandleOwnership.TransferLocalRef, typeof (int));
			JNIEnv.DeleteLocalRef (native_messageBody);
			return __ret;
		}


		/// <summary>
		/// Static method ID for createFromPdu, which takes a byte[] and returns a Java SmsMessage.
		/// </summary>
		static IntPtr id_createFromPdu_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/method[@name='createFromPdu' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("createFromPdu", "([B)Landroid/telephony/gsm/SmsMessage;", "")]
		public static unsafe global::Android.Telephony.Gsm.SmsMessage CreateFromPdu (byte[] pdu)
		{
			if (id_createFromPdu_arrayB == IntPtr.Zero)
				id_createFromPdu_arrayB = JNIEnv.GetStaticMethodID (class_ref, "createFromPdu", "([B)Landroid/telephony/gsm/SmsMessage;");
			// NewArray copies pdu into a new Java byte[] for the Java method to read.
			IntPtr native_pdu = JNIEnv.NewArray (pdu);
			// The returned Java object is wrapped as a managed SmsMessage by GetObject, which
			// takes over the returned local reference.
			global::Android.Telephony.Gsm.SmsMessage __ret = global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createFromPdu_arrayB, new JValue (native_pdu)), JniHandleOwnership.TransferLocalRef);
			// Afterwards the Java array is copied back into pdu, so any change the Java side made
			// to its copy shows in the caller's array. The copy-back and the deletion of the array
			// reference happen only when pdu is not null.
			if (pdu != null) {
				JNIEnv.CopyArray (native_pdu, pdu);
				JNIEnv.DeleteLocalRef (native_pdu);
			}
			return __ret;
		}


#pragma warning disable 0169
		static Delegate cb_getMessageClass;
		static Delegate GetGetMessageClassHandler ()
		{
			if (cb_getMessageClass == null)
				cb_getMessageClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageClass);
			return cb_getMessageClass;
		}

		/// <summary>
		/// Callback for Java calls to getMessageClass on a subclass peer. ToLocalJniHandle turns
		/// the managed MessageClass result into a local reference that is handed back to Java.
		/// </summary>
		static IntPtr n_GetMessageClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Telephony.Gsm.SmsMessage __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMessageClass ());
		}
#pragma warning restore 0169

		static IntPtr id_getMessageClass;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/method[@name='getMessageClass' and count(parameter)=0]"
		[Register ("getMessageClass", "()Landroid/telephony/gsm/SmsMessage$MessageClass;", "GetGetMessageClassHandler")]
		public virtual global::Android.Telephony.Gsm.SmsMessage.MessageClass GetMessageClass ()
		{
			if (id_getMessageClass == IntPtr.Zero)
				id_getMessageClass = JNIEnv.GetMethodID (class_ref, "getMessageClass", "()Landroid/telephony/gsm/SmsMessage$MessageClass;");
			// GetObject wraps the returned enum constant as a MessageClass and takes over its
			// local reference on both branches.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage.MessageClass> (JNIEnv.CallObjectMethod (Handle, id_getMessageClass), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage.MessageClass> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getMessageClass), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_getPdu;
		static Delegate GetGetPduHandler ()
		{
			if (cb_getPdu == null)
				cb_getPdu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPdu);
			return cb_getPdu;
		}

		static IntPtr n_GetPdu (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Telephony.Gsm.SmsMessage __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage> (native__this, JniHandleOwnership.DoNotTransfer);
			// The subclass's managed byte[] is copied into a new Java byte[], which becomes the
			// Java return value.
			return JNIEnv.NewArray (__this.GetPdu ());
		}
#pragma warning restore 0169

		static IntPtr id_getPdu;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/method[@name='getPdu' and count(parameter)=0]"
		[Register ("getPdu", "()[B", "GetGetPduHandler")]
		public virtual unsafe byte[] GetPdu ()
		{
			if (id_getPdu == IntPtr.Zero)
				id_getPdu = JNIEnv.GetMethodID (class_ref, "getPdu", "()[B");
			// GetArray with typeof(byte) builds a separate managed byte[], so later changes to the
			// returned array do not reach the Java object.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getPdu), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPdu), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}


		static IntPtr id_getSubmitPdu_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/method[@name='getSubmitPdu' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("getSubmitPdu", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Landroid/telephony/gsm/SmsMessage$SubmitPdu;", "")]
		public static unsafe global::Android.Telephony.Gsm.SmsMessage.SubmitPdu GetSubmitPdu (string scAddress, string destinationAddress, string message, bool statusReportRequested)
		{
			if (id_getSubmitPdu_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_getSubmitPdu_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetStaticMethodID (class_ref, "getSubmitPdu", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Landroid/telephony/gsm/SmsMessage$SubmitPdu;");
			// Each string argument becomes its own Java string local reference. All three are
			// deleted after the call, in the order they were made.
			IntPtr native_scAddress = JNIEnv.NewString (scAddress);
			IntPtr native_destinationAddress = JNIEnv.NewString (destinationAddress);
			IntPtr native_message = JNIEnv.NewString (message);
			// statusReportRequested is passed as a JValue boolean. The SubmitPdu result is wrapped
			// through GetObject with TransferLocalRef, so its reference needs no separate
			// deletion.
			global::Android.Telephony.Gsm.SmsMessage.SubmitPdu __ret = global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage.SubmitPdu> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSubmitPdu_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z, new JValue (native_scAddress), new JValue (native_destinationAddress), new JValue (native_message), new JValue (statusReportRequested)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_scAddress);
			JNIEnv.DeleteLocalRef (native_destinationAddress);
			JNIEnv.DeleteLocalRef (native_message);
			return __ret;
		}


		/// <summary>
		/// Separate ID for the five-argument getSubmitPdu. Its signature adds a short port (S) and
		/// a byte[] payload in place of the message string.
		/// </summary>
		static IntPtr id_getSubmitPdu_Ljava_lang_String_Ljava_lang_String_SarrayBZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/method[@name='getSubmitPdu' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='short'] and parameter[4][@type='byte[]'] and parameter[5][@type='boolean']]"
		[Register ("getSubmitPdu", "(Ljava/lang/String;Ljava/lang/String;S[BZ)Landroid/telephony/gsm/SmsMessage$SubmitPdu;", "")]
		public static unsafe global::Android.Telephony.Gsm.SmsMessage.SubmitPdu GetSubmitPdu (string scAddress, string destinationAddress, short destinationPort, byte[] data, bool statusReportRequested)
		{
			if (id_getSubmitPdu_Ljava_lang_String_Ljava_lang_String_SarrayBZ == IntPtr.Zero)
				id_getSubmitPdu_Ljava_lang_String_Ljava_lang_String_SarrayBZ = JNIEnv.GetStaticMethodID (class_ref, "getSubmitPdu", "(Ljava/lang/String;Ljava/lang/String;S[BZ)Landroid/telephony/gsm/SmsMessage$SubmitPdu;");
			IntPtr native_scAddress = JNIEnv.NewString (scAddress);
			IntPtr native_destinationAddress = JNIEnv.NewString (destinationAddress);
			// data is copied into a new Java byte[], while destinationPort travels as a Java short
			// inside a JValue.
			IntPtr native_data = JNIEnv.NewArray (data);
			global::Android.Telephony.Gsm.SmsMessage.SubmitPdu __ret = global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage.SubmitPdu> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSubmitPdu_Ljava_lang_String_Ljava_lang_String_SarrayBZ, new JValue (native_scAddress), new JValue (native_destinationAddress), new JValue (destinationPort), new JValue (native_data), new JValue (statusReportRequested)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_scAddress);
			JNIEnv.DeleteLocalRef (native_destinationAddress);
			// As in CreateFromPdu, the Java array is copied back into data and then deleted, but
			// only when data is not null. The two string references above are deleted in every
			// case.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			return __ret;
		}


		static IntPtr id_getTPLayerLengthForPDU_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/method[@name='getTPLayerLengthForPDU' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTPLayerLengthForPDU", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetTPLayerLengthForPDU (string pdu)
		{
			if (id_getTPLayerLengthForPDU_Ljava_lang_String_ == IntPtr.Zero)
				id_getTPLayerLengthForPDU_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getTPLayerLengthForPDU", "(Ljava/lang/String;)I");
			IntPtr native_pdu = JNIEnv.NewString (pdu);
			// CallStaticIntMethod returns the length as a plain int, so only the argument string
			// reference needs deleting afterwards.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getTPLayerLengthForPDU_Ljava_lang_String_, new JValue (native_pdu));
			JNIEnv.DeleteLocalRef (native_pdu);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_getUserData;
		static Delegate GetGetUserDataHandler ()
		{
			if (cb_getUserData == null)
				cb_getUserData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserData);
			return cb_getUserData;
		}

		static IntPtr n_GetUserData (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Telephony.Gsm.SmsMessage __this = global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage> (native__this, JniHandleOwnership.DoNotTransfer);
			// The subclass's managed byte[] is copied into a new Java byte[] returned to the Java
			// caller of getUserData.
			return JNIEnv.NewArray (__this.GetUserData ());
		}
#pragma warning restore 0169

		static IntPtr id_getUserData;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/method[@name='getUserData' and count(parameter)=0]"
		[Register ("getUserData", "()[B", "GetGetUserDataHandler")]
		public virtual unsafe byte[] GetUserData ()
		{
			if (id_getUserData == IntPtr.Zero)
				id_getUserData = JNIEnv.GetMethodID (class_ref, "getUserData", "()[B");
			// Like GetPdu, each call returns a fresh managed copy of the Java byte[].
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getUserData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getUserData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/field[@name='MAX_USER_DATA_BYTES']"
		[Register ("MAX_USER_DATA_BYTES")]
		[global::System.ObsoleteAttribute ("deprecated")]
		public const int MaxUserDataBytes = (int) 140;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/field[@name='MAX_USER_DATA_SEPTETS']"
		[Register ("MAX_USER_DATA_SEPTETS")]
		[global::System.ObsoleteAttribute ("deprecated")]
		public const int MaxUserDataSeptets = (int) 160;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage']/field[@name='MAX_USER_DATA_SEPTETS_WITH_HEADER']"
		[Register ("MAX_USER_DATA_SEPTETS_WITH_HEADER")]
		[global::System.ObsoleteAttribute ("deprecated")]
		public const int MaxUserDataSeptetsWithHeader = (int) 153;
		// Metadata.xml XPath class reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage.MessageClass']"
		[global::Android.Runtime.Register ("android/telephony/gsm/SmsMessage$MessageClass", DoNotGenerateAcw=true)]
		[global::System.ObsoleteAttribute ("This class is obsoleted in this android platform")]
		public sealed class MessageClass : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage.MessageClass']/field[@name='CLASS_0']"
			[Register ("CLASS_0")]
			public static global::Android.Telephony.Gsm.SmsMessage.MessageClass Class0 {
				// Reads the enum constant from the static field CLASS_0 of the MessageClass Java
				// class on every access. Only the field ID is cached, not the wrapper.
				get {
					if (CLASS_0_jfieldId == IntPtr.Zero)
						CLASS_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLASS_0", "Landroid/telephony/gsm/SmsMessage$MessageClass;");
					// GetStaticObjectField returns a local reference, which GetObject takes over
					// through TransferLocalRef while producing the managed wrapper.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CLASS_0_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage.MessageClass> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into the Java static field. The value is first turned into a local
				// reference, and that reference is deleted once SetStaticField has stored it.
				set {
					if (CLASS_0_jfieldId == IntPtr.Zero)
						CLASS_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLASS_0", "Landroid/telephony/gsm/SmsMessage$MessageClass;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CLASS_0_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			/// <summary>
			/// Field ID for CLASS_0, resolved by whichever accessor runs first. Getter and setter
			/// share it.
			/// </summary>
			static IntPtr CLASS_0_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage.MessageClass']/field[@name='CLASS_1']"
			[Register ("CLASS_1")]
			public static global::Android.Telephony.Gsm.SmsMessage.MessageClass Class1 {
				get {
					if (CLASS_1_jfieldId == IntPtr.Zero)
						CLASS_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLASS_1", "Landroid/telephony/gsm/SmsMessage$MessageClass;");
					// Same read path as Class0, for the static field CLASS_1.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CLASS_1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage.MessageClass> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (CLASS_1_jfieldId == IntPtr.Zero)
						CLASS_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLASS_1", "Landroid/telephony/gsm/SmsMessage$MessageClass;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CLASS_1_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			static IntPtr CLASS_1_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage.MessageClass']/field[@name='CLASS_2']"
			[Register ("CLASS_2")]
			public static global::Android.Telephony.Gsm.SmsMessage.MessageClass Class2 {
				get {
					if (CLASS_2_jfieldId == IntPtr.Zero)
						CLASS_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLASS_2", "Landroid/telephony/gsm/SmsMessage$MessageClass;");
					// Same read path as Class0, for the static field CLASS_2.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CLASS_2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage.MessageClass> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (CLASS_2_jfieldId == IntPtr.Zero)
						CLASS_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLASS_2", "Landroid/telephony/gsm/SmsMessage$MessageClass;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CLASS_2_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			static IntPtr CLASS_2_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage.MessageClass']/field[@name='CLASS_3']"
			[Register ("CLASS_3")]
			public static global::Android.Telephony.Gsm.SmsMessage.MessageClass Class3 {
				get {
					if (CLASS_3_jfieldId == IntPtr.Zero)
						CLASS_3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLASS_3", "Landroid/telephony/gsm/SmsMessage$MessageClass;");
					// Same read path as Class0, for the static field CLASS_3.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CLASS_3_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage.MessageClass> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (CLASS_3_jfieldId == IntPtr.Zero)
						CLASS_3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLASS_3", "Landroid/telephony/gsm/SmsMessage$MessageClass;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CLASS_3_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			static IntPtr CLASS_3_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage.MessageClass']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Android.Telephony.Gsm.SmsMessage.MessageClass Unknown {
				get {
					// For GetStaticFieldID to succeed, the field name UNKNOWN and the enum's own
					// type descriptor must match the Java declaration exactly.
					if (UNKNOWN_jfieldId == IntPtr.Zero)
						UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Landroid/telephony/gsm/SmsMessage$MessageClass;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage.MessageClass> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (UNKNOWN_jfieldId == IntPtr.Zero)
						UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Landroid/telephony/gsm/SmsMessage$MessageClass;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, UNKNOWN_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			static IntPtr UNKNOWN_jfieldId;
			/// <summary>
			/// Class reference cache for the MessageClass Java class. It is separate from
			/// SmsMessage's java_class_handle despite sharing its name.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Inside MessageClass this hides the outer class_ref, so every static field and method
			/// lookup in this type resolves against SmsMessage$MessageClass.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/telephony/gsm/SmsMessage$MessageClass", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// MessageClass is sealed, so GetType() always equals this value for its instances.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MessageClass); }
			}

			/// <summary>
			/// Internal, so outside this assembly MessageClass instances come only from wrapping
			/// Java constants, as the properties above and GetMessageClass do.
			/// </summary>
			internal MessageClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage.MessageClass']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Landroid/telephony/gsm/SmsMessage$MessageClass;", "")]
			public static unsafe global::Android.Telephony.Gsm.SmsMessage.MessageClass ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Landroid/telephony/gsm/SmsMessage$MessageClass;");
				IntPtr native_name = JNIEnv.NewString (name);
				// Passes name to Java's valueOf and wraps the constant it returns. The name string
				// reference is deleted after the call.
				global::Android.Telephony.Gsm.SmsMessage.MessageClass __ret = global::Java.Lang.Object.GetObject<global::Android.Telephony.Gsm.SmsMessage.MessageClass> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_name)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_name);
				return __ret;
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage.MessageClass']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Landroid/telephony/gsm/SmsMessage$MessageClass;", "")]
			public static unsafe global::Android.Telephony.Gsm.SmsMessage.MessageClass[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Landroid/telephony/gsm/SmsMessage$MessageClass;");
				// values returns a Java array of the constants. GetArray builds a managed
				// MessageClass[] whose elements wrap them, and releases the returned array
				// reference.
				return (global::Android.Telephony.Gsm.SmsMessage.MessageClass[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Android.Telephony.Gsm.SmsMessage.MessageClass));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage.SubmitPdu']"
		[global::Android.Runtime.Register ("android/telephony/gsm/SmsMessage$SubmitPdu", DoNotGenerateAcw=true)]
		[global::System.ObsoleteAttribute ("This class is obsoleted in this android platform")]
		public class SubmitPdu : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage.SubmitPdu']/field[@name='encodedMessage']"
			[Register ("encodedMessage")]
			public unsafe global::System.Collections.Generic.IList<byte> EncodedMessage {
				// Reads the Java instance field encodedMessage on each access. The result is a new
				// JavaArray<byte> wrapping the returned Java array reference rather than a managed
				// byte[] copy.
				get {
					// Instance field IDs belong to the class, so one static ID serves every
					// SubmitPdu object.
					if (encodedMessage_jfieldId == IntPtr.Zero)
						encodedMessage_jfieldId = JNIEnv.GetFieldID (class_ref, "encodedMessage", "[B");
					return new global::Android.Runtime.JavaArray<byte> (JNIEnv.GetObjectField (Handle, encodedMessage_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr encodedMessage_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage.SubmitPdu']/field[@name='encodedScAddress']"
			[Register ("encodedScAddress")]
			public unsafe global::System.Collections.Generic.IList<byte> EncodedScAddress {
				// Same as EncodedMessage, for the field encodedScAddress. Neither property has a
				// setter, so managed code can read the fields but not replace them.
				get {
					if (encodedScAddress_jfieldId == IntPtr.Zero)
						encodedScAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "encodedScAddress", "[B");
					return new global::Android.Runtime.JavaArray<byte> (JNIEnv.GetObjectField (Handle, encodedScAddress_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr encodedScAddress_jfieldId;
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Hides the outer class_ref inside SubmitPdu, so its field IDs and constructor ID
			/// resolve against SmsMessage$SubmitPdu.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/telephony/gsm/SmsMessage$SubmitPdu", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SubmitPdu); }
			}

			/// <summary>
			/// Used when GetSubmitPdu's Java result is wrapped as a managed SubmitPdu.
			/// </summary>
			protected SubmitPdu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Separate from SmsMessage.id_ctor. This one is the no-argument constructor of
			/// SubmitPdu's own Java class.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.telephony.gsm']/class[@name='SmsMessage.SubmitPdu']/constructor[@name='SmsMessage.SubmitPdu' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public SubmitPdu () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already-set handle means the Java peer exists, so no further instance is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass gets a Java instance of its own registered type through
					// CreateInstance, not a plain SubmitPdu.
					if (GetType () != typeof (SubmitPdu)) {
						SetHandle (
								JNIEnv.CreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// NewObject's local reference is handed to SetHandle through TransferLocalRef,
					// so it is not deleted here.
					SetHandle (
							JNIEnv.NewObject (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

	}
}
