/*
 * Exposes the Java FlakyTest annotation as an abstract managed type with one member,
 * AnnotationType. Calls move in two directions. When Java calls annotationType on a managed
 * implementation, the registered handler delegate routes the call into the managed override. When
 * managed code holds a Java annotation object, the internal invoker subclass makes the JNI call.
 */
using System;
using Android.Runtime;
using Java.Lang.Annotation;


namespace Android.Test
{
    [Register("android/test/FlakyTest", DoNotGenerateAcw=true)]
    public abstract class FlakyTest : global::Java.Lang.Object, global::Java.Lang.Annotation.IAnnotation {

        // Metadata.xml XPath method reference: path="/api/package[@name='android.test']/class[@name='FlakyTest']/method[@name='annotationType' and count(parameter)=0]"
        [Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler")]
        public abstract global::Java.Lang.Class AnnotationType ();

        /// <summary>
        /// Wraps an existing Java reference; there is no public constructor, so instances come from
        /// subclasses or the invoker.
        /// </summary>
        protected FlakyTest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Holds the delegate once it is built, so every later request returns the same instance.
        /// </summary>
        static Delegate cb_annotationType;
        static Delegate GetAnnotationTypeHandler ()
        {
            if (cb_annotationType == null)
                cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
            return cb_annotationType;
        }

        /// <summary>
        /// Entry point for Java calls: it finds the managed object without taking ownership of the
        /// reference, then returns the Class result as a new local handle for Java.
        /// </summary>
        static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Test.FlakyTest __this = global::Java.Lang.Object.GetObject<global::Android.Test.FlakyTest> (native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
        }
    }

    /// <summary>
    /// Concrete wrapper used for Java annotation objects that have no managed subclass.
    /// </summary>
    [global::Android.Runtime.Register ("android/test/FlakyTest", DoNotGenerateAcw=true)]
    internal class FlakyTestInvoker : FlakyTest {

        public FlakyTestInvoker (IntPtr handle, JniHandleOwnership transfer) :
                base (handle, transfer)
        {
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (FlakyTestInvoker); }
        }

        /// <summary>
        /// Method ID cached after the first call.
        /// </summary>
        static IntPtr id_annotationType;
        [Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler")]
        public override unsafe global::Java.Lang.Class AnnotationType ()
        {
            if (id_annotationType == IntPtr.Zero)
                id_annotationType = JNIEnv.GetMethodID (JNIEnv.FindClass ("android/test/FlakyTest"), "annotationType", "()Ljava/lang/Class;");
            // The returned local reference is handed to the managed Class wrapper, which takes
            // ownership of it.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
        }

    }
}
