/*
 * Wraps Java RSA key objects reached through JNI handles so managed code can read their values,
 * and lets Java call back into managed implementations of the same getters. Each invoker checks in
 * its constructor that the handle is an instance of the expected Java interface. It keeps a global
 * reference to the object's runtime class and resolves each Java getter's method ID from that
 * class on first use. Getters call the Java method, then turn the returned local reference into a
 * managed BigInteger, string or byte array. The static n_ methods work the other way: they wrap
 * the incoming Java object, read the managed member and hand the value back to Java. Two abstract
 * classes only carry the key types' serialization version constants, each with an obsolete alias
 * type.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Java.Security.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='java.security.interfaces']/interface[@name='RSAPrivateCrtKey']"
	[Register ("java/security/interfaces/RSAPrivateCrtKey", DoNotGenerateAcw=true)]
	unsafe class IRSAPrivateCrtKeyInvoker : Java.Lang.Object, IRSAPrivateCrtKey {
		/// <summary>
		/// Global reference to the wrapped object's actual Java class, not the interface class;
		/// every method ID below is looked up on it. Dispose releases it and sets it to
		/// IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong Java type
		/// throws before the base object takes it. The class lookup in the body needs Handle, which
		/// is set only once base construction is done.
		/// </summary>
		public IRSAPrivateCrtKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current native frame. It
			// is promoted to a global reference for class_ref and then freed, so no
			// local-reference slot stays held.
			var __jnienv = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__jnienv);
			JNIEnv.DeleteLocalRef (__jnienv);
		}

		/// <summary>
		/// Resolved once when the type is initialized, which happens before the first constructor
		/// call reaches Validate. It names the interface, so Validate accepts any Java class that
		/// implements it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("java/security/interfaces/RSAPrivateCrtKey");

		/// <summary>
		/// Delegates to the generic Java.Lang.Object.GetObject lookup, typed to the interface;
		/// transfer tells it who owns the handle afterwards.
		/// </summary>
		public static Java.Security.Interfaces.IRSAPrivateCrtKey GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Java.Security.Interfaces.IRSAPrivateCrtKey> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Instance-of check against the interface class. On a mismatch the message carries the
			// object's real Java class name next to the expected interface name, which helps tell
			// which key type was passed.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"java.security.interfaces.RSAPrivateCrtKey"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base release. Zeroing class_ref makes a
		/// second Dispose skip DeleteGlobalRef rather than delete the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Reports to the base Java.Lang.Object the class reference held in class_ref; after
		/// Dispose this is IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the invoker type itself as the managed type paired with ThresholdClass.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (IRSAPrivateCrtKeyInvoker); }
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getCrtCoefficient; static, so one delegate
		/// serves all instances.
		/// </summary>
		static Delegate cb_getCrtCoefficient;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the JNINativeWrapper delegate around n_GetCrtCoefficient on the first request and
		/// returns that same delegate afterwards. The Func&lt;IntPtr, IntPtr, IntPtr&gt; shape
		/// matches its parameters: the JNI environment and the Java this, with an object reference
		/// returned.
		/// </summary>
		static Delegate GetGetCrtCoefficientHandler ()
		{
			if (cb_getCrtCoefficient == null)
				cb_getCrtCoefficient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCrtCoefficient);
			return cb_getCrtCoefficient;
		}

		/// <summary>
		/// Runs when Java calls getCrtCoefficient on an object bound to a managed implementation.
		/// DoNotTransfer is used because native__this belongs to the caller. The result goes back
		/// as a fresh local reference for Java to use.
		/// </summary>
		static IntPtr n_GetCrtCoefficient (IntPtr jnienv, IntPtr native__this)
		{
			Java.Security.Interfaces.IRSAPrivateCrtKey __this = Java.Lang.Object.GetObject<Java.Security.Interfaces.IRSAPrivateCrtKey> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CrtCoefficient);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCrtCoefficient, looked up lazily and cached per instance because it is
		/// resolved on this instance's class_ref; IntPtr.Zero means not yet looked up.
		/// </summary>
		IntPtr id_getCrtCoefficient;
		public Java.Math.BigInteger CrtCoefficient {
			get {
				if (id_getCrtCoefficient == IntPtr.Zero)
					id_getCrtCoefficient = JNIEnv.GetMethodID (class_ref, "getCrtCoefficient", "()Ljava/math/BigInteger;");
				// CallObjectMethod yields a local reference, and TransferLocalRef lets the
				// BigInteger wrapper take it over, so no separate DeleteLocalRef is needed. The
				// signature '()Ljava/math/BigInteger;' means no arguments and a BigInteger result.
				return Java.Lang.Object.GetObject<Java.Math.BigInteger> (JNIEnv.CallObjectMethod  (Handle, id_getCrtCoefficient), JniHandleOwnership.TransferLocalRef);
		}
		}

		static Delegate cb_getPrimeExponentP;
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy, static delegate caching as GetGetCrtCoefficientHandler, here wrapping
		/// n_GetPrimeExponentP.
		/// </summary>
		static Delegate GetGetPrimeExponentPHandler ()
		{
			if (cb_getPrimeExponentP == null)
				cb_getPrimeExponentP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrimeExponentP);
			return cb_getPrimeExponentP;
		}

		static IntPtr n_GetPrimeExponentP (IntPtr jnienv, IntPtr native__this)
		{
			Java.Security.Interfaces.IRSAPrivateCrtKey __this = Java.Lang.Object.GetObject<Java.Security.Interfaces.IRSAPrivateCrtKey> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrimeExponentP);
		}
#pragma warning restore 0169

		IntPtr id_getPrimeExponentP;
		public Java.Math.BigInteger PrimeExponentP {
			get {
				if (id_getPrimeExponentP == IntPtr.Zero)
					id_getPrimeExponentP = JNIEnv.GetMethodID (class_ref, "getPrimeExponentP", "()Ljava/math/BigInteger;");
				// Same call-and-take-ownership pattern as CrtCoefficient, invoking
				// getPrimeExponentP.
				return Java.Lang.Object.GetObject<Java.Math.BigInteger> (JNIEnv.CallObjectMethod  (Handle, id_getPrimeExponentP), JniHandleOwnership.TransferLocalRef);
		}
		}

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
			Java.Security.Interfaces.IRSAPrivateCrtKey __this = Java.Lang.Object.GetObject<Java.Security.Interfaces.IRSAPrivateCrtKey> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrimeExponentQ);
		}
#pragma warning restore 0169

		IntPtr id_getPrimeExponentQ;
		public Java.Math.BigInteger PrimeExponentQ {
			get {
				if (id_getPrimeExponentQ == IntPtr.Zero)
					id_getPrimeExponentQ = JNIEnv.GetMethodID (class_ref, "getPrimeExponentQ", "()Ljava/math/BigInteger;");
				// Invokes getPrimeExponentQ with the same signature; the ID was cached in
				// id_getPrimeExponentQ on first access.
				return Java.Lang.Object.GetObject<Java.Math.BigInteger> (JNIEnv.CallObjectMethod  (Handle, id_getPrimeExponentQ), JniHandleOwnership.TransferLocalRef);
		}
		}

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
			Java.Security.Interfaces.IRSAPrivateCrtKey __this = Java.Lang.Object.GetObject<Java.Security.Interfaces.IRSAPrivateCrtKey> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrimeP);
		}
#pragma warning restore 0169

		IntPtr id_getPrimeP;
		public Java.Math.BigInteger PrimeP {
			get {
				if (id_getPrimeP == IntPtr.Zero)
					id_getPrimeP = JNIEnv.GetMethodID (class_ref, "getPrimeP", "()Ljava/math/BigInteger;");
				// Invokes getPrimeP; each access calls into Java again and returns a new managed
				// wrapper around the result.
				return Java.Lang.Object.GetObject<Java.Math.BigInteger> (JNIEnv.CallObjectMethod  (Handle, id_getPrimeP), JniHandleOwnership.TransferLocalRef);
		}
		}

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
			Java.Security.Interfaces.IRSAPrivateCrtKey __this = Java.Lang.Object.GetObject<Java.Security.Interfaces.IRSAPrivateCrtKey> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrimeQ);
		}
#pragma warning restore 0169

		IntPtr id_getPrimeQ;
		public Java.Math.BigInteger PrimeQ {
			get {
				if (id_getPrimeQ == IntPtr.Zero)
					id_getPrimeQ = JNIEnv.GetMethodID (class_ref, "getPrimeQ", "()Ljava/math/BigInteger;");
				// Invokes getPrimeQ by the same route as getPrimeP.
				return Java.Lang.Object.GetObject<Java.Math.BigInteger> (JNIEnv.CallObjectMethod  (Handle, id_getPrimeQ), JniHandleOwnership.TransferLocalRef);
		}
		}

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
			Java.Security.Interfaces.IRSAPrivateCrtKey __this = Java.Lang.Object.GetObject<Java.Security.Interfaces.IRSAPrivateCrtKey> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PublicExponent);
		}
#pragma warning restore 0169

		IntPtr id_getPublicExponent;
		public Java.Math.BigInteger PublicExponent {
			get {
				if (id_getPublicExponent == IntPtr.Zero)
					id_getPublicExponent = JNIEnv.GetMethodID (class_ref, "getPublicExponent", "()Ljava/math/BigInteger;");
				// Invokes getPublicExponent; the CRT key form exposes the public exponent
				// alongside the private values.
				return Java.Lang.Object.GetObject<Java.Math.BigInteger> (JNIEnv.CallObjectMethod  (Handle, id_getPublicExponent), JniHandleOwnership.TransferLocalRef);
		}
		}

		static Delegate cb_getPrivateExponent;
		#pragma warning disable 0169
		static Delegate GetGetPrivateExponentHandler ()
		{
			if (cb_getPrivateExponent == null)
				cb_getPrivateExponent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrivateExponent);
			return cb_getPrivateExponent;
		}

		static IntPtr n_GetPrivateExponent (IntPtr jnienv, IntPtr native__this)
		{
			Java.Security.Interfaces.IRSAPrivateCrtKey __this = Java.Lang.Object.GetObject<Java.Security.Interfaces.IRSAPrivateCrtKey> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrivateExponent);
		}
#pragma warning restore 0169

		IntPtr id_getPrivateExponent;
		public Java.Math.BigInteger PrivateExponent {
			get {
				if (id_getPrivateExponent == IntPtr.Zero)
					id_getPrivateExponent = JNIEnv.GetMethodID (class_ref, "getPrivateExponent", "()Ljava/math/BigInteger;");
				// Invokes getPrivateExponent with the shared BigInteger signature.
				return Java.Lang.Object.GetObject<Java.Math.BigInteger> (JNIEnv.CallObjectMethod  (Handle, id_getPrivateExponent), JniHandleOwnership.TransferLocalRef);
		}
		}

		static Delegate cb_getModulus;
		#pragma warning disable 0169
		static Delegate GetGetModulusHandler ()
		{
			if (cb_getModulus == null)
				cb_getModulus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModulus);
			return cb_getModulus;
		}

		static IntPtr n_GetModulus (IntPtr jnienv, IntPtr native__this)
		{
			Java.Security.Interfaces.IRSAPrivateCrtKey __this = Java.Lang.Object.GetObject<Java.Security.Interfaces.IRSAPrivateCrtKey> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Modulus);
		}
#pragma warning restore 0169

		IntPtr id_getModulus;
		public Java.Math.BigInteger Modulus {
			get {
				if (id_getModulus == IntPtr.Zero)
					id_getModulus = JNIEnv.GetMethodID (class_ref, "getModulus", "()Ljava/math/BigInteger;");
				// Invokes getModulus; like the others, its ID is resolved on the runtime class in
				// class_ref.
				return Java.Lang.Object.GetObject<Java.Math.BigInteger> (JNIEnv.CallObjectMethod  (Handle, id_getModulus), JniHandleOwnership.TransferLocalRef);
		}
		}

		static Delegate cb_getAlgorithm;
		#pragma warning disable 0169
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			Java.Security.Interfaces.IRSAPrivateCrtKey __this = Java.Lang.Object.GetObject<Java.Security.Interfaces.IRSAPrivateCrtKey> (native__this, JniHandleOwnership.DoNotTransfer);
			// Strings go back to Java through NewString, which builds a Java string from the
			// managed value, rather than through ToLocalJniHandle.
			return JNIEnv.NewString (__this.Algorithm);
		}
#pragma warning restore 0169

		IntPtr id_getAlgorithm;
		public string Algorithm {
			get {
				if (id_getAlgorithm == IntPtr.Zero)
					id_getAlgorithm = JNIEnv.GetMethodID (class_ref, "getAlgorithm", "()Ljava/lang/String;");
				// Signature '()Ljava/lang/String;'. GetString turns the returned Java string into
				// a managed string and, under TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAlgorithm), JniHandleOwnership.TransferLocalRef);
		}
		}

		static Delegate cb_getFormat;
		#pragma warning disable 0169
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormat);
			return cb_getFormat;
		}

		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			Java.Security.Interfaces.IRSAPrivateCrtKey __this = Java.Lang.Object.GetObject<Java.Security.Interfaces.IRSAPrivateCrtKey> (native__this, JniHandleOwnership.DoNotTransfer);
			// Same string return path as n_GetAlgorithm, using the managed Format value.
			return JNIEnv.NewString (__this.Format);
		}
#pragma warning restore 0169

		IntPtr id_getFormat;
		public string Format {
			get {
				if (id_getFormat == IntPtr.Zero)
					id_getFormat = JNIEnv.GetMethodID (class_ref, "getFormat", "()Ljava/lang/String;");
				// Same string conversion as Algorithm, invoking getFormat.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFormat), JniHandleOwnership.TransferLocalRef);
		}
		}

		static Delegate cb_getEncoded;
		#pragma warning disable 0169
		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncoded);
			return cb_getEncoded;
		}

		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			Java.Security.Interfaces.IRSAPrivateCrtKey __this = Java.Lang.Object.GetObject<Java.Security.Interfaces.IRSAPrivateCrtKey> (native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java byte array from the managed array returned by GetEncoded.
			return JNIEnv.NewArray (__this.GetEncoded ());
		}
#pragma warning restore 0169

		IntPtr id_getEncoded;
		public byte[] GetEncoded ()
		{
			if (id_getEncoded == IntPtr.Zero)
				id_getEncoded = JNIEnv.GetMethodID (class_ref, "getEncoded", "()[B");
			// '()[B' declares a byte-array result. GetArray converts it to a managed array of the
			// given element type, taking the local reference under TransferLocalRef, and the cast
			// yields byte[].
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getEncoded), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='java.security.interfaces']/interface[@name='RSAPrivateKey']"
	[global::Android.Runtime.Register ("java/security/interfaces/RSAPrivateKey")]
	public abstract class RSAPrivateKey
	{
		/// <summary>
		/// Register maps this constant to the Java interface's serialVersionUID field. Being a
		/// const, its value is compiled into every caller that reads it.
		/// </summary>
		[Register ("serialVersionUID")]
		public const long SerialVersionUID = 5187144804936595022L;

		/// <summary>
		/// The internal constructor stops code outside this assembly from deriving from the type;
		/// it serves only as a holder for the constant.
		/// </summary>
		internal RSAPrivateKey ()
		{
		}
	}

	/// <summary>
	/// Obsolete alias of RSAPrivateKey; deriving from it lets the inherited constant be read
	/// through this name too.
	/// </summary>
	[Obsolete ("Use the 'RSAPrivateKey' type. This type will be removed in Mono for Android 5.0.")]
	public abstract class RSAPrivateKeyConsts : Java.Security.Interfaces.RSAPrivateKey
	{
		/// <summary>
		/// A private constructor on an abstract class means no other type can derive from it, so
		/// this type is never instantiated.
		/// </summary>
		private RSAPrivateKeyConsts ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='java.security.interfaces']/interface[@name='RSAPrivateKey']"
	[Register ("java/security/interfaces/RSAPrivateKey", DoNotGenerateAcw=true)]
	unsafe class IRSAPrivateKeyInvoker : Java.Lang.Object, IRSAPrivateKey {
		/// <summary>
		/// Same validation, class-reference and lazy method-ID scheme as IRSAPrivateCrtKeyInvoker,
		/// but checked against RSAPrivateKey and exposing only five members: PrivateExponent,
		/// Modulus, Algorithm, Format and GetEncoded.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// A handle to a key that implements RSAPrivateKey but not the CRT form passes Validate
		/// here, while the CRT invoker would reject it.
		/// </summary>
		public IRSAPrivateKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var __jnienv = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__jnienv);
			JNIEnv.DeleteLocalRef (__jnienv);
		}

		/// <summary>
		/// Interface class for the instance-of check in Validate, resolved once at type
		/// initialization.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("java/security/interfaces/RSAPrivateKey");

		public static Java.Security.Interfaces.IRSAPrivateKey GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Java.Security.Interfaces.IRSAPrivateKey> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the real Java class when the handle does not
		/// implement RSAPrivateKey.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"java.security.interfaces.RSAPrivateKey"));
			return handle;
		}

		/// <summary>
		/// Releases class_ref once and zeroes it before the base object releases the handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IRSAPrivateKeyInvoker); }
		}

		static Delegate cb_getPrivateExponent;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the static delegate wrapping n_GetPrivateExponent for
		/// Java-to-managed calls.
		/// </summary>
		static Delegate GetGetPrivateExponentHandler ()
		{
			if (cb_getPrivateExponent == null)
				cb_getPrivateExponent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrivateExponent);
			return cb_getPrivateExponent;
		}

		static IntPtr n_GetPrivateExponent (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the caller's object without taking ownership, then returns the managed
			// PrivateExponent as a new local reference.
			Java.Security.Interfaces.IRSAPrivateKey __this = Java.Lang.Object.GetObject<Java.Security.Interfaces.IRSAPrivateKey> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrivateExponent);
		}
#pragma warning restore 0169

		IntPtr id_getPrivateExponent;
		public Java.Math.BigInteger PrivateExponent {
			get {
				if (id_getPrivateExponent == IntPtr.Zero)
					id_getPrivateExponent = JNIEnv.GetMethodID (class_ref, "getPrivateExponent", "()Ljava/math/BigInteger;");
				// Calls getPrivateExponent on the Java object and hands the returned local
				// reference to the BigInteger wrapper.
				return Java.Lang.Object.GetObject<Java.Math.BigInteger> (JNIEnv.CallObjectMethod  (Handle, id_getPrivateExponent), JniHandleOwnership.TransferLocalRef);
		}
		}

		static Delegate cb_getModulus;
		#pragma warning disable 0169
		static Delegate GetGetModulusHandler ()
		{
			if (cb_getModulus == null)
				cb_getModulus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModulus);
			return cb_getModulus;
		}

		static IntPtr n_GetModulus (IntPtr jnienv, IntPtr native__this)
		{
			Java.Security.Interfaces.IRSAPrivateKey __this = Java.Lang.Object.GetObject<Java.Security.Interfaces.IRSAPrivateKey> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Modulus);
		}
#pragma warning restore 0169

		IntPtr id_getModulus;
		public Java.Math.BigInteger Modulus {
			get {
				if (id_getModulus == IntPtr.Zero)
					id_getModulus = JNIEnv.GetMethodID (class_ref, "getModulus", "()Ljava/math/BigInteger;");
				// Calls getModulus with the cached ID; the wrapper takes over the returned local
				// reference.
				return Java.Lang.Object.GetObject<Java.Math.BigInteger> (JNIEnv.CallObjectMethod  (Handle, id_getModulus), JniHandleOwnership.TransferLocalRef);
		}
		}

		static Delegate cb_getAlgorithm;
		#pragma warning disable 0169
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			Java.Security.Interfaces.IRSAPrivateKey __this = Java.Lang.Object.GetObject<Java.Security.Interfaces.IRSAPrivateKey> (native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Algorithm as a newly created Java string.
			return JNIEnv.NewString (__this.Algorithm);
		}
#pragma warning restore 0169

		IntPtr id_getAlgorithm;
		public string Algorithm {
			get {
				if (id_getAlgorithm == IntPtr.Zero)
					id_getAlgorithm = JNIEnv.GetMethodID (class_ref, "getAlgorithm", "()Ljava/lang/String;");
				// Converts the Java string from getAlgorithm and releases its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAlgorithm), JniHandleOwnership.TransferLocalRef);
		}
		}

		static Delegate cb_getFormat;
		#pragma warning disable 0169
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormat);
			return cb_getFormat;
		}

		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			Java.Security.Interfaces.IRSAPrivateKey __this = Java.Lang.Object.GetObject<Java.Security.Interfaces.IRSAPrivateKey> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Format);
		}
#pragma warning restore 0169

		IntPtr id_getFormat;
		public string Format {
			get {
				if (id_getFormat == IntPtr.Zero)
					id_getFormat = JNIEnv.GetMethodID (class_ref, "getFormat", "()Ljava/lang/String;");
				// Same conversion for getFormat.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFormat), JniHandleOwnership.TransferLocalRef);
		}
		}

		static Delegate cb_getEncoded;
		#pragma warning disable 0169
		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncoded);
			return cb_getEncoded;
		}

		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			Java.Security.Interfaces.IRSAPrivateKey __this = Java.Lang.Object.GetObject<Java.Security.Interfaces.IRSAPrivateKey> (native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed encoding into a new Java byte array for the caller.
			return JNIEnv.NewArray (__this.GetEncoded ());
		}
#pragma warning restore 0169

		IntPtr id_getEncoded;
		public byte[] GetEncoded ()
		{
			if (id_getEncoded == IntPtr.Zero)
				id_getEncoded = JNIEnv.GetMethodID (class_ref, "getEncoded", "()[B");
			// Calls getEncoded and converts the returned Java byte array into a managed byte[].
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getEncoded), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='java.security.interfaces']/interface[@name='RSAPublicKey']"
	[global::Android.Runtime.Register ("java/security/interfaces/RSAPublicKey")]
	public abstract class RSAPublicKey
	{
		/// <summary>
		/// Register ties this constant to the Java serialVersionUID field; as a const its value is
		/// compiled into callers.
		/// </summary>
		[Register ("serialVersionUID")]
		public const long SerialVersionUID = -8727434096241101194L;

		/// <summary>
		/// The internal constructor keeps derivation inside this assembly; the type exists only to
		/// hold the constant.
		/// </summary>
		internal RSAPublicKey ()
		{
		}
	}

	/// <summary>
	/// Obsolete alias that inherits RSAPublicKey, so its constant can still be read through this
	/// name.
	/// </summary>
	[Obsolete ("Use the 'RSAPublicKey' type. This type will be removed in Mono for Android 5.0.")]
	public abstract class RSAPublicKeyConsts : Java.Security.Interfaces.RSAPublicKey
	{
		/// <summary>
		/// The private constructor blocks any subclass or instance of this alias.
		/// </summary>
		private RSAPublicKeyConsts ()
		{
		}
	}
}
