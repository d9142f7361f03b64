/*
 * Wraps the Java annotation type-mismatch exception and exposes its foundType method in both
 * directions. Managed callers reach Java through FoundType, and Java callers reach a managed
 * override through the handler registered for it.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Java.Lang.Annotation {
	[Register ("java/lang/annotation/AnnotationTypeMismatchException", DoNotGenerateAcw=true)]
	public class AnnotationTypeMismatchException : global::Java.Lang.RuntimeException
	{
		internal static IntPtr java_class_handle;
		static Delegate? cb_foundType;
		static IntPtr id_foundType;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/annotation/AnnotationTypeMismatchException", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AnnotationTypeMismatchException); }
		}

		protected AnnotationTypeMismatchException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate once and returns the same one from cb_foundType
		/// afterwards.
		/// </summary>
		static Delegate GetFoundTypeHandler ()
		{
			if (cb_foundType == null)
				cb_foundType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FoundType);
			return cb_foundType;
		}

		/// <summary>
		/// The native this is wrapped with DoNotTransfer because the reference belongs to the
		/// calling Java frame, and the managed result becomes a new Java string.
		/// </summary>
		static IntPtr n_FoundType (IntPtr jnienv, IntPtr native__this)
		{
			AnnotationTypeMismatchException __this = global::Java.Lang.Object.GetObject<AnnotationTypeMismatchException> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FoundType ());
		}
#pragma warning restore 0169

		[Register ("foundType", "()Ljava/lang/String;", "GetFoundTypeHandler")]
		public virtual string FoundType ()
		{
			if (id_foundType == IntPtr.Zero)
				id_foundType = JNIEnv.GetMethodID (class_ref, "foundType", "()Ljava/lang/String;");
			// For a derived managed type the call is made nonvirtually on ThresholdClass, so this
			// class's Java implementation runs instead of dispatching to an override.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_foundType), JniHandleOwnership.TransferLocalRef);
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_foundType), JniHandleOwnership.TransferLocalRef);
		}
	}
}
