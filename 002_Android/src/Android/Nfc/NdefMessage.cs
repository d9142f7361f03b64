/*
 * Binding of android.nfc.NdefMessage: only the members the other bindings use (NfcAdapter takes one).
 */
using System;
using Android.Runtime;

namespace Android.Nfc {

	[global::Android.Runtime.Register ("android/nfc/NdefMessage", DoNotGenerateAcw=true)]
	public partial class NdefMessage : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// The first read resolves the class and caches the reference in java_class_handle, so
			// each later read is a field check.
			get {
				return JNIEnv.FindClass ("android/nfc/NdefMessage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NdefMessage); }
		}

		/// <summary>
		/// Lets the runtime wrap a Java NdefMessage handle; transfer tells whether the new wrapper
		/// owns that reference.
		/// </summary>
		protected NdefMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
