/*
 * Abstract base for writing the provider side of a key manager factory in managed code, with an
 * invoker class for Java instances that have no managed subclass. Java reaches the three engine
 * methods through callbacks named in their Register attributes. Each Get...Handler builds a
 * delegate once, and the matching n_ method finds the managed object from the native this pointer,
 * converts the arguments and calls the abstract override. The invoker works in the other
 * direction: its overrides use cached method IDs to call the Java engine methods. A managed
 * subclass can be passed to the protected KeyManagerFactory constructor that takes a
 * KeyManagerFactorySpi.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Javax.Net.Ssl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='javax.net.ssl']/class[@name='KeyManagerFactorySpi']"
	[global::Android.Runtime.Register ("javax/net/ssl/KeyManagerFactorySpi", DoNotGenerateAcw=true)]
	public abstract partial class KeyManagerFactorySpi : global::Java.Lang.Object {
	
		/// <summary>
		/// Class reference cached by FindClass on first use of class_ref, shared by both the base
		/// class and the invoker.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/net/ssl/KeyManagerFactorySpi", ref java_class_handle);
			}
		}
	
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		protected override global::System.Type ThresholdType {
			get { return typeof (KeyManagerFactorySpi); }
		}
	
		/// <summary>
		/// Wraps an existing Java reference. The invoker's constructor chains to this one.
		/// </summary>
		protected KeyManagerFactorySpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.net.ssl']/class[@name='KeyManagerFactorySpi']/constructor[@name='KeyManagerFactorySpi' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public KeyManagerFactorySpi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same pattern as the other binding constructors. It returns early if a handle is
			// already set.
			if (Handle != IntPtr.Zero)
				return;
	
			// For managed subclasses, CreateInstance builds their registered Java class, so Java
			// calls to the engine methods are routed to the callbacks below.
			if (GetType () != typeof (KeyManagerFactorySpi)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}
	
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}
	
		/// <summary>
		/// Delegate cached across all instances and built on the first request for the handler.
		/// </summary>
		static Delegate cb_engineGetKeyManagers;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on EngineGetKeyManagers. Since these members are reached
		/// only by that name, warning 0169 is turned off around them.
		/// </summary>
		static Delegate GetEngineGetKeyManagersHandler ()
		{
			if (cb_engineGetKeyManagers == null)
				cb_engineGetKeyManagers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EngineGetKeyManagers);
			return cb_engineGetKeyManagers;
		}
	
		/// <summary>
		/// Called from Java. The native this pointer is wrapped with DoNotTransfer because the
		/// reference still belongs to the caller.
		/// </summary>
		static IntPtr n_EngineGetKeyManagers (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Net.Ssl.KeyManagerFactorySpi __this = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.KeyManagerFactorySpi> (native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IKeyManager array returned by the override is copied into a new Java
			// array, whose local reference goes back to Java as the result.
			return JNIEnv.NewArray<global::Javax.Net.Ssl.IKeyManager> (__this.EngineGetKeyManagers ());
		}
#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='KeyManagerFactorySpi']/method[@name='engineGetKeyManagers' and count(parameter)=0]"
		[global::Android.Runtime.Register ("engineGetKeyManagers", "()[Ljavax/net/ssl/KeyManager;", "GetEngineGetKeyManagersHandler")]
		protected abstract global::Javax.Net.Ssl.IKeyManager[] EngineGetKeyManagers ();
	
		/// <summary>
		/// Delegate for the two-argument engineInit callback, built once and shared by all
		/// instances.
		/// </summary>
		static Delegate cb_engineInit_Ljava_security_KeyStore_arrayC;
#pragma warning disable 0169
		static Delegate GetEngineInit_Ljava_security_KeyStore_arrayCHandler ()
		{
			if (cb_engineInit_Ljava_security_KeyStore_arrayC == null)
				cb_engineInit_Ljava_security_KeyStore_arrayC = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EngineInit_Ljava_security_KeyStore_arrayC);
			return cb_engineInit_Ljava_security_KeyStore_arrayC;
		}
	
		/// <summary>
		/// The Java password array is copied into a new managed char array before the override
		/// runs.
		/// </summary>
		static void n_EngineInit_Ljava_security_KeyStore_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_ks, IntPtr native_password)
		{
			global::Javax.Net.Ssl.KeyManagerFactorySpi __this = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.KeyManagerFactorySpi> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.KeyStore ks = global::Java.Lang.Object.GetObject<global::Java.Security.KeyStore> (native_ks, JniHandleOwnership.DoNotTransfer);
			char[] password = (char[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.EngineInit (ks, password);
			// After EngineInit returns, the managed array is copied back into the Java array, so
			// any change the override made, such as clearing it, is seen by the Java caller.
			// Nothing is copied when password is null.
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
		}
#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='KeyManagerFactorySpi']/method[@name='engineInit' and count(parameter)=2 and parameter[1][@type='java.security.KeyStore'] and parameter[2][@type='char[]']]"
		[global::Android.Runtime.Register ("engineInit", "(Ljava/security/KeyStore;[C)V", "GetEngineInit_Ljava_security_KeyStore_arrayCHandler")]
		protected abstract void EngineInit (global::Java.Security.KeyStore ks, char[] password);
	
		static Delegate cb_engineInit_Ljavax_net_ssl_ManagerFactoryParameters_;
#pragma warning disable 0169
		static Delegate GetEngineInit_Ljavax_net_ssl_ManagerFactoryParameters_Handler ()
		{
			if (cb_engineInit_Ljavax_net_ssl_ManagerFactoryParameters_ == null)
				cb_engineInit_Ljavax_net_ssl_ManagerFactoryParameters_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EngineInit_Ljavax_net_ssl_ManagerFactoryParameters_);
			return cb_engineInit_Ljavax_net_ssl_ManagerFactoryParameters_;
		}
	
		/// <summary>
		/// Wraps the Java parameters object as the managed IManagerFactoryParameters interface,
		/// without taking over the caller's reference, and passes it to the override.
		/// </summary>
		static void n_EngineInit_Ljavax_net_ssl_ManagerFactoryParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_spec)
		{
			global::Javax.Net.Ssl.KeyManagerFactorySpi __this = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.KeyManagerFactorySpi> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Net.Ssl.IManagerFactoryParameters spec = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.IManagerFactoryParameters> (native_spec, JniHandleOwnership.DoNotTransfer);
			__this.EngineInit (spec);
		}
#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='KeyManagerFactorySpi']/method[@name='engineInit' and count(parameter)=1 and parameter[1][@type='javax.net.ssl.ManagerFactoryParameters']]"
		[global::Android.Runtime.Register ("engineInit", "(Ljavax/net/ssl/ManagerFactoryParameters;)V", "GetEngineInit_Ljavax_net_ssl_ManagerFactoryParameters_Handler")]
		protected abstract void EngineInit (global::Javax.Net.Ssl.IManagerFactoryParameters spec);
	
	}
	
	/// <summary>
	/// Concrete subclass registered to the same Java class. Its overrides call the Java engine
	/// methods directly, so a Java instance can be represented by a non-abstract managed type.
	/// </summary>
	[global::Android.Runtime.Register ("javax/net/ssl/KeyManagerFactorySpi", DoNotGenerateAcw=true)]
	internal class KeyManagerFactorySpiInvoker : KeyManagerFactorySpi {
	
		public KeyManagerFactorySpiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	
		/// <summary>
		/// Reports the invoker type rather than the abstract base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (KeyManagerFactorySpiInvoker); }
		}
	
		static IntPtr id_engineGetKeyManagers;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='KeyManagerFactorySpi']/method[@name='engineGetKeyManagers' and count(parameter)=0]"
		[global::Android.Runtime.Register ("engineGetKeyManagers", "()[Ljavax/net/ssl/KeyManager;", "GetEngineGetKeyManagersHandler")]
		protected override unsafe global::Javax.Net.Ssl.IKeyManager[] EngineGetKeyManagers ()
		{
			if (id_engineGetKeyManagers == IntPtr.Zero)
				id_engineGetKeyManagers = JNIEnv.GetMethodID (class_ref, "engineGetKeyManagers", "()[Ljavax/net/ssl/KeyManager;");
			// Converts the Java array that engineGetKeyManagers returns into a managed array,
			// taking over the local reference.
			return (global::Javax.Net.Ssl.IKeyManager[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_engineGetKeyManagers), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Net.Ssl.IKeyManager));
		}
	
		static IntPtr id_engineInit_Ljava_security_KeyStore_arrayC;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='KeyManagerFactorySpi']/method[@name='engineInit' and count(parameter)=2 and parameter[1][@type='java.security.KeyStore'] and parameter[2][@type='char[]']]"
		[global::Android.Runtime.Register ("engineInit", "(Ljava/security/KeyStore;[C)V", "GetEngineInit_Ljava_security_KeyStore_arrayCHandler")]
		protected override unsafe void EngineInit (global::Java.Security.KeyStore ks, char[] password)
		{
			if (id_engineInit_Ljava_security_KeyStore_arrayC == IntPtr.Zero)
				id_engineInit_Ljava_security_KeyStore_arrayC = JNIEnv.GetMethodID (class_ref, "engineInit", "(Ljava/security/KeyStore;[C)V");
			// Mirrors KeyManagerFactory.Init. The password goes out as a Java char array and is
			// copied back after the call, then the array is deleted, but only when password is not
			// null.
			IntPtr native_password = JNIEnv.NewArray (password);
			JNIEnv.CallVoidMethod  (Handle, id_engineInit_Ljava_security_KeyStore_arrayC, new JValue (ks), new JValue (native_password));
			if (password != null) {
				JNIEnv.CopyArray (native_password, password);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}
	
		static IntPtr id_engineInit_Ljavax_net_ssl_ManagerFactoryParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/class[@name='KeyManagerFactorySpi']/method[@name='engineInit' and count(parameter)=1 and parameter[1][@type='javax.net.ssl.ManagerFactoryParameters']]"
		[global::Android.Runtime.Register ("engineInit", "(Ljavax/net/ssl/ManagerFactoryParameters;)V", "GetEngineInit_Ljavax_net_ssl_ManagerFactoryParameters_Handler")]
		protected override unsafe void EngineInit (global::Javax.Net.Ssl.IManagerFactoryParameters spec)
		{
			if (id_engineInit_Ljavax_net_ssl_ManagerFactoryParameters_ == IntPtr.Zero)
				id_engineInit_Ljavax_net_ssl_ManagerFactoryParameters_ = JNIEnv.GetMethodID (class_ref, "engineInit", "(Ljavax/net/ssl/ManagerFactoryParameters;)V");
			// Forwards the parameters object to the Java engineInit as its Java reference.
			JNIEnv.CallVoidMethod  (Handle, id_engineInit_Ljavax_net_ssl_ManagerFactoryParameters_, new JValue (spec));
		}
	
	}
	
}
