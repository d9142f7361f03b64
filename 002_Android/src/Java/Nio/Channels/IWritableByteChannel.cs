// java.nio.channels.WritableByteChannel: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.Nio.Channels {
	[Register ("java/nio/channels/WritableByteChannel", "", "Java.Nio.Channels.IWritableByteChannelInvoker")]
	public partial interface IWritableByteChannel : IJavaObject {
	}

	[Register ("java/nio/channels/WritableByteChannel", DoNotGenerateAcw=true)]
	internal partial class IWritableByteChannelInvoker : Java.Lang.Object, IWritableByteChannel {
		internal static IntPtr java_class_ref;
		/// <summary>
		/// Passes the cache field by ref so JNIEnv.FindClass can store the class reference it
		/// resolves. Later reads then see a nonzero field.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/nio/channels/WritableByteChannel", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IWritableByteChannelInvoker); }
		}

		/// <summary>
		/// Used when a Java object reaching C# is typed only as WritableByteChannel. The
		/// interface's Register attribute names this invoker, and this constructor wraps the
		/// handle.
		/// </summary>
		public IWritableByteChannelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
