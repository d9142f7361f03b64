// java.io.File: the bound class.
using System;
using Android.Runtime;

namespace Java.IO {
	[Register ("java/io/File", DoNotGenerateAcw=true)]
	public partial class File : Java.Lang.Object, Java.IO.ISerializable {
		/// <summary>
		/// Hides the base field of the same name, so java/io/File keeps its own cached class
		/// handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/io/File", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (File); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether the wrapper takes that
		/// reference over or leaves it with the caller.
		/// </summary>
		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
