// javax.crypto.KeyAgreementSpi: the bound class.
using System;
using Android.Runtime;

namespace Javax.Crypto {
	[Register ("javax/crypto/KeyAgreementSpi", DoNotGenerateAcw=true)]
	public abstract partial class KeyAgreementSpi : Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("javax/crypto/KeyAgreementSpi", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (KeyAgreementSpi); }
		}

		protected KeyAgreementSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("javax/crypto/KeyAgreementSpi", DoNotGenerateAcw=true)]
	internal partial class KeyAgreementSpiInvoker : KeyAgreementSpi {
		public KeyAgreementSpiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (KeyAgreementSpiInvoker); }
		}
	}
}
