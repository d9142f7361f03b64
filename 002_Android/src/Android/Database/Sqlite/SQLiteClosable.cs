/*
 * Binding of the Android class android.database.sqlite.SQLiteClosable, in the style of the bindings beside it, with only the
 * members the other bindings use. The Java class is the device's: where it is missing, the first
 * call fails at FindClass with the bound Java exception.
 */
using System;
using Android.Runtime;

namespace Android.Database.Sqlite {

	[global::Android.Runtime.Register ("android/database/sqlite/SQLiteClosable", DoNotGenerateAcw=true)]
	public abstract partial class SQLiteClosable : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/database/sqlite/SQLiteClosable", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SQLiteClosable); }
		}

		protected SQLiteClosable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("onAllReferencesReleased", "()V", "GetOnAllReferencesReleasedHandler")]
		protected abstract void OnAllReferencesReleased ();
	}

	[global::Android.Runtime.Register ("android/database/sqlite/SQLiteClosable", DoNotGenerateAcw=true)]
	internal partial class SQLiteClosableInvoker : SQLiteClosable {

		public SQLiteClosableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (SQLiteClosableInvoker); }
		}

		static IntPtr id_onAllReferencesReleased;
		[Register ("onAllReferencesReleased", "()V", "GetOnAllReferencesReleasedHandler")]
		protected override unsafe void OnAllReferencesReleased ()
		{
			if (id_onAllReferencesReleased == IntPtr.Zero)
				id_onAllReferencesReleased = JNIEnv.GetMethodID (class_ref, "onAllReferencesReleased", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAllReferencesReleased);
		}
	}
}
