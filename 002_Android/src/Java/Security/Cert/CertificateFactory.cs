/*
 * Exposes the Java certificate factory to managed code by forwarding each call through JNI to the
 * Java object whose reference this wrapper holds in Handle. Every instance method follows the same
 * path. It looks up the Java method ID and caches it in a static field on first use, turns any
 * managed strings, streams or lists into JNI local references, and invokes the Java method. It
 * then wraps the returned reference in a managed object that takes it over, and deletes the
 * argument references. The static GetInstance overloads do the same through the class reference
 * instead of an instance handle. The class reference and all method IDs are static state shared by
 * every instance and fetched lazily, so no setup call is needed first.
 */
using System;
using Android.Runtime;

namespace Java.Security.Cert
{
	/// <summary>
	/// <para>This class represents a factory for X.509 certificates. Use it to generate X509Certificate objects from their encodings. </para>
	/// </summary>
	/// <java-name>
	/// java/security/cert/CertificateFactory
	/// </java-name>
	[global::Android.Runtime.Register ("java/security/cert/CertificateFactory", DoNotGenerateAcw=true)]
	public class CertificateFactory : Java.Lang.Object {
	

		/// <summary>
		/// Storage for the Java class handle, passed by ref to FindClass in class_ref so the handle
		/// can be kept there for later reads.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Java class reference behind every method-ID lookup, the static getInstance calls and the
		/// constructor's NewObject, so each of those depends on this lookup succeeding.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/cert/CertificateFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class this wrapper binds to, read from the same cached class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Stays CertificateFactory even in subclasses, unlike GetType() in the constructor below,
		/// which reports the runtime subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CertificateFactory); }
		}

