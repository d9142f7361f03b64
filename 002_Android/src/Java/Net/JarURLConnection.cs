/*
 * Abstract wrapper for a Java URL connection to an entry inside a jar archive. It gives .NET code
 * the entry name, the archive's URL, the entry's certificates, and the protected field holding the
 * connection to the archive itself. A .NET subclass is built through the protected URL
 * constructor, which creates the matching Java object, while existing Java objects are wrapped
 * through the handle constructor. Each getter caches its JNI ID in a static field and calls
 * virtually only when the runtime type matches ThresholdType. The cb_ and n_ pairs let Java reach
 * .NET overrides of EntryName, JarFileURL and GetCertificates.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Java.Net {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.net']/class[@name='JarURLConnection']"
	[global::Android.Runtime.Register ("java/net/JarURLConnection", DoNotGenerateAcw=true)]
	public abstract class JarURLConnection : global::Java.Net.URLConnection {

		/// <summary>
		/// Field ID for jarFileURLConnection, shared by the getter and the setter and looked up by
		/// whichever of them runs first.
		/// </summary>
		static IntPtr jarFileURLConnection_jfieldId;

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/net/JarURLConnection", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java object. JarURLConnectionInvoker passes its handle through this
		/// constructor.
		/// </summary>
		protected JarURLConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_net_URL_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.net']/class[@name='JarURLConnection']/constructor[@name='JarURLConnection' and count(parameter)=1 and parameter[1][@type='java.net.URL']]"
		[Register (".ctor", "(Ljava/net/URL;)V", "")]
		protected JarURLConnection (global::Java.Net.URL url) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A .NET subclass gets a Java object of its own generated type, which CreateInstance
			// builds from the runtime type and the constructor signature.
			if (GetType () != typeof (JarURLConnection)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/net/URL;)V", new JValue (url)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Ljava_net_URL_ == IntPtr.Zero)
				id_ctor_Ljava_net_URL_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/net/URL;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_net_URL_, new JValue (url)),
					JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='java.net']/class[@name='JarURLConnection']/field[@name='jarFileURLConnection']"
		[Register ("jarFileURLConnection")]
		protected global::Java.Net.URLConnection JarFileURLConnection {
			// Reads the Java field directly rather than through a method. The returned local
			// reference is wrapped and owned by the result.
			get {
				if (jarFileURLConnection_jfieldId == IntPtr.Zero)
					jarFileURLConnection_jfieldId = JNIEnv.GetFieldID (class_ref, "jarFileURLConnection", "Ljava/net/URLConnection;");
				IntPtr __ret = JNIEnv.GetObjectField  (Handle, jarFileURLConnection_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Net.URLConnection> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The value is turned into a local JNI reference for SetField and released right
			// afterwards, since the Java field now refers to the object itself.
			set {
				if (jarFileURLConnection_jfieldId == IntPtr.Zero)
					jarFileURLConnection_jfieldId = JNIEnv.GetFieldID (class_ref, "jarFileURLConnection", "Ljava/net/URLConnection;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, jarFileURLConnection_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JarURLConnection); }
		}

		static Delegate cb_getEntryName;
		static Delegate GetGetEntryNameHandler ()
		{
			if (cb_getEntryName == null)
				cb_getEntryName = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetEntryName));
			return cb_getEntryName;
		}

		/// <summary>
		/// NewString turns the managed entry name into a Java string, and its reference is returned
		/// to Java.
		/// </summary>
		static IntPtr n_GetEntryName (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.JarURLConnection __this = global::Java.Lang.Object.GetObject<global::Java.Net.JarURLConnection> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EntryName);
		}

		static IntPtr id_getEntryName;
		public virtual unsafe string EntryName {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='JarURLConnection']/method[@name='getEntryName' and count(parameter)=0]"
			[Register ("getEntryName", "()Ljava/lang/String;", "GetGetEntryNameHandler")]
			get {
				if (id_getEntryName == IntPtr.Zero)
					id_getEntryName = JNIEnv.GetMethodID (class_ref, "getEntryName", "()Ljava/lang/String;");
				// A virtual call is made when the runtime type matches ThresholdType, which
				// includes the invoker, because its ThresholdType is itself. A .NET subclass gets
				// a non-virtual call to this class's Java implementation.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEntryName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getEntryName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getJarFileURL;
		static Delegate GetGetJarFileURLHandler ()
		{
			if (cb_getJarFileURL == null)
				cb_getJarFileURL = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetJarFileURL));
			return cb_getJarFileURL;
		}

		/// <summary>
		/// Returns the managed JarFileURL to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetJarFileURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.JarURLConnection __this = global::Java.Lang.Object.GetObject<global::Java.Net.JarURLConnection> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.JarFileURL);
		}

		static IntPtr id_getJarFileURL;
		public virtual unsafe global::Java.Net.URL JarFileURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='JarURLConnection']/method[@name='getJarFileURL' and count(parameter)=0]"
			[Register ("getJarFileURL", "()Ljava/net/URL;", "GetGetJarFileURLHandler")]
			get {
				if (id_getJarFileURL == IntPtr.Zero)
					id_getJarFileURL = JNIEnv.GetMethodID (class_ref, "getJarFileURL", "()Ljava/net/URL;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (JNIEnv.CallObjectMethod (Handle, id_getJarFileURL), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getJarFileURL), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCertificates;
		static Delegate GetGetCertificatesHandler ()
		{
			if (cb_getCertificates == null)
				cb_getCertificates = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetCertificates));
			return cb_getCertificates;
		}

		static IntPtr n_GetCertificates (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.JarURLConnection __this = global::Java.Lang.Object.GetObject<global::Java.Net.JarURLConnection> (native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed certificate array into a new Java array that is returned
			// to the Java caller.
			return JNIEnv.NewArray<global::Java.Security.Cert.Certificate> (__this.GetCertificates ());
		}

		static IntPtr id_getCertificates;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='JarURLConnection']/method[@name='getCertificates' and count(parameter)=0]"
		[Register ("getCertificates", "()[Ljava/security/cert/Certificate;", "GetGetCertificatesHandler")]
		public virtual unsafe global::Java.Security.Cert.Certificate[] GetCertificates ()
		{
			if (id_getCertificates == IntPtr.Zero)
				id_getCertificates = JNIEnv.GetMethodID (class_ref, "getCertificates", "()[Ljava/security/cert/Certificate;");
			// GetArray builds a .NET array whose elements are wrapped as Certificate and takes
			// ownership of the Java array's local reference. The cast relies on the element type
			// passed in.
			if (GetType () == ThresholdType)
				return (global::Java.Security.Cert.Certificate[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getCertificates), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Security.Cert.Certificate));
			else
				return (global::Java.Security.Cert.Certificate[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getCertificates), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Security.Cert.Certificate));
		}

	}
}
