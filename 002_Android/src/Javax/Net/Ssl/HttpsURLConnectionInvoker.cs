/*
 * Concrete subclass that wraps a Java HttpsURLConnection reached from Java when only the abstract
 * wrapper type is known. It implements the abstract members and overrides connection calls by
 * invoking the Java methods on the wrapped handle. Method IDs are looked up through the base
 * class_ref and cached in static fields. Because ThresholdType is this type, inherited virtual
 * properties take their plain virtual JNI path.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Javax.Net.Ssl {
	// Metadata.xml XPath class reference: path="/api/package[@name='javax.net.ssl']/class[@name='HttpsURLConnection']"
	[global::Android.Runtime.Register ("javax/net/ssl/HttpsURLConnection", DoNotGenerateAcw=true)]
	internal class HttpsURLConnectionInvoker : HttpsURLConnection {
		/// <summary>
		/// IDs are resolved on first call against the Java HttpsURLConnection class and shared by
		/// all invoker instances. Virtual calls through them reach whatever Java subclass the
		/// handle actually is.
		/// </summary>
		static IntPtr id_getCipherSuite;
		static IntPtr id_getLocalCertificates;
		static IntPtr id_getServerCertificates;
		static IntPtr id_disconnect;
		static IntPtr id_usingProxy;
		static IntPtr id_connect;

		public HttpsURLConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning this type makes the inherited GetType() == ThresholdType checks true. The base
		/// properties therefore call the Java object virtually instead of nonvirtually.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (HttpsURLConnectionInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='HttpsURLConnection']/method[@name='getCipherSuite' and count(parameter)=0]"
		public override unsafe string CipherSuite {
			[Register ("getCipherSuite", "()Ljava/lang/String;", "GetGetCipherSuiteHandler")]
			get {
				if (id_getCipherSuite == IntPtr.Zero)
					id_getCipherSuite = JNIEnv.GetMethodID (class_ref, "getCipherSuite", "()Ljava/lang/String;");
				try {

					// GetString reads the returned Java string into a managed string and takes
					// over its local reference.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCipherSuite), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='HttpsURLConnection']/method[@name='getLocalCertificates' and count(parameter)=0]"
		[Register ("getLocalCertificates", "()[Ljava/security/cert/Certificate;", "GetGetLocalCertificatesHandler")]
		public override unsafe global::Java.Security.Cert.Certificate[] GetLocalCertificates ()
		{
			if (id_getLocalCertificates == IntPtr.Zero)
				id_getLocalCertificates = JNIEnv.GetMethodID (class_ref, "getLocalCertificates", "()[Ljava/security/cert/Certificate;");
			try {

				// GetArray builds a managed Certificate array from the returned Java array. The
				// cast is needed because GetArray returns an untyped array.
				return (global::Java.Security.Cert.Certificate[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getLocalCertificates), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Security.Cert.Certificate));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='HttpsURLConnection']/method[@name='getServerCertificates' and count(parameter)=0]"
		[Register ("getServerCertificates", "()[Ljava/security/cert/Certificate;", "GetGetServerCertificatesHandler")]
		public override unsafe global::Java.Security.Cert.Certificate[] GetServerCertificates ()
		{
			if (id_getServerCertificates == IntPtr.Zero)
				id_getServerCertificates = JNIEnv.GetMethodID (class_ref, "getServerCertificates", "()[Ljava/security/cert/Certificate;");
			try {

				// Same conversion as GetLocalCertificates, applied to the certificates returned by
				// getServerCertificates.
				return (global::Java.Security.Cert.Certificate[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getServerCertificates), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Security.Cert.Certificate));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='HttpsURLConnection']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public override unsafe void Disconnect ()
		{
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			try {
				// These calls skip the ThresholdType test used in the base class, so they always
				// dispatch virtually to the Java object's implementation.
				JNIEnv.CallVoidMethod  (Handle, id_disconnect);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='HttpsURLConnection']/method[@name='usingProxy' and count(parameter)=0]"
		[Register ("usingProxy", "()Z", "GetUsingProxyHandler")]
		public override unsafe bool UsingProxy ()
		{
			if (id_usingProxy == IntPtr.Zero)
				id_usingProxy = JNIEnv.GetMethodID (class_ref, "usingProxy", "()Z");
			try {
				// Returns the Java boolean result of usingProxy directly.
				return JNIEnv.CallBooleanMethod  (Handle, id_usingProxy);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='HttpsURLConnection']/method[@name='connect' and count(parameter)=0]"
		[Register ("connect", "()V", "GetConnectHandler")]
		public override unsafe void Connect ()
		{
			if (id_connect == IntPtr.Zero)
				id_connect = JNIEnv.GetMethodID (class_ref, "connect", "()V");
			try {
				// Forwards to the Java connect method of the wrapped object.
				JNIEnv.CallVoidMethod  (Handle, id_connect);
			} finally {
			}
		}

	}
}
