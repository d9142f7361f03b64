/*
 * Wraps the Java RSA private key specification that holds modulus, publicExponent,
 * privateExponent, primeP, primeQ, primeExponentP, primeExponentQ and crtCoefficient. The
 * constructor passes all eight BigInteger values to a new Java object, and each property reads one
 * value back by calling the matching Java getter over JNI. Method IDs, the class reference and the
 * callback delegates are looked up on first use and kept in static fields that every instance
 * shares. Each getter picks a virtual or a nonvirtual Java call by comparing the runtime type with
 * ThresholdType, and the n_ methods carry calls from Java into managed overrides. Modulus and
 * PrivateExponent are inherited from RSAPrivateKeySpec.
 */
using System;
using Android.Runtime;
using System.Security;

namespace Java.Security.Spec {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.security.spec']/class[@name='RSAPrivateCrtKeySpec']"
	[Register ("java/security/spec/RSAPrivateCrtKeySpec", DoNotGenerateAcw=true)]
	public class RSAPrivateCrtKeySpec : global::Java.Security.Spec.RSAPrivateKeySpec {

		/// <summary>
		/// Cached JNI ID of the eight-argument Java constructor. IntPtr.Zero means it has not been
		/// looked up yet; once set, every later construction on the exact-type path reuses it.
		/// </summary>
		static IntPtr id_ctor_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security.spec']/class[@name='RSAPrivateCrtKeySpec']/constructor[@name='RSAPrivateCrtKeySpec' and count(parameter)=8 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.math.BigInteger'] and parameter[4][@type='java.math.BigInteger'] and parameter[5][@type='java.math.BigInteger'] and parameter[6][@type='java.math.BigInteger'] and parameter[7][@type='java.math.BigInteger'] and parameter[8][@type='java.math.BigInteger']]"
		[Register (".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
		public RSAPrivateCrtKeySpec (global::Java.Math.BigInteger? modulus, global::Java.Math.BigInteger? publicExponent, global::Java.Math.BigInteger? privateExponent, global::Java.Math.BigInteger? primeP, global::Java.Math.BigInteger? primeQ, global::Java.Math.BigInteger? primeExponentP, global::Java.Math.BigInteger? primeExponentQ, global::Java.Math.BigInteger? crtCoefficient) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above attaches no Java object. A nonzero Handle here means one was
			// attached before this body ran, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs an instance of the Java class registered for that subclass,
			// not of java/security/spec/RSAPrivateCrtKeySpec, so that Java calls on it can reach
			// its overrides. CreateInstance resolves that class from GetType() and matches the
			// constructor by the same signature string.
			if (GetType () != typeof (RSAPrivateCrtKeySpec)) {
				// TransferLocalRef gives this wrapper ownership of the local reference that
				// CreateInstance returns.
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", new JValue (modulus), new JValue (publicExponent), new JValue (privateExponent), new JValue (primeP), new JValue (primeQ), new JValue (primeExponentP), new JValue (primeExponentQ), new JValue (crtCoefficient)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Exact-type path: the constructor ID is looked up once, and the Java object is then
			// built directly on class_ref. The eight values go in signature order, modulus first
			// and crtCoefficient last.
			if (id_ctor_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_ == IntPtr.Zero)
				id_ctor_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_, new JValue (modulus), new JValue (publicExponent), new JValue (privateExponent), new JValue (primeP), new JValue (primeQ), new JValue (primeExponentP), new JValue (primeExponentQ), new JValue (crtCoefficient)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the Java class reference, filled through class_ref. The new modifier hides the
		/// field of the same name in RSAPrivateKeySpec, so each class keeps its own cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every JNI lookup and call in this class goes through this property. It passes
		/// java_class_handle by ref so that FindClass can fill the cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/spec/RSAPrivateCrtKeySpec", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where Java dispatch stops being virtual. The
		/// getters compare GetType() with ThresholdType and, for subclasses, call the
		/// ThresholdClass implementation directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type? ThresholdType {
			get { return typeof (RSAPrivateCrtKeySpec); }
		}

		/// <summary>
		/// Delegate that carries Java calls of getCrtCoefficient into managed code; it is created
		/// on the first request and then shared.
		/// </summary>
		static Delegate? cb_getCrtCoefficient;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on CrtCoefficient. It
		/// wraps n_GetCrtCoefficient in a delegate only once.
		/// </summary>
		static Delegate GetGetCrtCoefficientHandler ()
		{
			if (cb_getCrtCoefficient is null)
				cb_getCrtCoefficient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCrtCoefficient);
			return cb_getCrtCoefficient;
		}

		/// <summary>
		/// Runs when Java calls getCrtCoefficient on an object backed by a managed subclass. It
		/// finds the managed wrapper for native__this without taking ownership of that reference,
		/// reads the possibly overridden CrtCoefficient, and returns the value to Java as a new
		/// local JNI handle.
		/// </summary>
		static IntPtr n_GetCrtCoefficient (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.RSAPrivateCrtKeySpec?> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CrtCoefficient);
		}
