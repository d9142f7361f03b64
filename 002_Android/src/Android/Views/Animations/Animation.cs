// android.view.animation.Animation: the bound class.
using System;
using Android.Runtime;

namespace Android.Views.Animations {
	[Register ("android/view/animation/Animation", DoNotGenerateAcw=true)]
	public abstract partial class Animation : Java.Lang.Object {
		/// <summary>
		/// The new modifier hides the base's same-named static, so Animation caches its own Java
		/// class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/view/animation/Animation", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Animation); }
		}

		/// <summary>
		/// The constructor is protected because Animation is abstract; Java instances with no
		/// managed subclass are wrapped through AnimationInvoker below.
		/// </summary>
		protected Animation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/view/animation/Animation", DoNotGenerateAcw=true)]
	internal partial class AnimationInvoker : Animation {
		/// <summary>
		/// This is a concrete type the runtime can instantiate for a Java Animation, since the
		/// abstract class itself cannot be created.
		/// </summary>
		public AnimationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Only ThresholdType changes here; ThresholdClass is inherited, so lookups still resolve
		/// against android/view/animation/Animation.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (AnimationInvoker); }
		}
	}
}
