// java.nio.channels.SelectionKey: the bound class.
using System;
using Android.Runtime;

namespace Java.Nio.Channels {
	[Register ("java/nio/channels/SelectionKey", DoNotGenerateAcw=true)]
	public abstract partial class SelectionKey : Java.Lang.Object {
		/// <summary>
		/// Hides the base class's cached handle, so class_ref below resolves
		/// java/nio/channels/SelectionKey itself and caches it in this field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/nio/channels/SelectionKey", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SelectionKey); }
		}

		/// <summary>
		/// Only wraps an existing Java key. No constructor here creates one from C#.
		/// </summary>
		protected SelectionKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
