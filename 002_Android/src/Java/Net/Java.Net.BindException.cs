/*
 * Wraps the Java socket BindException as a subclass of the SocketException binding. Both public
 * constructors create a Java peer: for a managed subclass through CreateInstance on its registered
 * Java type, otherwise through a cached constructor ID on class_ref. The protected constructor
 * wraps a Java exception object that already exists.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Java.Net {

	[global::Android.Runtime.Register ("java/net/BindException", DoNotGenerateAcw=true)]
	public class BindException : global::Java.Net.SocketException {
		protected BindException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public BindException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that is already attached is kept, and no second Java exception is made.
			if (Handle != IntPtr.Zero)
				return;

			// Using CreateInstance for subclasses makes the Java object's class match the managed
			// type rather than plain java/net/BindException.
			if (GetType () != typeof (BindException)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Separate ID because the message constructor has its own JNI signature.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public BindException (string detailMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message string is created before the branch so both paths can pass it; each path
			// deletes it only after the Java constructor has run, since the new exception keeps
			// its own reference to the string.
			IntPtr native_detailMessage = JNIEnv.NewString (detailMessage);
			if (GetType () != typeof (BindException)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_detailMessage)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_detailMessage);
				return;
			}

			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_detailMessage)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_detailMessage);
		}
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Caches the class reference in java_class_handle after the first lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/net/BindException", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (BindException); }
		}
	}
}
