// java.security.Provider: a source of security algorithm implementations, and its invoker.
using System;
using Android.Runtime;

namespace Java.Security {
	/// <summary>
	/// DoNotGenerateAcw means no Java-side wrapper class is generated; this type only binds the
	/// existing java/security/Provider.
	/// </summary>
	[Register ("java/security/Provider", DoNotGenerateAcw=true)]
	public abstract class Provider : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/security/Provider", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Provider); }
		}

		protected Provider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Registered to the same Java class, so a Java Provider can still be wrapped although Provider
	/// is abstract. It inherits ThresholdClass and overrides only ThresholdType.
	/// </summary>
	[Register ("java/security/Provider", DoNotGenerateAcw=true)]
	internal class ProviderInvoker : Provider {
		public ProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (ProviderInvoker); }
		}
	}
}
