// javax.crypto.SecretKeyFactorySpi: the bound class.
using System;
using Android.Runtime;

namespace Javax.Crypto {
	[Register ("javax/crypto/SecretKeyFactorySpi", DoNotGenerateAcw=true)]
	public abstract partial class SecretKeyFactorySpi : Java.Lang.Object {
		/// <summary>
		/// JNI class reference for javax/crypto/SecretKeyFactorySpi, kept through the ref argument
		/// passed to FindClass in class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("javax/crypto/SecretKeyFactorySpi", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SecretKeyFactorySpi); }
		}

		/// <summary>
		/// Protected, so only subclasses such as the invoker below can wrap an existing Java
		/// object.
		/// </summary>
		protected SecretKeyFactorySpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("javax/crypto/SecretKeyFactorySpi", DoNotGenerateAcw=true)]
	internal partial class SecretKeyFactorySpiInvoker : SecretKeyFactorySpi {
		/// <summary>
		/// SecretKeyFactorySpiInvoker gives the abstract class a concrete type, so a Java instance
		/// can be wrapped in a managed object. It only forwards the handle and the ownership mode.
		/// </summary>
		public SecretKeyFactorySpiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker type instead of the abstract base type; ThresholdClass is inherited
		/// unchanged.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (SecretKeyFactorySpiInvoker); }
		}
	}
}
