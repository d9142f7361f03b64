/*
 * Binding of the Android interface android.database.sqlite.SQLiteCursorDriver, with its invoker for Java objects that implement it,
 * in the style of the bindings beside it, with only the members the other bindings use.
 */
using System;
using Android.Runtime;

namespace Android.Database.Sqlite {

	[Register ("android/database/sqlite/SQLiteCursorDriver", "", "Android.Database.Sqlite.ISQLiteCursorDriverInvoker")]
	public partial interface ISQLiteCursorDriver : IJavaObject {
	}

	[global::Android.Runtime.Register ("android/database/sqlite/SQLiteCursorDriver", DoNotGenerateAcw=true)]
	internal partial class ISQLiteCursorDriverInvoker : global::Java.Lang.Object, ISQLiteCursorDriver {

		IntPtr class_ref;

		public ISQLiteCursorDriverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr lrefClazz = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lrefClazz);
			JNIEnv.DeleteLocalRef (lrefClazz);
		}

		public static ISQLiteCursorDriver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISQLiteCursorDriver> (handle, transfer);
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
			get { return typeof (ISQLiteCursorDriverInvoker); }
		}
	}
}
