/*
 * Managed code uses this class to read the results of a PKIX certificate path validation, and Java
 * can call back into it. The constructor either creates a plain Java instance or, for a managed
 * subclass, an instance of that subclass's registered Java type. Each getter and Clone calls the
 * Java method virtually when the object is exactly this type, and non-virtually against this class
 * otherwise, so a managed override is not re-entered. The static n_ methods and their cached
 * delegates let Java reach the managed properties: they find the managed instance for a Java
 * reference and return its value as a new local reference.
 */
using System;

using Android.Runtime;

namespace Java.Security.Cert {
	using IPublicKey = Java.Security.IPublicKey;
	
	[Register ("java/security/cert/PKIXCertPathValidatorResult", DoNotGenerateAcw=true)]
	public class PKIXCertPathValidatorResult : Java.Lang.Object, Java.Lang.ICloneable, ICertPathValidatorResult {
		/// <summary>
		/// FindClass gets this field by ref, so it can store the class handle there and reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/cert/PKIXCertPathValidatorResult", ref java_class_handle);
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType let the getters tell a plain instance from a managed
		/// subclass and choose the non-virtual path for a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override Type ThresholdType {
			get { return typeof (PKIXCertPathValidatorResult); }
		}
		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
		/// reference.
		/// </summary>
		protected PKIXCertPathValidatorResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor_Ljava_security_cert_TrustAnchor_Ljava_security_cert_PolicyNode_Ljava_security_PublicKey_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXCertPathValidatorResult']/constructor[@name='PKIXCertPathValidatorResult' and count(parameter)=3 and parameter[1][@type='java.security.cert.TrustAnchor'] and parameter[2][@type='java.security.cert.PolicyNode'] and parameter[3][@type='java.security.PublicKey']]"
		[Register (".ctor", "(Ljava/security/cert/TrustAnchor;Ljava/security/cert/PolicyNode;Ljava/security/PublicKey;)V", "")]
		public unsafe PKIXCertPathValidatorResult (Java.Security.Cert.TrustAnchor trustAnchor, Java.Security.Cert.IPolicyNode policyTree, Java.Security.IPublicKey subjectPublicKey) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// If a handle is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;
			// For a managed subclass, CreateInstance builds the Java type registered for GetType()
			// with the same three arguments, so Java calls reach the subclass's overrides.
			if (GetType () != typeof (PKIXCertPathValidatorResult)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Ljava/security/cert/TrustAnchor;Ljava/security/cert/PolicyNode;Ljava/security/PublicKey;)V",  new JValue (trustAnchor), new JValue (policyTree), new JValue (subjectPublicKey)), JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Only the exact type reaches this path, which calls the constructor of this Java
			// class directly, caching its method ID on first use.
			if (id_ctor_Ljava_security_cert_TrustAnchor_Ljava_security_cert_PolicyNode_Ljava_security_PublicKey_ == IntPtr.Zero)
				id_ctor_Ljava_security_cert_TrustAnchor_Ljava_security_cert_PolicyNode_Ljava_security_PublicKey_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/security/cert/TrustAnchor;Ljava/security/cert/PolicyNode;Ljava/security/PublicKey;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (trustAnchor);
				__args [1] = new JValue (policyTree);
				__args [2] = new JValue (subjectPublicKey);
				// SetHandle takes ownership of the new local reference through TransferLocalRef.
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Ljava_security_cert_TrustAnchor_Ljava_security_cert_PolicyNode_Ljava_security_PublicKey_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Holds the delegate built on first request by GetGetPolicyTreeHandler and returned on
		/// later requests.
		/// </summary>
		static Delegate cb_getPolicyTree;
#pragma warning disable 0169
		static Delegate GetGetPolicyTreeHandler ()
		{
			if (cb_getPolicyTree == null)
				cb_getPolicyTree = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPolicyTree);
			return cb_getPolicyTree;
		}

		/// <summary>
		/// Java still owns native__this, so it is wrapped with DoNotTransfer; the property value
		/// goes back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetPolicyTree (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.Cert.PKIXCertPathValidatorResult __this = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.PKIXCertPathValidatorResult> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PolicyTree);
		}
