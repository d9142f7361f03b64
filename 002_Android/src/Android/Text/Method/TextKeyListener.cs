// android.text.method.TextKeyListener: the bound class.
using System;
using Android.Runtime;

namespace Android.Text.Method {
	[Register ("android/text/method/TextKeyListener", DoNotGenerateAcw=true)]
	public partial class TextKeyListener : Android.Text.Method.BaseKeyListener, Android.Text.ISpanWatcher {
		/// <summary>
		/// This cache is separate from BaseKeyListener's, so class_ref here is
		/// android/text/method/TextKeyListener, and the method IDs below resolve against it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/text/method/TextKeyListener", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (TextKeyListener); }
		}

		protected TextKeyListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This id_getInputType is its own static, distinct from the one in BaseKeyListenerInvoker,
		/// because it is looked up on a different class.
		/// </summary>
		static IntPtr id_getInputType;
		public override Android.Text.InputTypes InputType {
			[Register ("getInputType", "()I", "")]
			get {
				if (id_getInputType == IntPtr.Zero)
					id_getInputType = JNIEnv.GetMethodID (class_ref, "getInputType", "()I");
				// Always a virtual call on Handle with no check of ThresholdType; the int result
				// is cast unchanged to InputTypes.
				return (Android.Text.InputTypes) JNIEnv.CallIntMethod (Handle, id_getInputType);
			}
		}

		// android.text.method.TextKeyListener.Capitalize: the bound Java enum, passed to Java as its object.
		[Register ("android/text/method/TextKeyListener$Capitalize", DoNotGenerateAcw=true)]
		public sealed partial class Capitalize : Java.Lang.Enum {
			/// <summary>
			/// Capitalize keeps its own class cache for
			/// android/text/method/TextKeyListener$Capitalize, hiding the inherited member of the
			/// same name, so it does not share the outer class's handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("android/text/method/TextKeyListener$Capitalize", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (Capitalize); }
			}

			internal Capitalize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
