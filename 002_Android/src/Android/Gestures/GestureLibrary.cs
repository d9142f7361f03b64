// android.gesture.GestureLibrary: the bound class.
using System;
using Android.Runtime;

namespace Android.Gestures {
	[Register ("android/gesture/GestureLibrary", DoNotGenerateAcw=true)]
	public abstract partial class GestureLibrary : Java.Lang.Object {
		/// <summary>
		/// new hides any inherited member of the same name, so class_ref here resolves the
		/// GestureLibrary class and caches it in this class's own field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/gesture/GestureLibrary", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (GestureLibrary); }
		}

		protected GestureLibrary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// load and save take no arguments and return a Java boolean ("()Z"); each subclass
		/// supplies both.
		/// </summary>
		[Register ("load", "()Z", "GetLoadHandler")]
		public abstract bool Load ();

		[Register ("save", "()Z", "GetSaveHandler")]
		public abstract bool Save ();
	}

}
