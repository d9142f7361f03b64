// java.security.Permission: the bound class.
using System;
using Android.Runtime;

namespace Java.Security {
	[Register ("java/security/Permission", DoNotGenerateAcw=true)]
	public abstract partial class Permission : Java.Lang.Object, Java.IO.ISerializable {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/security/Permission", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Permission); }
		}

		protected Permission (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/security/Permission", DoNotGenerateAcw=true)]
	internal partial class PermissionInvoker : Permission {
		public PermissionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (PermissionInvoker); }
		}
	}
}
