/*
 * Wraps a Java key pair so managed code can build one from a public and a private key and read
 * each key back. Every JNI member resolves its class or method ID once, caches it in a static
 * field, and then calls through that ID on the wrapped handle. Each Java reference those calls
 * return is a local reference whose ownership passes to the managed wrapper built around it.
 */
using System;
using Android.Runtime;

namespace Java.Security {

	[global::Android.Runtime.Register ("java/security/KeyPair", DoNotGenerateAcw=true)]
	public sealed class KeyPair : global::Java.Lang.Object, global::System.IDisposable, global::Android.Runtime.IJavaObject, global::Java.IO.ISerializable {
		/// <summary>
		/// Hides the base field so this type caches its own class reference; it stays zero until
		/// class_ref first runs.
		/// </summary>
		internal static new IntPtr java_class_handle;
		
		internal static IntPtr class_ref {
			get {
				// FindClass fills the field on first use and returns the cached value afterwards.
				return JNIEnv.FindClass ("java/security/KeyPair", ref java_class_handle);
			}
		}


		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KeyPair); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		internal KeyPair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_security_PublicKey_Ljava_security_PrivateKey_;


		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security']/class[@name='KeyPair']/constructor[@name='KeyPair' and count(parameter)=2 and parameter[1][@type='java.security.PublicKey'] and parameter[2][@type='java.security.PrivateKey']]"
		[Register (".ctor", "(Ljava/security/PublicKey;Ljava/security/PrivateKey;)V", "")]
		public KeyPair (global::Java.Security.IPublicKey publicKey, global::Java.Security.IPrivateKey privateKey) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so creating a second one
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (KeyPair)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/security/PublicKey;Ljava/security/PrivateKey;)V", new JValue (publicKey), new JValue (privateKey)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The constructor ID is looked up on the first construction only and reused after
			// that.
			if (id_ctor_Ljava_security_PublicKey_Ljava_security_PrivateKey_ == IntPtr.Zero)
				id_ctor_Ljava_security_PublicKey_Ljava_security_PrivateKey_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/security/PublicKey;Ljava/security/PrivateKey;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_security_PublicKey_Ljava_security_PrivateKey_, new JValue (publicKey), new JValue (privateKey)),
					JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getPrivate;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyPair']/method[@name='getPrivate' and count(parameter)=0]"
		public global::Java.Security.IPrivateKey Private {
			[Register ("getPrivate", "()Ljava/security/PrivateKey;", "GetGetPrivateHandler")]
			get {
				if (id_getPrivate == IntPtr.Zero)
					id_getPrivate = JNIEnv.GetMethodID (class_ref, "getPrivate", "()Ljava/security/PrivateKey;");
				// The local reference from getPrivate passes to the wrapper through
				// TransferLocalRef; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (JNIEnv.CallObjectMethod  (Handle, id_getPrivate), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getPublic;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='KeyPair']/method[@name='getPublic' and count(parameter)=0]"
		public global::Java.Security.IPublicKey Public {
			[Register ("getPublic", "()Ljava/security/PublicKey;", "GetGetPublicHandler")]
			get {
				if (id_getPublic == IntPtr.Zero)
					id_getPublic = JNIEnv.GetMethodID (class_ref, "getPublic", "()Ljava/security/PublicKey;");
				return global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (JNIEnv.CallObjectMethod  (Handle, id_getPublic), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
