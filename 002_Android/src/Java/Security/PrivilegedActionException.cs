/*
 * Managed peer for java/security/PrivilegedActionException, built either around an existing Java
 * handle or by creating a new Java object that wraps a given exception. The Exception property
 * reads getException through JNI. A Java call to getException on a managed subclass is routed back
 * through n_GetException to the virtual property.
 */
using System;
using Android.Runtime;

namespace Java.Security {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.security']/class[@name='PrivilegedActionException']"
	[global::Android.Runtime.Register ("java/security/PrivilegedActionException", DoNotGenerateAcw=true)]
	public class PrivilegedActionException : Java.Lang.Exception {

		/// <summary>
		/// Cached JNI class reference, passed by ref to FindClass so the lookup result is stored
		/// for later reads.
		/// </summary>
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/PrivilegedActionException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (PrivilegedActionException); }
		}

		protected PrivilegedActionException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_Exception_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security']/class[@name='PrivilegedActionException']/constructor[@name='PrivilegedActionException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Exception;)V", "")]
		public unsafe PrivilegedActionException (Java.Lang.Exception? ex)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already bound to this peer, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are built before the branch because both the subclass path and the
				// direct path pass them to Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (ex);

				// A managed subclass gets a Java instance of its own registered Java type from
				// CreateInstance, using the same constructor signature and arguments.
				if (GetType () != typeof (PrivilegedActionException)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(Ljava/lang/Exception;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// Exact PrivilegedActionException: the Java constructor ID is resolved once, and
				// NewObject creates the object whose local reference SetHandle takes over.
				if (id_ctor_Ljava_lang_Exception_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Exception;)V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_Exception_, __args),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getException;
#pragma warning disable 0169
		static Delegate GetGetExceptionHandler ()
		{
			if (cb_getException == null)
				cb_getException = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetException);
			return cb_getException;
		}

		/// <summary>
		/// Called from Java on a managed subclass; reads the managed, possibly overridden,
		/// Exception property and returns it as a new local reference.
		/// </summary>
		static IntPtr n_GetException (IntPtr jnienv, IntPtr native__this)
		{
			Java.Security.PrivilegedActionException __this = global::Java.Lang.Object.GetObject<Java.Security.PrivilegedActionException> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Exception);
		}
#pragma warning restore 0169

		static IntPtr id_getException;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='PrivilegedActionException']/method[@name='getException' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getException", "()Ljava/lang/Exception;", "GetGetExceptionHandler")]
		public virtual unsafe global::Java.Lang.Exception? Exception {
			get {
				if (id_getException == IntPtr.Zero)
					id_getException = JNIEnv.GetMethodID (class_ref, "getException", "()Ljava/lang/Exception;");
				try {

					// Exact type: a plain virtual call. Managed subclass: a nonvirtual call to
					// Java's getException, so an override calling base does not re-enter itself.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Java.Lang.Exception> (JNIEnv.CallObjectMethod  (Handle, id_getException), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Java.Lang.Exception> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getException), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
