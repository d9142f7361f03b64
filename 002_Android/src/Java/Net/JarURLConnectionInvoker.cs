/*
 * Gives the abstract JarURLConnection a concrete .NET type for Java objects known only as
 * JarURLConnection, and forwards Connect to the Java object's own connect method.
 */
using System;
using Android.Runtime;

namespace Java.Net {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.net']/class[@name='JarURLConnection']"
	[global::Android.Runtime.Register ("java/net/JarURLConnection", DoNotGenerateAcw=true)]
	class JarURLConnectionInvoker : global::Java.Net.JarURLConnection {
		public JarURLConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker type makes GetType() equal ThresholdType for invoker instances.
		/// The inherited getters therefore use ordinary virtual JNI calls that reach the real Java
		/// class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (JarURLConnectionInvoker); }
		}
		static IntPtr id_connect;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='JarURLConnection']/method[@name='connect' and count(parameter)=0]"
		[Register ("connect", "()V", "GetConnectHandler")]
		public override unsafe void Connect ()
		{
			// Connect is always a virtual call, so it runs whatever connect the Java object's
			// actual class provides.
			if (id_connect == IntPtr.Zero)
				id_connect = JNIEnv.GetMethodID (class_ref, "connect", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_connect);
		}

	}
}
