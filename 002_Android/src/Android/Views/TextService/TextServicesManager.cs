// android.view.textservice.TextServicesManager: the bound class.
using System;
using Android.Runtime;

namespace Android.Views.TextService {
	[Register ("android/view/textservice/TextServicesManager", DoNotGenerateAcw=true)]
	public sealed partial class TextServicesManager : Java.Lang.Object {
		/// <summary>
		/// Hides the inherited field, so this class keeps its own cached handle for
		/// android/view/textservice/TextServicesManager.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first read and returns that stored handle
		/// afterwards.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/view/textservice/TextServicesManager", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (TextServicesManager); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes ownership of
		/// it.
		/// </summary>
		protected TextServicesManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
