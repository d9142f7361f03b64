/*
 * Wraps a Java RSA key generation parameter object so managed code can create one from a key size
 * and public exponent, read both values back, and read or replace the two static exponent fields
 * F0 and F4. Class, field and method IDs are looked up on first use and cached in static fields.
 * Getters call Java virtually for this exact type and non-virtually for subclasses, and the n_
 * callbacks let Java reach managed overrides.
 */
using System;
using Android.Runtime;

namespace Java.Security.Spec {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.security.spec']/class[@name='RSAKeyGenParameterSpec']"
	[global::Android.Runtime.Register ("java/security/spec/RSAKeyGenParameterSpec", DoNotGenerateAcw=true)]
	public class RSAKeyGenParameterSpec : global::Java.Lang.Object, global::Java.Security.Spec.IAlgorithmParameterSpec {

		/// <summary>
		/// Cached field ID for F0; F4 has its own, and each is filled by the first get or set of
		/// its field.
		/// </summary>
		static IntPtr id_F0_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='java.security.spec']/class[@name='RSAKeyGenParameterSpec']/field[@name='F0']"
		[Register ("F0")]
		public static global::Java.Math.BigInteger F0 {
			get {
				if (id_F0_jfieldId == IntPtr.Zero)
					id_F0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "F0", "Ljava/math/BigInteger;");
				var __ret = JNIEnv.GetStaticObjectField (class_ref, id_F0_jfieldId);
				// The returned wrapper takes over the local reference to the BigInteger that Java
				// returned.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_F0_jfieldId == IntPtr.Zero)
					id_F0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "F0", "Ljava/math/BigInteger;");
				// Stores the value's Java object in the static field through a temporary local
				// reference, which is deleted once the store is done.
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, id_F0_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		static IntPtr id_F4_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='java.security.spec']/class[@name='RSAKeyGenParameterSpec']/field[@name='F4']"
		[Register ("F4")]
		public static global::Java.Math.BigInteger F4 {
			get {
				if (id_F4_jfieldId == IntPtr.Zero)
					id_F4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "F4", "Ljava/math/BigInteger;");
				var __ret = JNIEnv.GetStaticObjectField (class_ref, id_F4_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_F4_jfieldId == IntPtr.Zero)
					id_F4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "F4", "Ljava/math/BigInteger;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, id_F4_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field, constructor and method lookup in this class depends on the class handle
		/// that FindClass caches here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/spec/RSAKeyGenParameterSpec", ref java_class_handle);
			}
		}

		static IntPtr id_ctor_ILjava_math_BigInteger_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security.spec']/class[@name='RSAKeyGenParameterSpec']/constructor[@name='RSAKeyGenParameterSpec' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.math.BigInteger']]"
		[Register (".ctor", "(ILjava/math/BigInteger;)V", "")]
		public RSAKeyGenParameterSpec (int keysize, global::Java.Math.BigInteger publicExponent)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the object is already bound to a Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets the Java type registered for it through CreateInstance; only
			// an exact RSAKeyGenParameterSpec uses the cached constructor ID below.
			if (GetType () != typeof (RSAKeyGenParameterSpec)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(ILjava/math/BigInteger;)V", new JValue (keysize), new JValue (publicExponent)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_ILjava_math_BigInteger_ == IntPtr.Zero)
				id_ctor_ILjava_math_BigInteger_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/math/BigInteger;)V");
			// Example: new RSAKeyGenParameterSpec(2048, F4) passes 2048 as the int and F4's Java
			// object as the BigInteger argument of the (ILjava/math/BigInteger;)V constructor.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_ILjava_math_BigInteger_, new JValue (keysize), new JValue (publicExponent)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Wraps an existing Java reference and takes ownership of it when transfer says so.
		/// </summary>
		protected RSAKeyGenParameterSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static Delegate cb_getKeysize;
#pragma warning disable 0169
		static Delegate GetGetKeysizeHandler ()
		{
			if (cb_getKeysize == null)
				cb_getKeysize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetKeysize);
			return cb_getKeysize;
		}

		/// <summary>
		/// Java calls this for a managed subclass; it finds the wrapper without taking ownership
		/// and returns the key size as a plain int.
		/// </summary>
		static int n_GetKeysize (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.Spec.RSAKeyGenParameterSpec __this = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.RSAKeyGenParameterSpec> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Keysize;
		}
#pragma warning restore 0169

		static IntPtr id_getKeysize;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security.spec']/class[@name='RSAKeyGenParameterSpec']/method[@name='getKeysize' and count(parameter)=0]"
		public virtual unsafe int Keysize {
			[Register ("getKeysize", "()I", "GetGetKeysizeHandler")]
			get {
				if (id_getKeysize == IntPtr.Zero)
					id_getKeysize = JNIEnv.GetMethodID (class_ref, "getKeysize", "()I");
				// The call is non-virtual for subclasses, so a managed override that calls base
				// reaches Java's method instead of itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getKeysize);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getKeysize);
			}
		}

		internal static Delegate cb_getPublicExponent;
#pragma warning disable 0169
		static Delegate GetGetPublicExponentHandler ()
		{
			if (cb_getPublicExponent == null)
				cb_getPublicExponent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublicExponent);
			return cb_getPublicExponent;
		}

		/// <summary>
		/// Hands the managed exponent back to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetPublicExponent (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.Spec.RSAKeyGenParameterSpec __this = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.RSAKeyGenParameterSpec> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PublicExponent);
		}
#pragma warning restore 0169

		static IntPtr id_getPublicExponent;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security.spec']/class[@name='RSAKeyGenParameterSpec']/method[@name='getPublicExponent' and count(parameter)=0]"
		public virtual unsafe global::Java.Math.BigInteger PublicExponent {
			[Register ("getPublicExponent", "()Ljava/math/BigInteger;", "GetGetPublicExponentHandler")]
			get {
				if (id_getPublicExponent == IntPtr.Zero)
					id_getPublicExponent = JNIEnv.GetMethodID (class_ref, "getPublicExponent", "()Ljava/math/BigInteger;");
				// The BigInteger that Java returns is wrapped, and the wrapper owns its local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod  (Handle, id_getPublicExponent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getPublicExponent), JniHandleOwnership.TransferLocalRef);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together drive the subclass check and the non-virtual
		/// calls in both getters.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RSAKeyGenParameterSpec); }
		}

	}
}
