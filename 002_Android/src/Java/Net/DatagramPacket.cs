// java.net.DatagramPacket: the bound class.
using System;
using Android.Runtime;

namespace Java.Net {
	[Register ("java/net/DatagramPacket", DoNotGenerateAcw=true)]
	public sealed partial class DatagramPacket : Java.Lang.Object {
		/// <summary>
		/// Hides the inherited field so this type keeps its own cached JNI class reference;
		/// FindClass fills it through the ref argument on first use.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/net/DatagramPacket", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (DatagramPacket); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over releasing
		/// it.
		/// </summary>
		protected DatagramPacket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
