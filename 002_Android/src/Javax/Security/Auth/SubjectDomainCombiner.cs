/*
 * Binds the Java javax.security.auth.SubjectDomainCombiner class and lets managed subclasses
 * override its getSubject and combine methods. Calls from managed code reach Java through cached
 * method IDs, and for a subclass instance the call is non-virtual so the Java implementation runs.
 * Calls that Java makes on a managed subclass enter through the n_ static methods, whose delegates
 * are created lazily by the handler methods named in the Register attributes. ProtectionDomain
 * arrays are converted in both directions and copied back after each call, so changes made on
 * either side reach the caller.
 */
using System;
using Android.Runtime;

namespace Javax.Security.Auth {
	[global::Android.Runtime.Register ("javax/security/auth/SubjectDomainCombiner", DoNotGenerateAcw=true)]
	public partial class SubjectDomainCombiner : global::Java.Lang.Object, global::Java.Security.IDomainCombiner {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/security/auth/SubjectDomainCombiner", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SubjectDomainCombiner); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object; being protected, it is
		/// also available to subclasses.
		/// </summary>
		protected SubjectDomainCombiner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.security.auth']/class[@name='SubjectDomainCombiner']/constructor[@name='SubjectDomainCombiner' and count(parameter)=1 and parameter[1][@type='javax.security.auth.Subject']]"
		[Register (".ctor", "(Ljavax/security/auth/Subject;)V", "")]
		public SubjectDomainCombiner (global::Javax.Security.Auth.Subject subject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle, so a non-zero handle means a Java peer
			// is already attached, and no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a subclass, JNIEnv.CreateInstance builds the Java object from the runtime type
			// and the constructor signature, passing the subject handle through.
			if (GetType () != typeof (SubjectDomainCombiner)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljavax/security/auth/Subject;)V", new JValue (subject)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Ljavax_security_auth_Subject_ == IntPtr.Zero)
				id_ctor_Ljavax_security_auth_Subject_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/security/auth/Subject;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljavax_security_auth_Subject_, new JValue (subject)),
					JniHandleOwnership.TransferLocalRef);
		}
		static IntPtr id_ctor_Ljavax_security_auth_Subject_;

		/// <summary>
		/// Holds the callback delegate for getSubject, so one wrapper is created and reused.
		/// </summary>
		static Delegate cb_getSubject;
#pragma warning disable 0169
		static Delegate GetGetSubjectHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetSubject for use as a native callback;
			// later calls return the cached delegate.
			if (cb_getSubject == null)
				cb_getSubject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubject);
			return cb_getSubject;
		}

		static IntPtr n_GetSubject (IntPtr jnienv, IntPtr native__this)
		{
			// JNI passes the Java this pointer as a borrowed reference, so the peer is looked up
			// with DoNotTransfer and the reference is not released here. The virtual Subject
			// property then runs any managed override, and its result goes back to Java as a new
			// local ref.
			global::Javax.Security.Auth.SubjectDomainCombiner __this = global::Java.Lang.Object.GetObject<global::Javax.Security.Auth.SubjectDomainCombiner> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Subject);
		}
#pragma warning restore 0169

		static IntPtr id_getSubject;
