/*
 * Wraps the Java annotation format error so .NET code can create and throw it. Each public
 * constructor first chains to the base with a zero handle and then builds the Java object itself.
 * A managed subclass goes through CreateInstance so the Java type registered for that subclass is
 * built, while the exact class uses a cached constructor ID with NewObject. The new local
 * reference is handed to SetHandle, and any Java string made for the message is deleted
 * afterwards.
 */
using System;
using Android.Runtime;

namespace Java.Lang.Annotation {
	[Register ("java/lang/annotation/AnnotationFormatError", DoNotGenerateAcw=true)]
	public class AnnotationFormatError : global::Java.Lang.Error
	{
		/// <summary>
		/// Filled by FindClass through class_ref, which passes it by reference so the class lookup
		/// is kept for later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Ljava_lang_String_;
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_Throwable_;
		static IntPtr id_ctor_Ljava_lang_Throwable_;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/annotation/AnnotationFormatError", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AnnotationFormatError); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer tells the base whether to take over
		/// that reference.
		/// </summary>
		protected AnnotationFormatError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public AnnotationFormatError (string message)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have attached a handle, and in that case nothing
			// more is built.
			if (Handle != IntPtr.Zero)
				return;
			IntPtr native_message = JNIEnv.NewString (message);
			// A derived managed type needs its own Java peer, so the constructor signature is
			// resolved against that type instead of this class.
			if (GetType () != typeof (AnnotationFormatError)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_message)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_message);
				return;
			}
			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_message)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_message);
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public AnnotationFormatError (string message, global::Java.Lang.Throwable cause)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			IntPtr native_message = JNIEnv.NewString (message);
			if (GetType () != typeof (AnnotationFormatError)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/Throwable;)V", new JValue (native_message), new JValue (cause)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_message);
				return;
			}
			if (id_ctor_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_Throwable_, new JValue (native_message), new JValue (cause)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_message);
		}

		[Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public AnnotationFormatError (global::Java.Lang.Throwable cause)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// This overload creates no Java string, so neither path has a local reference to
			// delete.
			if (GetType () != typeof (AnnotationFormatError)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Ljava/lang/Throwable;)V", new JValue (cause)), JniHandleOwnership.TransferLocalRef);
				return;
			}
			if (id_ctor_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_ctor_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Throwable;)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_Throwable_, new JValue (cause)), JniHandleOwnership.TransferLocalRef);
		}
	}
}
