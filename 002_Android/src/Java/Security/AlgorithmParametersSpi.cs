/*
 * Exposes the Java java.security.AlgorithmParametersSpi class to .NET in both directions. A
 * managed subclass implements the abstract engine methods. Java calls reach the static n_ methods
 * through lazily created delegates named in each Register attribute. Each n_ method looks up the
 * managed object, converts the JNI arguments to .NET values, calls the override and converts the
 * result back for Java. AlgorithmParametersSpiInvoker works the other way: it holds an existing
 * Java object and implements each abstract method as a JNI call to the Java method. Both classes
 * share the cached class reference, and each method ID is resolved once, on first use.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Javax.Security.Auth;
using Javax.Security.Auth.Callback;
using Javax.Crypto;
using Java.Security.Interfaces;
using Java.Security.Spec;
using Java.Security.Acl;
using Java.IO;
using Java.Math;


namespace Java.Security {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParametersSpi']"
	[global::Android.Runtime.Register ("java/security/AlgorithmParametersSpi", DoNotGenerateAcw=true)]
	public abstract class AlgorithmParametersSpi : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference. FindClass fills it on the first read of class_ref, and
		/// later reads reuse it. The new modifier hides the base class's field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/AlgorithmParametersSpi", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this binding's Java class to the Java.Lang.Object base, using the same cached
		/// reference as every JNI lookup in this file.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns the abstract base type here. The invoker overrides this property with its own
		/// type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AlgorithmParametersSpi); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this wrapper takes ownership of
		/// javaReference or only borrows it.
		/// </summary>
		protected AlgorithmParametersSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParametersSpi']/constructor[@name='AlgorithmParametersSpi' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AlgorithmParametersSpi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so returning here keeps a
			// second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds the Java object from the subclass's
			// own type with the no-argument signature, so that Java calls can reach its overrides.
			if (((object) this).GetType () != typeof (AlgorithmParametersSpi)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (((object) this).GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference returned by NewObject to this object,
			// which then owns it.
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A delegate shared by all instances. The Register attribute on EngineGetEncoded names
		/// GetEngineGetEncodedHandler, and that link is how a Java call to engineGetEncoded on a
		/// managed subclass reaches n_EngineGetEncoded.
		/// </summary>
		static Delegate cb_engineGetEncoded;
#pragma warning disable 0169
		static Delegate GetEngineGetEncodedHandler ()
		{
			// Built on the first request and reused afterwards. JNINativeWrapper.CreateDelegate
			// wraps n_EngineGetEncoded so Java can call it.
			if (cb_engineGetEncoded == null)
				cb_engineGetEncoded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EngineGetEncoded);
			return cb_engineGetEncoded;
		}

		/// <summary>
		/// Java calls in here. native__this is the Java object, and DoNotTransfer leaves that
		/// reference owned by the caller. The managed byte[] result is copied into a new Java
		/// array, which becomes the return value.
		/// </summary>
		static IntPtr n_EngineGetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AlgorithmParametersSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.EngineGetEncoded ());
		}
#pragma warning restore 0169

		static Delegate cb_engineGetEncoded_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEngineGetEncoded_Ljava_lang_String_Handler ()
		{
			if (cb_engineGetEncoded_Ljava_lang_String_ == null)
				cb_engineGetEncoded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EngineGetEncoded_Ljava_lang_String_);
			return cb_engineGetEncoded_Ljava_lang_String_;
		}

		/// <summary>
		/// Follows the same path as n_EngineGetEncoded. The Java format string is also copied into
		/// a .NET string, and the caller keeps its reference.
		/// </summary>
		static IntPtr n_EngineGetEncoded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format)
		{
			var __this = global::Java.Lang.Object.GetObject<AlgorithmParametersSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			var format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.EngineGetEncoded (format));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_engineGetParameterSpec_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetEngineGetParameterSpec_Ljava_lang_Class_Handler ()
		{
			if (cb_engineGetParameterSpec_Ljava_lang_Class_ == null)
				cb_engineGetParameterSpec_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EngineGetParameterSpec_Ljava_lang_Class_);
			return cb_engineGetParameterSpec_Ljava_lang_Class_;
		}

		/// <summary>
		/// The Class argument is wrapped as Java.Lang.Class. ToLocalJniHandle turns the override's
		/// result into a fresh local reference, so Java receives a handle it can return.
		/// </summary>
		static IntPtr n_EngineGetParameterSpec_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramSpec)
		{
			var __this = global::Java.Lang.Object.GetObject<AlgorithmParametersSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			var paramSpec = global::Java.Lang.Object.GetObject<Java.Lang.Class> (native_paramSpec, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.EngineGetParameterSpec (paramSpec));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the one-argument engineInit. GetEngineInit_arrayBHandler builds it on the
		/// first request.
		/// </summary>
		static Delegate cb_engineInit_arrayB;
#pragma warning disable 0169
		static Delegate GetEngineInit_arrayBHandler ()
		{
			if (cb_engineInit_arrayB == null)
				cb_engineInit_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EngineInit_arrayB);
			return cb_engineInit_arrayB;
		}

		/// <summary>
		/// The Java array is copied into a managed byte[] before the override runs, so EngineInit
		/// works on a .NET copy, not on the Java array itself.
		/// </summary>
		static void n_EngineInit_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<AlgorithmParametersSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			byte[] @params = (byte[]) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.EngineInit (@params);
			// Writing back after the call keeps the Java array in step with the override. For
			// example, an override that sets params[0] to 0 leaves 0 in the caller's params[0] as
			// well. A null array has nothing to copy, so this step is skipped.
			if (@params != null)
				JNIEnv.CopyArray (@params, native__params);
		}
#pragma warning restore 0169

		static Delegate cb_engineInit_arrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEngineInit_arrayBLjava_lang_String_Handler ()
		{
			if (cb_engineInit_arrayBLjava_lang_String_ == null)
				cb_engineInit_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EngineInit_arrayBLjava_lang_String_);
			return cb_engineInit_arrayBLjava_lang_String_;
		}

		/// <summary>
		/// Uses the same conversion and copy-back as n_EngineInit_arrayB, with format also
		/// converted to a .NET string before the call.
		/// </summary>
		static void n_EngineInit_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params, IntPtr native_format)
		{
			var __this = global::Java.Lang.Object.GetObject<AlgorithmParametersSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			byte[] @params = (byte[]) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			__this.EngineInit (@params, format);
			if (@params != null)
				JNIEnv.CopyArray (@params, native__params);
		}
#pragma warning restore 0169

		static Delegate cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_;
#pragma warning disable 0169
		static Delegate GetEngineInit_Ljava_security_spec_AlgorithmParameterSpec_Handler ()
		{
			if (cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_ == null)
				cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EngineInit_Ljava_security_spec_AlgorithmParameterSpec_);
			return cb_engineInit_Ljava_security_spec_AlgorithmParameterSpec_;
		}

		/// <summary>
		/// The spec argument is wrapped as IAlgorithmParameterSpec through GetObject, again
		/// borrowing the caller's reference rather than owning it.
		/// </summary>
		static void n_EngineInit_Ljava_security_spec_AlgorithmParameterSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramSpec)
		{
			var __this = global::Java.Lang.Object.GetObject<AlgorithmParametersSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			var paramSpec = global::Java.Lang.Object.GetObject<Java.Security.Spec.IAlgorithmParameterSpec> (native_paramSpec, JniHandleOwnership.DoNotTransfer);
			__this.EngineInit (paramSpec);
		}
#pragma warning restore 0169

		static Delegate cb_engineToString;
#pragma warning disable 0169
		static Delegate GetEngineToStringHandler ()
		{
			if (cb_engineToString == null)
				cb_engineToString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EngineToString);
			return cb_engineToString;
		}

		/// <summary>
		/// The override's string is turned into a new Java string and returned to the caller.
		/// </summary>
		static IntPtr n_EngineToString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AlgorithmParametersSpi> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EngineToString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParametersSpi']/method[@name='engineGetEncoded' and count(parameter)=0]"
		[Register ("engineGetEncoded", "()[B", "GetEngineGetEncodedHandler")]
		protected abstract byte[] EngineGetEncoded ();

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParametersSpi']/method[@name='engineGetEncoded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("engineGetEncoded", "(Ljava/lang/String;)[B", "GetEngineGetEncoded_Ljava_lang_String_Handler")]
		protected abstract byte[] EngineGetEncoded (string format);

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParametersSpi']/method[@name='engineGetParameterSpec' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("engineGetParameterSpec", "(Ljava/lang/Class;)Ljava/security/spec/AlgorithmParameterSpec;", "GetEngineGetParameterSpec_Ljava_lang_Class_Handler")]
		protected abstract Java.Lang.Object EngineGetParameterSpec (Java.Lang.Class paramSpec);

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParametersSpi']/method[@name='engineInit' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("engineInit", "([B)V", "GetEngineInit_arrayBHandler")]
		protected abstract void EngineInit (byte[] @params);

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParametersSpi']/method[@name='engineInit' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("engineInit", "([BLjava/lang/String;)V", "GetEngineInit_arrayBLjava_lang_String_Handler")]
		protected abstract void EngineInit (byte[] @params, string format);

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParametersSpi']/method[@name='engineInit' and count(parameter)=1 and parameter[1][@type='java.security.spec.AlgorithmParameterSpec']]"
		[Register ("engineInit", "(Ljava/security/spec/AlgorithmParameterSpec;)V", "GetEngineInit_Ljava_security_spec_AlgorithmParameterSpec_Handler")]
		protected abstract void EngineInit (Java.Security.Spec.IAlgorithmParameterSpec paramSpec);

		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParametersSpi']/method[@name='engineToString' and count(parameter)=0]"
		[Register ("engineToString", "()Ljava/lang/String;", "GetEngineToStringHandler")]
		protected abstract string EngineToString ();

	}

	/// <summary>
	/// A concrete class that wraps an existing Java AlgorithmParametersSpi reference; its only
	/// constructor takes a handle. It fills in every abstract engine method with a JNI call, so
	/// callers can use the abstract API on such an object.
	/// </summary>
	[global::Android.Runtime.Register ("java/security/AlgorithmParametersSpi", DoNotGenerateAcw=true)]
	internal class AlgorithmParametersSpiInvoker : AlgorithmParametersSpi {

		public AlgorithmParametersSpiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (AlgorithmParametersSpiInvoker); }
		}

		/// <summary>
		/// The method ID for engineGetEncoded. It is looked up on the first call and shared by all
		/// invoker instances.
		/// </summary>
		static IntPtr id_engineGetEncoded;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParametersSpi']/method[@name='engineGetEncoded' and count(parameter)=0]"
		[Register ("engineGetEncoded", "()[B", "GetEngineGetEncodedHandler")]
		protected override unsafe byte[] EngineGetEncoded ()
		{
			if (id_engineGetEncoded == IntPtr.Zero)
				id_engineGetEncoded = JNIEnv.GetMethodID (class_ref, "engineGetEncoded", "()[B");
			// CallObjectMethod invokes the Java method on this object's handle with JNI's normal
			// virtual dispatch. GetArray copies the returned Java array into a managed byte[] and,
			// with TransferLocalRef, takes over the returned local reference.
			return (byte[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod (
					((global::Java.Lang.Object) this).Handle,
					id_engineGetEncoded), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_engineGetEncoded_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParametersSpi']/method[@name='engineGetEncoded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("engineGetEncoded", "(Ljava/lang/String;)[B", "GetEngineGetEncoded_Ljava_lang_String_Handler")]
		protected override unsafe byte[] EngineGetEncoded (string format)
		{
			if (id_engineGetEncoded_Ljava_lang_String_ == IntPtr.Zero)
				id_engineGetEncoded_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "engineGetEncoded", "(Ljava/lang/String;)[B");
			// The .NET string becomes a Java local reference for the call. It is released only
			// after the result array has been copied out.
			IntPtr native_format = JNIEnv.NewString (format);
			byte[] __ret = (byte[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod (
					((global::Java.Lang.Object) this).Handle,
					id_engineGetEncoded_Ljava_lang_String_, new JValue (native_format)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_format);
			return __ret;
		}

		static IntPtr id_engineGetParameterSpec_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParametersSpi']/method[@name='engineGetParameterSpec' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("engineGetParameterSpec", "(Ljava/lang/Class;)Ljava/security/spec/AlgorithmParameterSpec;", "GetEngineGetParameterSpec_Ljava_lang_Class_Handler")]
		protected override unsafe Java.Lang.Object EngineGetParameterSpec (Java.Lang.Class paramSpec)
		{
			if (id_engineGetParameterSpec_Ljava_lang_Class_ == IntPtr.Zero)
				id_engineGetParameterSpec_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "engineGetParameterSpec", "(Ljava/lang/Class;)Ljava/security/spec/AlgorithmParameterSpec;");
			// The declared return type is Java.Lang.Object, so the result is not converted to a
			// more specific spec type here. The wrapper owns the returned local reference.
			Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_engineGetParameterSpec_Ljava_lang_Class_, new JValue (paramSpec)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_engineInit_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParametersSpi']/method[@name='engineInit' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("engineInit", "([B)V", "GetEngineInit_arrayBHandler")]
		protected override unsafe void EngineInit (byte[] @params)
		{
			if (id_engineInit_arrayB == IntPtr.Zero)
				id_engineInit_arrayB = JNIEnv.GetMethodID (class_ref, "engineInit", "([B)V");
			// params is copied into a new Java array for the call. Afterwards, the Java array's
			// contents are copied back into params, so changes the Java method makes reach the
			// caller, and only then is the local reference freed. When params is null, neither
			// step runs.
			IntPtr native_params = JNIEnv.NewArray (@params);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_engineInit_arrayB, new JValue (native_params));
			if (@params != null) {
				JNIEnv.CopyArray (native_params, @params);
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		static IntPtr id_engineInit_arrayBLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParametersSpi']/method[@name='engineInit' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("engineInit", "([BLjava/lang/String;)V", "GetEngineInit_arrayBLjava_lang_String_Handler")]
		protected override unsafe void EngineInit (byte[] @params, string format)
		{
			if (id_engineInit_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_engineInit_arrayBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "engineInit", "([BLjava/lang/String;)V");
			// Uses the same array round trip as the one-argument EngineInit.
			IntPtr native_params = JNIEnv.NewArray (@params);
			IntPtr native_format = JNIEnv.NewString (format);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_engineInit_arrayBLjava_lang_String_, new JValue (native_params), new JValue (native_format));
			if (@params != null) {
				JNIEnv.CopyArray (native_params, @params);
				JNIEnv.DeleteLocalRef (native_params);
			}
			// The format string's local reference is freed in every case, whether or not params
			// was null.
			JNIEnv.DeleteLocalRef (native_format);
		}

		static IntPtr id_engineInit_Ljava_security_spec_AlgorithmParameterSpec_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParametersSpi']/method[@name='engineInit' and count(parameter)=1 and parameter[1][@type='java.security.spec.AlgorithmParameterSpec']]"
		[Register ("engineInit", "(Ljava/security/spec/AlgorithmParameterSpec;)V", "GetEngineInit_Ljava_security_spec_AlgorithmParameterSpec_Handler")]
		protected override unsafe void EngineInit (Java.Security.Spec.IAlgorithmParameterSpec paramSpec)
		{
			if (id_engineInit_Ljava_security_spec_AlgorithmParameterSpec_ == IntPtr.Zero)
				id_engineInit_Ljava_security_spec_AlgorithmParameterSpec_ = JNIEnv.GetMethodID (class_ref, "engineInit", "(Ljava/security/spec/AlgorithmParameterSpec;)V");
			// paramSpec is passed through JValue as its Java handle. No local reference is created
			// here, so none needs freeing.
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_engineInit_Ljava_security_spec_AlgorithmParameterSpec_, new JValue (paramSpec));
		}

		static IntPtr id_engineToString;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AlgorithmParametersSpi']/method[@name='engineToString' and count(parameter)=0]"
		[Register ("engineToString", "()Ljava/lang/String;", "GetEngineToStringHandler")]
		protected override unsafe string EngineToString ()
		{
			if (id_engineToString == IntPtr.Zero)
				id_engineToString = JNIEnv.GetMethodID (class_ref, "engineToString", "()Ljava/lang/String;");
			// The Java string result is converted to .NET, and TransferLocalRef releases its local
			// reference.
			return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_engineToString), JniHandleOwnership.TransferLocalRef);
		}

	}

}
