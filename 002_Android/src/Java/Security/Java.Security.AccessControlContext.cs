/*
 * Wraps the Java access-control context so managed code can build one, either from protection
 * domains or from another context plus a combiner, then read its combiner and check a permission
 * against it. Each constructor starts with no Java object. It then either has the bridge create
 * the Java object for a managed subclass, or calls the Java constructor directly with a cached
 * constructor ID. In both cases the returned local reference becomes this wrapper's Handle. The
 * class reference and every method ID are looked up on first use and kept in static fields.
 */
using System;
using Android.Runtime;

namespace Java.Security {

	/// <java-name>
	/// java/security/AccessControlContext
	/// </java-name>
	[global::Android.Runtime.Register ("java/security/AccessControlContext", DoNotGenerateAcw=true)]
	public sealed class AccessControlContext : global::Java.Lang.Object {

		/// <summary>
		/// This is the cached handle for the Java class. FindClass fills it through the ref
		/// argument on first access, and later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/AccessControlContext", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AccessControlContext); }
		}

		/// <summary>
		/// Lets the bridge wrap a Java context that already exists instead of creating a new one.
		/// </summary>
		internal AccessControlContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_security_AccessControlContext_Ljava_security_DomainCombiner_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security']/class[@name='AccessControlContext']/constructor[@name='AccessControlContext' and count(parameter)=2 and parameter[1][@type='java.security.AccessControlContext'] and parameter[2][@type='java.security.DomainCombiner']]"
		[Register (".ctor", "(Ljava/security/AccessControlContext;Ljava/security/DomainCombiner;)V", "")]
		public AccessControlContext (global::Java.Security.AccessControlContext? acc, global::Java.Security.IDomainCombiner? combiner) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the base constructor already bound a Java object, so
			// creating a second one here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs the Java class that belongs to its own runtime type, so
			// CreateInstance builds it from GetType() and the signature instead of this class's
			// constructor ID.
			if (GetType () != typeof (AccessControlContext)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/security/AccessControlContext;Ljava/security/DomainCombiner;)V", new JValue (acc), new JValue (combiner)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Ljava_security_AccessControlContext_Ljava_security_DomainCombiner_ == IntPtr.Zero)
				id_ctor_Ljava_security_AccessControlContext_Ljava_security_DomainCombiner_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/security/AccessControlContext;Ljava/security/DomainCombiner;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_security_AccessControlContext_Ljava_security_DomainCombiner_, new JValue (acc), new JValue (combiner)),
					JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ctor_arrayLjava_security_ProtectionDomain_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security']/class[@name='AccessControlContext']/constructor[@name='AccessControlContext' and count(parameter)=1 and parameter[1][@type='java.security.ProtectionDomain[]']]"
		[Register (".ctor", "([Ljava/security/ProtectionDomain;)V", "")]
		public AccessControlContext (global::Java.Security.ProtectionDomain[]? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed array is turned into a Java array before the branch, because both
			// construction paths pass it as a JValue.
			IntPtr native_context = JNIEnv.NewArray (context);			if (GetType () != typeof (AccessControlContext)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "([Ljava/security/ProtectionDomain;)V", new JValue (native_context)),
						JniHandleOwnership.TransferLocalRef);
			// After the Java constructor has run, the Java array's elements are copied back into
			// context and the temporary local reference is released. Both steps run only when a
			// managed array was given.
			if (context != null) {
				JNIEnv.CopyArray (native_context, context);
				JNIEnv.DeleteLocalRef (native_context);
			}
				return;
			}

			if (id_ctor_arrayLjava_security_ProtectionDomain_ == IntPtr.Zero)
				id_ctor_arrayLjava_security_ProtectionDomain_ = JNIEnv.GetMethodID (class_ref, "<init>", "([Ljava/security/ProtectionDomain;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_arrayLjava_security_ProtectionDomain_, new JValue (native_context)),
					JniHandleOwnership.TransferLocalRef);
		// This is the same copy-back and release as in the subclass branch, so the array's local
		// reference does not outlive the constructor.
		if (context != null) {
			JNIEnv.CopyArray (native_context, context);
			JNIEnv.DeleteLocalRef (native_context);
		}
		}

		static IntPtr id_getDomainCombiner;
		public global::Java.Security.IDomainCombiner? DomainCombiner {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AccessControlContext']/method[@name='getDomainCombiner' and count(parameter)=0]"
			[Register ("getDomainCombiner", "()Ljava/security/DomainCombiner;", "GetGetDomainCombinerHandler")]
			get {
				if (id_getDomainCombiner == IntPtr.Zero)
					id_getDomainCombiner = JNIEnv.GetMethodID (class_ref, "getDomainCombiner", "()Ljava/security/DomainCombiner;");
				// Virtual call on Handle. The combiner comes back as an interface peer that owns
				// the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Security.IDomainCombiner> (JNIEnv.CallObjectMethod  (Handle, id_getDomainCombiner), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_checkPermission_Ljava_security_Permission_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security']/class[@name='AccessControlContext']/method[@name='checkPermission' and count(parameter)=1 and parameter[1][@type='java.security.Permission']]"
		[Register ("checkPermission", "(Ljava/security/Permission;)V", "")]
		public void CheckPermission (global::Java.Security.Permission? perm)
		{
			if (id_checkPermission_Ljava_security_Permission_ == IntPtr.Zero)
				id_checkPermission_Ljava_security_Permission_ = JNIEnv.GetMethodID (class_ref, "checkPermission", "(Ljava/security/Permission;)V");
			// Returns normally when this context grants the permission. A denial raised by Java
			// surfaces from this call as an exception.
			JNIEnv.CallVoidMethod  (Handle, id_checkPermission_Ljava_security_Permission_, new JValue (perm));
		}

	}
}
