// javax.net.ssl.TrustManager: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Javax.Net.Ssl {
	[Register ("javax/net/ssl/TrustManager", "", "Javax.Net.Ssl.ITrustManagerInvoker")]
	public partial interface ITrustManager : IJavaObject {
	}

	[Register ("javax/net/ssl/TrustManager", DoNotGenerateAcw=true)]
	internal partial class ITrustManagerInvoker : Java.Lang.Object, ITrustManager {
		/// <summary>
		/// A static cache shared by every invoker instance.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("javax/net/ssl/TrustManager", ref java_class_ref); }
		}

		/// <summary>
		/// Gives the runtime the TrustManager class handle for resolving this wrapper's JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ITrustManagerInvoker); }
		}

		/// <summary>
		/// Called by the runtime, not by app code, when a Java trust manager reaches managed code
		/// as ITrustManager.
		/// </summary>
		public ITrustManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
