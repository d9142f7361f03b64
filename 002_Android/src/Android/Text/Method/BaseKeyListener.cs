// android.text.method.BaseKeyListener: the bound class.
using System;
using Android.Runtime;

namespace Android.Text.Method {
	[Register ("android/text/method/BaseKeyListener", DoNotGenerateAcw=true)]
	public abstract partial class BaseKeyListener : Android.Text.Method.MetaKeyKeyListener {
		/// <summary>
		/// Hides the cache inherited from MetaKeyKeyListener so this class resolves
		/// android/text/method/BaseKeyListener. BaseKeyListenerInvoker inherits this ThresholdClass
		/// unchanged.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/text/method/BaseKeyListener", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (BaseKeyListener); }
		}

		protected BaseKeyListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Abstract with no Register attribute here; BaseKeyListenerInvoker implements it by
		/// calling getInputType.
		/// </summary>
		public abstract Android.Text.InputTypes InputType { get; }
	}

	[Register ("android/text/method/BaseKeyListener", DoNotGenerateAcw=true)]
	internal partial class BaseKeyListenerInvoker : BaseKeyListener {
		public BaseKeyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (BaseKeyListenerInvoker); }
		}

		/// <summary>
		/// The method ID is resolved once against BaseKeyListener's class_ref and reused by all
		/// instances.
		/// </summary>
		static IntPtr id_getInputType;
		public override Android.Text.InputTypes InputType {
			get {
				if (id_getInputType == IntPtr.Zero)
					id_getInputType = JNIEnv.GetMethodID (class_ref, "getInputType", "()I");
				// The Java int is cast straight to the flags enum, so every bit Java sets is kept
				// whether or not InputTypes names it.
				return (Android.Text.InputTypes) JNIEnv.CallIntMethod (Handle, id_getInputType);
			}
		}
	}
}
