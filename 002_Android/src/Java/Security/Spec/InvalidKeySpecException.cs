/*
 * Wraps the Java exception type so managed code can create and throw it. Each public constructor
 * makes a matching Java object through JNI and binds its handle to this wrapper. The class handle
 * and each constructor's method ID are looked up on first use and kept in static fields shared by
 * all instances. A constructor takes one of two routes: for this exact type it calls the Java
 * constructor directly, and for a managed subclass it asks the runtime to create an instance of
 * that subclass's Java type with the same signature.
 */
using System;
using Android.Runtime;

namespace Java.Security.Spec {

	// Metadata.xml XPath class reference: path="/api/package[@name='java.security.spec']/class[@name='InvalidKeySpecException']"
	[global::Android.Runtime.Register ("java/security/spec/InvalidKeySpecException", DoNotGenerateAcw=true)]
	public class InvalidKeySpecException : global::Java.Security.GeneralSecurityException {
		/// <summary>
		/// Cache for the JNI class reference, filled through class_ref on first access; it hides
		/// the base class's field of the same name so each wrapper keeps its own class handle.
		/// </summary>
		internal new static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle by reference, so later reads reuse the stored
				// handle instead of looking the class up again.
				return JNIEnv.FindClass ("java/security/spec/InvalidKeySpecException", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class this wrapper binds to; together with ThresholdType it separates this
		/// exact type from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InvalidKeySpecException); }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer says whether the wrapper takes over the
		/// given reference.
		/// </summary>
		protected InvalidKeySpecException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security.spec']/class[@name='InvalidKeySpecException']/constructor[@name='InvalidKeySpecException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public InvalidKeySpecException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass must get an instance of its own Java type so its overrides are
			// reached; for example, a class Foo deriving from this one is built via
			// CreateInstance(typeof(Foo), "()V") rather than with the cached constructor ID.
			if (GetType () != typeof (InvalidKeySpecException)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The method ID is fetched only while still zero, so later constructions skip the
			// lookup.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);

		}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security.spec']/class[@name='InvalidKeySpecException']/constructor[@name='InvalidKeySpecException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public InvalidKeySpecException (string msg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a Java string local reference, which must be released
			// once the Java constructor has run.
			IntPtr native_msg = JNIEnv.NewString (msg);
			if (GetType () != typeof (InvalidKeySpecException)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_msg)),
						JniHandleOwnership.TransferLocalRef);
				// The string is released on both routes, here before the early return and again at
				// the end of the direct route, so no local reference is left behind.
				JNIEnv.DeleteLocalRef (native_msg);
				return;
			}

			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_msg)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_msg);
		}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_Throwable_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security.spec']/class[@name='InvalidKeySpecException']/constructor[@name='InvalidKeySpecException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public InvalidKeySpecException (string message, global::Java.Lang.Throwable cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			if (GetType () != typeof (InvalidKeySpecException)) {
				// The cause is passed as its Java object reference alongside the message, in the
				// order the two-argument signature declares.
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/Throwable;)V", new JValue (native_message), new JValue (cause)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_message);
				return;
			}

			if (id_ctor_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_Throwable_, new JValue (native_message), new JValue (cause)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_message);
		}

		static IntPtr id_ctor_Ljava_lang_Throwable_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security.spec']/class[@name='InvalidKeySpecException']/constructor[@name='InvalidKeySpecException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public InvalidKeySpecException (global::Java.Lang.Throwable cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (InvalidKeySpecException)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/Throwable;)V", new JValue (cause)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_ctor_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Throwable;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_Throwable_, new JValue (cause)),
					JniHandleOwnership.TransferLocalRef);

		}

	}
}