#pragma warning restore 0169

		static IntPtr id_getCrtCoefficient;
		/// <summary>
		/// Reads crtCoefficient from the Java object; the method ID is looked up on first read and
		/// kept in id_getCrtCoefficient.
		/// </summary>
		public virtual unsafe global::Java.Math.BigInteger? CrtCoefficient {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.spec']/class[@name='RSAPrivateCrtKeySpec']/method[@name='getCrtCoefficient' and count(parameter)=0]"
			[Register ("getCrtCoefficient", "()Ljava/math/BigInteger;", "GetGetCrtCoefficientHandler")]
			get {
				if (id_getCrtCoefficient == IntPtr.Zero)
					id_getCrtCoefficient = JNIEnv.GetMethodID (class_ref, "getCrtCoefficient", "()Ljava/math/BigInteger;");

				// For the exact type a virtual call is enough. For a managed subclass, a
				// nonvirtual call on ThresholdClass runs the Java getter itself, so an override
				// that reads base.CrtCoefficient is not routed by Java back into the same
				// override. In both cases GetObject takes ownership of the returned local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod  (Handle, id_getCrtCoefficient), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getCrtCoefficient), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getPrimeExponentP, built once by GetGetPrimeExponentPHandler,
		/// which the Register attribute on PrimeExponentP names.
		/// </summary>
		static Delegate? cb_getPrimeExponentP;
#pragma warning disable 0169
		static Delegate GetGetPrimeExponentPHandler ()
		{
			if (cb_getPrimeExponentP is null)
				cb_getPrimeExponentP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrimeExponentP);
			return cb_getPrimeExponentP;
		}

		/// <summary>
		/// Java-to-managed entry for getPrimeExponentP. Like n_GetCrtCoefficient, it borrows
		/// native__this and returns the property value as a new local handle.
		/// </summary>
		static IntPtr n_GetPrimeExponentP (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.RSAPrivateCrtKeySpec?> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrimeExponentP);
		}
