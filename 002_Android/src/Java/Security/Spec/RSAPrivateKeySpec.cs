/*
 * Wraps the Java RSA private key specification built from a modulus and a private exponent. The
 * constructor creates the Java object from the two BigInteger values, and Modulus and
 * PrivateExponent read them back through JNI. The class reference, method IDs and callback
 * delegates are cached in static fields on first use. RSAPrivateCrtKeySpec derives from this class
 * and hides java_class_handle with its own, so the two classes keep separate class caches.
 */
using System;
using Android.Runtime;
using System.Security;

namespace Java.Security.Spec {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.security.spec']/class[@name='RSAPrivateKeySpec']"
	[Register ("java/security/spec/RSAPrivateKeySpec", DoNotGenerateAcw=true)]
	public class RSAPrivateKeySpec : global::Java.Lang.Object, global::Java.Security.Spec.IKeySpec {

		/// <summary>
		/// Constructor method ID, looked up once on the exact-type path and reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Ljava_math_BigInteger_Ljava_math_BigInteger_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security.spec']/class[@name='RSAPrivateKeySpec']/constructor[@name='RSAPrivateKeySpec' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger']]"
		[Register (".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
		public RSAPrivateKeySpec (global::Java.Math.BigInteger? modulus, global::Java.Math.BigInteger? privateExponent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java object is already attached, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets an instance of the Java class registered for its own type,
			// built through the same two-argument signature, so Java calls on it can reach its
			// overrides.
			if (GetType () != typeof (RSAPrivateKeySpec)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/math/BigInteger;Ljava/math/BigInteger;)V", new JValue (modulus), new JValue (privateExponent)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Exact type: builds java/security/spec/RSAPrivateKeySpec directly, passing modulus
			// then privateExponent. The wrapper takes ownership of the returned local reference.
			if (id_ctor_Ljava_math_BigInteger_Ljava_math_BigInteger_ == IntPtr.Zero)
				id_ctor_Ljava_math_BigInteger_Ljava_math_BigInteger_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_math_BigInteger_Ljava_math_BigInteger_, new JValue (modulus), new JValue (privateExponent)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the class reference that FindClass fills in through class_ref on first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/spec/RSAPrivateKeySpec", ref java_class_handle);
			}
		}

		/// <summary>
		/// Marks the Java class and managed type at which the getters switch from virtual to
		/// nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type? ThresholdType {
			get { return typeof (RSAPrivateKeySpec); }
		}

		static Delegate? cb_getModulus;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getModulus callback once; it is found by name from the Register attribute on
		/// Modulus. The same pattern serves getPrivateExponent below.
		/// </summary>
		static Delegate GetGetModulusHandler ()
		{
			if (cb_getModulus is null)
				cb_getModulus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModulus);
			return cb_getModulus;
		}

		/// <summary>
		/// Called from Java for an instance backed by a managed subclass. It borrows native__this
		/// without taking ownership and returns the managed Modulus as a new local handle.
		/// </summary>
		static IntPtr n_GetModulus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.RSAPrivateKeySpec?> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Modulus);
		}
#pragma warning restore 0169

		static IntPtr id_getModulus;
		public virtual unsafe global::Java.Math.BigInteger? Modulus {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.spec']/class[@name='RSAPrivateKeySpec']/method[@name='getModulus' and count(parameter)=0]"
			[Register ("getModulus", "()Ljava/math/BigInteger;", "GetGetModulusHandler")]
			get {
				// Uses a virtual call for the exact type. For subclasses, a nonvirtual call on
				// ThresholdClass runs the Java getter itself, so a managed override that reads
				// base.Modulus does not loop back into itself.
				if (id_getModulus == IntPtr.Zero)
					id_getModulus = JNIEnv.GetMethodID (class_ref, "getModulus", "()Ljava/math/BigInteger;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod  (Handle, id_getModulus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getModulus), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPrivateExponent;
#pragma warning disable 0169
		static Delegate GetGetPrivateExponentHandler ()
		{
			if (cb_getPrivateExponent is null)
				cb_getPrivateExponent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrivateExponent);
			return cb_getPrivateExponent;
		}

		/// <summary>
		/// Java-to-managed entry for getPrivateExponent, following n_GetModulus.
		/// </summary>
		static IntPtr n_GetPrivateExponent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.RSAPrivateKeySpec?> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrivateExponent);
		}
#pragma warning restore 0169

		static IntPtr id_getPrivateExponent;
		public virtual unsafe global::Java.Math.BigInteger? PrivateExponent {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.spec']/class[@name='RSAPrivateKeySpec']/method[@name='getPrivateExponent' and count(parameter)=0]"
			[Register ("getPrivateExponent", "()Ljava/math/BigInteger;", "GetGetPrivateExponentHandler")]
			get {
				// Same lazy lookup and dispatch choice as Modulus, for getPrivateExponent.
				if (id_getPrivateExponent == IntPtr.Zero)
					id_getPrivateExponent = JNIEnv.GetMethodID (class_ref, "getPrivateExponent", "()Ljava/math/BigInteger;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod  (Handle, id_getPrivateExponent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPrivateExponent), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps an existing Java reference. RSAPrivateCrtKeySpec chains to this constructor with
		/// IntPtr.Zero before creating its own Java object.
		/// </summary>
		protected RSAPrivateKeySpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
