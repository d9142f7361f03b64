// javax.net.ssl.SSLServerSocketFactory: the bound class.
using System;
using Android.Runtime;

namespace Javax.Net.Ssl {
	[Register ("javax/net/ssl/SSLServerSocketFactory", DoNotGenerateAcw=true)]
	public abstract partial class SSLServerSocketFactory : Javax.Net.ServerSocketFactory {
		/// <summary>
		/// new hides the inherited static of the same name, keeping this class's handle apart from
		/// the base factory's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("javax/net/ssl/SSLServerSocketFactory", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SSLServerSocketFactory); }
		}

		/// <summary>
		/// A subclass, including SSLServerSocketFactoryInvoker, passes the Java reference and
		/// ownership straight to ServerSocketFactory's constructor.
		/// </summary>
		protected SSLServerSocketFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("javax/net/ssl/SSLServerSocketFactory", DoNotGenerateAcw=true)]
	internal partial class SSLServerSocketFactoryInvoker : SSLServerSocketFactory {
		/// <summary>
		/// Wraps Java factories whose concrete class is unknown to managed code, because the
		/// abstract factory cannot be created.
		/// </summary>
		public SSLServerSocketFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (SSLServerSocketFactoryInvoker); }
		}
	}
}
