// android.widget.Filter: the bound class and its nested listener interface with invoker.
using System;
using Android.Runtime;

namespace Android.Widget {
	[Register ("android/widget/Filter", DoNotGenerateAcw=true)]
	public abstract partial class Filter : Java.Lang.Object {
		/// <summary>
		/// Holds the android/widget/Filter handle; the nested listener invoker keeps its own
		/// separate field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/widget/Filter", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Filter); }
		}

		/// <summary>
		/// Wraps an existing Java Filter reference under the given ownership mode.
		/// </summary>
		protected Filter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/widget/Filter$FilterListener", "", "Android.Widget.Filter/IFilterListenerInvoker")]
		public partial interface IFilterListener : IJavaObject {
			/// <summary>
			/// Ties the managed method to Java onFilterComplete(int); the handler named here lives
			/// on the nested invoker.
			/// </summary>
			[Register ("onFilterComplete", "(I)V", "GetOnFilterComplete_IHandler:Android.Widget.Filter/IFilterListenerInvoker")]
			void OnFilterComplete (int count);
		}

		[Register ("android/widget/Filter$FilterListener", DoNotGenerateAcw=true)]
		internal partial class IFilterListenerInvoker : Java.Lang.Object, IFilterListener {
			/// <summary>
			/// Handle for Filter$FilterListener, separate from the outer class's handle.
			/// </summary>
			internal static IntPtr java_class_ref;
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("android/widget/Filter$FilterListener", ref java_class_ref); }
			}

			/// <summary>
			/// Reports the listener interface's class, since this invoker wraps Java objects
			/// implementing it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (IFilterListenerInvoker); }
			}

			public IFilterListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Method id shared by all listener invokers; zero until the first call.
			/// </summary>
			static IntPtr id_onFilterComplete_I;
			public void OnFilterComplete (int count)
			{
				// Looks the id up on the listener interface on the first call only.
				if (id_onFilterComplete_I == IntPtr.Zero)
					id_onFilterComplete_I = JNIEnv.GetMethodID (class_ref, "onFilterComplete", "(I)V");
				// count travels as a Java int with no conversion.
				JNIEnv.CallVoidMethod (Handle, id_onFilterComplete_I, new JValue (count));
			}
		}
	}
}
