/*
 * Represents a Java annotation as an abstract .NET class. An internal invoker subclass wraps Java
 * instances and forwards AnnotationType to Java. When Java calls annotationType on a .NET
 * implementation, the call comes in through n_AnnotationType, whose delegate is created once and
 * cached.
 */
using System;
using Android.Runtime;
namespace Android.Test {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.test']/class[@name='UiThreadTest']"
	[global::Android.Runtime.Register ("android/test/UiThreadTest", DoNotGenerateAcw=true)]
	public abstract class UiThreadTest : global::Java.Lang.Object, global::Java.Lang.Annotation.IAnnotation {
#pragma warning disable 0169
		static Delegate cb_annotationType;
		/// <summary>
		/// Returns the delegate that the Register attribute on AnnotationType names, creating it on
		/// first use.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
			return cb_annotationType;
		}

		/// <summary>
		/// Borrows the managed object for the Java handle without taking ownership, calls its
		/// AnnotationType, and returns the result to Java as a new local reference.
		/// </summary>
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Test.UiThreadTest __this = global::Java.Lang.Object.GetObject<global::Android.Test.UiThreadTest> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.test']/class[@name='UiThreadTest']/method[@name='annotationType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler")]
		public abstract global::Java.Lang.Class AnnotationType ();

		protected UiThreadTest (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

	}

	/// <summary>
	/// Concrete subclass that lets a bare Java reference to this annotation be held as a
	/// UiThreadTest and have AnnotationType called on it.
	/// </summary>
	[global::Android.Runtime.Register ("android/test/UiThreadTest", DoNotGenerateAcw=true)]
	internal class UiThreadTestInvoker : UiThreadTest {

		public UiThreadTestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (UiThreadTestInvoker); }
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("android/test/UiThreadTest");
		static IntPtr id_annotationType;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.test']/class[@name='UiThreadTest']/method[@name='annotationType' and count(parameter)=0]"
		[Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler")]
		public override unsafe global::Java.Lang.Class AnnotationType ()
		{
			// The method ID is resolved once and then cached in the static field.
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (java_class_ref, "annotationType", "()Ljava/lang/Class;");
			// TransferLocalRef gives the returned Class reference to the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}

	}
}
