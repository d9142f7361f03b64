// java.lang.Package: the bound class.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Package", DoNotGenerateAcw=true)]
	public partial class Package : Java.Lang.Object {
		/// <summary>
		/// Hides the inherited static, so this class caches its own java/lang/Package reference.
		/// FindClass fills it on first use.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/Package", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Package); }
		}

		/// <summary>
		/// GetObject reaches this wrapping constructor by reflection despite its protected access.
		/// </summary>
		protected Package (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
