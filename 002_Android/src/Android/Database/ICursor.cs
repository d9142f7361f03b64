/*
 * Binding of the Android interface android.database.Cursor, with its invoker for Java objects that implement it,
 * in the style of the bindings beside it, with only the members the other bindings use.
 */
using System;
using Android.Runtime;

namespace Android.Database {

	[Register ("android/database/Cursor", "", "Android.Database.ICursorInvoker")]
	public partial interface ICursor : IJavaObject {
	}

	[global::Android.Runtime.Register ("android/database/Cursor", DoNotGenerateAcw=true)]
	internal partial class ICursorInvoker : global::Java.Lang.Object, ICursor {

		IntPtr class_ref;

		public ICursorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr lrefClazz = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lrefClazz);
			JNIEnv.DeleteLocalRef (lrefClazz);
		}

		public static ICursor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICursor> (handle, transfer);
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
			get { return typeof (ICursorInvoker); }
		}
	}
}
