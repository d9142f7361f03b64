// java.net.URLConnection: the bound class.
using System;
using Android.Runtime;

namespace Java.Net {
	[Register ("java/net/URLConnection", DoNotGenerateAcw=true)]
	public abstract partial class URLConnection : Java.Lang.Object {
		/// <summary>
		/// Per-type cache of the URLConnection class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/net/URLConnection", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (URLConnection); }
		}

		/// <summary>
		/// Used by subclasses and the invoker to wrap an existing Java handle.
		/// </summary>
		protected URLConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate so the handler is built only once.
		/// </summary>
		static Delegate cb_connect;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by Register on Connect; it wraps n_Connect on first use and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Connect);
			return cb_connect;
		}

		/// <summary>
		/// Called from Java on a managed subclass; it finds the managed peer without taking
		/// ownership and forwards to its Connect override.
		/// </summary>
		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.URLConnection __this = global::Java.Lang.Object.GetObject<global::Java.Net.URLConnection> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Connect ();
		}
#pragma warning restore 0169

		[Register ("connect", "()V", "GetConnectHandler")]
		public abstract void Connect ();
	}

	[Register ("java/net/URLConnection", DoNotGenerateAcw=true)]
	internal partial class URLConnectionInvoker : URLConnection {
		/// <summary>
		/// Invoker for Java URLConnection instances whose concrete class has no managed binding.
		/// </summary>
		public URLConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (URLConnectionInvoker); }
		}

		/// <summary>
		/// Method ID resolved lazily against URLConnection's class reference.
		/// </summary>
		static IntPtr id_connect;
		[Register ("connect", "()V", "GetConnectHandler")]
		public override unsafe void Connect ()
		{
			if (id_connect == IntPtr.Zero)
				id_connect = JNIEnv.GetMethodID (class_ref, "connect", "()V");
			// Dispatches on the Java object itself, so its own connect override runs.
			JNIEnv.CallVoidMethod (Handle, id_connect);
		}
	}
}
