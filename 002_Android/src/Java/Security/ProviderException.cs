/*
 * Wraps the Java runtime's provider exception so managed code can create and throw it, and can use
 * Java objects of that class from C#. Each public constructor first checks whether a Java object
 * is already attached. If none is, it either has the runtime build the Java counterpart of a
 * derived managed type, or calls the matching Java constructor through a method ID that is looked
 * up once and cached in a static field. Class lookups go through class_ref, which keeps its result
 * in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Java.Security {

	// Metadata.xml XPath class reference: path="/api/package[@name='java.security']/class[@name='ProviderException']"
	[global::Android.Runtime.Register ("java/security/ProviderException", DoNotGenerateAcw=true)]
	public class ProviderException : global::Java.Lang.RuntimeException {

		/// <summary>
		/// Cache for the resolved Java class, filled through class_ref; declared new so this
		/// wrapper keeps its own cache instead of sharing the base exception's.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Used when a Java object already exists: the reference is wrapped as it is, and transfer
		/// says whether the wrapper takes it over.
		/// </summary>
		protected ProviderException (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security']/class[@name='ProviderException']/constructor[@name='ProviderException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ProviderException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object was already bound to this instance during base
			// construction, and creating another would leave two Java objects for one managed
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			// For a derived managed type, CreateInstance builds the Java class that corresponds to
			// that runtime type, so its overrides stay reachable; calling the ProviderException
			// constructor directly would produce a plain Java exception instead.
			if (GetType () != typeof (ProviderException)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Zero means the constructor ID has not been looked up yet; once looked up it is
			// reused by every later instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference returned by NewObject to the wrapper,
			// which then owns it.
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security']/class[@name='ProviderException']/constructor[@name='ProviderException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public ProviderException (string? msg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a Java string held through a local reference that exists only
			// for the constructor call.
			IntPtr native_msg = JNIEnv.NewString (msg);
			if (GetType () != typeof (ProviderException)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_msg)),
						JniHandleOwnership.TransferLocalRef);
			} else {
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_msg)),
						JniHandleOwnership.TransferLocalRef);
			}
			// Released after either branch, because the Java constructor call was the reference's
			// only use.
			JNIEnv.DeleteLocalRef (native_msg);
		}

		static IntPtr id_ctor_Ljava_lang_String_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security']/class[@name='ProviderException']/constructor[@name='ProviderException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public ProviderException (string? message, global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			if (GetType () != typeof (ProviderException)) {
				// The cause is passed as an existing Java reference, so no local reference is
				// created or released for it, unlike the message.
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/Throwable;)V", new JValue (native_message), new JValue (cause)),
						JniHandleOwnership.TransferLocalRef);
			} else {
				if (id_ctor_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_Throwable_, new JValue (native_message), new JValue (cause)),
						JniHandleOwnership.TransferLocalRef);
			}
			JNIEnv.DeleteLocalRef (native_message);
		}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_Throwable_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security']/class[@name='ProviderException']/constructor[@name='ProviderException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public ProviderException (global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (ProviderException)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Ljava/lang/Throwable;)V", new JValue (cause)),
						JniHandleOwnership.TransferLocalRef);
			} else {
				if (id_ctor_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Throwable;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_Throwable_, new JValue (cause)),
						JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_ctor_Ljava_lang_Throwable_;
		/// <summary>
		/// Passes java_class_handle by reference so the resolved class can be kept there and reused
		/// instead of being found by name each time.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/ProviderException", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding base which Java class and managed type
		/// this wrapper stands for; the other wrappers compare them with the runtime type to choose
		/// between virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProviderException); }
		}

	}
}
