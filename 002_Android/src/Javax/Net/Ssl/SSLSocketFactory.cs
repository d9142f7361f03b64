// javax.net.ssl.SSLSocketFactory: the bound class.
using System;
using Android.Runtime;

namespace Javax.Net.Ssl {
	[Register ("javax/net/ssl/SSLSocketFactory", DoNotGenerateAcw=true)]
	public abstract partial class SSLSocketFactory : Javax.Net.SocketFactory {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("javax/net/ssl/SSLSocketFactory", ref java_class_handle); }
		}

		/// <summary>
		/// Both this class and SSLSocketFactoryInvoker report the SSLSocketFactory class here; only
		/// their ThresholdType differs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SSLSocketFactory); }
		}

		protected SSLSocketFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("javax/net/ssl/SSLSocketFactory", DoNotGenerateAcw=true)]
	internal partial class SSLSocketFactoryInvoker : SSLSocketFactory {
		/// <summary>
		/// The invoker exists because SSLSocketFactory is abstract; a Java factory of any concrete
		/// class is wrapped as this type.
		/// </summary>
		public SSLSocketFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker type means an invoker instance counts as the bound type itself,
		/// not as a managed subclass, when calls are dispatched.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (SSLSocketFactoryInvoker); }
		}
	}
}
