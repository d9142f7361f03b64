/*
 * Wraps the Java KeyStoreBuilderParameters type, an IManagerFactoryParameters that carries one or
 * more KeyStore.Builder objects. It can therefore be passed to KeyManagerFactory.Init or arrive in
 * EngineInit. The two constructors build the Java object from a single builder or from a list, and
 * the list is first turned into a Java list. Parameters reads the builder list back. A registered
 * callback lets Java calls on managed subclasses reach their override of Parameters.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Javax.Net.Ssl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='javax.net.ssl']/class[@name='KeyStoreBuilderParameters']"
	[global::Android.Runtime.Register ("javax/net/ssl/KeyStoreBuilderParameters", DoNotGenerateAcw=true)]
	public partial class KeyStoreBuilderParameters : global::Java.Lang.Object, global::Javax.Net.Ssl.IManagerFactoryParameters {
	
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/net/ssl/KeyStoreBuilderParameters", ref java_class_handle);
			}
		}
	
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		protected override global::System.Type ThresholdType {
			get { return typeof (KeyStoreBuilderParameters); }
		}
	
		protected KeyStoreBuilderParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		static IntPtr id_ctor_Ljava_security_KeyStore_Builder_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.net.ssl']/class[@name='KeyStoreBuilderParameters']/constructor[@name='KeyStoreBuilderParameters' and count(parameter)=1 and parameter[1][@type='java.security.KeyStore.Builder']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/security/KeyStore$Builder;)V", "")]
		public KeyStoreBuilderParameters (global::Java.Security.KeyStore.Builder builder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, nothing more is built.
			if (Handle != IntPtr.Zero)
				return;
	
			// Managed subclasses are created through their registered Java class. The exact type
			// instead calls the Java constructor by method ID.
			if (GetType () != typeof (KeyStoreBuilderParameters)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/security/KeyStore$Builder;)V", new JValue (builder)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}
	
			if (id_ctor_Ljava_security_KeyStore_Builder_ == IntPtr.Zero)
				id_ctor_Ljava_security_KeyStore_Builder_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/security/KeyStore$Builder;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_security_KeyStore_Builder_, new JValue (builder)),
					JniHandleOwnership.TransferLocalRef);
		}
	
		static IntPtr id_ctor_Ljava_util_List_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.net.ssl']/class[@name='KeyStoreBuilderParameters']/constructor[@name='KeyStoreBuilderParameters' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.security.KeyStore.Builder&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
		public KeyStoreBuilderParameters (global::System.Collections.Generic.IList<global::Java.Security.KeyStore.Builder> p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
	
			// The managed list is converted into a Java list local reference. Both construction
			// paths delete it once the constructor call has used it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Security.KeyStore.Builder>.ToLocalJniHandle (p0);
	
			if (GetType () != typeof (KeyStoreBuilderParameters)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/util/List;)V", new JValue (native_p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return;
			}
	
			if (id_ctor_Ljava_util_List_ == IntPtr.Zero)
				id_ctor_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/List;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_util_List_, new JValue (native_p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	
		/// <summary>
		/// Delegate for the getParameters callback, built on first request and then shared.
		/// </summary>
		static Delegate cb_getParameters;
#pragma warning disable 0169
		static Delegate GetGetParametersHandler ()
		{
			if (cb_getParameters == null)
				cb_getParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParameters);
			return cb_getParameters;
		}
	
		/// <summary>
		/// Called from Java. It reads the managed Parameters, which may be a subclass override, and
		/// returns it as a new Java list local reference.
		/// </summary>
		static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Net.Ssl.KeyStoreBuilderParameters __this = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.KeyStoreBuilderParameters> (native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Java.Security.KeyStore.Builder>.ToLocalJniHandle (__this.Parameters);
		}
#pragma warning restore 0169
	
		static IntPtr id_getParameters;
		public virtual global::System.Collections.Generic.IList<global::Java.Security.KeyStore.Builder> Parameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='KeyStoreBuilderParameters']/method[@name='getParameters' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getParameters", "()Ljava/util/List;", "GetGetParametersHandler")]
			get {
				if (id_getParameters == IntPtr.Zero)
					id_getParameters = JNIEnv.GetMethodID (class_ref, "getParameters", "()Ljava/util/List;");
				// When the runtime type is exactly this wrapper, an ordinary virtual call is made.
				// For a managed subclass, a nonvirtual call on ThresholdClass runs the Java base
				// implementation. Without it, a subclass override that calls base.Parameters would
				// go to Java, back through n_GetParameters into the override, and repeat without
				// end.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Java.Security.KeyStore.Builder>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getParameters), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Java.Security.KeyStore.Builder>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getParameters), JniHandleOwnership.TransferLocalRef);
			}
		}
	
	}
}
