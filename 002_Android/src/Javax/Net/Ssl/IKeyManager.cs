// javax.net.ssl.KeyManager: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Javax.Net.Ssl {
	[Register ("javax/net/ssl/KeyManager", "", "Javax.Net.Ssl.IKeyManagerInvoker")]
	public partial interface IKeyManager : IJavaObject {
	}

	[Register ("javax/net/ssl/KeyManager", DoNotGenerateAcw=true)]
	internal partial class IKeyManagerInvoker : Java.Lang.Object, IKeyManager {
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("javax/net/ssl/KeyManager", ref java_class_ref); }
		}

		/// <summary>
		/// The class handle is the Java interface itself, so calls made through the invoker are
		/// resolved on KeyManager.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IKeyManagerInvoker); }
		}

		/// <summary>
		/// handle is the Java object's JNI reference; with TransferLocalRef the base makes its own
		/// global reference and deletes the local one.
		/// </summary>
		public IKeyManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
