/*
 * Exposes the Java exception for a requested padding scheme that is not available, so managed code
 * can create it with or without a message. Each public constructor keeps a handle that is already
 * set, or else creates the Java object. To do that it takes either a subclass-aware path or a
 * direct constructor call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Javax.Crypto {
	[global::Android.Runtime.Register ("javax/crypto/NoSuchPaddingException", DoNotGenerateAcw=true)]
	public partial class NoSuchPaddingException : global::Java.Security.GeneralSecurityException
	{
		/// <summary>
		/// Cached handle to the Java class, filled on the first class_ref read; new hides the base
		/// class's members so this type resolves its own class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/crypto/NoSuchPaddingException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NoSuchPaddingException); }
		}

		/// <summary>
		/// Wraps an existing Java exception; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected NoSuchPaddingException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.crypto']/class[@name='NoSuchPaddingException']/constructor[@name='NoSuchPaddingException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public NoSuchPaddingException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, say class Mine : NoSuchPaddingException, GetType() differs.
			// The runtime then creates the subclass's Java peer with the same ()V signature
			// instead of a plain Java NoSuchPaddingException.
			if (GetType () != typeof (NoSuchPaddingException)) {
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

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.crypto']/class[@name='NoSuchPaddingException']/constructor[@name='NoSuchPaddingException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe NoSuchPaddingException (string? msg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before either path and deleted in finally, so it is
			// released even when construction throws.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				if (GetType () != typeof (NoSuchPaddingException)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), __id, new JValue (native_msg)),
							JniHandleOwnership.TransferLocalRef);
				} else {
					if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
					SetHandle (
							JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_msg)),
							JniHandleOwnership.TransferLocalRef);
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}
	}
}
