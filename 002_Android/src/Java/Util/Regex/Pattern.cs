// java.util.regex.Pattern: the bound class.
using System;
using Android.Runtime;

namespace Java.Util.Regex {
	[Register ("java/util/regex/Pattern", DoNotGenerateAcw=true)]
	public sealed partial class Pattern : Java.Lang.Object {
		/// <summary>
		/// Declared new so Pattern keeps its own cached class reference, which FindClass fills on
		/// first use.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/util/regex/Pattern", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Pattern); }
		}

		/// <summary>
		/// Wraps an existing Java Pattern reference.
		/// </summary>
		protected Pattern (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
