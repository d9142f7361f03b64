/*
 * Wraps the Java RSA public key specification made of a modulus and a public exponent. The
 * constructor passes both BigInteger values to a new Java object, and Modulus and PublicExponent
 * read them back over JNI. The class, method IDs and callback delegates are looked up on first use
 * and cached in static fields. Each getter calls Java virtually for the exact type and
 * nonvirtually for managed subclasses.
 */
using System;
using Android.Runtime;
using System.Security;

namespace Java.Security.Spec {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.security.spec']/class[@name='RSAPublicKeySpec']"
	[Register ("java/security/spec/RSAPublicKeySpec", DoNotGenerateAcw=true)]
	public class RSAPublicKeySpec : global::Java.Lang.Object, global::Java.Security.Spec.IKeySpec {

		/// <summary>
		/// Cached ID of the two-argument Java constructor; it stays zero until the exact-type path
		/// first needs it.
		/// </summary>
		static IntPtr id_ctor_Ljava_math_BigInteger_Ljava_math_BigInteger_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security.spec']/class[@name='RSAPublicKeySpec']/constructor[@name='RSAPublicKeySpec' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger']]"
		[Register (".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
		public RSAPublicKeySpec (global::Java.Math.BigInteger? modulus, global::Java.Math.BigInteger? publicExponent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java object already exists, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java class registered for GetType() is instantiated
			// instead, with the same signature, so Java can dispatch into its overrides.
			if (GetType () != typeof (RSAPublicKeySpec)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/math/BigInteger;Ljava/math/BigInteger;)V", new JValue (modulus), new JValue (publicExponent)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Arguments go in signature order, modulus then publicExponent. TransferLocalRef hands
			// the new local reference to this wrapper.
			if (id_ctor_Ljava_math_BigInteger_Ljava_math_BigInteger_ == IntPtr.Zero)
				id_ctor_Ljava_math_BigInteger_Ljava_math_BigInteger_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_math_BigInteger_Ljava_math_BigInteger_, new JValue (modulus), new JValue (publicExponent)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static cache for the class reference, filled through class_ref and shared by all
		/// instances.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/spec/RSAPublicKeySpec", ref java_class_handle);
			}
		}

		/// <summary>
		/// Read by the getters: when GetType() differs from ThresholdType, they call
		/// ThresholdClass's implementation nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type? ThresholdType {
			get { return typeof (RSAPublicKeySpec); }
		}

		/// <summary>
		/// Delegate for Java calls of getModulus on subclass-backed objects, created once on first
		/// request.
		/// </summary>
		static Delegate? cb_getModulus;
#pragma warning disable 0169
		static Delegate GetGetModulusHandler ()
		{
			if (cb_getModulus is null)
				cb_getModulus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModulus);
			return cb_getModulus;
		}

		/// <summary>
		/// Looks up the managed wrapper for native__this without owning the reference and hands the
		/// Modulus value back to Java as a local handle.
		/// </summary>
		static IntPtr n_GetModulus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.RSAPublicKeySpec?> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Modulus);
		}
#pragma warning restore 0169

		static IntPtr id_getModulus;
		public virtual unsafe global::Java.Math.BigInteger? Modulus {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.spec']/class[@name='RSAPublicKeySpec']/method[@name='getModulus' and count(parameter)=0]"
			[Register ("getModulus", "()Ljava/math/BigInteger;", "GetGetModulusHandler")]
			get {
				// The ID is looked up on first read. The type check then picks a virtual call for
				// the exact type, or a nonvirtual one so that a subclass override reading
				// base.Modulus reaches the Java getter rather than itself.
				if (id_getModulus == IntPtr.Zero)
					id_getModulus = JNIEnv.GetMethodID (class_ref, "getModulus", "()Ljava/math/BigInteger;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod  (Handle, id_getModulus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getModulus), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same handler, callback and getter pattern as Modulus, for getPublicExponent.
		/// </summary>
		static Delegate? cb_getPublicExponent;
#pragma warning disable 0169
		static Delegate GetGetPublicExponentHandler ()
		{
			if (cb_getPublicExponent is null)
				cb_getPublicExponent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublicExponent);
			return cb_getPublicExponent;
		}

		/// <summary>
		/// Returns the managed PublicExponent to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetPublicExponent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.RSAPublicKeySpec?> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PublicExponent);
		}
#pragma warning restore 0169

		static IntPtr id_getPublicExponent;
		public virtual unsafe global::Java.Math.BigInteger? PublicExponent {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.spec']/class[@name='RSAPublicKeySpec']/method[@name='getPublicExponent' and count(parameter)=0]"
			[Register ("getPublicExponent", "()Ljava/math/BigInteger;", "GetGetPublicExponentHandler")]
			get {
				// Lazy ID lookup and the same virtual-or-nonvirtual dispatch as Modulus.
				if (id_getPublicExponent == IntPtr.Zero)
					id_getPublicExponent = JNIEnv.GetMethodID (class_ref, "getPublicExponent", "()Ljava/math/BigInteger;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod  (Handle, id_getPublicExponent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPublicExponent), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object; transfer decides whether
		/// this wrapper takes ownership.
		/// </summary>
		protected RSAPublicKeySpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
