/*
 * Wraps an object from the underlying runtime that is known only by its access-control permission
 * interface, so managed code can call its equals and toString through JNI. It also provides static
 * callbacks that route those calls back into a managed IPermission. Construction, the type check,
 * the lifetime of the class reference and per-instance method-ID caching work the same way as in
 * IOwnerInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;



namespace Java.Security.Acl {
	[global::Android.Runtime.Register ("java/security/acl/Permission", DoNotGenerateAcw=true)]
	internal class IPermissionInvoker : global::Java.Lang.Object, global::System.IDisposable, global::Android.Runtime.IJavaObject, global::Java.Security.Acl.IPermission {
		IntPtr class_ref;

		/// <summary>
		/// Validate rejects a handle of the wrong type before the base constructor takes it. The
		/// class's local reference is promoted to a global one and then freed.
		/// </summary>
		public IPermissionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("java/security/acl/Permission");

		public static new global::Java.Security.Acl.IPermission GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Java.Security.Acl.IPermission> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "java.security.acl.Permission"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from releasing the global
			// reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPermissionInvoker); }
		}

		static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate for n_Equals once and returns the cached instance
		/// afterwards.
		/// </summary>
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both handles are borrowed from the native caller (DoNotTransfer). The argument is
		/// wrapped as a plain object, because equals accepts any type.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_another)
		{
			global::Java.Security.Acl.IPermission __this = global::Java.Lang.Object.GetObject<global::Java.Security.Acl.IPermission> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object another = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_another, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Equals (another);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_equals_Ljava_lang_Object_;
		/// <summary>
		/// The signature (Object)Z takes any object and returns boolean. The method ID is looked up
		/// once per instance against the concrete class.
		/// </summary>
		public bool Equals (global::Java.Lang.Object another)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_equals_Ljava_lang_Object_, new JValue (another));
			return __ret;
		}

		static Delegate cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}

		/// <summary>
		/// The managed string is turned into a new runtime string, and that reference is what the
		/// native caller receives.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.Acl.IPermission __this = global::Java.Lang.Object.GetObject<global::Java.Security.Acl.IPermission> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		IntPtr id_toString;
		/// <summary>
		/// CallObjectMethod returns a local reference to the runtime string. TransferLocalRef lets
		/// GetString convert it and release that reference, so repeated calls do not build up local
		/// references.
		/// </summary>
		public string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

	}
}
