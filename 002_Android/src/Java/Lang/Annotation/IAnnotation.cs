// java.lang.annotation.Annotation: the bound interface and its invoker.
using System;
using Android.Runtime;

namespace Java.Lang.Annotation {
	[Register ("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
	public partial interface IAnnotation : IJavaObject {
		/// <summary>
		/// Returns the Class object of the annotation's interface; the result is marked nullable.
		/// </summary>
		[Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler:Java.Lang.Annotation.IAnnotationInvoker")]
		Java.Lang.Class? AnnotationType ();
	}

	[Register ("java/lang/annotation/Annotation", DoNotGenerateAcw=true)]
	internal partial class IAnnotationInvoker : Java.Lang.Object, IAnnotation {
		/// <summary>
		/// Handle for java/lang/annotation/Annotation, filled through class_ref and used for the
		/// method lookup below.
		/// </summary>
		internal static IntPtr java_class_ref;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/annotation/Annotation", ref java_class_ref); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IAnnotationInvoker); }
		}

		public IAnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Id found once on java/lang/annotation/Annotation and reused; the JNI call is virtual, so
		/// the real annotation object answers.
		/// </summary>
		static IntPtr id_annotationType;
		public Java.Lang.Class? AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// GetObject takes over the local reference from CallObjectMethod and returns a
			// Java.Lang.Class wrapper for it.
			return Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}
	}
}
