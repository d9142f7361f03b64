// javax.net.ssl.SSLEngine: the bound class.
using System;
using Android.Runtime;

namespace Javax.Net.Ssl {
	[Register ("javax/net/ssl/SSLEngine", DoNotGenerateAcw=true)]
	public abstract partial class SSLEngine : Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("javax/net/ssl/SSLEngine", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SSLEngine); }
		}

		/// <summary>
		/// Protected, so this abstract class is only constructed through subclasses such as
		/// SSLEngineInvoker below.
		/// </summary>
		protected SSLEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("javax/net/ssl/SSLEngine", DoNotGenerateAcw=true)]
	internal partial class SSLEngineInvoker : SSLEngine {
		/// <summary>
		/// A concrete subclass the runtime uses to wrap a Java SSLEngine whose actual class has no
		/// managed binding, since SSLEngine is abstract.
		/// </summary>
		public SSLEngineInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Only ThresholdType is overridden; ThresholdClass stays the SSLEngine class handle.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (SSLEngineInvoker); }
		}
	}
}
