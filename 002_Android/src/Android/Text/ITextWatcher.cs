// android.text.TextWatcher: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Android.Text {
	[Register ("android/text/TextWatcher", "", "Android.Text.ITextWatcherInvoker")]
	public partial interface ITextWatcher : INoCopySpan {
		/// <summary>
		/// Each connector names a handler in ITextWatcherInvoker with no assembly part. The Java
		/// signature fixes the argument order that the invoker's JValue arguments must follow.
		/// </summary>
		[Register ("afterTextChanged", "(Landroid/text/Editable;)V", "GetAfterTextChanged_Landroid_text_Editable_Handler:Android.Text.ITextWatcherInvoker")]
		void AfterTextChanged (IEditable s);

		[Register ("beforeTextChanged", "(Ljava/lang/CharSequence;III)V", "GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler:Android.Text.ITextWatcherInvoker")]
		void BeforeTextChanged (Java.Lang.ICharSequence s, int start, int count, int after);

		[Register ("onTextChanged", "(Ljava/lang/CharSequence;III)V", "GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler:Android.Text.ITextWatcherInvoker")]
		void OnTextChanged (Java.Lang.ICharSequence s, int start, int before, int count);
	}

	[Register ("android/text/TextWatcher", DoNotGenerateAcw=true)]
	internal partial class ITextWatcherInvoker : Java.Lang.Object, ITextWatcher {
		/// <summary>
		/// The first read of class_ref looks up android/text/TextWatcher and caches it here. The
		/// three method IDs below are resolved against this class.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/text/TextWatcher", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ITextWatcherInvoker); }
		}

		public ITextWatcherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The method IDs start at IntPtr.Zero and are filled on the first call, so later calls
		/// skip the GetMethodID lookup.
		/// </summary>
		static IntPtr id_afterTextChanged_Landroid_text_Editable_;
		public void AfterTextChanged (IEditable s)
		{
			if (id_afterTextChanged_Landroid_text_Editable_ == IntPtr.Zero)
				id_afterTextChanged_Landroid_text_Editable_ = JNIEnv.GetMethodID (class_ref, "afterTextChanged", "(Landroid/text/Editable;)V");
			// A virtual call on Handle, so whatever Java object implements TextWatcher runs its
			// own afterTextChanged.
			JNIEnv.CallVoidMethod (Handle, id_afterTextChanged_Landroid_text_Editable_, new JValue (s));
		}

		static IntPtr id_beforeTextChanged_Ljava_lang_CharSequence_III;
		public void BeforeTextChanged (Java.Lang.ICharSequence s, int start, int count, int after)
		{
			if (id_beforeTextChanged_Ljava_lang_CharSequence_III == IntPtr.Zero)
				id_beforeTextChanged_Ljava_lang_CharSequence_III = JNIEnv.GetMethodID (class_ref, "beforeTextChanged", "(Ljava/lang/CharSequence;III)V");
			// Both text-change methods share the signature (Ljava/lang/CharSequence;III)V, so the
			// three ints must be packed in Java order. Here that is start, count, after, and for
			// onTextChanged it is start, before, count. A swapped pair would still match the
			// signature and would pass wrong values.
			JNIEnv.CallVoidMethod (Handle, id_beforeTextChanged_Ljava_lang_CharSequence_III, new JValue (s), new JValue (start), new JValue (count), new JValue (after));
		}

		static IntPtr id_onTextChanged_Ljava_lang_CharSequence_III;
		public void OnTextChanged (Java.Lang.ICharSequence s, int start, int before, int count)
		{
			if (id_onTextChanged_Ljava_lang_CharSequence_III == IntPtr.Zero)
				id_onTextChanged_Ljava_lang_CharSequence_III = JNIEnv.GetMethodID (class_ref, "onTextChanged", "(Ljava/lang/CharSequence;III)V");
			// Uses the same lazy-ID, virtual-call pattern as BeforeTextChanged, with before in the
			// second int slot.
			JNIEnv.CallVoidMethod (Handle, id_onTextChanged_Ljava_lang_CharSequence_III, new JValue (s), new JValue (start), new JValue (before), new JValue (count));
		}
	}
}
