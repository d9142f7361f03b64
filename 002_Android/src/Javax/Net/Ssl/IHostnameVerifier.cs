// javax.net.ssl.HostnameVerifier: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Javax.Net.Ssl {
	[Register ("javax/net/ssl/HostnameVerifier", "", "Javax.Net.Ssl.IHostnameVerifierInvoker")]
	public partial interface IHostnameVerifier : IJavaObject {
	}

	[Register ("javax/net/ssl/HostnameVerifier", DoNotGenerateAcw=true)]
	internal partial class IHostnameVerifierInvoker : Java.Lang.Object, IHostnameVerifier {
		/// <summary>
		/// This is separate from Java.Lang.Object's class handle, so the interface's class is
		/// cached here on first use.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("javax/net/ssl/HostnameVerifier", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IHostnameVerifierInvoker); }
		}

		/// <summary>
		/// The runtime builds this invoker, the type named in the interface's Register, when a Java
		/// object arrives typed only as HostnameVerifier, because an interface cannot be
		/// instantiated.
		/// </summary>
		public IHostnameVerifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
