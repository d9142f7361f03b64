/*
 * Binding of the Android class android.content.Context, in the style of the bindings beside it, with only the
 * members the other bindings use. The Java class is the device's: where it is missing, the first
 * call fails at FindClass with the bound Java exception.
 */
using System;
using Android.Runtime;

namespace Android.Content {

	[global::Android.Runtime.Register ("android/content/Context", DoNotGenerateAcw=true)]
	public abstract partial class Context : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/content/Context", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Context); }
		}

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getSystemService_Ljava_lang_String_;
		[Register ("getSystemService", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
		public virtual global::Java.Lang.Object GetSystemService (string name)
		{
			if (id_getSystemService_Ljava_lang_String_ == IntPtr.Zero)
				id_getSystemService_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSystemService", "(Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getSystemService_Ljava_lang_String_, new JValue[] { new JValue (native_name) }), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}

	[global::Android.Runtime.Register ("android/content/Context", DoNotGenerateAcw=true)]
	internal partial class ContextInvoker : Context {

		public ContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (ContextInvoker); }
		}
	}
}
