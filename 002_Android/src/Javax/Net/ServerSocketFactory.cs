// javax.net.ServerSocketFactory: the bound class.
using System;
using Android.Runtime;

namespace Javax.Net {
	[Register ("javax/net/ServerSocketFactory", DoNotGenerateAcw=true)]
	public abstract partial class ServerSocketFactory : Java.Lang.Object {
		/// <summary>
		/// JNI class reference for javax/net/ServerSocketFactory, kept through the ref argument of
		/// FindClass and returned by class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("javax/net/ServerSocketFactory", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ServerSocketFactory); }
		}

		/// <summary>
		/// Protected: only subclasses, including the invoker below, wrap a Java factory object.
		/// </summary>
		protected ServerSocketFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("javax/net/ServerSocketFactory", DoNotGenerateAcw=true)]
	internal partial class ServerSocketFactoryInvoker : ServerSocketFactory {
		/// <summary>
		/// ServerSocketFactoryInvoker is a concrete type for the abstract class, so a Java instance
		/// can get a managed wrapper. It only forwards the handle and overrides ThresholdType.
		/// </summary>
		public ServerSocketFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (ServerSocketFactoryInvoker); }
		}
	}
}
