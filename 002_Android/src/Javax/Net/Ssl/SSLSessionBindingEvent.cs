// javax.net.ssl.SSLSessionBindingEvent: the bound class.
using System;
using Android.Runtime;

namespace Javax.Net.Ssl {
	[Register ("javax/net/ssl/SSLSessionBindingEvent", DoNotGenerateAcw=true)]
	public partial class SSLSessionBindingEvent : Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			// Looked up on the first read of class_ref; later reads return the cached global
			// reference without another JNI lookup.
			get { return JNIEnv.FindClass ("javax/net/ssl/SSLSessionBindingEvent", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SSLSessionBindingEvent); }
		}

		/// <summary>
		/// Protected: managed code gets these events as wrappers of existing Java objects, not by
		/// constructing them here.
		/// </summary>
		protected SSLSessionBindingEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
