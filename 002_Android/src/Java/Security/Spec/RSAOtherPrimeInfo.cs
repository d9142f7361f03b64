/*
 * Wraps a Java entry for one extra RSA prime, built from the prime, its exponent and its CRT
 * coefficient, and reads those three values back through cached method IDs. Unlike the multi-prime
 * key spec, its getters are not virtual and call the Java methods directly, with no nonvirtual
 * path for subclasses.
 */
using System;
using Android.Runtime;

namespace Java.Security.Spec {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.security.spec']/class[@name='RSAOtherPrimeInfo']"
	[global::Android.Runtime.Register ("java/security/spec/RSAOtherPrimeInfo", DoNotGenerateAcw=true)]
	public partial class RSAOtherPrimeInfo : global::Java.Lang.Object {
		/// <summary>
		/// Java class reference that FindClass fills in through the ref argument. The constructor
		/// and all three getters share it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/spec/RSAOtherPrimeInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this wrapper's Java class and managed type to
		/// the base object. None of the getters below compare against them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RSAOtherPrimeInfo); }
		}

		/// <summary>
		/// Attaches a wrapper to an existing Java object, with transfer deciding who owns the
		/// reference.
		/// </summary>
		protected RSAOtherPrimeInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security.spec']/class[@name='RSAOtherPrimeInfo']/constructor[@name='RSAOtherPrimeInfo' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.math.BigInteger']]"
		[Register (".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
		public unsafe RSAOtherPrimeInfo (global::Java.Math.BigInteger prime, global::Java.Math.BigInteger primeExponent, global::Java.Math.BigInteger crtCoefficient) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java object already exists, so the three values are not
			// used.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java instance of its own registered Java type, created
			// from the signature string. The exact type uses the cached constructor ID below
			// instead.
			if (GetType () != typeof (RSAOtherPrimeInfo)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", new JValue (prime), new JValue (primeExponent), new JValue (crtCoefficient)), JniHandleOwnership.TransferLocalRef);
				return;
			}
			if (id_ctor_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_ == IntPtr.Zero)
				id_ctor_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V");
			// This wrapper takes ownership of the returned local reference.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_, new JValue (prime), new JValue (primeExponent), new JValue (crtCoefficient)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getCrtCoefficient;
		public unsafe global::Java.Math.BigInteger CrtCoefficient {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.spec']/class[@name='RSAOtherPrimeInfo']/method[@name='getCrtCoefficient' and count(parameter)=0]"
			[Register ("getCrtCoefficient", "()Ljava/math/BigInteger;", "GetGetCrtCoefficientHandler")]
			get {
				// Resolves getCrtCoefficient once, then calls it directly on Handle. The
				// BigInteger wrapper owns the returned reference.
				if (id_getCrtCoefficient == IntPtr.Zero)
					id_getCrtCoefficient = JNIEnv.GetMethodID (class_ref, "getCrtCoefficient", "()Ljava/math/BigInteger;");
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod (Handle, id_getCrtCoefficient), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy ID lookup and direct call as CrtCoefficient, for getExponent.
		/// </summary>
		static IntPtr id_getExponent;
		public unsafe global::Java.Math.BigInteger Exponent {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.spec']/class[@name='RSAOtherPrimeInfo']/method[@name='getExponent' and count(parameter)=0]"
			[Register ("getExponent", "()Ljava/math/BigInteger;", "GetGetExponentHandler")]
			get {
				if (id_getExponent == IntPtr.Zero)
					id_getExponent = JNIEnv.GetMethodID (class_ref, "getExponent", "()Ljava/math/BigInteger;");
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod (Handle, id_getExponent), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy lookup and direct call again, for getPrime.
		/// </summary>
		static IntPtr id_getPrime;
		public unsafe global::Java.Math.BigInteger Prime {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.spec']/class[@name='RSAOtherPrimeInfo']/method[@name='getPrime' and count(parameter)=0]"
			[Register ("getPrime", "()Ljava/math/BigInteger;", "GetGetPrimeHandler")]
			get {
				if (id_getPrime == IntPtr.Zero)
					id_getPrime = JNIEnv.GetMethodID (class_ref, "getPrime", "()Ljava/math/BigInteger;");
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod (Handle, id_getPrime), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
