// javax.crypto.SecretKey: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Javax.Crypto {
	[Register ("javax/crypto/SecretKey", "", "Javax.Crypto.ISecretKeyInvoker")]
	public partial interface ISecretKey : Java.Security.IKey {
	}

	[Register ("javax/crypto/SecretKey", DoNotGenerateAcw=true)]
	internal partial class ISecretKeyInvoker : Java.Security.IKeyInvoker, ISecretKey {
		/// <summary>
		/// Holds the JNI class reference for javax/crypto/SecretKey. It is passed by ref to
		/// JNIEnv.FindClass so a lookup can be kept there, and `new` hides the same-named field
		/// inherited from IKeyInvoker.
		/// </summary>
		static new IntPtr java_class_ref;
		static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("javax/crypto/SecretKey", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ISecretKeyInvoker); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer tells whether this wrapper takes over the
		/// JNI reference or leaves it with the caller.
		/// </summary>
		public ISecretKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
