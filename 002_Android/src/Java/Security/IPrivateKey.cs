// java.security.PrivateKey: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.Security {
	[Register ("java/security/PrivateKey", "", "Java.Security.IPrivateKeyInvoker")]
	public partial interface IPrivateKey : IKey {
	}

	[Register ("java/security/PrivateKey", DoNotGenerateAcw=true)]
	internal partial class IPrivateKeyInvoker : Java.Security.IKeyInvoker, IPrivateKey {
		/// <summary>
		/// Declared new so this invoker keeps its own PrivateKey class reference apart from any
		/// same-named member inherited from IKeyInvoker. ThresholdClass below reads this one.
		/// </summary>
		static new IntPtr java_class_ref;
		static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/security/PrivateKey", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IPrivateKeyInvoker); }
		}

		/// <summary>
		/// Passes the Java reference and its ownership flag up to IKeyInvoker unchanged.
		/// </summary>
		public IPrivateKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
