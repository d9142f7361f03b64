// javax.security.auth.callback.CallbackHandler: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Javax.Security.Auth.Callback {
	[Register ("javax/security/auth/callback/CallbackHandler", "", "Javax.Security.Auth.Callback.ICallbackHandlerInvoker")]
	public partial interface ICallbackHandler : IJavaObject {
	}

	[Register ("javax/security/auth/callback/CallbackHandler", DoNotGenerateAcw=true)]
	internal partial class ICallbackHandlerInvoker : Java.Lang.Object, ICallbackHandler {
		/// <summary>
		/// Holds the global reference to the CallbackHandler interface class, filled in by the
		/// first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("javax/security/auth/callback/CallbackHandler", ref java_class_ref); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the runtime which Java class and managed
		/// type this wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ICallbackHandlerInvoker); }
		}

		/// <summary>
		/// The interface's Register names this invoker, so the runtime calls this constructor for a
		/// Java CallbackHandler passed into managed code.
		/// </summary>
		public ICallbackHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