		/// <summary>
		/// Wraps an existing Java object reference instead of creating one; transfer tells the base
		/// class how to treat ownership of javaReference.
		/// </summary>
		protected CertificateFactory (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached constructor ID, filled only when the exact type is CertificateFactory; subclasses
		/// go through CreateInstance and never set it.
		/// </summary>
		static IntPtr id_ctor_Ljava_security_cert_CertificateFactorySpi_Ljava_security_Provider_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/security/cert/CertificateFactorySpi;Ljava/security/Provider;Ljava/lang/String;)V", "")]
		protected unsafe CertificateFactory (global::Java.Security.Cert.CertificateFactorySpi certFacSpi, global::Java.Security.Provider provider, string type)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is given IntPtr.Zero, so a nonzero Handle here means a Java object is
			// already attached, and this constructor leaves it as is.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the branch because both paths pass it to the Java
			// constructor and each path deletes it afterwards.
			IntPtr native_type = JNIEnv.NewString (type);
			// A managed subclass needs a Java object of the type mapped to GetType(), so it is
			// built through CreateInstance with the same constructor signature rather than by
			// instantiating the base Java class.
			if (GetType () != typeof (CertificateFactory)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/security/cert/CertificateFactorySpi;Ljava/security/Provider;Ljava/lang/String;)V", 
							new JValue (certFacSpi), new JValue (provider), new JValue (native_type)),
						JniHandleOwnership.TransferLocalRef);
				// Deleted only after the Java constructor has returned, and the return that
				// follows keeps the base-class path below from running a second construction.
				JNIEnv.DeleteLocalRef (native_type);
				return;
			}

			// A zero ID means no lookup has happened yet: the first direct construction calls
			// GetMethodID, and a second one reuses the stored ID.
			if (id_ctor_Ljava_security_cert_CertificateFactorySpi_Ljava_security_Provider_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_security_cert_CertificateFactorySpi_Ljava_security_Provider_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/security/cert/CertificateFactorySpi;Ljava/security/Provider;Ljava/lang/String;)V");
			// TransferLocalRef hands the new object's local reference to this wrapper, so unlike
			// native_type it is not deleted here.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_security_cert_CertificateFactorySpi_Ljava_security_Provider_Ljava_lang_String_, 
						new JValue (certFacSpi), new JValue (provider), new JValue (native_type)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_type);
		}

		/// <summary>
		/// Method ID cache for getCertPathEncodings; zero until the getter first runs, like every
		/// other id_ field in this class.
		/// </summary>
		static IntPtr id_getCertPathEncodings;
		/// <summary>
		/// <para>Returns an iterator over supported encodings for CertPath (based on toString). </para>
		/// </summary>
		/// <returns>
		/// <para>an iterator over the supported encodings for CertPath. The Iterator can be empty if no encodings are supported. </para>
		/// </returns>
		/// <java-name>
		/// getCertPathEncodings
		/// </java-name>
		public global::Java.Util.IIterator CertPathEncodings {
			[Register ("getCertPathEncodings", "()Ljava/util/Iterator;", "GetGetCertPathEncodingsHandler")]
			get {
				if (id_getCertPathEncodings == IntPtr.Zero)
					id_getCertPathEncodings = JNIEnv.GetMethodID (class_ref, "getCertPathEncodings", "()Ljava/util/Iterator;");
				// Each read makes a new Java call, and the iterator wrapper takes over the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (JNIEnv.CallObjectMethod (Handle, id_getCertPathEncodings), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getProvider;
		/// <summary>
		/// <para>Returns the provider of this CertificateFactory. </para>
		/// </summary>
		/// <returns>
		/// <para>the provider of this CertificateFactory.</para>
		/// </returns>
		/// <java-name>
		/// getProvider
		/// </java-name>
		public global::Java.Security.Provider Provider {
			[Register ("getProvider", "()Ljava/security/Provider;", "GetGetProviderHandler")]
			get {
				if (id_getProvider == IntPtr.Zero)
					id_getProvider = JNIEnv.GetMethodID (class_ref, "getProvider", "()Ljava/security/Provider;");
				// Only the method ID is cached; the Provider is fetched from Java on every read.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (JNIEnv.CallObjectMethod (Handle, id_getProvider), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getType;
		/// <summary>
		/// <para>Returns the name of the certificate type supported by the factory (for example, X.509). </para>
		/// </summary>
		/// <returns>
		/// <para>the name of the certificate type supported by this factory.</para>
		/// </returns>
		/// <java-name>
		/// getType
		/// </java-name>
		public string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				// GetString turns the returned Java string into a managed string and takes over
				// the returned reference, so nothing is left to delete here.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_generateCertificate_Ljava_io_InputStream_;
		/// <summary>
		/// <para>Generates an X.509 certificate from its encoding that is read from the input stream inStream. </para>
		/// </summary>
		/// <returns>
		/// <para>an X509Certificate object instance built from reading the input stream</para>
		/// </returns>
		/// <java-name>
		/// generateCertificate
		/// </java-name>
		[Register ("generateCertificate", "(Ljava/io/InputStream;)Ljava/security/cert/Certificate;", "")]
		public unsafe global::Java.Security.Cert.Certificate GenerateCertificate (global::System.IO.Stream inStream)
		{
			// Each overload keeps its own static ID slot because the JNI signatures differ even
			// where the Java names match.
			if (id_generateCertificate_Ljava_io_InputStream_ == IntPtr.Zero)
				id_generateCertificate_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "generateCertificate", "(Ljava/io/InputStream;)Ljava/security/cert/Certificate;");
			// Wraps the managed stream as a Java input stream local reference that the Java method
			// reads during the call.
			IntPtr native_inStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inStream);
			// The declared return is the general Certificate type from the JNI signature.
			global::Java.Security.Cert.Certificate __ret = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.Certificate> (JNIEnv.CallObjectMethod  (Handle, id_generateCertificate_Ljava_io_InputStream_, new JValue (native_inStream)), JniHandleOwnership.TransferLocalRef);
			// The stream reference is released only after the call has returned and its result has
			// been wrapped.
			JNIEnv.DeleteLocalRef (native_inStream);
			return __ret;
		}

		static IntPtr id_generateCertificates_Ljava_io_InputStream_;
		/// <summary>
		/// <para>Generates X.509 certificates from corresponding encodings that are read from the input stream inStream. Multiple encodings may be present concatenated in the input stream.</para>
		/// </summary>
		/// <returns>
		/// <para>a collection over zero or X509Certificate objects built from reading the input stream.</para>
		/// </returns>
		/// <java-name>
		/// generateCertificates
		/// </java-name>
		[Register ("generateCertificates", "(Ljava/io/InputStream;)Ljava/util/Collection;", "")]
		public unsafe global::System.Collections.Generic.ICollection<global::Java.Security.Cert.Certificate> GenerateCertificates (global::System.IO.Stream inStream)
		{
			if (id_generateCertificates_Ljava_io_InputStream_ == IntPtr.Zero)
				id_generateCertificates_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "generateCertificates", "(Ljava/io/InputStream;)Ljava/util/Collection;");
			IntPtr native_inStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inStream);
			// FromJniHandle presents the returned Java collection as a managed ICollection that
			// takes over the local reference.
			global::System.Collections.Generic.ICollection<global::Java.Security.Cert.Certificate> __ret = global::Android.Runtime.JavaCollection<global::Java.Security.Cert.Certificate>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_generateCertificates_Ljava_io_InputStream_, new JValue (native_inStream)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_inStream);
			return __ret;
		}

		/// <summary>
		/// The three GenerateCertPath overloads share one Java name and are told apart by
		/// signature: stream only, stream plus encoding name, and certificate list.
		/// </summary>
		static IntPtr id_generateCertPath_Ljava_io_InputStream_;
		/// <summary>
		/// <para>Returns a CertPath object initialized with the data from the input stream within the default encoding. If the default type is not supported, an exception is thrown.</para>
		/// </summary>
		/// <returns>
		/// <para>a CertPath object initialized with the data from the input stream within the default encoding. </para>
		/// </returns>
		/// <java-name>
		/// generateCertPath
		/// </java-name>
		[Register ("generateCertPath", "(Ljava/io/InputStream;)Ljava/security/cert/CertPath;", "")]
		public unsafe global::Java.Security.Cert.CertPath GenerateCertPath (global::System.IO.Stream inStream)
		{
			if (id_generateCertPath_Ljava_io_InputStream_ == IntPtr.Zero)
				id_generateCertPath_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "generateCertPath", "(Ljava/io/InputStream;)Ljava/security/cert/CertPath;");
			IntPtr native_inStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inStream);
			global::Java.Security.Cert.CertPath __ret = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertPath> (JNIEnv.CallObjectMethod  (Handle, id_generateCertPath_Ljava_io_InputStream_, new JValue (native_inStream)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_inStream);
			return __ret;
		}

		static IntPtr id_generateCertPath_Ljava_io_InputStream_Ljava_lang_String_;
		/// <summary>
		/// <para>Returns a CertPath object initialized with the data from the input stream within the encoding specified. If the specified type is not supported, an exception is thrown.</para>
		/// </summary>
		/// <returns>
		/// <para>a CertPath object initialized with the data from the input stream within the encoding format. </para>
		/// </returns>
		/// <java-name>
		/// generateCertPath
		/// </java-name>
		[Register ("generateCertPath", "(Ljava/io/InputStream;Ljava/lang/String;)Ljava/security/cert/CertPath;", "")]
		public unsafe global::Java.Security.Cert.CertPath GenerateCertPath (global::System.IO.Stream inStream, string encoding)
		{
			if (id_generateCertPath_Ljava_io_InputStream_Ljava_lang_String_ == IntPtr.Zero)
				id_generateCertPath_Ljava_io_InputStream_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "generateCertPath", "(Ljava/io/InputStream;Ljava/lang/String;)Ljava/security/cert/CertPath;");
			IntPtr native_inStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inStream);
			// The encoding name crosses as a separate Java string, passed after the stream in the
			// order the signature declares.
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			global::Java.Security.Cert.CertPath __ret = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertPath> (JNIEnv.CallObjectMethod  (Handle, id_generateCertPath_Ljava_io_InputStream_Ljava_lang_String_, new JValue (native_inStream), new JValue (native_encoding)), JniHandleOwnership.TransferLocalRef);
			// Both argument references are deleted after the call; neither is used again, so their
			// order doesn't matter.
			JNIEnv.DeleteLocalRef (native_inStream);
			JNIEnv.DeleteLocalRef (native_encoding);
			return __ret;
		}

		static IntPtr id_generateCertPath_Ljava_util_List_;
		/// <summary>
		/// <para>Returns CertPath initialized from a list of certificates. If the default encoding is not supported, an exception is thrown.</para>
		/// </summary>
		/// <returns>
		/// <para>a CertPath object initialized from a List of certificates.</para>
		/// </returns>
		/// <java-name>
		/// generateCertPath
		/// </java-name>
		[Register ("generateCertPath", "(Ljava/util/List;)Ljava/security/cert/CertPath;", "")]
		public unsafe global::Java.Security.Cert.CertPath GenerateCertPath (global::System.Collections.Generic.IList<global::Java.Security.Cert.Certificate> certificates)
		{
			if (id_generateCertPath_Ljava_util_List_ == IntPtr.Zero)
				id_generateCertPath_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "generateCertPath", "(Ljava/util/List;)Ljava/security/cert/CertPath;");
			// Converts the managed list into a java.util.List local reference so the Java factory
			// can read the certificates.
			IntPtr native_certificates = global::Android.Runtime.JavaList<global::Java.Security.Cert.Certificate>.ToLocalJniHandle (certificates);
			global::Java.Security.Cert.CertPath __ret = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertPath> (JNIEnv.CallObjectMethod  (Handle, id_generateCertPath_Ljava_util_List_, new JValue (native_certificates)), JniHandleOwnership.TransferLocalRef);
			// Deleted after the call, like the stream arguments; the returned CertPath is held by
			// its own wrapper.
			JNIEnv.DeleteLocalRef (native_certificates);
			return __ret;
		}

		static IntPtr id_generateCRL_Ljava_io_InputStream_;
		/// <summary>
		/// <para>Generates an X.509 certificate revocation list (CRL) from the data read from a stream. Multiple encodings may be present concatenated in the input stream.</para>
		/// </summary>
		/// <returns>
		/// <para>a X509CRL instance built from encodings read from the input stream.</para>
		/// </returns>
		/// <java-name>
		/// generateCRL
		/// </java-name>
		[Register ("generateCRL", "(Ljava/io/InputStream;)Ljava/security/cert/CRL;", "")]
		public unsafe global::Java.Security.Cert.CRL GenerateCRL (global::System.IO.Stream inStream)
		{
			if (id_generateCRL_Ljava_io_InputStream_ == IntPtr.Zero)
				id_generateCRL_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "generateCRL", "(Ljava/io/InputStream;)Ljava/security/cert/CRL;");
			IntPtr native_inStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inStream);
			// The declared return is the general CRL type from the signature.
			global::Java.Security.Cert.CRL __ret = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CRL> (JNIEnv.CallObjectMethod  (Handle, id_generateCRL_Ljava_io_InputStream_, new JValue (native_inStream)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_inStream);
			return __ret;
		}

		static IntPtr id_generateCRLs_Ljava_io_InputStream_;
		/// <summary>
		/// <para>Returns a collection of CRL objects from data read from a stream. </para>
		/// </summary>
		/// <returns>
		/// <para>a Collection of CRL objects from data read from a stream.</para>
		/// </returns>
		/// <java-name>
		/// generateCRLs
		/// </java-name>
		[Register ("generateCRLs", "(Ljava/io/InputStream;)Ljava/util/Collection;", "")]
		public unsafe global::System.Collections.Generic.ICollection<global::Java.Security.Cert.CRL> GenerateCRLs (global::System.IO.Stream inStream)
		{
			if (id_generateCRLs_Ljava_io_InputStream_ == IntPtr.Zero)
				id_generateCRLs_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "generateCRLs", "(Ljava/io/InputStream;)Ljava/util/Collection;");
			IntPtr native_inStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inStream);
			// As in GenerateCertificates, the Java collection is wrapped as a managed ICollection
			// that owns the returned reference.
			global::System.Collections.Generic.ICollection<global::Java.Security.Cert.CRL> __ret = global::Android.Runtime.JavaCollection<global::Java.Security.Cert.CRL>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_generateCRLs_Ljava_io_InputStream_, new JValue (native_inStream)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_inStream);
			return __ret;
		}

		static IntPtr id_getInstance_Ljava_lang_String_;
		/// <summary>
		/// <para>Returns a CertificateFactory object that implements the specified certificate type. </para>
		/// </summary>
		/// <returns>
		/// <para>a CertificateFactory instance for the specified certificate type.</para>
		/// </returns>
		/// <java-name>
		/// getInstance
		/// </java-name>
		[Register ("getInstance", "(Ljava/lang/String;)Ljava/security/cert/CertificateFactory;", "")]
		public static unsafe global::Java.Security.Cert.CertificateFactory GetInstance (string type)
		{
			// Static factory: there is no instance Handle, so the ID comes from GetStaticMethodID
			// and the call uses class_ref with CallStaticObjectMethod.
			if (id_getInstance_Ljava_lang_String_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;)Ljava/security/cert/CertificateFactory;");
			IntPtr native_type = JNIEnv.NewString (type);
			// The returned factory reference goes to GetObject with TransferLocalRef, so the new
			// wrapper owns it and only the type string is deleted here.
			global::Java.Security.Cert.CertificateFactory __ret = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertificateFactory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_, new JValue (native_type)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_type);
			return __ret;
		}

		static IntPtr id_getInstance_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// <para>Returns a CertificateFactory object that implements the specified CertificateFactory type, as supplied by the specified provider. </para>
		/// </summary>
		/// <returns>
		/// <para>a CertificateFactory object that implements the specified certificate factory type, as supplied by the specified provider. </para>
		/// </returns>
		/// <java-name>
		/// getInstance
		/// </java-name>
		[Register ("getInstance", "(Ljava/lang/String;Ljava/lang/String;)Ljava/security/cert/CertificateFactory;", "")]
		public static unsafe global::Java.Security.Cert.CertificateFactory GetInstance (string type, string provider)
		{
			if (id_getInstance_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;Ljava/lang/String;)Ljava/security/cert/CertificateFactory;");
			IntPtr native_type = JNIEnv.NewString (type);
			// The provider here is a name, so it becomes a Java string that must be deleted after
			// the call, unlike in the Provider overload below.
			IntPtr native_provider = JNIEnv.NewString (provider);
			global::Java.Security.Cert.CertificateFactory __ret = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertificateFactory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_Ljava_lang_String_, new JValue (native_type), new JValue (native_provider)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_type);
			JNIEnv.DeleteLocalRef (native_provider);
			return __ret;
		}

		static IntPtr id_getInstance_Ljava_lang_String_Ljava_security_Provider_;
		/// <summary>
		/// <para>Returns a CertificateFactory object that implements the specified CertificateFactory type, as supplied by the specified provider instance. </para>
		/// </summary>
		/// <returns>
		/// <para>a CertificateFactory object that implements the specified certificate type, as supplied by the specified provider. </para>
		/// </returns>
		/// <java-name>
		/// getInstance
		/// </java-name>
		[Register ("getInstance", "(Ljava/lang/String;Ljava/security/Provider;)Ljava/security/cert/CertificateFactory;", "")]
		public static unsafe global::Java.Security.Cert.CertificateFactory GetInstance (string type, global::Java.Security.Provider provider)
		{
			if (id_getInstance_Ljava_lang_String_Ljava_security_Provider_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_Ljava_security_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;Ljava/security/Provider;)Ljava/security/cert/CertificateFactory;");
			IntPtr native_type = JNIEnv.NewString (type);
			// The Provider wrapper is passed straight into JValue using its existing reference;
			// only native_type was created here, so only it is deleted.
			global::Java.Security.Cert.CertificateFactory __ret = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertificateFactory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_Ljava_security_Provider_, new JValue (native_type), new JValue (provider)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_type);
			return __ret;
		}
	}
}
