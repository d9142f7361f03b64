// java.io.FileDescriptor: the bound class.
using System;
using Android.Runtime;

namespace Java.IO {
	[Register ("java/io/FileDescriptor", DoNotGenerateAcw=true)]
	public sealed partial class FileDescriptor : Java.Lang.Object {
		/// <summary>
		/// The new modifier gives java/io/FileDescriptor its own cached handle instead of sharing
		/// the base class's field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/io/FileDescriptor", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding stands for, so it can tell a plain wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (FileDescriptor); }
		}

		protected FileDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
