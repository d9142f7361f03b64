// android.graphics.drawable.Animatable: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Android.Graphics.Drawables {
	[Register ("android/graphics/drawable/Animatable", "", "Android.Graphics.Drawables.IAnimatableInvoker")]
	public partial interface IAnimatable : IJavaObject {
	}

	[Register ("android/graphics/drawable/Animatable", DoNotGenerateAcw=true)]
	internal partial class IAnimatableInvoker : Java.Lang.Object, IAnimatable {
		/// <summary>
		/// Cache for the Java class handle; FindClass fills it on the first read of class_ref, and
		/// later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/graphics/drawable/Animatable", ref java_class_ref); }
		}

		/// <summary>
		/// Gives the base class the Animatable class looked up through class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IAnimatableInvoker); }
		}

		/// <summary>
		/// Wraps a Java object that implements Animatable; transfer says whether this wrapper takes
		/// over the reference passed in.
		/// </summary>
		public IAnimatableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
