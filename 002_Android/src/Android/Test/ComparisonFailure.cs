/*
 * Wraps a Java assertion failure that carries a message together with the expected and actual text
 * of a comparison. Its single public constructor turns all three managed strings into Java strings
 * and packs them into a three-slot argument array. It then creates the Java object either through
 * CreateInstance, for a managed subclass, or through a cached constructor ID. Afterwards it
 * deletes the three local string references on whichever path ran. The class handle is cached
 * separately from the base class's handle.
 */
using System;
using Android.Runtime;

namespace Android.Test {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.test']/class[@name='ComparisonFailure']"
	[global::Android.Runtime.Register ("android/test/ComparisonFailure", DoNotGenerateAcw=true)]
	public class ComparisonFailure : global::Android.Test.AssertionFailedError {
		/// <summary>
		/// Hides the base class's cache so each class keeps its own resolved Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/test/ComparisonFailure", ref java_class_handle);
			}
		}

		protected ComparisonFailure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.test']/class[@name='ComparisonFailure']/constructor[@name='ComparisonFailure' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ComparisonFailure (string message, string expected, string actual) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The three Java strings are created up front because both construction paths pass the
			// same argument array.
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_expected = JNIEnv.NewString (expected);
			IntPtr native_actual = JNIEnv.NewString (actual);
			try {
				// The stack-allocated array holds the arguments in Java parameter order: message,
				// expected, actual; reordering these lines would swap the values on the Java side.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_message);
				__args [1] = new JValue (native_expected);
				__args [2] = new JValue (native_actual);

				// For a subclass, the Java peer of the subclass is created instead of the base
				// Java class.
				if (GetType () != typeof (ComparisonFailure)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// The constructor ID is cached on the first direct construction.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_expected);
				JNIEnv.DeleteLocalRef (native_actual);
			}
		}

		/// <summary>
		/// Reports this class so that calls from subclasses are made nonvirtually against it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ComparisonFailure); }
		}
	}
}
