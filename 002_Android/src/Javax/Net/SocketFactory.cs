// javax.net.SocketFactory: the bound class.
using System;
using Android.Runtime;

namespace Javax.Net {
	[Register ("javax/net/SocketFactory", DoNotGenerateAcw=true)]
	public abstract partial class SocketFactory : Java.Lang.Object {
		/// <summary>
		/// Holds the javax/net/SocketFactory class reference that FindClass can store through the
		/// ref argument.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("javax/net/SocketFactory", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SocketFactory); }
		}

		/// <summary>
		/// Protected, so a Java SocketFactory object is wrapped only through a subclass such as the
		/// invoker below.
		/// </summary>
		protected SocketFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("javax/net/SocketFactory", DoNotGenerateAcw=true)]
	internal partial class SocketFactoryInvoker : SocketFactory {
		/// <summary>
		/// Concrete wrapper for the abstract SocketFactory; it passes the handle and the ownership
		/// mode to the base unchanged.
		/// </summary>
		public SocketFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// ThresholdType names the invoker, while ThresholdClass is inherited and still resolves
		/// javax/net/SocketFactory.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (SocketFactoryInvoker); }
		}
	}
}
