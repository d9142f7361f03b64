/*
 * Managed code uses this invoker to drive a Java certificate path checker whose concrete class has
 * no managed binding. Each member forwards to the matching Java method through a virtual JNI call,
 * so the Java object's own implementation runs. Method IDs are looked up against class_ref on
 * first use and kept in static fields for later calls. Check converts the managed collection of
 * unresolved critical extensions into a temporary Java collection and releases it after the call,
 * whether or not the call throws.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

namespace Java.Security.Cert {
	/// <summary>
	/// Registered with DoNotGenerateAcw, so no Java wrapper class is generated and the Java type
	/// stays the one named here.
	/// </summary>
	[Register ("java/security/cert/PKIXCertPathChecker", DoNotGenerateAcw=true)]
	internal class PKIXCertPathCheckerInvoker : PKIXCertPathChecker {
		/// <summary>
		/// Each ID is filled on first use by its own member and then shared by every instance of
		/// this invoker.
		/// </summary>
		static IntPtr id_isForwardCheckingSupported;
		static IntPtr id_getSupportedExtensions;
		static IntPtr id_check_Ljava_security_cert_Certificate_Ljava_util_Collection_;
		static IntPtr id_init_Z;
		public PKIXCertPathCheckerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Names this invoker as the threshold type for the managed base class.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (PKIXCertPathCheckerInvoker); }
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXCertPathChecker']/method[@name='isForwardCheckingSupported' and count(parameter)=0]"
		public unsafe override bool IsForwardCheckingSupported {
			[Register ("isForwardCheckingSupported", "()Z", "GetIsForwardCheckingSupportedHandler")]
			get {
				if (id_isForwardCheckingSupported == IntPtr.Zero)
					id_isForwardCheckingSupported = JNIEnv.GetMethodID (class_ref, "isForwardCheckingSupported", "()Z");
				try {
					// Returns the Java boolean result of isForwardCheckingSupported.
					return JNIEnv.CallBooleanMethod (Handle,  id_isForwardCheckingSupported);
				} finally {
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXCertPathChecker']/method[@name='getSupportedExtensions' and count(parameter)=0]"
		public unsafe override global::System.Collections.Generic.ICollection<string> SupportedExtensions {
			[Register ("getSupportedExtensions", "()Ljava/util/Set;", "GetGetSupportedExtensionsHandler")]
			get {
				if (id_getSupportedExtensions == IntPtr.Zero)
					id_getSupportedExtensions = JNIEnv.GetMethodID (class_ref, "getSupportedExtensions", "()Ljava/util/Set;");
				try {
					// TransferLocalRef gives the local reference from CallObjectMethod to the
					// returned set wrapper, so this getter does not release it.
					return JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle,  id_getSupportedExtensions), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXCertPathChecker']/method[@name='check' and count(parameter)=2 and parameter[1][@type='java.security.cert.Certificate'] and parameter[2][@type='java.util.Collection&lt;? extends java.lang.String&gt;']]"
		[Register ("check", "(Ljava/security/cert/Certificate;Ljava/util/Collection;)V", "GetCheck_Ljava_security_cert_Certificate_Ljava_util_Collection_Handler")]
		public unsafe override void Check (Certificate cert, global::System.Collections.Generic.ICollection<string> unresolvedCritExts) {
			if (id_check_Ljava_security_cert_Certificate_Ljava_util_Collection_ == IntPtr.Zero)
				id_check_Ljava_security_cert_Certificate_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "check", "(Ljava/security/cert/Certificate;Ljava/util/Collection;)V");
			// The managed collection becomes a Java collection local reference here, before the
			// try, so the finally below can always delete it.
			IntPtr native_unresolvedCritExts = JavaCollection<string>.ToLocalJniHandle (unresolvedCritExts);
			try {
				JValue* __args = stackalloc JValue [2];
				// The certificate is passed as its Java object reference.
				__args [0] = new JValue (cert);
				__args [1] = new JValue (native_unresolvedCritExts);
				JNIEnv.CallVoidMethod (Handle,  id_check_Ljava_security_cert_Certificate_Ljava_util_Collection_, __args);
			} finally {
				// Deleting the reference here keeps a local reference from leaking when check
				// throws, as it may for a certificate that fails the check.
				JNIEnv.DeleteLocalRef (native_unresolvedCritExts);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXCertPathChecker']/method[@name='init' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("init", "(Z)V", "GetInit_ZHandler")]
		public unsafe override void Init (bool forward) {
			if (id_init_Z == IntPtr.Zero)
				id_init_Z = JNIEnv.GetMethodID (class_ref, "init", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The forward flag is passed unchanged as a JNI boolean to init.
				__args [0] = new JValue (forward);
				JNIEnv.CallVoidMethod (Handle,  id_init_Z, __args);
			} finally {
			}
		}
	}
}
