/*
 * Wraps the Java NFC manager so its default adapter can be fetched from an existing manager
 * object; the constructor is internal, so instances only come from wrapping Java handles.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.Content;

namespace Android.Nfc {
	[Register ("android/nfc/NfcManager", DoNotGenerateAcw=true)]
	public sealed class NfcManager : Java.Lang.Object {

		internal static IntPtr java_class_handle;

		static IntPtr id_getDefaultAdapter;

		internal NfcManager (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/nfc/NfcManager", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (NfcManager); }
		}

		/// <summary>
		/// Unlike the static NfcAdapter.DefaultAdapter, this calls getDefaultAdapter on the
		/// manager's own handle and uses a separate method ID.
		/// </summary>
		public Android.Nfc.NfcAdapter DefaultAdapter {
			[Register ("getDefaultAdapter", "()Landroid/nfc/NfcAdapter;", "GetGetDefaultAdapterHandler")]
			get {
				if (id_getDefaultAdapter == IntPtr.Zero)
					id_getDefaultAdapter = JNIEnv.GetMethodID (class_ref, "getDefaultAdapter", "()Landroid/nfc/NfcAdapter;");
				return Java.Lang.Object.GetObject<Android.Nfc.NfcAdapter> (JNIEnv.CallObjectMethod (Handle, id_getDefaultAdapter), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
