// javax.net.ssl.SSLSession: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Javax.Net.Ssl {
	[Register ("javax/net/ssl/SSLSession", "", "Javax.Net.Ssl.ISSLSessionInvoker")]
	public partial interface ISSLSession : IJavaObject {
	}

	[Register ("javax/net/ssl/SSLSession", DoNotGenerateAcw=true)]
	internal partial class ISSLSessionInvoker : Java.Lang.Object, ISSLSession {
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			// The lookup uses the JNI class name with slashes, not the dotted Java name.
			get { return JNIEnv.FindClass ("javax/net/ssl/SSLSession", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ISSLSessionInvoker); }
		}

		/// <summary>
		/// Wraps a Java SSLSession handed to managed code. DoNotGenerateAcw means no Java wrapper
		/// class is generated for this invoker, since the Java type already exists.
		/// </summary>
		public ISSLSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
