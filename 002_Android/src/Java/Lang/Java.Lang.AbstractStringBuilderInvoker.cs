/*
 * Forwards a string builder's text conversion and three append forms to the Java object behind
 * Handle. Each method looks up its Java method ID once and keeps it in a static field. It then
 * calls the method through JNI and wraps the returned local reference so the wrapper takes
 * ownership of it.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/AbstractStringBuilder", DoNotGenerateAcw=true)]
	internal class AbstractStringBuilderInvoker : AbstractStringBuilder {
		/// <summary>
		/// Each method ID is zero until the matching method first runs; zero means the lookup has
		/// not happened yet.
		/// </summary>
		static IntPtr id_toString;
		static IntPtr id_append_C;
		static IntPtr id_append_Ljava_lang_CharSequence_;
		static IntPtr id_append_Ljava_lang_CharSequence_II;

		public AbstractStringBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {get {return typeof (AbstractStringBuilderInvoker);}}

		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (AbstractStringBuilder.class_ref, "toString", "()Ljava/lang/String;");
			// GetString turns the returned java.lang.String into a .NET string, and
			// TransferLocalRef releases the local reference it received.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("append", "(C)Ljava/lang/Appendable;", "GetAppend_CHandler")]
		public override IAppendable Append (char c)
		{
			if (id_append_C == IntPtr.Zero)
				id_append_C = JNIEnv.GetMethodID (AbstractStringBuilder.class_ref, "append", "(C)Ljava/lang/Appendable;");
			// The char goes to Java as a single UTF-16 unit, and the returned Appendable is
			// wrapped as given rather than assumed to be this instance.
			return global::Java.Lang.Object.GetObject<IAppendable> (JNIEnv.CallObjectMethod (Handle, id_append_C, new JValue (c)), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("append", "(Ljava/lang/CharSequence;)Ljava/lang/Appendable;", "GetAppend_Ljava_lang_CharSequence_Handler")]
		public override IAppendable Append (ICharSequence csq)
		{
			if (id_append_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_append_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (AbstractStringBuilder.class_ref, "append", "(Ljava/lang/CharSequence;)Ljava/lang/Appendable;");
			// csq becomes a temporary local reference that must outlive the call, so it is deleted
			// only after the result has been wrapped.
			IntPtr native_csq = CharSequence.ToLocalJniHandle (csq);
			IAppendable __ret = global::Java.Lang.Object.GetObject<IAppendable> (JNIEnv.CallObjectMethod (Handle, id_append_Ljava_lang_CharSequence_, new JValue (native_csq)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_csq);
			return __ret;
		}

		[Register ("append", "(Ljava/lang/CharSequence;II)Ljava/lang/Appendable;", "GetAppend_Ljava_lang_CharSequence_IIHandler")]
		public override IAppendable Append (ICharSequence csq, int start, int end)
		{
			if (id_append_Ljava_lang_CharSequence_II == IntPtr.Zero)
				id_append_Ljava_lang_CharSequence_II = JNIEnv.GetMethodID (AbstractStringBuilder.class_ref, "append", "(Ljava/lang/CharSequence;II)Ljava/lang/Appendable;");
			IntPtr native_csq = CharSequence.ToLocalJniHandle (csq);
			// start and end are forwarded unchecked: for "hello" with start 1 and end 3, the Java
			// side appends "el", since end is exclusive.
			IAppendable __ret = global::Java.Lang.Object.GetObject<IAppendable> (JNIEnv.CallObjectMethod (Handle, id_append_Ljava_lang_CharSequence_II, new JValue (native_csq), new JValue (start), new JValue (end)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_csq);
			return __ret;
		}
	}
}
