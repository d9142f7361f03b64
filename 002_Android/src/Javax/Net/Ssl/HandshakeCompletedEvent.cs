// javax.net.ssl.HandshakeCompletedEvent: the bound class.
using System;
using Android.Runtime;

namespace Javax.Net.Ssl {
	[Register ("javax/net/ssl/HandshakeCompletedEvent", DoNotGenerateAcw=true)]
	public partial class HandshakeCompletedEvent : Java.Lang.Object {
		/// <summary>
		/// Holds the JNI global class reference once it has been looked up; new hides the inherited
		/// static, so this type caches its own class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			// FindClass looks the class up only while the field is zero and returns the cached
			// handle after that.
			get { return JNIEnv.FindClass ("javax/net/ssl/HandshakeCompletedEvent", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (HandshakeCompletedEvent); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the JNI reference.
		/// </summary>
		protected HandshakeCompletedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
