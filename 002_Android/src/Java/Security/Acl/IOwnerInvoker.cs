/*
 * Wraps an object from the underlying runtime that is known only by its access-control owner
 * interface, so managed code can call addOwner, deleteOwner and isOwner through JNI. It also
 * provides static callbacks that route calls coming from the runtime into a managed IOwner
 * implementation. The constructor checks the handle's type, then keeps a global reference to the
 * object's concrete class. Each instance call looks up its method ID against that class on first
 * use and caches it in an instance field. Dispose releases the class reference before the base
 * disposal runs.
 */
using System;
using Android.Runtime;
using Java.Interop;



namespace Java.Security.Acl {
	[global::Android.Runtime.Register ("java/security/acl/Owner", DoNotGenerateAcw=true)]
	internal class IOwnerInvoker : global::Java.Lang.Object, global::System.IDisposable, global::Android.Runtime.IJavaObject, global::Java.Security.Acl.IOwner {
		/// <summary>
		/// Global reference to the concrete class of the wrapped object, not to the interface.
		/// Method IDs are looked up against it, which is why each instance caches its own IDs. It
		/// is set back to zero by Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs as the base-constructor argument, so a handle that is not an Owner
		/// instance throws InvalidCastException before the base wrapper takes it over.
		/// GetObjectClass returns a local reference that is valid only in the current native frame,
		/// so it is promoted to a global reference and the local one is freed at once.
		/// </summary>
		public IOwnerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The interface class is looked up once, when the type initializes. Only Validate uses it,
		/// as the target of the instance-of test.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("java/security/acl/Owner");

		/// <summary>
		/// Hides the base GetObject and delegates to the generic lookup typed as IOwner, passing
		/// the ownership mode through unchanged.
		/// </summary>
		public static new global::Java.Security.Acl.IOwner GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Java.Security.Acl.IOwner> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the handle's actual runtime class next to the expected
			// interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "java.security.acl.Owner"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips the delete instead of
			// releasing the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Reports the concrete class reference to the base type, and ThresholdType below reports
		/// this invoker type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOwnerInvoker); }
		}

