// javax.net.ssl.ManagerFactoryParameters: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Javax.Net.Ssl {
	[Register ("javax/net/ssl/ManagerFactoryParameters", "", "Javax.Net.Ssl.IManagerFactoryParametersInvoker")]
	public partial interface IManagerFactoryParameters : IJavaObject {
	}

	[Register ("javax/net/ssl/ManagerFactoryParameters", DoNotGenerateAcw=true)]
	internal partial class IManagerFactoryParametersInvoker : Java.Lang.Object, IManagerFactoryParameters {
		/// <summary>
		/// Stays zero until class_ref is first read. FindClass then stores the global reference it
		/// obtains here and hands back the same value on later reads.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("javax/net/ssl/ManagerFactoryParameters", ref java_class_ref); }
		}

		/// <summary>
		/// Paired with ThresholdType below: the runtime compares an instance's type with
		/// ThresholdType to choose how JNI calls are dispatched against this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IManagerFactoryParametersInvoker); }
		}

		public IManagerFactoryParametersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
