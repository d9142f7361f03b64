// java.nio.channels.Selector: the bound class.
using System;
using Android.Runtime;

namespace Java.Nio.Channels {
	[Register ("java/nio/channels/Selector", DoNotGenerateAcw=true)]
	public abstract partial class Selector : Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java Selector class on first access and returns the cached reference
		/// afterwards. ThresholdClass below hands it to the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/nio/channels/Selector", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Selector); }
		}

		/// <summary>
		/// Protected, so only subclasses use it to wrap a Java selector handle under the given
		/// ownership transfer.
		/// </summary>
		protected Selector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