		static Delegate cb_addOwner_Ljava_security_Principal_Ljava_security_Principal_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate for n_AddOwner on first request and caches it in the
		/// static field, so later requests get the same delegate. Its shape is env pointer, this,
		/// caller and owner handles, returning bool.
		/// </summary>
		static Delegate GetAddOwner_Ljava_security_Principal_Ljava_security_Principal_Handler ()
		{
			if (cb_addOwner_Ljava_security_Principal_Ljava_security_Principal_ == null)
				cb_addOwner_Ljava_security_Principal_Ljava_security_Principal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_AddOwner_Ljava_security_Principal_Ljava_security_Principal_);
			return cb_addOwner_Ljava_security_Principal_Ljava_security_Principal_;
		}

		/// <summary>
		/// The incoming handles belong to the native caller, so each is wrapped with DoNotTransfer
		/// and not released here. The call is then dispatched to the managed IOwner behind
		/// native__this.
		/// </summary>
		static bool n_AddOwner_Ljava_security_Principal_Ljava_security_Principal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, IntPtr native_owner)
		{
			global::Java.Security.Acl.IOwner __this = global::Java.Lang.Object.GetObject<global::Java.Security.Acl.IOwner> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.IPrincipal caller = global::Java.Lang.Object.GetObject<global::Java.Security.IPrincipal> (native_caller, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.IPrincipal owner = global::Java.Lang.Object.GetObject<global::Java.Security.IPrincipal> (native_owner, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddOwner (caller, owner);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_addOwner_Ljava_security_Principal_Ljava_security_Principal_;
		/// <summary>
		/// The signature (Principal, Principal)Z means two Principal arguments and a boolean
		/// result. Each JValue carries its managed argument's handle into the call, and the boolean
		/// comes back unchanged.
		/// </summary>
		public bool AddOwner (global::Java.Security.IPrincipal caller, global::Java.Security.IPrincipal owner)
		{
			if (id_addOwner_Ljava_security_Principal_Ljava_security_Principal_ == IntPtr.Zero)
				id_addOwner_Ljava_security_Principal_Ljava_security_Principal_ = JNIEnv.GetMethodID (class_ref, "addOwner", "(Ljava/security/Principal;Ljava/security/Principal;)Z");
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_addOwner_Ljava_security_Principal_Ljava_security_Principal_, new JValue (caller), new JValue (owner));
			return __ret;
		}

		static Delegate cb_deleteOwner_Ljava_security_Principal_Ljava_security_Principal_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate creation as the addOwner handler, bound to n_DeleteOwner with
		/// the same four-handle shape.
		/// </summary>
		static Delegate GetDeleteOwner_Ljava_security_Principal_Ljava_security_Principal_Handler ()
		{
			if (cb_deleteOwner_Ljava_security_Principal_Ljava_security_Principal_ == null)
				cb_deleteOwner_Ljava_security_Principal_Ljava_security_Principal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DeleteOwner_Ljava_security_Principal_Ljava_security_Principal_);
			return cb_deleteOwner_Ljava_security_Principal_Ljava_security_Principal_;
		}

		/// <summary>
		/// Same as n_AddOwner: the three handles are wrapped without taking ownership, and the call
		/// is forwarded to the managed DeleteOwner.
		/// </summary>
		static bool n_DeleteOwner_Ljava_security_Principal_Ljava_security_Principal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, IntPtr native_owner)
		{
			global::Java.Security.Acl.IOwner __this = global::Java.Lang.Object.GetObject<global::Java.Security.Acl.IOwner> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.IPrincipal caller = global::Java.Lang.Object.GetObject<global::Java.Security.IPrincipal> (native_caller, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.IPrincipal owner = global::Java.Lang.Object.GetObject<global::Java.Security.IPrincipal> (native_owner, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DeleteOwner (caller, owner);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_deleteOwner_Ljava_security_Principal_Ljava_security_Principal_;
		/// <summary>
		/// Mirrors AddOwner, with the same two-Principal boolean signature resolved once per
		/// instance against the concrete class.
		/// </summary>
		public bool DeleteOwner (global::Java.Security.IPrincipal caller, global::Java.Security.IPrincipal owner)
		{
			if (id_deleteOwner_Ljava_security_Principal_Ljava_security_Principal_ == IntPtr.Zero)
				id_deleteOwner_Ljava_security_Principal_Ljava_security_Principal_ = JNIEnv.GetMethodID (class_ref, "deleteOwner", "(Ljava/security/Principal;Ljava/security/Principal;)Z");
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_deleteOwner_Ljava_security_Principal_Ljava_security_Principal_, new JValue (caller), new JValue (owner));
			return __ret;
		}

		static Delegate cb_isOwner_Ljava_security_Principal_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape has one handle fewer than the two-principal handlers: env pointer,
		/// this and owner, returning bool.
		/// </summary>
		static Delegate GetIsOwner_Ljava_security_Principal_Handler ()
		{
			if (cb_isOwner_Ljava_security_Principal_ == null)
				cb_isOwner_Ljava_security_Principal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsOwner_Ljava_security_Principal_);
			return cb_isOwner_Ljava_security_Principal_;
		}

		/// <summary>
		/// Wraps this and the single principal handle with DoNotTransfer and returns the managed
		/// IsOwner result.
		/// </summary>
		static bool n_IsOwner_Ljava_security_Principal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_owner)
		{
			global::Java.Security.Acl.IOwner __this = global::Java.Lang.Object.GetObject<global::Java.Security.Acl.IOwner> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.IPrincipal owner = global::Java.Lang.Object.GetObject<global::Java.Security.IPrincipal> (native_owner, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsOwner (owner);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isOwner_Ljava_security_Principal_;
		/// <summary>
		/// The signature (Principal)Z takes one Principal and returns boolean. The method ID is
		/// cached per instance, as in the other calls.
		/// </summary>
		public bool IsOwner (global::Java.Security.IPrincipal owner)
		{
			if (id_isOwner_Ljava_security_Principal_ == IntPtr.Zero)
				id_isOwner_Ljava_security_Principal_ = JNIEnv.GetMethodID (class_ref, "isOwner", "(Ljava/security/Principal;)Z");
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isOwner_Ljava_security_Principal_, new JValue (owner));
			return __ret;
		}

	}
}
