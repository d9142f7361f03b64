// java.lang.StringBuilder: the bound class.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/StringBuilder", DoNotGenerateAcw=true)]
	public sealed partial class StringBuilder : Java.Lang.AbstractStringBuilder {
		/// <summary>
		/// Cached java/lang/StringBuilder reference. It hides the inherited static.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/StringBuilder", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (StringBuilder); }
		}

		/// <summary>
		/// GetObject reaches this protected wrapping constructor by reflection.
		/// </summary>
		protected StringBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the no-argument Java constructor. This static hides Object's
		/// id_ctor.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Passes a zero handle to the base so the base creates no Java object. The body then
		/// builds a java/lang/StringBuilder itself.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public StringBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID of append(String), resolved on the first call.
		/// </summary>
		static IntPtr id_append_Ljava_lang_String_;
		[Register ("append", "(Ljava/lang/String;)Ljava/lang/StringBuilder;", "")]
		public StringBuilder Append (string str)
		{
			if (id_append_Ljava_lang_String_ == IntPtr.Zero)
				id_append_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "append", "(Ljava/lang/String;)Ljava/lang/StringBuilder;");
			// The C# string becomes a temporary Java string, released once append has returned.
			IntPtr native_str = JNIEnv.NewString (str);
			// Java's append returns the same builder, so GetObject normally finds this peer in
			// Peers and releases the returned local reference instead of making a new wrapper.
			StringBuilder __ret = global::Java.Lang.Object.GetObject<StringBuilder> (JNIEnv.CallObjectMethod (Handle, id_append_Ljava_lang_String_, new JValue (native_str)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_str);
			return __ret;
		}

		/// <summary>
		/// Cached method ID of append(char), resolved against java/lang/StringBuilder.
		/// </summary>
		static IntPtr id_append_C;
		[Register ("append", "(C)Ljava/lang/Appendable;", "")]
		public override IAppendable Append (char c)
		{
			if (id_append_C == IntPtr.Zero)
				id_append_C = JNIEnv.GetMethodID (class_ref, "append", "(C)Ljava/lang/StringBuilder;");
			// The result is wrapped as a StringBuilder and returned through the IAppendable
			// override, so callers can cast it back.
			return global::Java.Lang.Object.GetObject<StringBuilder> (JNIEnv.CallObjectMethod (Handle, id_append_C, new JValue (c)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID of append(CharSequence).
		/// </summary>
		static IntPtr id_append_Ljava_lang_CharSequence_;
		[Register ("append", "(Ljava/lang/CharSequence;)Ljava/lang/Appendable;", "")]
		public override IAppendable Append (ICharSequence csq)
		{
			if (id_append_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_append_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "append", "(Ljava/lang/CharSequence;)Ljava/lang/StringBuilder;");
			// ToLocalJniHandle gives a local reference for the CharSequence, which is deleted
			// after the call.
			IntPtr native_csq = CharSequence.ToLocalJniHandle (csq);
			StringBuilder __ret = global::Java.Lang.Object.GetObject<StringBuilder> (JNIEnv.CallObjectMethod (Handle, id_append_Ljava_lang_CharSequence_, new JValue (native_csq)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_csq);
			return __ret;
		}

		/// <summary>
		/// Cached method ID of append(CharSequence, int, int).
		/// </summary>
		static IntPtr id_append_Ljava_lang_CharSequence_II;
		[Register ("append", "(Ljava/lang/CharSequence;II)Ljava/lang/Appendable;", "")]
		public override IAppendable Append (ICharSequence csq, int start, int end)
		{
			if (id_append_Ljava_lang_CharSequence_II == IntPtr.Zero)
				id_append_Ljava_lang_CharSequence_II = JNIEnv.GetMethodID (class_ref, "append", "(Ljava/lang/CharSequence;II)Ljava/lang/StringBuilder;");
			IntPtr native_csq = CharSequence.ToLocalJniHandle (csq);
			// start and end go to Java as ints. Java appends csq's characters from start up to,
			// but not including, end. Example: csq "hello", start 1, end 3 appends "el".
			StringBuilder __ret = global::Java.Lang.Object.GetObject<StringBuilder> (JNIEnv.CallObjectMethod (Handle, id_append_Ljava_lang_CharSequence_II, new JValue (native_csq), new JValue (start), new JValue (end)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_csq);
			return __ret;
		}

		/// <summary>
		/// This class keeps its own toString ID, resolved against java/lang/StringBuilder and
		/// hiding Object's.
		/// </summary>
		static IntPtr id_toString;
		[Register ("toString", "()Ljava/lang/String;", "")]
		public override string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// The Java string is copied into a managed string, and its local reference is released
			// through TransferLocalRef.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}
	}
}
