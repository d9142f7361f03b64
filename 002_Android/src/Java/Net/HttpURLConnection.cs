// java.net.HttpURLConnection: the bound class.
using System;
using Android.Runtime;

namespace Java.Net {
	[Register ("java/net/HttpURLConnection", DoNotGenerateAcw=true)]
	public abstract partial class HttpURLConnection : Java.Net.URLConnection {
		/// <summary>
		/// Hides the base URLConnection field so this class caches its own class reference instead
		/// of its parent's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/net/HttpURLConnection", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (HttpURLConnection); }
		}

		/// <summary>
		/// Called by the invoker and by subclasses to wrap an existing Java handle.
		/// </summary>
		protected HttpURLConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cached once so every lookup of the handler returns the same instance.
		/// </summary>
		static Delegate cb_disconnect;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Disconnect; it creates the native wrapper
		/// on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Entry point used when Java calls disconnect on a managed subclass; DoNotTransfer leaves
		/// the reference owned by the JNI caller while the managed peer is looked up.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.HttpURLConnection __this = global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public abstract void Disconnect ();

		/// <summary>
		/// Same lazy caching as cb_disconnect, for usingProxy.
		/// </summary>
		static Delegate cb_usingProxy;
#pragma warning disable 0169
		static Delegate GetUsingProxyHandler ()
		{
			if (cb_usingProxy == null)
				cb_usingProxy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UsingProxy);
			return cb_usingProxy;
		}

		/// <summary>
		/// The Func signature returns bool so the result of the managed UsingProxy goes back to
		/// Java as a Z value.
		/// </summary>
		static bool n_UsingProxy (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.HttpURLConnection __this = global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UsingProxy ();
		}
#pragma warning restore 0169

		[Register ("usingProxy", "()Z", "GetUsingProxyHandler")]
		public abstract bool UsingProxy ();
	}

	[Register ("java/net/HttpURLConnection", DoNotGenerateAcw=true)]
	internal partial class HttpURLConnectionInvoker : HttpURLConnection {
		/// <summary>
		/// Wraps Java instances whose concrete class has no managed binding, so the abstract
		/// methods can still be called.
		/// </summary>
		public HttpURLConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (HttpURLConnectionInvoker); }
		}

		/// <summary>
		/// Method ID looked up once against HttpURLConnection's class reference and then reused; a
		/// zero value means not looked up yet.
		/// </summary>
		static IntPtr id_connect;
		[Register ("connect", "()V", "GetConnectHandler")]
		public override unsafe void Connect ()
		{
			if (id_connect == IntPtr.Zero)
				id_connect = JNIEnv.GetMethodID (class_ref, "connect", "()V");
			// Calls through Handle, so the Java object's own override of connect runs.
			JNIEnv.CallVoidMethod (Handle, id_connect);
		}

		/// <summary>
		/// Cached the same way as id_connect.
		/// </summary>
		static IntPtr id_disconnect;
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public override unsafe void Disconnect ()
		{
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			JNIEnv.CallVoidMethod (Handle, id_disconnect);
		}

		static IntPtr id_usingProxy;
		[Register ("usingProxy", "()Z", "GetUsingProxyHandler")]
		public override unsafe bool UsingProxy ()
		{
			if (id_usingProxy == IntPtr.Zero)
				id_usingProxy = JNIEnv.GetMethodID (class_ref, "usingProxy", "()Z");
			// The Java boolean is returned directly as a C# bool.
			return JNIEnv.CallBooleanMethod (Handle, id_usingProxy);
		}
	}
}
