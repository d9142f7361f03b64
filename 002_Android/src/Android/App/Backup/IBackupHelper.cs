/*
 * Binding of the Android interface android.app.backup.BackupHelper, with its invoker for Java objects that implement it,
 * in the style of the bindings beside it, with only the members the other bindings use.
 */
using System;
using Android.Runtime;

namespace Android.App.Backup {

	[Register ("android/app/backup/BackupHelper", "", "Android.App.Backup.IBackupHelperInvoker")]
	public partial interface IBackupHelper : IJavaObject {
	}

	[global::Android.Runtime.Register ("android/app/backup/BackupHelper", DoNotGenerateAcw=true)]
	internal partial class IBackupHelperInvoker : global::Java.Lang.Object, IBackupHelper {

		IntPtr class_ref;

		public IBackupHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr lrefClazz = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lrefClazz);
			JNIEnv.DeleteLocalRef (lrefClazz);
		}

		public static IBackupHelper GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBackupHelper> (handle, transfer);
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBackupHelperInvoker); }
		}
	}
}
