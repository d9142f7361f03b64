/*
 * Binding of the Android interface android.database.sqlite.SQLiteTransactionListener, with its invoker for Java objects that implement it,
 * in the style of the bindings beside it, with only the members the other bindings use.
 */
using System;
using Android.Runtime;

namespace Android.Database.Sqlite {

	[Register ("android/database/sqlite/SQLiteTransactionListener", "", "Android.Database.Sqlite.ISQLiteTransactionListenerInvoker")]
	public partial interface ISQLiteTransactionListener : IJavaObject {
	}

	[global::Android.Runtime.Register ("android/database/sqlite/SQLiteTransactionListener", DoNotGenerateAcw=true)]
	internal partial class ISQLiteTransactionListenerInvoker : global::Java.Lang.Object, ISQLiteTransactionListener {

		IntPtr class_ref;

		public ISQLiteTransactionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr lrefClazz = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lrefClazz);
			JNIEnv.DeleteLocalRef (lrefClazz);
		}

		public static ISQLiteTransactionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISQLiteTransactionListener> (handle, transfer);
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
			get { return typeof (ISQLiteTransactionListenerInvoker); }
		}
	}
}
