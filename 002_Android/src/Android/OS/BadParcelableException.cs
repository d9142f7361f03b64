/*
 * Wraps the Java exception class android/os/BadParcelableException for managed code as a subclass
 * of AndroidRuntimeException. Each public constructor creates a Java peer and binds it with
 * SetHandle. A managed subclass gets its peer through CreateInstance on its own runtime type. This
 * exact type instead calls the Java <init> through a method ID cached in a static field. The class
 * reference from class_ref is shared by both constructors and by ThresholdClass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS {


	// Metadata.xml XPath class reference: path="/api/package[@name='android.os']/class[@name='BadParcelableException']"
	[global::Android.Runtime.Register ("android/os/BadParcelableException", DoNotGenerateAcw=true)]
	public class BadParcelableException : global::Android.Util.AndroidRuntimeException {

		/// <summary>
		/// Holds the JNI class handle; `new` hides the base class's field so that this type caches
		/// its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The handle field is passed by ref so that FindClass can store the looked-up
				// class there for later calls.
				return JNIEnv.FindClass ("android/os/BadParcelableException", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class and managed type of this wrapper level to the runtime, pairing
		/// android/os/BadParcelableException with BadParcelableException.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BadParcelableException); }
		}

		/// <summary>
		/// Binds an existing Java reference, with the given ownership, instead of creating a new
		/// Java object.
		/// </summary>
		protected BadParcelableException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.os']/class[@name='BadParcelableException']/constructor[@name='BadParcelableException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register (".ctor", "(Ljava/lang/Exception;)V", "")]
		public BadParcelableException (global::Java.Lang.Exception cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set during base construction means a peer exists, so no second Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the peer is created by the subclass's type rather than by
			// calling this class's constructor directly.
			if (GetType () != typeof (BadParcelableException)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Ljava/lang/Exception;)V", new JValue (cause)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Looks up the constructor's method ID once and keeps it in the static field for every
			// later instance.
			if (id_ctor_Ljava_lang_Exception_ == IntPtr.Zero)
				id_ctor_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Exception;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_Exception_, new JValue (cause)),
					JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ctor_Ljava_lang_Exception_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.os']/class[@name='BadParcelableException']/constructor[@name='BadParcelableException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public BadParcelableException (string msg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed message to a Java string local reference, which both branches
			// below delete after the constructor call.
			IntPtr native_msg = JNIEnv.NewString (msg);
			if (GetType () != typeof (BadParcelableException)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_msg)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_msg);
				return;
			}

			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_msg)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_msg);
		}

		static IntPtr id_ctor_Ljava_lang_String_;

	}
}
