/*
 * Represents the Java `java.nio.InvalidMarkException` as a managed exception and builds the
 * matching Java object when constructed from managed code.
 */
using System;
using Android.Runtime;

namespace Java.Nio {

	[Register ("java/nio/InvalidMarkException", DoNotGenerateAcw=true)]
	public class InvalidMarkException : Java.Lang.IllegalStateException {

		/// <summary>
		/// Filled through the `ref` argument to `FindClass` so that the class is looked up once and
		/// then reused.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/nio/InvalidMarkException", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (InvalidMarkException); }
		}

		protected InvalidMarkException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public InvalidMarkException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object already exists, so no new one is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// For a subclass, the Java instance is created from the runtime type so that its Java
			// peer matches the subclass.
			if (GetType () != typeof (InvalidMarkException)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// For this exact type, the constructor ID is looked up once and the object is created
			// with `NewObject`.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}
	}
}
