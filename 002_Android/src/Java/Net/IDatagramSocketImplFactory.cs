// java.net.DatagramSocketImplFactory: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.Net {
	[Register ("java/net/DatagramSocketImplFactory", "", "Java.Net.IDatagramSocketImplFactoryInvoker")]
	public partial interface IDatagramSocketImplFactory : IJavaObject {
	}

	[Register ("java/net/DatagramSocketImplFactory", DoNotGenerateAcw=true)]
	internal partial class IDatagramSocketImplFactoryInvoker : Java.Lang.Object, IDatagramSocketImplFactory {
		/// <summary>
		/// Holds the interface's JNI class reference once FindClass has looked it up; later
		/// accesses reuse it.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/net/DatagramSocketImplFactory", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IDatagramSocketImplFactoryInvoker); }
		}

		/// <summary>
		/// Wraps any Java object that implements DatagramSocketImplFactory; the interface's
		/// Register attribute names this type as the invoker to use.
		/// </summary>
		public IDatagramSocketImplFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
