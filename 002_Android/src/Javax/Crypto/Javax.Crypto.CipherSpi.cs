/*
 * Holds the cached Java class and constructor IDs and the constructors that give each CipherSpi
 * instance its Java peer.
 */
using System;
using Android.Runtime;

namespace Javax.Crypto {
	// Metadata.xml XPath class reference: path="/api/package[@name='javax.crypto']/class[@name='CipherSpi']"
	public abstract partial class CipherSpi : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;

		protected CipherSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public CipherSpi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a peer exists; a managed subclass gets a Java instance of
			// its own type, otherwise CipherSpi's no-argument constructor runs.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (CipherSpi)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]),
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
