// java.security.cert.PKIXCertPathChecker: the bound class.
using System;
using Android.Runtime;

namespace Java.Security.Cert {
	[Register ("java/security/cert/PKIXCertPathChecker", DoNotGenerateAcw=true)]
	public abstract partial class PKIXCertPathChecker : Java.Lang.Object, Java.Lang.ICloneable {
		/// <summary>
		/// Cache for java/security/cert/PKIXCertPathChecker, hiding the base's field of the same
		/// name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/security/cert/PKIXCertPathChecker", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (PKIXCertPathChecker); }
		}

		protected PKIXCertPathChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// True when Check can be fed certificates in forward order, from the target toward the
		/// trust anchor.
		/// </summary>
		public abstract bool IsForwardCheckingSupported {
			[Register ("isForwardCheckingSupported", "()Z", "GetIsForwardCheckingSupportedHandler")] get;
		}

		/// <summary>
		/// The Java method returns a java.util.Set. Here it surfaces as a collection of extension
		/// identifier strings.
		/// </summary>
		public abstract System.Collections.Generic.ICollection<string> SupportedExtensions {
			[Register ("getSupportedExtensions", "()Ljava/util/Set;", "GetGetSupportedExtensionsHandler")] get;
		}

		/// <summary>
		/// Processes one certificate. By the Java contract, the checker removes the critical
		/// extensions it handles from unresolvedCritExts, so the caller can see which remain.
		/// </summary>
		[Register ("check", "(Ljava/security/cert/Certificate;Ljava/util/Collection;)V", "GetCheck_Ljava_security_cert_Certificate_Ljava_util_Collection_Handler")]
		public abstract void Check (Certificate cert, System.Collections.Generic.ICollection<string> unresolvedCritExts);

		/// <summary>
		/// Resets the checker before a path is checked. A forward of true asks for target-to-anchor
		/// order, which requires IsForwardCheckingSupported.
		/// </summary>
		[Register ("init", "(Z)V", "GetInit_ZHandler")]
		public abstract void Init (bool forward);
	}
}
