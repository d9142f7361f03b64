/*
 * Wraps a Java PSS parameter object so managed code can create one, read its digest name, mask
 * function name, mask function parameters, salt length and trailer field, and read or replace the
 * shared DEFAULT instance. Each Java class, field and method ID is looked up on first use and kept
 * in a static field, so later calls skip the JNI lookup. When a managed subclass overrides a
 * getter, Java reaches that override through the n_ callback, which the matching handler method
 * wraps in a delegate. The base getter calls the Java implementation non-virtually for subclasses,
 * so the call does not bounce back into the override.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Java.Security.Spec {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.security.spec']/class[@name='PSSParameterSpec']"
	[global::Android.Runtime.Register ("java/security/spec/PSSParameterSpec", DoNotGenerateAcw=true)]
	public class PSSParameterSpec : global::Java.Lang.Object, global::Java.Security.Spec.IAlgorithmParameterSpec {

		/// <summary>
		/// Cached JNI field ID for the static DEFAULT field, shared by the getter and the setter;
		/// zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_DEFAULT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='java.security.spec']/class[@name='PSSParameterSpec']/field[@name='DEFAULT']"
		[global::Android.Runtime.Register ("DEFAULT")]
		public static global::Java.Security.Spec.PSSParameterSpec Default {
			get {
				// The lookup is lazy in both accessors, so whichever of them runs first fills the
				// cache for the other.
				if (id_DEFAULT_jfieldId == IntPtr.Zero)
					id_DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Ljava/security/spec/PSSParameterSpec;");
				var __ret = JNIEnv.GetStaticObjectField (class_ref, id_DEFAULT_jfieldId);
				// TransferLocalRef hands the local reference to the returned wrapper, which then
				// owns it, so no DeleteLocalRef is needed on this path.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Spec.PSSParameterSpec> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_DEFAULT_jfieldId == IntPtr.Zero)
					id_DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Ljava/security/spec/PSSParameterSpec;");
				// The setter makes its own local reference to the value's Java object and deletes
				// it after the store, because the static field on the Java side keeps its own
				// reference to the object.
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, id_DEFAULT_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class through FindClass, which stores the handle in java_class_handle
		/// on the first call and returns the cached handle after that; every ID lookup in this
		/// class goes through it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/spec/PSSParameterSpec", ref java_class_handle);
			}
		}

		/// <summary>
		/// Cached constructor method ID, used only on the path that builds a plain PSSParameterSpec
		/// rather than a subclass.
		/// </summary>
		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security.spec']/class[@name='PSSParameterSpec']/constructor[@name='PSSParameterSpec' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public PSSParameterSpec (int saltLen)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the object is already bound to a Java instance, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds the Java type registered for that
			// subclass using the constructor signature, so its overrides can be reached from Java;
			// the cached ID is not used on that path.
			if (GetType () != typeof (PSSParameterSpec)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(I)V", new JValue (saltLen)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			// NewObject returns a local reference that SetHandle takes over through
			// TransferLocalRef. Example: new PSSParameterSpec(20) passes 20 as the single int
			// argument of the (I)V constructor.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_I, new JValue (saltLen)),
					JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_security_spec_AlgorithmParameterSpec_II;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security.spec']/class[@name='PSSParameterSpec']/constructor[@name='PSSParameterSpec' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.security.spec.AlgorithmParameterSpec'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/security/spec/AlgorithmParameterSpec;II)V", "")]
		public unsafe PSSParameterSpec (string mdName, string mgfName, global::Java.Security.Spec.IAlgorithmParameterSpec mgfSpec, int saltLen, int trailerField)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both names become Java strings before the branch because either path passes them to
			// Java; the local references must live until the constructor call returns, and each
			// path deletes them afterwards.
			IntPtr native_mdName = JNIEnv.NewString (mdName);
			IntPtr native_mgfName = JNIEnv.NewString (mgfName);
			if (GetType () != typeof (PSSParameterSpec)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Ljava/security/spec/AlgorithmParameterSpec;II)V",
							new JValue (native_mdName),
							new JValue (native_mgfName),
							new JValue (mgfSpec),
							new JValue (saltLen),
							new JValue (trailerField)),
						JniHandleOwnership.TransferLocalRef);
				// These are deleted right after CreateInstance and before the early return, so the
				// subclass path does not leak the two string references.
				JNIEnv.DeleteLocalRef (native_mdName);
				JNIEnv.DeleteLocalRef (native_mgfName);
				return;
			}

			if (id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_security_spec_AlgorithmParameterSpec_II == IntPtr.Zero)
				id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_security_spec_AlgorithmParameterSpec_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/security/spec/AlgorithmParameterSpec;II)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_security_spec_AlgorithmParameterSpec_II,
						new JValue (native_mdName),
						new JValue (native_mgfName),
						new JValue (mgfSpec),
						new JValue (saltLen),
						new JValue (trailerField)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_mdName);
			JNIEnv.DeleteLocalRef (native_mgfName);
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of that reference.
		/// </summary>
		protected PSSParameterSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the Java-to-managed getDigestAlgorithm callback, built once and then
		/// reused; the Register attribute on the getter names GetGetDigestAlgorithmHandler as the
		/// source of this delegate.
		/// </summary>
		internal static Delegate cb_getDigestAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetDigestAlgorithmHandler ()
		{
			if (cb_getDigestAlgorithm == null)
				cb_getDigestAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDigestAlgorithm);
			return cb_getDigestAlgorithm;
		}

		/// <summary>
		/// Called from Java with the raw object handle. GetObject with DoNotTransfer finds the
		/// wrapper without taking ownership, and the managed result goes back to Java as a new Java
		/// string local reference.
		/// </summary>
		static IntPtr n_GetDigestAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.Spec.PSSParameterSpec __this = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.PSSParameterSpec> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DigestAlgorithm);
		}
#pragma warning restore 0169

		static IntPtr id_getDigestAlgorithm;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security.spec']/class[@name='PSSParameterSpec']/method[@name='getDigestAlgorithm' and count(parameter)=0]"
		public virtual unsafe string DigestAlgorithm {
			[Register ("getDigestAlgorithm", "()Ljava/lang/String;", "GetGetDigestAlgorithmHandler")]
			get {
				if (id_getDigestAlgorithm == IntPtr.Zero)
					id_getDigestAlgorithm = JNIEnv.GetMethodID (class_ref, "getDigestAlgorithm", "()Ljava/lang/String;");
				// When the runtime type is exactly this class, a normal virtual call is enough.
				// For a subclass, the non-virtual call runs this Java class's own method, so a
				// managed override that calls base does not loop back through Java into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDigestAlgorithm), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getDigestAlgorithm), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static Delegate cb_getMGFAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetMGFAlgorithmHandler ()
		{
			if (cb_getMGFAlgorithm == null)
				cb_getMGFAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMGFAlgorithm);
			return cb_getMGFAlgorithm;
		}

		/// <summary>
		/// Same callback pattern as n_GetDigestAlgorithm, here for the mask function name.
		/// </summary>
		static IntPtr n_GetMGFAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.Spec.PSSParameterSpec __this = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.PSSParameterSpec> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MGFAlgorithm);
		}
#pragma warning restore 0169

		static IntPtr id_getMGFAlgorithm;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security.spec']/class[@name='PSSParameterSpec']/method[@name='getMGFAlgorithm' and count(parameter)=0]"
		public virtual unsafe string MGFAlgorithm {
			[Register ("getMGFAlgorithm", "()Ljava/lang/String;", "GetGetMGFAlgorithmHandler")]
			get {
				if (id_getMGFAlgorithm == IntPtr.Zero)
					id_getMGFAlgorithm = JNIEnv.GetMethodID (class_ref, "getMGFAlgorithm", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMGFAlgorithm), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getMGFAlgorithm), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static Delegate cb_getMGFParameters;
#pragma warning disable 0169
		static Delegate GetGetMGFParametersHandler ()
		{
			if (cb_getMGFParameters == null)
				cb_getMGFParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMGFParameters);
			return cb_getMGFParameters;
		}

		/// <summary>
		/// Hands the managed parameters object back to Java as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetMGFParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.Spec.PSSParameterSpec __this = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.PSSParameterSpec> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MGFParameters);
		}
#pragma warning restore 0169

		static IntPtr id_getMGFParameters;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security.spec']/class[@name='PSSParameterSpec']/method[@name='getMGFParameters' and count(parameter)=0]"
		public virtual unsafe global::Java.Security.Spec.IAlgorithmParameterSpec MGFParameters {
			[Register ("getMGFParameters", "()Ljava/security/spec/AlgorithmParameterSpec;", "GetGetMGFParametersHandler")]
			get {
				if (id_getMGFParameters == IntPtr.Zero)
					id_getMGFParameters = JNIEnv.GetMethodID (class_ref, "getMGFParameters", "()Ljava/security/spec/AlgorithmParameterSpec;");
				// The returned reference is wrapped as IAlgorithmParameterSpec, and that wrapper
				// owns it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Security.Spec.IAlgorithmParameterSpec> (JNIEnv.CallObjectMethod  (Handle, id_getMGFParameters), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Security.Spec.IAlgorithmParameterSpec> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getMGFParameters), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static Delegate cb_getSaltLength;
#pragma warning disable 0169
		static Delegate GetGetSaltLengthHandler ()
		{
			if (cb_getSaltLength == null)
				cb_getSaltLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSaltLength);
			return cb_getSaltLength;
		}

		/// <summary>
		/// A primitive result needs no handle conversion, so the int from the managed property goes
		/// back to Java unchanged.
		/// </summary>
		static int n_GetSaltLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.Spec.PSSParameterSpec __this = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.PSSParameterSpec> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SaltLength;
		}
#pragma warning restore 0169

		static IntPtr id_getSaltLength;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security.spec']/class[@name='PSSParameterSpec']/method[@name='getSaltLength' and count(parameter)=0]"
		public virtual unsafe int SaltLength {
			[Register ("getSaltLength", "()I", "GetGetSaltLengthHandler")]
			get {
				if (id_getSaltLength == IntPtr.Zero)
					id_getSaltLength = JNIEnv.GetMethodID (class_ref, "getSaltLength", "()I");
				// Same virtual or non-virtual choice as DigestAlgorithm, with the int returned
				// directly by the call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSaltLength);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getSaltLength);
			}
		}

		internal static Delegate cb_getTrailerField;
#pragma warning disable 0169
		static Delegate GetGetTrailerFieldHandler ()
		{
			if (cb_getTrailerField == null)
				cb_getTrailerField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTrailerField);
			return cb_getTrailerField;
		}

		static int n_GetTrailerField (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.Spec.PSSParameterSpec __this = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.PSSParameterSpec> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TrailerField;
		}
#pragma warning restore 0169

		static IntPtr id_getTrailerField;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security.spec']/class[@name='PSSParameterSpec']/method[@name='getTrailerField' and count(parameter)=0]"
		public virtual unsafe int TrailerField {
			[Register ("getTrailerField", "()I", "GetGetTrailerFieldHandler")]
			get {
				if (id_getTrailerField == IntPtr.Zero)
					id_getTrailerField = JNIEnv.GetMethodID (class_ref, "getTrailerField", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTrailerField);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getTrailerField);
			}
		}

		/// <summary>
		/// The Java class that every getter uses for its non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter compares this with GetType() to tell whether the instance is a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PSSParameterSpec); }
		}

	}
}