#pragma warning restore 0169

		static IntPtr id_getPrimeExponentP;
		public virtual unsafe global::Java.Math.BigInteger? PrimeExponentP {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.spec']/class[@name='RSAPrivateCrtKeySpec']/method[@name='getPrimeExponentP' and count(parameter)=0]"
			[Register ("getPrimeExponentP", "()Ljava/math/BigInteger;", "GetGetPrimeExponentPHandler")]
			get {
				// Same lazy ID lookup and virtual-or-nonvirtual choice as CrtCoefficient, here for
				// getPrimeExponentP.
				if (id_getPrimeExponentP == IntPtr.Zero)
					id_getPrimeExponentP = JNIEnv.GetMethodID (class_ref, "getPrimeExponentP", "()Ljava/math/BigInteger;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod  (Handle, id_getPrimeExponentP), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPrimeExponentP), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getPrimeExponentQ, following the same create-once pattern.
		/// </summary>
		static Delegate? cb_getPrimeExponentQ;
#pragma warning disable 0169
		static Delegate GetGetPrimeExponentQHandler ()
		{
			if (cb_getPrimeExponentQ is null)
				cb_getPrimeExponentQ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrimeExponentQ);
			return cb_getPrimeExponentQ;
		}

		static IntPtr n_GetPrimeExponentQ (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows native__this and hands the managed PrimeExponentQ back to Java as a local
			// handle.
			var __this = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.RSAPrivateCrtKeySpec?> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrimeExponentQ);
		}
#pragma warning restore 0169

		static IntPtr id_getPrimeExponentQ;
		public virtual unsafe global::Java.Math.BigInteger? PrimeExponentQ {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.spec']/class[@name='RSAPrivateCrtKeySpec']/method[@name='getPrimeExponentQ' and count(parameter)=0]"
			[Register ("getPrimeExponentQ", "()Ljava/math/BigInteger;", "GetGetPrimeExponentQHandler")]
			get {
				// Same lazy lookup and dispatch choice as CrtCoefficient, for getPrimeExponentQ.
				if (id_getPrimeExponentQ == IntPtr.Zero)
					id_getPrimeExponentQ = JNIEnv.GetMethodID (class_ref, "getPrimeExponentQ", "()Ljava/math/BigInteger;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod  (Handle, id_getPrimeExponentQ), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPrimeExponentQ), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getPrimeP, created on first request by GetGetPrimePHandler.
		/// </summary>
		static Delegate? cb_getPrimeP;
#pragma warning disable 0169
		static Delegate GetGetPrimePHandler ()
		{
			if (cb_getPrimeP is null)
				cb_getPrimeP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrimeP);
			return cb_getPrimeP;
		}

		/// <summary>
		/// Java-to-managed entry for getPrimeP on subclass-backed objects.
		/// </summary>
		static IntPtr n_GetPrimeP (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.RSAPrivateCrtKeySpec?> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrimeP);
		}
#pragma warning restore 0169

		static IntPtr id_getPrimeP;
		public virtual unsafe global::Java.Math.BigInteger? PrimeP {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.spec']/class[@name='RSAPrivateCrtKeySpec']/method[@name='getPrimeP' and count(parameter)=0]"
			[Register ("getPrimeP", "()Ljava/math/BigInteger;", "GetGetPrimePHandler")]
			get {
				// Same lazy lookup and dispatch choice as CrtCoefficient, for getPrimeP.
				if (id_getPrimeP == IntPtr.Zero)
					id_getPrimeP = JNIEnv.GetMethodID (class_ref, "getPrimeP", "()Ljava/math/BigInteger;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod  (Handle, id_getPrimeP), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPrimeP), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getPrimeQ, created once and then reused.
		/// </summary>
		static Delegate? cb_getPrimeQ;
#pragma warning disable 0169
		static Delegate GetGetPrimeQHandler ()
		{
			if (cb_getPrimeQ is null)
				cb_getPrimeQ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrimeQ);
			return cb_getPrimeQ;
		}

		static IntPtr n_GetPrimeQ (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows native__this without ownership and returns PrimeQ to Java as a local handle.
			var __this = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.RSAPrivateCrtKeySpec?> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrimeQ);
		}
#pragma warning restore 0169

		static IntPtr id_getPrimeQ;
		public virtual unsafe global::Java.Math.BigInteger? PrimeQ {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.spec']/class[@name='RSAPrivateCrtKeySpec']/method[@name='getPrimeQ' and count(parameter)=0]"
			[Register ("getPrimeQ", "()Ljava/math/BigInteger;", "GetGetPrimeQHandler")]
			get {
				// Same lazy lookup and dispatch choice as CrtCoefficient, for getPrimeQ.
				if (id_getPrimeQ == IntPtr.Zero)
					id_getPrimeQ = JNIEnv.GetMethodID (class_ref, "getPrimeQ", "()Ljava/math/BigInteger;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod  (Handle, id_getPrimeQ), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPrimeQ), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// RSAPrivateKeySpec has no public exponent, so this class declares PublicExponent and its
		/// callback plumbing itself.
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
		/// Java-to-managed entry for getPublicExponent, following n_GetCrtCoefficient.
		/// </summary>
		static IntPtr n_GetPublicExponent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.RSAPrivateCrtKeySpec?> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PublicExponent);
		}
#pragma warning restore 0169

		static IntPtr id_getPublicExponent;
		public virtual unsafe global::Java.Math.BigInteger? PublicExponent {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.spec']/class[@name='RSAPrivateCrtKeySpec']/method[@name='getPublicExponent' and count(parameter)=0]"
			[Register ("getPublicExponent", "()Ljava/math/BigInteger;", "GetGetPublicExponentHandler")]
			get {
				// Same lazy lookup and dispatch choice as CrtCoefficient, for getPublicExponent.
				if (id_getPublicExponent == IntPtr.Zero)
					id_getPublicExponent = JNIEnv.GetMethodID (class_ref, "getPublicExponent", "()Ljava/math/BigInteger;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod  (Handle, id_getPublicExponent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPublicExponent), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating an object; transfer decides whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected RSAPrivateCrtKeySpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
