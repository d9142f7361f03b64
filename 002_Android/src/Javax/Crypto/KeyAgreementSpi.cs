// javax.crypto.KeyAgreementSpi: the bound class.
using System;
using Android.Runtime;

namespace Javax.Crypto {
	[Register ("javax/crypto/KeyAgreementSpi", DoNotGenerateAcw=true)]
	public abstract partial class KeyAgreementSpi : Java.Lang.Object {
		/// <summary>
		/// JNI class reference for javax/crypto/KeyAgreementSpi, passed by ref to FindClass in
		/// class_ref so a lookup can be kept for later reads.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("javax/crypto/KeyAgreementSpi", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
		/// and managed type this binding level stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (KeyAgreementSpi); }
		}

		/// <summary>
		/// Wraps an existing Java object; subclasses must pass the handle and the ownership mode
		/// through unchanged.
		/// </summary>
		protected KeyAgreementSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for engineDoPhase; it stays null until the handler below first runs, and
		/// after that the same delegate is returned.
		/// </summary>
		static Delegate cb_engineDoPhase_Ljava_security_Key_Z;
#pragma warning disable 0169
		static Delegate GetEngineDoPhase_Ljava_security_Key_ZHandler ()
		{
			if (cb_engineDoPhase_Ljava_security_Key_Z == null)
				cb_engineDoPhase_Ljava_security_Key_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_EngineDoPhase_Ljava_security_Key_Z);
			return cb_engineDoPhase_Ljava_security_Key_Z;
		}

		/// <summary>
		/// Called from Java when engineDoPhase runs on a managed subclass. Both handles are
		/// resolved with DoNotTransfer so Java keeps its references, the override runs, and the
		/// returned key becomes a new local JNI reference for Java.
		/// </summary>
		static IntPtr n_EngineDoPhase_Ljava_security_Key_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool lastPhase)
		{
			global::Javax.Crypto.KeyAgreementSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.KeyAgreementSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.IKey key = global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (native_key, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EngineDoPhase (key, lastPhase));
		}
#pragma warning restore 0169

		/// <summary>
		/// Register links the Java name and the JNI signature (Key, boolean) returning Key to the
		/// handler above, which is found by its name, so renaming either side breaks the link.
		/// </summary>
		[Register ("engineDoPhase", "(Ljava/security/Key;Z)Ljava/security/Key;", "GetEngineDoPhase_Ljava_security_Key_ZHandler")]
		protected abstract global::Java.Security.IKey EngineDoPhase (global::Java.Security.IKey key, bool lastPhase);

		/// <summary>
		/// Same lazy delegate cache as above, for the no-argument engineGenerateSecret.
		/// </summary>
		static Delegate cb_engineGenerateSecret;
#pragma warning disable 0169
		static Delegate GetEngineGenerateSecretHandler ()
		{
			if (cb_engineGenerateSecret == null)
				cb_engineGenerateSecret = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EngineGenerateSecret);
			return cb_engineGenerateSecret;
		}

		static IntPtr n_EngineGenerateSecret (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Crypto.KeyAgreementSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.KeyAgreementSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray turns the managed byte[] result into a new Java byte array, and that array
			// is what the Java caller receives.
			return JNIEnv.NewArray (__this.EngineGenerateSecret ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()[B": no arguments, returns a byte array.
		/// </summary>
		[Register ("engineGenerateSecret", "()[B", "GetEngineGenerateSecretHandler")]
		protected abstract byte[] EngineGenerateSecret ();

		/// <summary>
		/// Delegate cache for the (byte[], int) overload.
		/// </summary>
		static Delegate cb_engineGenerateSecret_arrayBI;
#pragma warning disable 0169
		static Delegate GetEngineGenerateSecret_arrayBIHandler ()
		{
			if (cb_engineGenerateSecret_arrayBI == null)
				cb_engineGenerateSecret_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_EngineGenerateSecret_arrayBI);
			return cb_engineGenerateSecret_arrayBI;
		}

		static int n_EngineGenerateSecret_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedSecret, int offset)
		{
			global::Javax.Crypto.KeyAgreementSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.KeyAgreementSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array's contents are copied into a managed byte[] so the override can work
			// on it.
			byte[] sharedSecret = (byte[]) JNIEnv.GetArray (native_sharedSecret, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.EngineGenerateSecret (sharedSecret, offset);
			// Bytes the override wrote into the managed copy reach Java only through this
			// copy-back; without it the caller's array stays unchanged. The copy is skipped when
			// the array came out null.
			if (sharedSecret != null)
				JNIEnv.CopyArray (sharedSecret, native_sharedSecret);
			// The override's result goes straight back to Java; for this engine method it is the
			// number of secret bytes written from offset on.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// offset is where writing into sharedSecret starts. For example, a 32-byte secret at
		/// offset 4 needs an array of at least 36 bytes.
		/// </summary>
		[Register ("engineGenerateSecret", "([BI)I", "GetEngineGenerateSecret_arrayBIHandler")]
		protected abstract int EngineGenerateSecret (byte[] sharedSecret, int offset);

		/// <summary>
		/// Delegate cache for the String overload that returns a SecretKey.
		/// </summary>
		static Delegate cb_engineGenerateSecret_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEngineGenerateSecret_Ljava_lang_String_Handler ()
		{
			if (cb_engineGenerateSecret_Ljava_lang_String_ == null)
				cb_engineGenerateSecret_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EngineGenerateSecret_Ljava_lang_String_);
			return cb_engineGenerateSecret_Ljava_lang_String_;
		}

		static IntPtr n_EngineGenerateSecret_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_algorithm)
		{
			global::Javax.Crypto.KeyAgreementSpi __this = global::Java.Lang.Object.GetObject<global::Javax.Crypto.KeyAgreementSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			// The algorithm name arrives as a Java string handle and is converted to a managed
			// string before the override sees it.
			string algorithm = JNIEnv.GetString (native_algorithm, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EngineGenerateSecret (algorithm));
		}
#pragma warning restore 0169

		/// <summary>
		/// All three engineGenerateSecret overloads share the Java name and differ only by JNI
		/// signature, which is how each call reaches its own handler.
		/// </summary>
		[Register ("engineGenerateSecret", "(Ljava/lang/String;)Ljavax/crypto/SecretKey;", "GetEngineGenerateSecret_Ljava_lang_String_Handler")]
		protected abstract global::Javax.Crypto.ISecretKey EngineGenerateSecret (string algorithm);
	}
}
