/*
 * Binds java.security.KeyStoreSpi as an abstract managed class whose engine methods are all
 * abstract. Each carries a Register that ties it to the Java method name, its JNI signature and a
 * handler name, so a managed subclass supplies the key-store behaviour the Java side calls into.
 * Entries are addressed by string alias: keys, certificates, chains and creation dates are read
 * and written per alias, and the whole store moves through EngineLoad and EngineStore. The
 * directive above hands nullable checking back to the project setting before the string? and
 * array? signatures below.
 */
#nullable restore
// java.security.KeyStoreSpi: the bound class.
using System;
using Android.Runtime;

namespace Java.Security {
	[Register ("java/security/KeyStoreSpi", DoNotGenerateAcw=true)]
	public abstract partial class KeyStoreSpi : Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/security/KeyStoreSpi", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (KeyStoreSpi); }
		}

		protected KeyStoreSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns the aliases as a Java Enumeration, which is read with HasMoreElements and
		/// NextElement.
		/// </summary>
		[Register ("engineAliases", "()Ljava/util/Enumeration;", "GetEngineAliasesHandler")]
		public abstract global::Java.Util.IEnumeration EngineAliases ();

		[Register ("engineContainsAlias", "(Ljava/lang/String;)Z", "GetEngineContainsAlias_Ljava_lang_String_Handler")]
		public abstract bool EngineContainsAlias (string? alias);

		[Register ("engineDeleteEntry", "(Ljava/lang/String;)V", "GetEngineDeleteEntry_Ljava_lang_String_Handler")]
		public abstract void EngineDeleteEntry (string? alias);

		/// <summary>
		/// The signature maps the alias string to a java/security/cert/Certificate; the result type
		/// is nullable.
		/// </summary>
		[Register ("engineGetCertificate", "(Ljava/lang/String;)Ljava/security/cert/Certificate;", "GetEngineGetCertificate_Ljava_lang_String_Handler")]
		public abstract global::Java.Security.Cert.Certificate? EngineGetCertificate (string? alias);

		[Register ("engineGetCertificateAlias", "(Ljava/security/cert/Certificate;)Ljava/lang/String;", "GetEngineGetCertificateAlias_Ljava_security_cert_Certificate_Handler")]
		public abstract string? EngineGetCertificateAlias (global::Java.Security.Cert.Certificate? cert);

		[Register ("engineGetCertificateChain", "(Ljava/lang/String;)[Ljava/security/cert/Certificate;", "GetEngineGetCertificateChain_Ljava_lang_String_Handler")]
		public abstract global::Java.Security.Cert.Certificate[]? EngineGetCertificateChain (string? alias);

		[Register ("engineGetCreationDate", "(Ljava/lang/String;)Ljava/util/Date;", "GetEngineGetCreationDate_Ljava_lang_String_Handler")]
		public abstract global::Java.Util.Date? EngineGetCreationDate (string? alias);

		/// <summary>
		/// The [C in the signature means the password crosses as a Java char array, not as a
		/// string.
		/// </summary>
		[Register ("engineGetKey", "(Ljava/lang/String;[C)Ljava/security/Key;", "GetEngineGetKey_Ljava_lang_String_arrayCHandler")]
		public abstract global::Java.Security.IKey? EngineGetKey (string? alias, char[]? password);

		[Register ("engineIsCertificateEntry", "(Ljava/lang/String;)Z", "GetEngineIsCertificateEntry_Ljava_lang_String_Handler")]
		public abstract bool EngineIsCertificateEntry (string? alias);

		[Register ("engineIsKeyEntry", "(Ljava/lang/String;)Z", "GetEngineIsKeyEntry_Ljava_lang_String_Handler")]
		public abstract bool EngineIsKeyEntry (string? alias);

		/// <summary>
		/// The signature declares java/io/InputStream, so the .NET Stream here stands for that Java
		/// stream type; the password is again a char array.
		/// </summary>
		[Register ("engineLoad", "(Ljava/io/InputStream;[C)V", "GetEngineLoad_Ljava_io_InputStream_arrayCHandler")]
		public abstract void EngineLoad (global::System.IO.Stream? stream, char[]? password);

		[Register ("engineSetCertificateEntry", "(Ljava/lang/String;Ljava/security/cert/Certificate;)V", "GetEngineSetCertificateEntry_Ljava_lang_String_Ljava_security_cert_Certificate_Handler")]
		public abstract void EngineSetCertificateEntry (string? alias, global::Java.Security.Cert.Certificate? cert);

		/// <summary>
		/// Both overloads share the Java name engineSetKeyEntry and differ only by signature. This
		/// one takes the key as raw bytes ([B) with its chain, and no password.
		/// </summary>
		[Register ("engineSetKeyEntry", "(Ljava/lang/String;[B[Ljava/security/cert/Certificate;)V", "GetEngineSetKeyEntry_Ljava_lang_String_arrayBarrayLjava_security_cert_Certificate_Handler")]
		public abstract void EngineSetKeyEntry (string? alias, byte[]? key, global::Java.Security.Cert.Certificate[]? chain);

		/// <summary>
		/// This overload takes a Key object, then a char-array password, then the certificate
		/// chain.
		/// </summary>
		[Register ("engineSetKeyEntry", "(Ljava/lang/String;Ljava/security/Key;[C[Ljava/security/cert/Certificate;)V", "GetEngineSetKeyEntry_Ljava_lang_String_Ljava_security_Key_arrayCarrayLjava_security_cert_Certificate_Handler")]
		public abstract void EngineSetKeyEntry (string? alias, global::Java.Security.IKey? key, char[]? password, global::Java.Security.Cert.Certificate[]? chain);

		/// <summary>
		/// Returns a Java int (I), the number of entries.
		/// </summary>
		[Register ("engineSize", "()I", "GetEngineSizeHandler")]
		public abstract int EngineSize ();

		/// <summary>
		/// As with EngineLoad, the .NET Stream stands for the Java stream type named in the
		/// signature, here java/io/OutputStream.
		/// </summary>
		[Register ("engineStore", "(Ljava/io/OutputStream;[C)V", "GetEngineStore_Ljava_io_OutputStream_arrayCHandler")]
		public abstract void EngineStore (global::System.IO.Stream? stream, char[]? password);
	}
}
