// android.webkit.ConsoleMessage: the bound class.
using System;
using Android.Runtime;

namespace Android.Webkit {
	[Register ("android/webkit/ConsoleMessage", DoNotGenerateAcw=true)]
	public partial class ConsoleMessage : Java.Lang.Object {
		/// <summary>
		/// Hides the base class's field of the same name with new, so this class keeps its own
		/// cached handle for android/webkit/ConsoleMessage.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			// Passes the field by ref, so the class lookup stores its result there for later
			// reads.
			get { return JNIEnv.FindClass ("android/webkit/ConsoleMessage", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ConsoleMessage); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says how ownership of javaReference is
		/// handed over.
		/// </summary>
		protected ConsoleMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
