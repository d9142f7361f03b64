/*
 * Wraps the Java RemoteException as a managed exception class that derives from the Android
 * exception wrapper, so the platform's error for a failed cross-process call can be made in
 * managed code or wrapped around an existing Java instance. It resolves its Java class once and
 * builds instances the same way RemoteCallbackList does.
 */
using System;
using Android.Runtime;

namespace Android.OS
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.os']/class[@name='RemoteException']"
	[global::Android.Runtime.Register ("android/os/RemoteException", DoNotGenerateAcw=true)]
	public partial class RemoteException : global::Android.Util.AndroidException {
		/// <summary>
		/// Cached class reference for RemoteException, filled on the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/os/RemoteException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RemoteException); }
		}

		protected RemoteException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.os']/class[@name='RemoteException']/constructor[@name='RemoteException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RemoteException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets an instance of its own Java peer class; the exact type
			// instead creates a RemoteException through the no-argument constructor ID, which is
			// resolved once and cached.
			if (GetType () != typeof (RemoteException)) {
				SetHandle (
					global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
		}

	}
}
