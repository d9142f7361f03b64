// java.security.cert.CertPath: the bound class.
using System;
using Android.Runtime;

namespace Java.Security.Cert {
	[Register ("java/security/cert/CertPath", DoNotGenerateAcw=true)]
	public abstract partial class CertPath : Java.Lang.Object {
		/// <summary>
		/// Cache for java/security/cert/CertPath, declared new so it does not share the base's
		/// field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/security/cert/CertPath", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (CertPath); }
		}

		/// <summary>
		/// Wraps an existing Java certification path. No constructor here builds one from C#.
		/// </summary>
		protected CertPath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/security/cert/CertPath", DoNotGenerateAcw=true)]
	internal partial class CertPathInvoker : CertPath {
		/// <summary>
		/// Concrete subclass that wraps a Java CertPath whose runtime class has no C# binding. The
		/// abstract base cannot be instantiated itself.
		/// </summary>
		public CertPathInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Overrides only the managed type. ThresholdClass still comes from CertPath's class_ref.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (CertPathInvoker); }
		}
	}
}
