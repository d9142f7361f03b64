/*
 * Exposes a Java parameter spec that names a digest algorithm. Four static properties read and
 * write predefined instances kept in Java static fields, a constructor builds a new instance from
 * a digest name, and DigestAlgorithm reads the name back. JNI field IDs, method IDs and the class
 * handle are fetched on first use and cached in static fields. The digest getter is also
 * registered with a handler so that Java calls to it can reach a managed override, and the getter
 * chooses a virtual or nonvirtual Java call depending on whether the instance is exactly this
 * type.
 */
using System;
using Android.Runtime;

namespace Java.Security.Spec {

	// Metadata.xml XPath class reference: path="/api/package[@name='java.security.spec']/class[@name='MGF1ParameterSpec']"
	[global::Android.Runtime.Register ("java/security/spec/MGF1ParameterSpec", DoNotGenerateAcw=true)]
	public class MGF1ParameterSpec : global::Java.Lang.Object, global::Java.Security.Spec.IAlgorithmParameterSpec {
		/// <summary>
		/// Field ID for the Java static field, shared by getter and setter and looked up by
		/// whichever runs first.
		/// </summary>
		static IntPtr SHA1_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='java.security.spec']/class[@name='MGF1ParameterSpec']/field[@name='SHA1']"
		[global::Android.Runtime.Register ("SHA1")]
		public static global::Java.Security.Spec.MGF1ParameterSpec Sha1 {
			get {
				if (SHA1_jfieldId == IntPtr.Zero)
					SHA1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHA1", "Ljava/security/spec/MGF1ParameterSpec;");
				// The local reference returned here is handed to the wrapper with
				// TransferLocalRef, so it is not deleted separately.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SHA1_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Spec.MGF1ParameterSpec> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SHA1_jfieldId == IntPtr.Zero)
					SHA1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHA1", "Ljava/security/spec/MGF1ParameterSpec;");
				// The setter makes a temporary local reference for the value, stores it in the
				// Java static field and then frees the temporary, while the Java field keeps
				// referring to the object.
				IntPtr value_ptr = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SHA1_jfieldId, value_ptr);
				JNIEnv.DeleteLocalRef (value_ptr);
			}
		}

		/// <summary>
		/// Same first-use lookup as Sha1, with its own cached ID so each static field is resolved
		/// once; Sha384 and Sha512 below follow the same pattern.
		/// </summary>
		static IntPtr SHA256_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='java.security.spec']/class[@name='MGF1ParameterSpec']/field[@name='SHA256']"
		[global::Android.Runtime.Register ("SHA256")]
		public static global::Java.Security.Spec.MGF1ParameterSpec Sha256 {
			get {
				if (SHA256_jfieldId == IntPtr.Zero)
					SHA256_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHA256", "Ljava/security/spec/MGF1ParameterSpec;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SHA256_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Spec.MGF1ParameterSpec> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SHA256_jfieldId == IntPtr.Zero)
					SHA256_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHA256", "Ljava/security/spec/MGF1ParameterSpec;");
				IntPtr value_ptr = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SHA256_jfieldId, value_ptr);
				JNIEnv.DeleteLocalRef (value_ptr);
			}
		}

		static IntPtr SHA384_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='java.security.spec']/class[@name='MGF1ParameterSpec']/field[@name='SHA384']"
		[global::Android.Runtime.Register ("SHA384")]
		public static global::Java.Security.Spec.MGF1ParameterSpec Sha384 {
			get {
				if (SHA384_jfieldId == IntPtr.Zero)
					SHA384_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHA384", "Ljava/security/spec/MGF1ParameterSpec;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SHA384_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Spec.MGF1ParameterSpec> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SHA384_jfieldId == IntPtr.Zero)
					SHA384_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHA384", "Ljava/security/spec/MGF1ParameterSpec;");
				IntPtr value_ptr = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SHA384_jfieldId, value_ptr);
				JNIEnv.DeleteLocalRef (value_ptr);
			}
		}

		static IntPtr SHA512_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='java.security.spec']/class[@name='MGF1ParameterSpec']/field[@name='SHA512']"
		[global::Android.Runtime.Register ("SHA512")]
		public static global::Java.Security.Spec.MGF1ParameterSpec Sha512 {
			get {
				if (SHA512_jfieldId == IntPtr.Zero)
					SHA512_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHA512", "Ljava/security/spec/MGF1ParameterSpec;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SHA512_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Spec.MGF1ParameterSpec> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SHA512_jfieldId == IntPtr.Zero)
					SHA512_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHA512", "Ljava/security/spec/MGF1ParameterSpec;");
				IntPtr value_ptr = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SHA512_jfieldId, value_ptr);
				JNIEnv.DeleteLocalRef (value_ptr);
			}
		}

		internal new static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/spec/MGF1ParameterSpec", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MGF1ParameterSpec); }
		}

		protected MGF1ParameterSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security.spec']/class[@name='MGF1ParameterSpec']/constructor[@name='MGF1ParameterSpec' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public MGF1ParameterSpec (string mdName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The digest name crosses to Java as a string local reference, deleted on both paths
			// once the constructor has run.
			IntPtr native_mdName = JNIEnv.NewString (mdName);
			// A managed subclass gets an instance of its own Java type, so that its overrides,
			// such as DigestAlgorithm, can be reached from Java.
			if (GetType () != typeof (MGF1ParameterSpec)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_mdName)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_mdName);
				return;
			}

			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_mdName)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_mdName);
		}

		/// <summary>
		/// Holds the delegate once it is created, so every request for the handler returns the same
		/// instance.
		/// </summary>
		static Delegate cb_getDigestAlgorithm;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DigestAlgorithm's getter; it supplies the callback
		/// that lets Java calls to getDigestAlgorithm run managed code.
		/// </summary>
		static Delegate GetGetDigestAlgorithmHandler ()
		{
			if (cb_getDigestAlgorithm == null)
				cb_getDigestAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDigestAlgorithm);
			return cb_getDigestAlgorithm;
		}

		static IntPtr n_GetDigestAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller, so the
			// wrapper must not take it over.
			global::Java.Security.Spec.MGF1ParameterSpec __this = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.MGF1ParameterSpec> (native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property means a managed override's value is the one returned;
			// the result goes back to Java as a new string.
			return JNIEnv.NewString (__this.DigestAlgorithm);
		}
#pragma warning restore 0169

		static IntPtr id_getDigestAlgorithm;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security.spec']/class[@name='MGF1ParameterSpec']/method[@name='getDigestAlgorithm' and count(parameter)=0]"
		public virtual unsafe string DigestAlgorithm {
			[global::Android.Runtime.Register ("getDigestAlgorithm", "()Ljava/lang/String;", "GetGetDigestAlgorithmHandler")]
			get {
				if (id_getDigestAlgorithm == IntPtr.Zero)
					id_getDigestAlgorithm = JNIEnv.GetMethodID (class_ref, "getDigestAlgorithm", "()Ljava/lang/String;");
				// For this exact type a virtual Java call is made. For a managed subclass, the
				// nonvirtual call on ThresholdClass runs the Java base method, so a managed
				// override that calls base.DigestAlgorithm does not loop back through
				// n_GetDigestAlgorithm into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDigestAlgorithm), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getDigestAlgorithm), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
