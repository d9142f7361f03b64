/*
 * Wraps a Java gesture library object so managed code can call its load and save methods through
 * JNI, each returning the Java boolean result.
 */
namespace Android.Gestures {
	[Android.Runtime.Register ("android/gesture/GestureLibrary", DoNotGenerateAcw=true)]
	internal class GestureLibraryInvoker : Android.Gestures.GestureLibrary {
		static System.IntPtr id_load;
		static System.IntPtr id_save;

		public GestureLibraryInvoker (System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override System.Type ThresholdType {
			get { return typeof (GestureLibraryInvoker); }
		}

		[Android.Runtime.Register ("load", "()Z", "GetLoadHandler")]
		public override bool Load ()
		{
			// The method ID is looked up only while the static field is still zero, then reused by
			// every later call; "()Z" means no arguments and a boolean return.
			if (id_load == System.IntPtr.Zero)
				id_load = Android.Runtime.JNIEnv.GetMethodID (class_ref, "load", "()Z");
			return Android.Runtime.JNIEnv.CallBooleanMethod  (Handle, id_load);
		}

		[Android.Runtime.Register ("save", "()Z", "GetSaveHandler")]
		public override bool Save ()
		{
			if (id_save == System.IntPtr.Zero)
				id_save = Android.Runtime.JNIEnv.GetMethodID (class_ref, "save", "()Z");
			return Android.Runtime.JNIEnv.CallBooleanMethod  (Handle, id_save);
		}

	}
}
