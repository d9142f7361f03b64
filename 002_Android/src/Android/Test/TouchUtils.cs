/*
 * Exposes a Java touch helper class as a .NET object. It can be created through its no-argument
 * constructor or wrapped around an existing Java reference, and it uses a class reference and
 * constructor ID cached in static fields.
 */
using System;
using Android.Runtime;
namespace Android.Test {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.test']/class[@name='TouchUtils']"
	[global::Android.Runtime.Register ("android/test/TouchUtils", DoNotGenerateAcw=true)]
	public class TouchUtils : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/test/TouchUtils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TouchUtils); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper owns it.
		/// </summary>
		protected TouchUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.test']/class[@name='TouchUtils']/constructor[@name='TouchUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TouchUtils ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A .NET subclass gets a Java instance of its own runtime type through CreateInstance;
			// the exact type uses NewObject with the cached constructor ID.
			if (GetType () != typeof (TouchUtils)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The new local reference is handed to the wrapper, which then owns it.
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
		}

	}
}
