/*
 * Wraps the Java NullCipher, a Cipher whose output equals its input, and creates its Java object
 * on construction.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Javax.Crypto {
	[global::Android.Runtime.Register ("javax/crypto/NullCipher", DoNotGenerateAcw=true)]
	public partial class NullCipher : global::Javax.Crypto.Cipher
	{
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/crypto/NullCipher", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NullCipher); }
		}

		protected NullCipher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.crypto']/class[@name='NullCipher']/constructor[@name='NullCipher' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public NullCipher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// Returns early when a handle is already attached, so the Java object is not created
			// twice.
			if (Handle != IntPtr.Zero)
				return;

			// Managed subclasses get their own Java peer through CreateInstance. Only the exact
			// type calls the NullCipher constructor, whose method ID is cached after first use.
			if (GetType () != typeof (NullCipher)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), __id),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}
	}
}