#pragma warning restore 0169

		static IntPtr id_getPolicyTree;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXCertPathValidatorResult']/method[@name='getPolicyTree' and count(parameter)=0]"
		public virtual unsafe Java.Security.Cert.IPolicyNode PolicyTree {
			[Register ("getPolicyTree", "()Ljava/security/cert/PolicyNode;", "GetGetPolicyTreeHandler")]
			get {
				if (id_getPolicyTree == IntPtr.Zero)
					id_getPolicyTree = JNIEnv.GetMethodID (class_ref, "getPolicyTree", "()Ljava/security/cert/PolicyNode;");
				try {

					// Exact type: a virtual call runs the Java method. Subclass: a virtual call
					// would reach the Java override, which routes back into this managed property,
					// so the Java base implementation is called non-virtually.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Java.Security.Cert.IPolicyNode> (JNIEnv.CallObjectMethod (Handle, id_getPolicyTree), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Java.Security.Cert.IPolicyNode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPolicyTree), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached the same way as the policy tree delegate, on first request.
		/// </summary>
		static Delegate cb_getPublicKey;
#pragma warning disable 0169
		static Delegate GetGetPublicKeyHandler ()
		{
			if (cb_getPublicKey == null)
				cb_getPublicKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublicKey);
			return cb_getPublicKey;
		}

		static IntPtr n_GetPublicKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.Cert.PKIXCertPathValidatorResult __this = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.PKIXCertPathValidatorResult> (native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed PublicKey value, which may be an override, to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.PublicKey);
		}
#pragma warning restore 0169

		static IntPtr id_getPublicKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXCertPathValidatorResult']/method[@name='getPublicKey' and count(parameter)=0]"
		public virtual unsafe Java.Security.IPublicKey PublicKey {
			[Register ("getPublicKey", "()Ljava/security/PublicKey;", "GetGetPublicKeyHandler")]
			get {
				if (id_getPublicKey == IntPtr.Zero)
					id_getPublicKey = JNIEnv.GetMethodID (class_ref, "getPublicKey", "()Ljava/security/PublicKey;");
				try {

					// For example, a subclass whose PublicKey override calls base.PublicKey takes
					// the else branch and gets the Java base value, with no loop back into the
					// override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Java.Security.IPublicKey> (JNIEnv.CallObjectMethod (Handle, id_getPublicKey), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Java.Security.IPublicKey> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPublicKey), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTrustAnchor;
#pragma warning disable 0169
		static Delegate GetGetTrustAnchorHandler ()
		{
			if (cb_getTrustAnchor == null)
				cb_getTrustAnchor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrustAnchor);
			return cb_getTrustAnchor;
		}

		static IntPtr n_GetTrustAnchor (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.Cert.PKIXCertPathValidatorResult __this = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.PKIXCertPathValidatorResult> (native__this, JniHandleOwnership.DoNotTransfer);
			// Java reaches the managed TrustAnchor getter through this callback, which follows the
			// same ownership rules as the other callbacks.
			return JNIEnv.ToLocalJniHandle (__this.TrustAnchor);
		}
#pragma warning restore 0169

		static IntPtr id_getTrustAnchor;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXCertPathValidatorResult']/method[@name='getTrustAnchor' and count(parameter)=0]"
		public virtual unsafe Java.Security.Cert.TrustAnchor TrustAnchor {
			[Register ("getTrustAnchor", "()Ljava/security/cert/TrustAnchor;", "GetGetTrustAnchorHandler")]
			get {
				if (id_getTrustAnchor == IntPtr.Zero)
					id_getTrustAnchor = JNIEnv.GetMethodID (class_ref, "getTrustAnchor", "()Ljava/security/cert/TrustAnchor;");
				try {

					// Same virtual or non-virtual choice as PolicyTree, with the same reason.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Java.Security.Cert.TrustAnchor> (JNIEnv.CallObjectMethod (Handle, id_getTrustAnchor), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Java.Security.Cert.TrustAnchor> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getTrustAnchor), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.Cert.PKIXCertPathValidatorResult __this = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.PKIXCertPathValidatorResult> (native__this, JniHandleOwnership.DoNotTransfer);
			// Clone's result is converted into a local reference for Java, just as the property
			// values are.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		static IntPtr id_clone;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXCertPathValidatorResult']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
		public virtual unsafe Java.Lang.Object Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Ljava/lang/Object;");
			try {

				// The clone comes back as Java.Lang.Object; callers cast it to the type they need.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_clone), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
