/*
 * Binds Java's named security permission so .NET code can create one from a name, or from a name
 * and an action string. Each constructor turns its strings into Java local references. It then
 * builds the Java peer through a constructor ID cached for its signature and releases the string
 * references once the peer is set.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using System;
using Java.Interop;

namespace Java.Security {
	[global::Android.Runtime.Register ("java/security/SecurityPermission", DoNotGenerateAcw=true)]
	public sealed class SecurityPermission : global::Java.Security.BasicPermission {


		/// <summary>
		/// Cached class handle, filled by class_ref on first use and shared by both constructors.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/SecurityPermission", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SecurityPermission); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		internal SecurityPermission (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security']/class[@name='SecurityPermission']/constructor[@name='SecurityPermission' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SecurityPermission (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer already bound means no new Java object is built.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_name = JNIEnv.NewString (name);
			if (GetType () != typeof (SecurityPermission)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_name)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_name);
				return;
			}

			// The constructor ID is looked up once per signature and cached in its own static
			// field.
			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			// TransferLocalRef: the wrapper takes over the new object's local reference.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_name)),
					JniHandleOwnership.TransferLocalRef);
			// Released only after NewObject has used it.
			JNIEnv.DeleteLocalRef (native_name);
		}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security']/class[@name='SecurityPermission']/constructor[@name='SecurityPermission' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe SecurityPermission (string name, string action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_action = JNIEnv.NewString (action);
			if (GetType () != typeof (SecurityPermission)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", new JValue (native_name), new JValue (native_action)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_action);
				return;
			}

			// The two-string constructor has its own cached ID, separate from the one-string one.
			if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, new JValue (native_name), new JValue (native_action)),
					JniHandleOwnership.TransferLocalRef);
			// Both argument references are released after the peer is set.
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_action);
		}

	}
}
