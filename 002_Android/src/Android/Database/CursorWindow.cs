/*
 * Binding of the Android class android.database.CursorWindow, in the style of the bindings beside it, with only the
 * members the other bindings use. The Java class is the device's: where it is missing, the first
 * call fails at FindClass with the bound Java exception.
 */
using System;
using Android.Runtime;

namespace Android.Database {

	[global::Android.Runtime.Register ("android/database/CursorWindow", DoNotGenerateAcw=true)]
	public partial class CursorWindow : global::Android.Database.Sqlite.SQLiteClosable {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/database/CursorWindow", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CursorWindow); }
		}

		protected CursorWindow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_onAllReferencesReleased;
		[Register ("onAllReferencesReleased", "()V", "GetOnAllReferencesReleasedHandler")]
		protected override unsafe void OnAllReferencesReleased ()
		{
			if (id_onAllReferencesReleased == IntPtr.Zero)
				id_onAllReferencesReleased = JNIEnv.GetMethodID (class_ref, "onAllReferencesReleased", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onAllReferencesReleased);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onAllReferencesReleased);
		}
	}
}
