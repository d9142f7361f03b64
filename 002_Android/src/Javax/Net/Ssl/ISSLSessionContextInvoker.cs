/*
 * Wraps a Java object that implements javax.net.ssl.SSLSessionContext so managed code can read its
 * session IDs, read and set its cache size and timeout, and fetch a session by ID through JNI. It
 * also exposes static callbacks that let Java reach a managed implementation of the same
 * interface. As in the other invokers, the constructor validates the handle and keeps a global
 * reference to the runtime class. Method IDs are resolved lazily against that class and cached per
 * instance. Object results are wrapped with TransferLocalRef, and callback arguments are read with
 * DoNotTransfer. GetSession copies its byte array across the boundary in both directions.
 */
using System;
using Android.Runtime;

namespace Javax.Net.Ssl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='javax.net.ssl']/interface[@name='SSLSessionContext']"
	[global::Android.Runtime.Register ("javax/net/ssl/SSLSessionContext", DoNotGenerateAcw=true)]
	internal class ISSLSessionContextInvoker : global::Java.Lang.Object, global::Javax.Net.Ssl.ISSLSessionContext {

		/// <summary>
		/// Global class reference used for every GetMethodID call below; Dispose deletes it and
		/// resets it to zero.
		/// </summary>
		nint class_ref;

		static IntPtr java_class_ref = JNIEnv.FindClass ("javax/net/ssl/SSLSessionContext");

		/// <summary>
		/// Validate runs first, so a mismatched handle raises InvalidCastException before the base
		/// class adopts it.
		/// </summary>
		public ISSLSessionContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then freed, so only one
			// reference to the class remains.
			var __h = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__h);
			JNIEnv.DeleteLocalRef (__h);
		}

		public static new ISSLSessionContext GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Javax.Net.Ssl.ISSLSessionContext> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "javax.net.ssl.SSLSessionContext"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus reset make repeated Dispose calls release the class reference
			// only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ISSLSessionContextInvoker); }
		}

		static Delegate cb_getIds;
#pragma warning disable 0169
		static Delegate GetGetIdsHandler ()
		{
			// Built once and shared by all instances through the static field.
			if (cb_getIds == null)
				cb_getIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIds);
			return cb_getIds;
		}

		static IntPtr n_GetIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Net.Ssl.ISSLSessionContext __this = global::Java.Lang.Object.GetObject<Javax.Net.Ssl.ISSLSessionContext> (native__this, JniHandleOwnership.DoNotTransfer);
			// The managed enumeration is handed back to Java as a new local reference that the
			// Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.Ids);
		}
#pragma warning restore 0169

		IntPtr id_getIds;
		public global::Java.Util.IEnumeration Ids {
			get {
				if (id_getIds == IntPtr.Zero)
					id_getIds = JNIEnv.GetMethodID (class_ref, "getIds", "()Ljava/util/Enumeration;");
				// CallObjectMethod returns a fresh local reference, which the wrapper takes over
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<Java.Util.IEnumeration> (JNIEnv.CallObjectMethod (Handle, id_getIds), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter and setter each need their own delegate because their native signatures differ:
		/// one returns int, the other takes int.
		/// </summary>
		static Delegate cb_getSessionCacheSize;
		static Delegate cb_setSessionCacheSize_I;
#pragma warning disable 0169
		static Delegate GetGetSessionCacheSizeHandler ()
		{
			if (cb_getSessionCacheSize == null)
				cb_getSessionCacheSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSessionCacheSize);
			return cb_getSessionCacheSize;
		}

		static int n_GetSessionCacheSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Net.Ssl.ISSLSessionContext __this = global::Java.Lang.Object.GetObject<Javax.Net.Ssl.ISSLSessionContext> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SessionCacheSize;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSessionCacheSize_IHandler ()
		{
			if (cb_setSessionCacheSize_I == null)
				cb_setSessionCacheSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSessionCacheSize_I);
			return cb_setSessionCacheSize_I;
		}

		/// <summary>
		/// A Java call to setSessionCacheSize reaches the managed implementation's property setter.
		/// </summary>
		static void n_SetSessionCacheSize_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			global::Javax.Net.Ssl.ISSLSessionContext __this = global::Java.Lang.Object.GetObject<Javax.Net.Ssl.ISSLSessionContext> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SessionCacheSize = size;
		}
