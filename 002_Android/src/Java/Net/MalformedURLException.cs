/*
 * Wraps the Java exception raised for a badly formed URL, so .NET code can create and throw one or
 * handle one coming from Java. Both public constructors build the Java exception through JNI. A
 * .NET subclass gets its own generated Java type through CreateInstance, while the exact type uses
 * a cached constructor ID and NewObject. The handle constructor wraps an exception object that
 * already exists on the Java side.
 */
using System;
using Android.Runtime;

namespace Java.Net {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.net']/class[@name='MalformedURLException']"
	[global::Android.Runtime.Register ("java/net/MalformedURLException", DoNotGenerateAcw=true)]
	public class MalformedURLException : global::Java.IO.IOException {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/net/MalformedURLException", ref java_class_handle);
			}
		}

		protected MalformedURLException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.net']/class[@name='MalformedURLException']/constructor[@name='MalformedURLException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MalformedURLException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java exception exists and no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (MalformedURLException)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The ID of the no-argument constructor is looked up only on the first direct
			// construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.net']/class[@name='MalformedURLException']/constructor[@name='MalformedURLException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public MalformedURLException (string detailMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a temporary Java string, used by both paths and deleted once the
			// exception object has been created.
			IntPtr native_detailMessage = JNIEnv.NewString (detailMessage);
			if (GetType () != typeof (MalformedURLException)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_detailMessage)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_detailMessage);
				return;
			}

			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_detailMessage)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_detailMessage);
		}

		/// <summary>
		/// These two values tie the wrapper to java/net/MalformedURLException and to this .NET
		/// type, which is how it is told apart from .NET subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MalformedURLException); }
		}

	}
}
