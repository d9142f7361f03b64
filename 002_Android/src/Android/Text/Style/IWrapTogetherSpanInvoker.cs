/*
 * Wraps a Java object that implements android.text.style.WrapTogetherSpan so managed code can hold
 * it as IWrapTogetherSpan. The constructor first checks the handle with Validate, which throws
 * InvalidCastException on a type mismatch. It then keeps a global reference to the object's own
 * runtime class for ThresholdClass, and Dispose releases that reference before the base dispose
 * runs.
 */
using System;
using Android.Runtime;

namespace Android.Text.Style {

	[Register ("android/text/style/WrapTogetherSpan", DoNotGenerateAcw=true)]
	internal class IWrapTogetherSpanInvoker : Java.Lang.Object, IParagraphStyle, IWrapTogetherSpan {

		IntPtr class_ref;

		public static IWrapTogetherSpan GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWrapTogetherSpan> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.text.style.WrapTogetherSpan"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWrapTogetherSpanInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global so it stays valid after this JNI frame
			// ends, and the local one is then freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("android/text/style/WrapTogetherSpan");

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IWrapTogetherSpanInvoker); }
		}

	}
}
