/*
 * Wraps the Java SealedObject, which holds a serializable object in encrypted form, and forwards
 * every member to it over JNI. A sealed object is made either from a serializable value plus a
 * Cipher, or from another sealed object. The value is recovered through one of three GetObject
 * overloads, which take a key, a key plus a provider name, or a cipher. Method and field IDs are
 * looked up on first use and cached in static fields. Each returned Java local reference passes
 * into the ownership of its managed wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Javax.Crypto {
	[global::Android.Runtime.Register ("javax/crypto/SealedObject", DoNotGenerateAcw=true)]
	public partial class SealedObject : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Handle to the Java class, looked up once by name through FindClass and reused by every
		/// constructor, field read and method call below.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/crypto/SealedObject", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SealedObject); }
		}

		/// <summary>
		/// Wraps an existing Java SealedObject reference instead of creating a new Java object.
		/// </summary>
		protected SealedObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_io_Serializable_Ljavax_crypto_Cipher_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.crypto']/class[@name='SealedObject']/constructor[@name='SealedObject' and count(parameter)=2 and parameter[1][@type='java.io.Serializable'] and parameter[2][@type='javax.crypto.Cipher']]"
		[Register (".ctor", "(Ljava/io/Serializable;Ljavax/crypto/Cipher;)V", "")]
		public unsafe SealedObject (global::Java.IO.ISerializable? @object, global::Javax.Crypto.Cipher? c) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/io/Serializable;Ljavax/crypto/Cipher;)V";
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets its Java peer from CreateInstance with the same signature
			// and arguments; the exact type calls the SealedObject constructor directly.
			if (GetType () != typeof (SealedObject)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), __id, new JValue (@object), new JValue (c)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Ljava_io_Serializable_Ljavax_crypto_Cipher_ == IntPtr.Zero)
				id_ctor_Ljava_io_Serializable_Ljavax_crypto_Cipher_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/Serializable;Ljavax/crypto/Cipher;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_io_Serializable_Ljavax_crypto_Cipher_, new JValue (@object), new JValue (c)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The new Java object is built from the state of so, with the same subclass-or-direct
		/// choice as the constructor above.
		/// </summary>
		static IntPtr id_ctor_Ljavax_crypto_SealedObject_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.crypto']/class[@name='SealedObject']/constructor[@name='SealedObject' and count(parameter)=1 and parameter[1][@type='javax.crypto.SealedObject']]"
		[Register (".ctor", "(Ljavax/crypto/SealedObject;)V", "")]
		protected unsafe SealedObject (global::Javax.Crypto.SealedObject so) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljavax/crypto/SealedObject;)V";
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (SealedObject)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), __id, new JValue (so)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Ljavax_crypto_SealedObject_ == IntPtr.Zero)
				id_ctor_Ljavax_crypto_SealedObject_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/crypto/SealedObject;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljavax_crypto_SealedObject_, new JValue (so)),
					JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0649
		/// <summary>
		/// Field ID for the Java field encodedParams of type byte[]; unlike the other cached IDs in
		/// this type, it names a field, not a method.
		/// </summary>
		static IntPtr encodedParams_jfieldId;
		[Register ("encodedParams")]
		protected global::System.Collections.Generic.IList<byte> EncodedParams {
			get {
				if (encodedParams_jfieldId == IntPtr.Zero)
					encodedParams_jfieldId = JNIEnv.GetFieldID (class_ref, "encodedParams", "[B");
				// Each read fetches the field again and wraps the returned array reference, taking
				// ownership of that local reference. The caller gets a JavaArray rather than a
				// managed byte[].
				IntPtr __ret = JNIEnv.GetObjectField (Handle, encodedParams_jfieldId);
				return new JavaArray<byte> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0649

		static IntPtr id_getAlgorithm;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='SealedObject']/method[@name='getAlgorithm' and count(parameter)=0]"
		public unsafe string? Algorithm {
			[Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				if (id_getAlgorithm == IntPtr.Zero)
					id_getAlgorithm = JNIEnv.GetMethodID (class_ref, "getAlgorithm", "()Ljava/lang/String;");
				// GetString turns the returned Java string into a managed string and frees the
				// local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAlgorithm), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getObject_Ljava_security_Key_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='SealedObject']/method[@name='getObject' and count(parameter)=1 and parameter[1][@type='java.security.Key']]"
		[Register ("getObject", "(Ljava/security/Key;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? GetObject (global::Java.Security.IKey? key)
		{
			if (id_getObject_Ljava_security_Key_ == IntPtr.Zero)
				id_getObject_Ljava_security_Key_ = JNIEnv.GetMethodID (class_ref, "getObject", "(Ljava/security/Key;)Ljava/lang/Object;");
			// The key is passed as a Java object. The result comes back typed only as
			// Java.Lang.Object, so callers cast it to the type that was sealed.
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getObject_Ljava_security_Key_, new JValue (key)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_getObject_Ljava_security_Key_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='SealedObject']/method[@name='getObject' and count(parameter)=2 and parameter[1][@type='java.security.Key'] and parameter[2][@type='java.lang.String']]"
		[Register ("getObject", "(Ljava/security/Key;Ljava/lang/String;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? GetObject (global::Java.Security.IKey? key, string? provider)
		{
			if (id_getObject_Ljava_security_Key_Ljava_lang_String_ == IntPtr.Zero)
				id_getObject_Ljava_security_Key_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getObject", "(Ljava/security/Key;Ljava/lang/String;)Ljava/lang/Object;");
			// The provider name becomes a Java string for the call and is deleted after the result
			// has been wrapped.
			IntPtr native_provider = JNIEnv.NewString (provider);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getObject_Ljava_security_Key_Ljava_lang_String_, new JValue (key), new JValue (native_provider)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_provider);
			return __ret;
		}

		static IntPtr id_getObject_Ljavax_crypto_Cipher_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.crypto']/class[@name='SealedObject']/method[@name='getObject' and count(parameter)=1 and parameter[1][@type='javax.crypto.Cipher']]"
		[Register ("getObject", "(Ljavax/crypto/Cipher;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? GetObject (global::Javax.Crypto.Cipher? c)
		{
			if (id_getObject_Ljavax_crypto_Cipher_ == IntPtr.Zero)
				id_getObject_Ljavax_crypto_Cipher_ = JNIEnv.GetMethodID (class_ref, "getObject", "(Ljavax/crypto/Cipher;)Ljava/lang/Object;");
			// This overload takes a cipher the caller has already prepared instead of a key.
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getObject_Ljavax_crypto_Cipher_, new JValue (c)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
