// javax.crypto.Cipher: the bound class, base of NullCipher and the sealing cipher of SealedObject.
using System;
using Android.Runtime;

namespace Javax.Crypto {
	[Register ("javax/crypto/Cipher", DoNotGenerateAcw=true)]
	public class Cipher : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("javax/crypto/Cipher", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Cipher); }
		}

		protected Cipher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
