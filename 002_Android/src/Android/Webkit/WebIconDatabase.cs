// android.webkit.WebIconDatabase: the bound class, with its nested IconListener interface and invoker.
using System;
using Android.Runtime;

namespace Android.Webkit {
	[Register ("android/webkit/WebIconDatabase", DoNotGenerateAcw=true)]
	public partial class WebIconDatabase : Java.Lang.Object {
		/// <summary>
		/// Holds the outer WebIconDatabase class handle; the nested invoker below keeps a separate
		/// one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/webkit/WebIconDatabase", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (WebIconDatabase); }
		}

		/// <summary>
		/// Wraps an existing Java reference according to transfer.
		/// </summary>
		protected WebIconDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/webkit/WebIconDatabase$IconListener", "", "Android.Webkit.WebIconDatabase/IIconListenerInvoker")]
		public partial interface IIconListener : IJavaObject {
		}

		[Register ("android/webkit/WebIconDatabase$IconListener", DoNotGenerateAcw=true)]
		internal partial class IIconListenerInvoker : Java.Lang.Object, IIconListener {
			/// <summary>
			/// Handle for WebIconDatabase$IconListener, kept apart from the outer class's
			/// java_class_handle.
			/// </summary>
			internal static IntPtr java_class_ref;
			internal static new IntPtr class_ref {
				// Inside the invoker, class_ref names this property, so the invoker resolves the
				// nested interface rather than WebIconDatabase.
				get { return JNIEnv.FindClass ("android/webkit/WebIconDatabase$IconListener", ref java_class_ref); }
			}

			protected override IntPtr ThresholdClass {
				// Reports the IconListener class, since this invoker wraps Java objects
				// implementing that interface.
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (IIconListenerInvoker); }
			}

			/// <summary>
			/// Public constructor taking a raw handle of an IconListener implementation and its
			/// ownership mode.
			/// </summary>
			public IIconListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}
	}
}
