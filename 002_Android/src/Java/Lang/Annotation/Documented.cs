/*
 * Binds the Java Documented annotation interface. Documented is the abstract managed side, whose
 * AnnotationType Java can call through GetAnnotationTypeHandler and n_AnnotationType.
 * DocumentedInvoker implements it for wrapped Java objects by calling the Java method on the
 * handle.
 */
using System;
using Android.Runtime;
using Android.Util;
using Java.Lang;

namespace Java.Lang.Annotation {

	// Metadata.xml XPath class reference: path="/api/package[@name='java.lang.annotation']/annotation[@name='Documented']"
	[global::Android.Runtime.Register("java/lang/annotation/Documented", DoNotGenerateAcw=true)]
	public abstract class Documented : global::Java.Lang.Object, global::Java.Lang.Annotation.IAnnotation {
		/// <summary>
		/// Cached after the first GetAnnotationTypeHandler call, so the same delegate is handed out
		/// each time.
		/// </summary>
		static Delegate? cb_annotationType;

		protected Documented (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
			return cb_annotationType;
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Annotation.Documented __this = global::Java.Lang.Object.GetObject<global::Java.Lang.Annotation.Documented> (native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Class returned by the managed override is turned into a local reference, which
			// is what the native caller receives.
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang.annotation']/annotation[@name='Documented']/method[@name='annotationType' and count(parameter)=0]"
		[Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler")]
		public abstract global::Java.Lang.Class? AnnotationType ();
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='java.lang.annotation']/annotation[@name='Documented']"
	[Register ("java/lang/annotation/Documented", DoNotGenerateAcw=true)]
	internal class DocumentedInvoker : Documented {

		static IntPtr id_annotationType;

		public DocumentedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (DocumentedInvoker);}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang.annotation']/annotation[@name='Documented']/method[@name='annotationType' and count(parameter)=0]"
		[Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler")]
		public override global::Java.Lang.Class? AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/annotation/Documented"), "annotationType", "()Ljava/lang/Class;");
			// The new Class wrapper takes ownership of the returned local reference through
			// TransferLocalRef.
			return Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}

	}
}
