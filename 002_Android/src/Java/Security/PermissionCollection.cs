// java.security.PermissionCollection: the bound class.
using System;
using Android.Runtime;

namespace Java.Security {
	[Register ("java/security/PermissionCollection", DoNotGenerateAcw=true)]
	public abstract partial class PermissionCollection : Java.Lang.Object, Java.IO.ISerializable {
		/// <summary>
		/// Cached JNI class reference for PermissionCollection, filled by FindClass on the first
		/// read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/security/PermissionCollection", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (PermissionCollection); }
		}

		protected PermissionCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/security/PermissionCollection", DoNotGenerateAcw=true)]
	internal partial class PermissionCollectionInvoker : PermissionCollection {
		/// <summary>
		/// Gives Java PermissionCollection objects with no managed peer a concrete wrapper, since
		/// PermissionCollection itself is abstract. ThresholdClass is inherited from the base.
		/// </summary>
		public PermissionCollectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (PermissionCollectionInvoker); }
		}
	}
}