#pragma warning disable 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.security.auth']/class[@name='SubjectDomainCombiner']/method[@name='getSubject' and count(parameter)=0]"
		public virtual global::Javax.Security.Auth.Subject Subject {
			[Register ("getSubject", "()Ljavax/security/auth/Subject;", "GetGetSubjectHandler")]
			get {
				if (id_getSubject == IntPtr.Zero)
					id_getSubject = JNIEnv.GetMethodID (class_ref, "getSubject", "()Ljavax/security/auth/Subject;");

				// An instance of SubjectDomainCombiner itself gets a normal virtual call. For a
				// subclass the call is non-virtual against ThresholdClass, so Java's getSubject
				// runs instead of dispatching back to the managed override, which would call here
				// again.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Javax.Security.Auth.Subject> (JNIEnv.CallObjectMethod  (Handle, id_getSubject), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Javax.Security.Auth.Subject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getSubject), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Holds the cached callback delegate for combine, created on first request by the handler
		/// below.
		/// </summary>
		static Delegate cb_combine_arrayLjava_security_ProtectionDomain_arrayLjava_security_ProtectionDomain_;
#pragma warning disable 0169
		static Delegate GetCombine_arrayLjava_security_ProtectionDomain_arrayLjava_security_ProtectionDomain_Handler ()
		{
			if (cb_combine_arrayLjava_security_ProtectionDomain_arrayLjava_security_ProtectionDomain_ == null)
				cb_combine_arrayLjava_security_ProtectionDomain_arrayLjava_security_ProtectionDomain_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Combine_arrayLjava_security_ProtectionDomain_arrayLjava_security_ProtectionDomain_);
			return cb_combine_arrayLjava_security_ProtectionDomain_arrayLjava_security_ProtectionDomain_;
		}

		static IntPtr n_Combine_arrayLjava_security_ProtectionDomain_arrayLjava_security_ProtectionDomain_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentDomains, IntPtr native_assignedDomains)
		{
			global::Javax.Security.Auth.SubjectDomainCombiner __this = global::Java.Lang.Object.GetObject<global::Javax.Security.Auth.SubjectDomainCombiner> (native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java arrays are borrowed from the caller and converted to managed arrays
			// without taking ownership of the references.
			global::Java.Security.ProtectionDomain[] currentDomains = (global::Java.Security.ProtectionDomain[]) JNIEnv.GetArray (native_currentDomains, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Security.ProtectionDomain));
			global::Java.Security.ProtectionDomain[] assignedDomains = (global::Java.Security.ProtectionDomain[]) JNIEnv.GetArray (native_assignedDomains, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Security.ProtectionDomain));
			// The override's result is turned into a new Java array and returned to Java as a
			// local ref.
			IntPtr __ret = JNIEnv.NewArray<global::Java.Security.ProtectionDomain> (__this.Combine (currentDomains, assignedDomains));
			// Changes the managed Combine made to the input arrays are copied back into the Java
			// arrays so the Java caller sees them; a null argument is skipped.
			if (currentDomains != null)
				JNIEnv.CopyArray<global::Java.Security.ProtectionDomain> (currentDomains, native_currentDomains);
			if (assignedDomains != null)
				JNIEnv.CopyArray<global::Java.Security.ProtectionDomain> (assignedDomains, native_assignedDomains);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_combine_arrayLjava_security_ProtectionDomain_arrayLjava_security_ProtectionDomain_;
#pragma warning disable 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.security.auth']/class[@name='SubjectDomainCombiner']/method[@name='combine' and count(parameter)=2 and parameter[1][@type='java.security.ProtectionDomain[]'] and parameter[2][@type='java.security.ProtectionDomain[]']]"
		[Register ("combine", "([Ljava/security/ProtectionDomain;[Ljava/security/ProtectionDomain;)[Ljava/security/ProtectionDomain;", "GetCombine_arrayLjava_security_ProtectionDomain_arrayLjava_security_ProtectionDomain_Handler")]
		public virtual unsafe global::Java.Security.ProtectionDomain[] Combine (global::Java.Security.ProtectionDomain[] currentDomains, global::Java.Security.ProtectionDomain[] assignedDomains)
		{
			if (id_combine_arrayLjava_security_ProtectionDomain_arrayLjava_security_ProtectionDomain_ == IntPtr.Zero)
				id_combine_arrayLjava_security_ProtectionDomain_arrayLjava_security_ProtectionDomain_ = JNIEnv.GetMethodID (class_ref, "combine", "([Ljava/security/ProtectionDomain;[Ljava/security/ProtectionDomain;)[Ljava/security/ProtectionDomain;");
			// Managed arrays are copied into new Java arrays, held as local refs owned by this
			// method until the cleanup below.
			IntPtr native_currentDomains = JNIEnv.NewArray<global::Java.Security.ProtectionDomain> (currentDomains);
			IntPtr native_assignedDomains = JNIEnv.NewArray<global::Java.Security.ProtectionDomain> (assignedDomains);
			global::Java.Security.ProtectionDomain[] __ret;
			// Same virtual or non-virtual choice as the Subject getter, so a subclass calling the
			// base Combine reaches the Java implementation.
			if (GetType () == ThresholdType)
				__ret = (global::Java.Security.ProtectionDomain[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_combine_arrayLjava_security_ProtectionDomain_arrayLjava_security_ProtectionDomain_, new JValue (native_currentDomains), new JValue (native_assignedDomains)), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Security.ProtectionDomain));
			else
				__ret = (global::Java.Security.ProtectionDomain[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_combine_arrayLjava_security_ProtectionDomain_arrayLjava_security_ProtectionDomain_, new JValue (native_currentDomains), new JValue (native_assignedDomains)), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Security.ProtectionDomain));
			// After the call, changes Java made to the array contents are copied back into the
			// caller's managed arrays, and then the local refs are deleted. A null input skips
			// both steps.
			if (currentDomains != null) {
				JNIEnv.CopyArray<global::Java.Security.ProtectionDomain> (native_currentDomains, currentDomains);
				JNIEnv.DeleteLocalRef (native_currentDomains);
			}
			if (assignedDomains != null) {
				JNIEnv.CopyArray<global::Java.Security.ProtectionDomain> (native_assignedDomains, assignedDomains);
				JNIEnv.DeleteLocalRef (native_assignedDomains);
			}
			return __ret;
		}

#pragma warning restore 1591

	}
}
