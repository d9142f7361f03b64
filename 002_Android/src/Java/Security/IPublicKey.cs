// java.security.PublicKey: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.Security {
	[Register ("java/security/PublicKey", "", "Java.Security.IPublicKeyInvoker")]
	public partial interface IPublicKey : IKey {
	}

	[Register ("java/security/PublicKey", DoNotGenerateAcw=true)]
	internal partial class IPublicKeyInvoker : Java.Security.IKeyInvoker, IPublicKey {
		/// <summary>
		/// Declared new so the PublicKey class reference stays separate from any same-named member
		/// inherited from IKeyInvoker. ThresholdClass reads this field.
		/// </summary>
		static new IntPtr java_class_ref;
		static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/security/PublicKey", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IPublicKeyInvoker); }
		}

		/// <summary>
		/// Hands the Java reference and ownership flag to IKeyInvoker unchanged.
		/// </summary>
		public IPublicKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