#pragma warning restore 0169

		IntPtr id_getSessionCacheSize;
		IntPtr id_setSessionCacheSize_I;
		/// <summary>
		/// Values pass through unchanged in both directions; how the Java side treats zero or
		/// negative sizes is up to it.
		/// </summary>
		public int SessionCacheSize {
			get {
				if (id_getSessionCacheSize == IntPtr.Zero)
					id_getSessionCacheSize = JNIEnv.GetMethodID (class_ref, "getSessionCacheSize", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSessionCacheSize);
			}
			set {
				if (id_setSessionCacheSize_I == IntPtr.Zero)
					id_setSessionCacheSize_I = JNIEnv.GetMethodID (class_ref, "setSessionCacheSize", "(I)V");
				// The int goes as a single JValue, matching the "(I)V" signature.
				JNIEnv.CallVoidMethod (Handle, id_setSessionCacheSize_I, new JValue[] { new JValue (value) });
			}
		}

		static Delegate cb_getSessionTimeout;
		static Delegate cb_setSessionTimeout_I;
#pragma warning disable 0169
		static Delegate GetGetSessionTimeoutHandler ()
		{
			if (cb_getSessionTimeout == null)
				cb_getSessionTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSessionTimeout);
			return cb_getSessionTimeout;
		}

		static int n_GetSessionTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Net.Ssl.ISSLSessionContext __this = global::Java.Lang.Object.GetObject<Javax.Net.Ssl.ISSLSessionContext> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SessionTimeout;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSessionTimeout_IHandler ()
		{
			if (cb_setSessionTimeout_I == null)
				cb_setSessionTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSessionTimeout_I);
			return cb_setSessionTimeout_I;
		}

		/// <summary>
		/// The Java int parameter maps straight onto the managed SessionTimeout setter.
		/// </summary>
		static void n_SetSessionTimeout_I (IntPtr jnienv, IntPtr native__this, int seconds)
		{
			global::Javax.Net.Ssl.ISSLSessionContext __this = global::Java.Lang.Object.GetObject<Javax.Net.Ssl.ISSLSessionContext> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SessionTimeout = seconds;
		}
#pragma warning restore 0169

		IntPtr id_getSessionTimeout;
		IntPtr id_setSessionTimeout_I;
		/// <summary>
		/// Getter and setter cache separate IDs, so calling one does not look up the other.
		/// </summary>
		public int SessionTimeout {
			get {
				if (id_getSessionTimeout == IntPtr.Zero)
					id_getSessionTimeout = JNIEnv.GetMethodID (class_ref, "getSessionTimeout", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSessionTimeout);
			}
			set {
				if (id_setSessionTimeout_I == IntPtr.Zero)
					id_setSessionTimeout_I = JNIEnv.GetMethodID (class_ref, "setSessionTimeout", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_setSessionTimeout_I, new JValue[] { new JValue (value) });
			}
		}

		static Delegate cb_getSession_arrayB;
#pragma warning disable 0169
		static Delegate GetGetSession_arrayBHandler ()
		{
			if (cb_getSession_arrayB == null)
				cb_getSession_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSession_arrayB);
			return cb_getSession_arrayB;
		}

		static IntPtr n_GetSession_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			global::Javax.Net.Ssl.ISSLSessionContext __this = global::Java.Lang.Object.GetObject<Javax.Net.Ssl.ISSLSessionContext> (native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed byte[], so the implementation works on a
			// copy, not on Java memory.
			byte[] sessionId = (byte[]) JNIEnv.GetArray (native_sessionId, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSession (sessionId));
			// After the call, the managed bytes are written back into the Java array so any edits
			// reach the caller; the write-back is skipped when there is no managed array.
			if (sessionId != null)
				JNIEnv.CopyArray (sessionId, native_sessionId);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getSession_arrayB;
		/// <summary>
		/// Round trip for a 32-byte ID: a 32-element Java byte[] is built, getSession runs, and the
		/// same 32 bytes are copied back into sessionId.
		/// </summary>
		public global::Javax.Net.Ssl.ISSLSession GetSession (byte[] sessionId)
		{
			if (id_getSession_arrayB == IntPtr.Zero)
				id_getSession_arrayB = JNIEnv.GetMethodID (class_ref, "getSession", "([B)Ljavax/net/ssl/SSLSession;");
			// NewArray makes a Java copy of sessionId and returns a local reference that this
			// method must free.
			IntPtr native_sessionId = JNIEnv.NewArray (sessionId);
			global::Javax.Net.Ssl.ISSLSession __ret = global::Java.Lang.Object.GetObject<Javax.Net.Ssl.ISSLSession> (JNIEnv.CallObjectMethod (Handle, id_getSession_arrayB, new JValue[] { new JValue (native_sessionId) }), JniHandleOwnership.TransferLocalRef);
			// Copy-back and freeing of the local array reference happen only for a non-null
			// sessionId.
			if (sessionId != null) {
				JNIEnv.CopyArray (native_sessionId, sessionId);
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
			return __ret;
		}

	}
}
