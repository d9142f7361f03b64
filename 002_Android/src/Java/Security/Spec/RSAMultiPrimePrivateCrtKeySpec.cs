/*
 * Lets managed code build a Java multi-prime RSA private key spec from eight big integers and an
 * array of extra prime entries, then read each value back. Reads resolve a Java method ID on first
 * use, cache it in a static field, and call the Java getter. When the instance is a managed
 * subclass, they switch to a nonvirtual call. Java calls on a subclass instance come back into
 * managed code through the n_ callbacks. The handler methods named in the Register attributes
 * build those callbacks' delegates on first request. The class handle, method IDs and delegates
 * are static, so every instance shares them once they are filled in.
 */
using System;
using Android.Runtime;

namespace Java.Security.Spec {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.security.spec']/class[@name='RSAMultiPrimePrivateCrtKeySpec']"
	[global::Android.Runtime.Register ("java/security/spec/RSAMultiPrimePrivateCrtKeySpec", DoNotGenerateAcw=true)]
	public partial class RSAMultiPrimePrivateCrtKeySpec : global::Java.Security.Spec.RSAPrivateKeySpec {
		/// <summary>
		/// Holds the Java class reference once it has been found. class_ref passes this field by
		/// reference to FindClass, so the result is stored here for later lookups.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// The constructor and every getter resolve their method IDs against this class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/spec/RSAMultiPrimePrivateCrtKeySpec", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class that owns this wrapper's getter implementations. The getters pass
		/// it on the nonvirtual path, so a subclass calling base reaches this class's Java method
		/// and not its own override again.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every getter compares this with GetType(). A match means the object is exactly this
		/// wrapper type, so an ordinary virtual Java call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RSAMultiPrimePrivateCrtKeySpec); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer says whether
		/// the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected RSAMultiPrimePrivateCrtKeySpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the constructor method ID. It is looked up on the first construction of the exact
		/// type and reused after that.
		/// </summary>
		static IntPtr id_ctor_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_arrayLjava_security_spec_RSAOtherPrimeInfo_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security.spec']/class[@name='RSAMultiPrimePrivateCrtKeySpec']/constructor[@name='RSAMultiPrimePrivateCrtKeySpec' and count(parameter)=9 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.math.BigInteger'] and parameter[4][@type='java.math.BigInteger'] and parameter[5][@type='java.math.BigInteger'] and parameter[6][@type='java.math.BigInteger'] and parameter[7][@type='java.math.BigInteger'] and parameter[8][@type='java.math.BigInteger'] and parameter[9][@type='java.security.spec.RSAOtherPrimeInfo[]']"
		[Register (".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;[Ljava/security/spec/RSAOtherPrimeInfo;)V", "")]
		public unsafe RSAMultiPrimePrivateCrtKeySpec (global::Java.Math.BigInteger modulus, global::Java.Math.BigInteger publicExponent, global::Java.Math.BigInteger privateExponent, global::Java.Math.BigInteger primeP, global::Java.Math.BigInteger primeQ, global::Java.Math.BigInteger primeExponentP, global::Java.Math.BigInteger primeExponentQ, global::Java.Math.BigInteger crtCoefficient, global::Java.Security.Spec.RSAOtherPrimeInfo[] otherPrimeInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have attached a Java object. In that case that
			// object is kept and none of the arguments are used.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed prime-info array into a new Java array held as a local reference,
			// so it can go to the Java constructor as a single argument.
			IntPtr native_otherPrimeInfo = JNIEnv.NewArray (otherPrimeInfo);
			try {
				// A managed subclass needs a Java instance of its own registered Java type, so that
				// Java calls reach its overrides. For example, a subclass MyKeySpec takes this branch,
				// while a plain RSAMultiPrimePrivateCrtKeySpec goes on to the NewObject path below.
				if (GetType () != typeof (RSAMultiPrimePrivateCrtKeySpec)) {
					// This branch creates the object from the signature string and does not use the
					// cached constructor ID, which belongs to this exact class. TransferLocalRef makes
					// the wrapper own the returned local reference.
					SetHandle (JNIEnv.CreateInstance (GetType (), "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;[Ljava/security/spec/RSAOtherPrimeInfo;)V", new JValue (modulus), new JValue (publicExponent), new JValue (privateExponent), new JValue (primeP), new JValue (primeQ), new JValue (primeExponentP), new JValue (primeExponentQ), new JValue (crtCoefficient), new JValue (native_otherPrimeInfo)), JniHandleOwnership.TransferLocalRef);
					// When the caller passed null there is no managed array to copy into, so the
					// copy-back and release are skipped.
					if (otherPrimeInfo != null) {
						// Copies the Java array's contents back into the caller's managed array before
						// the temporary reference is released.
						JNIEnv.CopyArray (native_otherPrimeInfo, otherPrimeInfo);
						JNIEnv.DeleteLocalRef (native_otherPrimeInfo);
					}
					return;
				}
				// The ID is resolved only on the exact-type path, because only there is this Java
				// class's own constructor the one wanted.
				if (id_ctor_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_arrayLjava_security_spec_RSAOtherPrimeInfo_ == IntPtr.Zero)
					id_ctor_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_arrayLjava_security_spec_RSAOtherPrimeInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;[Ljava/security/spec/RSAOtherPrimeInfo;)V");
				// Creates the Java object and attaches it, taking ownership of the returned local
				// reference.
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_arrayLjava_security_spec_RSAOtherPrimeInfo_, new JValue (modulus), new JValue (publicExponent), new JValue (privateExponent), new JValue (primeP), new JValue (primeQ), new JValue (primeExponentP), new JValue (primeExponentQ), new JValue (crtCoefficient), new JValue (native_otherPrimeInfo)), JniHandleOwnership.TransferLocalRef);
				// Does the same copy-back and release as the subclass branch, since both paths built
				// the same temporary Java array.
				if (otherPrimeInfo != null) {
					JNIEnv.CopyArray (native_otherPrimeInfo, otherPrimeInfo);
					JNIEnv.DeleteLocalRef (native_otherPrimeInfo);
				}
			} catch {
				if (otherPrimeInfo != null)
					JNIEnv.DeleteLocalRef (native_otherPrimeInfo);
				throw;
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getCrtCoefficient. It is built once and then kept
		/// in this static field.
		/// </summary>
		static Delegate cb_getCrtCoefficient;
#pragma warning disable 0169
		static Delegate GetGetCrtCoefficientHandler ()
		{
			if (cb_getCrtCoefficient == null)
				cb_getCrtCoefficient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCrtCoefficient);
			return cb_getCrtCoefficient;
		}

		/// <summary>
		/// Runs when Java calls getCrtCoefficient on an instance backed by a managed subclass. Its
		/// result goes back to Java as the method's return value.
		/// </summary>
		static IntPtr n_GetCrtCoefficient (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to the Java object belongs to the
			// calling Java frame, not to the wrapper.
			global::Java.Security.Spec.RSAMultiPrimePrivateCrtKeySpec __this = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.RSAMultiPrimePrivateCrtKeySpec> (native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, which a subclass may have overridden, and hands Java a
			// new local reference to the value.
			return JNIEnv.ToLocalJniHandle (__this.CrtCoefficient);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCrtCoefficient. It is resolved on the first read and then reused by all
		/// instances.
		/// </summary>
		static IntPtr id_getCrtCoefficient;
		public virtual unsafe global::Java.Math.BigInteger CrtCoefficient {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.spec']/class[@name='RSAMultiPrimePrivateCrtKeySpec']/method[@name='getCrtCoefficient' and count(parameter)=0]"
			[Register ("getCrtCoefficient", "()Ljava/math/BigInteger;", "GetGetCrtCoefficientHandler")]
			get {
				if (id_getCrtCoefficient == IntPtr.Zero)
					id_getCrtCoefficient = JNIEnv.GetMethodID (class_ref, "getCrtCoefficient", "()Ljava/math/BigInteger;");
				// For an exact instance this makes a virtual call. Otherwise it makes a nonvirtual
				// call through ThresholdClass, so a subclass override that calls
				// base.CrtCoefficient reaches the Java implementation instead of looping back
				// through n_GetCrtCoefficient.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod (Handle, id_getCrtCoefficient), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getCrtCoefficient), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The callback delegate, handler and n_ method for getPrimeExponentP follow the same
		/// pattern as those for getCrtCoefficient.
		/// </summary>
		static Delegate cb_getPrimeExponentP;
#pragma warning disable 0169
		static Delegate GetGetPrimeExponentPHandler ()
		{
			if (cb_getPrimeExponentP == null)
				cb_getPrimeExponentP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrimeExponentP);
			return cb_getPrimeExponentP;
		}

		/// <summary>
		/// Called from Java for subclass instances. It returns the managed PrimeExponentP value as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetPrimeExponentP (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.Spec.RSAMultiPrimePrivateCrtKeySpec __this = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.RSAMultiPrimePrivateCrtKeySpec> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrimeExponentP);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getPrimeExponentP method ID, filled in on the first read.
		/// </summary>
		static IntPtr id_getPrimeExponentP;
		public virtual unsafe global::Java.Math.BigInteger PrimeExponentP {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.spec']/class[@name='RSAMultiPrimePrivateCrtKeySpec']/method[@name='getPrimeExponentP' and count(parameter)=0]"
			[Register ("getPrimeExponentP", "()Ljava/math/BigInteger;", "GetGetPrimeExponentPHandler")]
			get {
				if (id_getPrimeExponentP == IntPtr.Zero)
					id_getPrimeExponentP = JNIEnv.GetMethodID (class_ref, "getPrimeExponentP", "()Ljava/math/BigInteger;");
				// Makes the same virtual-or-nonvirtual choice as CrtCoefficient. The new
				// BigInteger wrapper owns the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod (Handle, id_getPrimeExponentP), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPrimeExponentP), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The callback members for getPrimeExponentQ repeat the getCrtCoefficient pattern.
		/// </summary>
		static Delegate cb_getPrimeExponentQ;
#pragma warning disable 0169
		static Delegate GetGetPrimeExponentQHandler ()
		{
			if (cb_getPrimeExponentQ == null)
				cb_getPrimeExponentQ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrimeExponentQ);
			return cb_getPrimeExponentQ;
		}

		static IntPtr n_GetPrimeExponentQ (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.Spec.RSAMultiPrimePrivateCrtKeySpec __this = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.RSAMultiPrimePrivateCrtKeySpec> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrimeExponentQ);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getPrimeExponentQ method ID, filled in on the first read.
		/// </summary>
		static IntPtr id_getPrimeExponentQ;
		public virtual unsafe global::Java.Math.BigInteger PrimeExponentQ {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.spec']/class[@name='RSAMultiPrimePrivateCrtKeySpec']/method[@name='getPrimeExponentQ' and count(parameter)=0]"
			[Register ("getPrimeExponentQ", "()Ljava/math/BigInteger;", "GetGetPrimeExponentQHandler")]
			get {
				if (id_getPrimeExponentQ == IntPtr.Zero)
					id_getPrimeExponentQ = JNIEnv.GetMethodID (class_ref, "getPrimeExponentQ", "()Ljava/math/BigInteger;");
				// Makes the same call-form choice as the other getters, so base calls from a
				// subclass do not recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod (Handle, id_getPrimeExponentQ), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPrimeExponentQ), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The callback members for getPrimeP repeat the same pattern.
		/// </summary>
		static Delegate cb_getPrimeP;
#pragma warning disable 0169
		static Delegate GetGetPrimePHandler ()
		{
			if (cb_getPrimeP == null)
				cb_getPrimeP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrimeP);
			return cb_getPrimeP;
		}

		static IntPtr n_GetPrimeP (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.Spec.RSAMultiPrimePrivateCrtKeySpec __this = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.RSAMultiPrimePrivateCrtKeySpec> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrimeP);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getPrimeP method ID, resolved on the first read.
		/// </summary>
		static IntPtr id_getPrimeP;
		public virtual unsafe global::Java.Math.BigInteger PrimeP {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.spec']/class[@name='RSAMultiPrimePrivateCrtKeySpec']/method[@name='getPrimeP' and count(parameter)=0]"
			[Register ("getPrimeP", "()Ljava/math/BigInteger;", "GetGetPrimePHandler")]
			get {
				if (id_getPrimeP == IntPtr.Zero)
					id_getPrimeP = JNIEnv.GetMethodID (class_ref, "getPrimeP", "()Ljava/math/BigInteger;");
				// An exact instance dispatches virtually, and a subclass instance calls this
				// class's Java method nonvirtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod (Handle, id_getPrimeP), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPrimeP), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The callback members for getPrimeQ repeat the same pattern.
		/// </summary>
		static Delegate cb_getPrimeQ;
#pragma warning disable 0169
		static Delegate GetGetPrimeQHandler ()
		{
			if (cb_getPrimeQ == null)
				cb_getPrimeQ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrimeQ);
			return cb_getPrimeQ;
		}

		static IntPtr n_GetPrimeQ (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.Spec.RSAMultiPrimePrivateCrtKeySpec __this = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.RSAMultiPrimePrivateCrtKeySpec> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrimeQ);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getPrimeQ method ID, resolved on the first read.
		/// </summary>
		static IntPtr id_getPrimeQ;
		public virtual unsafe global::Java.Math.BigInteger PrimeQ {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.spec']/class[@name='RSAMultiPrimePrivateCrtKeySpec']/method[@name='getPrimeQ' and count(parameter)=0]"
			[Register ("getPrimeQ", "()Ljava/math/BigInteger;", "GetGetPrimeQHandler")]
			get {
				if (id_getPrimeQ == IntPtr.Zero)
					id_getPrimeQ = JNIEnv.GetMethodID (class_ref, "getPrimeQ", "()Ljava/math/BigInteger;");
				// Makes the same virtual-or-nonvirtual choice, with the result wrapped as a
				// BigInteger that owns its local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod (Handle, id_getPrimeQ), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPrimeQ), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The callback members for getPublicExponent repeat the same pattern.
		/// </summary>
		static Delegate cb_getPublicExponent;
#pragma warning disable 0169
		static Delegate GetGetPublicExponentHandler ()
		{
			if (cb_getPublicExponent == null)
				cb_getPublicExponent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublicExponent);
			return cb_getPublicExponent;
		}

		static IntPtr n_GetPublicExponent (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.Spec.RSAMultiPrimePrivateCrtKeySpec __this = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.RSAMultiPrimePrivateCrtKeySpec> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PublicExponent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getPublicExponent method ID, resolved on the first read.
		/// </summary>
		static IntPtr id_getPublicExponent;
		public virtual unsafe global::Java.Math.BigInteger PublicExponent {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.spec']/class[@name='RSAMultiPrimePrivateCrtKeySpec']/method[@name='getPublicExponent' and count(parameter)=0]"
			[Register ("getPublicExponent", "()Ljava/math/BigInteger;", "GetGetPublicExponentHandler")]
			get {
				if (id_getPublicExponent == IntPtr.Zero)
					id_getPublicExponent = JNIEnv.GetMethodID (class_ref, "getPublicExponent", "()Ljava/math/BigInteger;");
				// Makes the same call-form choice as the other getters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod (Handle, id_getPublicExponent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPublicExponent), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the BigInteger getters, the callback for getOtherPrimeInfo must give Java an
		/// array, so its result is converted instead of being passed as a single object reference.
		/// </summary>
		static Delegate cb_getOtherPrimeInfo;
#pragma warning disable 0169
		static Delegate GetGetOtherPrimeInfoHandler ()
		{
			if (cb_getOtherPrimeInfo == null)
				cb_getOtherPrimeInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOtherPrimeInfo);
			return cb_getOtherPrimeInfo;
		}

		static IntPtr n_GetOtherPrimeInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.Spec.RSAMultiPrimePrivateCrtKeySpec __this = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.RSAMultiPrimePrivateCrtKeySpec> (native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java array from the managed result and returns it as Java's return
			// value.
			return JNIEnv.NewArray(__this.GetOtherPrimeInfo ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getOtherPrimeInfo, cached in the same way as the getter IDs.
		/// </summary>
		static IntPtr id_getOtherPrimeInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security.spec']/class[@name='RSAMultiPrimePrivateCrtKeySpec']/method[@name='getOtherPrimeInfo' and count(parameter)=0]"
		[Register ("getOtherPrimeInfo", "()[Ljava/security/spec/RSAOtherPrimeInfo;", "GetGetOtherPrimeInfoHandler")]
		public virtual unsafe global::Java.Security.Spec.RSAOtherPrimeInfo[] GetOtherPrimeInfo ()
		{
			if (id_getOtherPrimeInfo == IntPtr.Zero)
				id_getOtherPrimeInfo = JNIEnv.GetMethodID (class_ref, "getOtherPrimeInfo", "()[Ljava/security/spec/RSAOtherPrimeInfo;");
			// GetArray turns the returned Java array into a managed RSAOtherPrimeInfo array and
			// takes ownership of the array's local reference. The virtual-or-nonvirtual choice
			// matches the properties.
			if (GetType () == ThresholdType)
				return (global::Java.Security.Spec.RSAOtherPrimeInfo[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getOtherPrimeInfo), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Security.Spec.RSAOtherPrimeInfo));
			else
				return (global::Java.Security.Spec.RSAOtherPrimeInfo[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getOtherPrimeInfo), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Security.Spec.RSAOtherPrimeInfo));
		}

	}
}
