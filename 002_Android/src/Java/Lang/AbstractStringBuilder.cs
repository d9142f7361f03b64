// java.lang.AbstractStringBuilder: the bound class.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/AbstractStringBuilder", DoNotGenerateAcw=true)]
	public abstract partial class AbstractStringBuilder : Java.Lang.Object, Java.Lang.IAppendable, Java.Lang.ICharSequence {
		/// <summary>
		/// Own handle for java/lang/AbstractStringBuilder; new keeps it apart from the same-named
		/// field of Java.Lang.Object.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/AbstractStringBuilder", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AbstractStringBuilder); }
		}

		protected AbstractStringBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Register signature returns java/lang/Appendable, matching IAppendable here; in Java
		/// each append returns the builder itself, so calls can chain.
		/// </summary>
		[Register ("append", "(C)Ljava/lang/Appendable;", "GetAppend_CHandler")]
		public abstract IAppendable Append (char c);

		[Register ("append", "(Ljava/lang/CharSequence;)Ljava/lang/Appendable;", "GetAppend_Ljava_lang_CharSequence_Handler")]
		public abstract IAppendable Append (ICharSequence csq);

		/// <summary>
		/// start is inclusive and end exclusive, as in Java: Append(csq, 2, 5) adds the chars at
		/// positions 2, 3 and 4.
		/// </summary>
		[Register ("append", "(Ljava/lang/CharSequence;II)Ljava/lang/Appendable;", "GetAppend_Ljava_lang_CharSequence_IIHandler")]
		public abstract IAppendable Append (ICharSequence csq, int start, int end);
	}
}
