/*
 * Wraps a Java PKIXParameters object in a managed class, so every property and method here is a
 * JNI call on the Java object's handle, with collections, strings and dates converted at the
 * boundary. Calls go two ways. Managed callers reach Java through the property and method bodies.
 * Java callers reach managed code through the static n_ callbacks, whose delegates are built
 * lazily by the handler methods named in each Register attribute. Every body compares GetType()
 * with ThresholdType: the exact type gets a virtual Java call, while a managed subclass gets a
 * nonvirtual call on ThresholdClass, so a subclass that calls base does not loop back into itself.
 * The only static state shared by all instances is the cached class handle, method IDs and
 * callback delegates, each zero or null until first use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Security.Cert {

	// Metadata.xml XPath class reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXParameters']"
	[global::Android.Runtime.Register ("java/security/cert/PKIXParameters", DoNotGenerateAcw=true)]
	public class PKIXParameters : global::Java.Lang.Object, global::Java.Lang.ICloneable, global::Java.Security.Cert.ICertPathParameters {

		/// <summary>
		/// Cached JNI reference to the Java PKIXParameters class. It stays zero until class_ref
		/// first runs, and it is filled through the ref argument of FindClass so later lookups
		/// reuse it.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and every nonvirtual call in this class goes through this
		/// property, so the class reference is resolved at most once per process on the usual path.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/security/cert/PKIXParameters", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for the nonvirtual calls below. It always names the Java PKIXParameters
		/// class, even when this object is an instance of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member. When they are equal the object is exactly
		/// PKIXParameters; any other result means a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PKIXParameters); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java call. The
		/// transfer value decides whether this wrapper takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		protected PKIXParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXParameters']/constructor[@name='PKIXParameters' and count(parameter)=1 and parameter[1][@type='java.security.KeyStore']]"
		[Register (".ctor", "(Ljava/security/KeyStore;)V", "")]
		public unsafe PKIXParameters (global::Java.Security.KeyStore keyStore)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this wrapper, so the
			// constructor stops rather than create and attach a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its Java object to be an instance of the Java class
			// registered for that subclass, not plain PKIXParameters; otherwise Java calls could
			// never reach its overrides.
			if (GetType () != typeof (PKIXParameters)) {
				// CreateInstance builds that object from the subclass type and the same
				// constructor signature. TransferLocalRef lets SetHandle take ownership of the new
				// local reference.
				SetHandle (global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Ljava/security/KeyStore;)V", new JValue (keyStore)), JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The constructor's method ID is looked up on first use and kept in a static field;
			// zero marks it as not yet fetched.
			if (id_ctor_Ljava_security_KeyStore_ == IntPtr.Zero)
				id_ctor_Ljava_security_KeyStore_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/security/KeyStore;)V");
			// Exact-type path: allocates the Java object directly with the cached constructor ID,
			// passing the key store's own handle through JValue.
			SetHandle (global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Ljava_security_KeyStore_, new JValue (keyStore)), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Shared by all instances. Only the key-store constructor reads or writes it.
		/// </summary>
		static IntPtr id_ctor_Ljava_security_KeyStore_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXParameters']/constructor[@name='PKIXParameters' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
		[Register (".ctor", "(Ljava/util/Set;)V", "")]
		public unsafe PKIXParameters (global::System.Collections.Generic.ICollection<global::Java.Security.Cert.TrustAnchor> trustAnchors)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the key-store constructor: an attached handle means there is nothing
			// to create.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Turns the managed collection into a Java Set and yields a local reference to it.
			// That reference is what the (Ljava/util/Set;)V constructor takes.
			global::System.IntPtr native_trustAnchors = global::Android.Runtime.JavaSet<global::Java.Security.Cert.TrustAnchor>.ToLocalJniHandle (trustAnchors);
			// Subclass path, built the same way as in the key-store constructor but passing the
			// temporary Set.
			if (GetType () != typeof (PKIXParameters)) {
				SetHandle (global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Ljava/util/Set;)V", new JValue (native_trustAnchors)), JniHandleOwnership.TransferLocalRef);
				// The temporary Set reference is released once the Java constructor has returned.
				// The deletion sits on both paths, so neither branch leaks a local reference.
				JNIEnv.DeleteLocalRef (native_trustAnchors);
				return;
			}

			// Method ID for the Set-taking constructor, fetched once and cached separately from
			// the key-store one.
			if (id_ctor_Ljava_util_Set_ == IntPtr.Zero)
				id_ctor_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/Set;)V");
			// Exact-type path: creates the Java PKIXParameters from the Set reference, and
			// SetHandle takes over the returned local reference.
			SetHandle (global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Ljava_util_Set_, new JValue (native_trustAnchors)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_trustAnchors);
		}
		/// <summary>
		/// Cached constructor ID, zero until the first exact-type construction with a trust-anchor
		/// collection.
		/// </summary>
		static IntPtr id_ctor_Ljava_util_Set_;

		/// <summary>
		/// Delegate through which Java calls to isAnyPolicyInhibited reach managed code. It is kept
		/// in a static field so it is created only once.
		/// </summary>
		static Delegate cb_isAnyPolicyInhibited;
#pragma warning disable 0169
		/// <summary>
		/// Named by the AnyPolicyInhibited getter's Register attribute. Returns the cached
		/// delegate, wrapping n_IsAnyPolicyInhibited through JNINativeWrapper on the first request.
		/// </summary>
		static Delegate GetIsAnyPolicyInhibitedHandler ()
		{
			if (cb_isAnyPolicyInhibited == null)
				cb_isAnyPolicyInhibited = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnyPolicyInhibited);
			return cb_isAnyPolicyInhibited;
		}

		/// <summary>
		/// Entry point for Java calls. It recovers the managed wrapper for the Java object and
		/// reads the virtual property, so an override in a managed subclass is what answers.
		/// </summary>
		static bool n_IsAnyPolicyInhibited (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the Java caller and the wrapper must
			// not release it.
			global::Java.Security.Cert.PKIXParameters __this = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.PKIXParameters> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AnyPolicyInhibited;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setAnyPolicyInhibited, created by the handler below on
		/// first request.
		/// </summary>
		static Delegate cb_setAnyPolicyInhibited_Z;
#pragma warning disable 0169
		static Delegate GetSetAnyPolicyInhibited_ZHandler ()
		{
			if (cb_setAnyPolicyInhibited_Z == null)
				cb_setAnyPolicyInhibited_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAnyPolicyInhibited_Z);
			return cb_setAnyPolicyInhibited_Z;
		}

		/// <summary>
		/// Java-to-managed setter path: assigns through the virtual property, so a subclass
		/// override receives the value Java passed.
		/// </summary>
		static void n_SetAnyPolicyInhibited_Z (IntPtr jnienv, IntPtr native__this, bool anyPolicyInhibited)
		{
			global::Java.Security.Cert.PKIXParameters __this = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.PKIXParameters> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnyPolicyInhibited = anyPolicyInhibited;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each have their own method ID. Both start at zero, are filled on
		/// first use and are shared by all instances.
		/// </summary>
		static IntPtr id_isAnyPolicyInhibited;
		static IntPtr id_setAnyPolicyInhibited_Z;
		/// <summary>
		/// Boolean held by the Java object. Each read or write is a JNI call, and no copy of the
		/// value is kept on the managed side.
		/// </summary>
		public unsafe virtual bool AnyPolicyInhibited {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXParameters']/method[@name='isAnyPolicyInhibited' and count(parameter)=0]"
			[Register ("isAnyPolicyInhibited", "()Z", "GetIsAnyPolicyInhibitedHandler")]
			get {
				// Looks up the Java getter once. Later reads skip GetMethodID because the field is
				// no longer zero.
				if (id_isAnyPolicyInhibited == IntPtr.Zero)
					id_isAnyPolicyInhibited = JNIEnv.GetMethodID (class_ref, "isAnyPolicyInhibited", "()Z");

				// Exact type: a virtual call, so Java dispatches normally. Subclass: a nonvirtual
				// call bound to ThresholdClass, which runs PKIXParameters' own Java body. A
				// virtual call here would reach the subclass's Java override, which calls back
				// into the managed override, which would land here again.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAnyPolicyInhibited);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_isAnyPolicyInhibited);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXParameters']/method[@name='setAnyPolicyInhibited' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAnyPolicyInhibited", "(Z)V", "GetSetAnyPolicyInhibited_ZHandler")]
			set {
				// Setter's method ID, cached apart from the getter's because the two have
				// different JNI signatures.
				if (id_setAnyPolicyInhibited_Z == IntPtr.Zero)
					id_setAnyPolicyInhibited_Z = JNIEnv.GetMethodID (class_ref, "setAnyPolicyInhibited", "(Z)V");

				// The bool goes over as a JValue, and the same exact-type versus subclass split as
				// the getter applies.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAnyPolicyInhibited_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setAnyPolicyInhibited_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Cached delegate that lets Java calls to getCertPathCheckers run a managed override.
		/// </summary>
		static Delegate cb_getCertPathCheckers;
#pragma warning disable 0169
		static Delegate GetGetCertPathCheckersHandler ()
		{
			if (cb_getCertPathCheckers == null)
				cb_getCertPathCheckers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCertPathCheckers);
			return cb_getCertPathCheckers;
		}

		/// <summary>
		/// Calls the managed property and converts its list into a new Java List local reference,
		/// which becomes the value returned to Java.
		/// </summary>
		static IntPtr n_GetCertPathCheckers (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.Cert.PKIXParameters __this = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.PKIXParameters> (native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle does the conversion, so the managed override may return
			// any IList of checkers.
			return JavaList<global::Java.Security.Cert.PKIXCertPathChecker>.ToLocalJniHandle (__this.CertPathCheckers);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setCertPathCheckers.
		/// </summary>
		static Delegate cb_setCertPathCheckers_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetCertPathCheckers_Ljava_util_List_Handler ()
		{
			if (cb_setCertPathCheckers_Ljava_util_List_ == null)
				cb_setCertPathCheckers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCertPathCheckers_Ljava_util_List_);
			return cb_setCertPathCheckers_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for replacing the checker list.
		/// </summary>
		static void n_SetCertPathCheckers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_certPathCheckers)
		{
			global::Java.Security.Cert.PKIXParameters __this = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.PKIXParameters> (native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java List as a managed IList without taking over its reference,
			// then passes it to the virtual setter.
			global::System.Collections.Generic.IList<global::Java.Security.Cert.PKIXCertPathChecker> certPathCheckers = JavaList<global::Java.Security.Cert.PKIXCertPathChecker>.FromJniHandle (native_certPathCheckers, JniHandleOwnership.DoNotTransfer);
			__this.CertPathCheckers = certPathCheckers;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getCertPathCheckers and setCertPathCheckers, filled lazily.
		/// </summary>
		static IntPtr id_getCertPathCheckers;
		static IntPtr id_setCertPathCheckers_Ljava_util_List_;
		/// <summary>
		/// Checker list held by the Java object. The getter gives a managed list over the Java List
		/// that getCertPathCheckers returns, and the setter replaces the Java list as a whole.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Java.Security.Cert.PKIXCertPathChecker> CertPathCheckers {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXParameters']/method[@name='getCertPathCheckers' and count(parameter)=0]"
			[Register ("getCertPathCheckers", "()Ljava/util/List;", "GetGetCertPathCheckersHandler")]
			get {
				// Fetches the getter's method ID on first use.
				if (id_getCertPathCheckers == IntPtr.Zero)
					id_getCertPathCheckers = JNIEnv.GetMethodID (class_ref, "getCertPathCheckers", "()Ljava/util/List;");

				// TransferLocalRef lets the returned JavaList wrapper take over the local
				// reference that the Java call produced. The subclass branch below does the same
				// after a nonvirtual call.
				if (GetType () == ThresholdType)
					return JavaList<global::Java.Security.Cert.PKIXCertPathChecker>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCertPathCheckers), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Java.Security.Cert.PKIXCertPathChecker>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getCertPathCheckers), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXParameters']/method[@name='setCertPathCheckers' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setCertPathCheckers", "(Ljava/util/List;)V", "GetSetCertPathCheckers_Ljava_util_List_Handler")]
			set {
				// Fetches the setter's method ID on first use.
				if (id_setCertPathCheckers_Ljava_util_List_ == IntPtr.Zero)
					id_setCertPathCheckers_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setCertPathCheckers", "(Ljava/util/List;)V");
				// The managed list is turned into a Java List local reference before the call,
				// because the Java setter takes a java.util.List.
				IntPtr native_value = JavaList<global::Java.Security.Cert.PKIXCertPathChecker>.ToLocalJniHandle (value);

				// Same exact-type versus subclass dispatch as the other members, passing the
				// temporary List reference.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCertPathCheckers_Ljava_util_List_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setCertPathCheckers_Ljava_util_List_, new JValue (native_value));
				// Releases the temporary List reference after the Java setter returns. It is
				// reached on both branches.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getCertStores, created on first request.
		/// </summary>
		static Delegate cb_getCertStores;
#pragma warning disable 0169
		static Delegate GetGetCertStoresHandler ()
		{
			if (cb_getCertStores == null)
				cb_getCertStores = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCertStores);
			return cb_getCertStores;
		}

		/// <summary>
		/// Returns the managed CertStores list to Java as a new Java List local reference.
		/// </summary>
		static IntPtr n_GetCertStores (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.Cert.PKIXParameters __this = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.PKIXParameters> (native__this, JniHandleOwnership.DoNotTransfer);
			// The list comes from the virtual property, so a subclass can supply its own stores to
			// Java callers.
			return JavaList<global::Java.Security.Cert.CertStore>.ToLocalJniHandle (__this.CertStores);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setCertStores.
		/// </summary>
		static Delegate cb_setCertStores_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetCertStores_Ljava_util_List_Handler ()
		{
			if (cb_setCertStores_Ljava_util_List_ == null)
				cb_setCertStores_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCertStores_Ljava_util_List_);
			return cb_setCertStores_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path that replaces the store list through the virtual setter.
		/// </summary>
		static void n_SetCertStores_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_certStores)
		{
			global::Java.Security.Cert.PKIXParameters __this = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.PKIXParameters> (native__this, JniHandleOwnership.DoNotTransfer);
			// The Java List is wrapped without ownership, since the reference is the caller's.
			global::System.Collections.Generic.IList<global::Java.Security.Cert.CertStore> certStores = JavaList<global::Java.Security.Cert.CertStore>.FromJniHandle (native_certStores, JniHandleOwnership.DoNotTransfer);
			__this.CertStores = certStores;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily fetched method IDs for the store-list getter and setter.
		/// </summary>
		static IntPtr id_getCertStores;
		static IntPtr id_setCertStores_Ljava_util_List_;
		/// <summary>
		/// Certificate stores held by the Java object. AddCertStore appends one store, while this
		/// setter replaces the whole list.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Java.Security.Cert.CertStore> CertStores {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXParameters']/method[@name='getCertStores' and count(parameter)=0]"
			[Register ("getCertStores", "()Ljava/util/List;", "GetGetCertStoresHandler")]
			get {
				// Getter's method ID, looked up when first needed.
				if (id_getCertStores == IntPtr.Zero)
					id_getCertStores = JNIEnv.GetMethodID (class_ref, "getCertStores", "()Ljava/util/List;");

				// The Java List returned by getCertStores is wrapped as a managed IList, and the
				// wrapper owns the local reference.
				if (GetType () == ThresholdType)
					return JavaList<global::Java.Security.Cert.CertStore>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCertStores), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Java.Security.Cert.CertStore>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getCertStores), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXParameters']/method[@name='setCertStores' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setCertStores", "(Ljava/util/List;)V", "GetSetCertStores_Ljava_util_List_Handler")]
			set {
				// Setter's method ID, looked up when first needed.
				if (id_setCertStores_Ljava_util_List_ == IntPtr.Zero)
					id_setCertStores_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setCertStores", "(Ljava/util/List;)V");
				// Builds a Java List local reference from the managed list for the call.
				IntPtr native_value = JavaList<global::Java.Security.Cert.CertStore>.ToLocalJniHandle (value);

				// Exact type calls virtually. A subclass calls PKIXParameters' Java setter
				// directly, so its own override is not re-entered.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCertStores_Ljava_util_List_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setCertStores_Ljava_util_List_, new JValue (native_value));
				// The temporary List reference is deleted after either branch.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getDate.
		/// </summary>
		static Delegate cb_getDate;
#pragma warning disable 0169
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDate);
			return cb_getDate;
		}

		/// <summary>
		/// Java-to-managed getter for the date.
		/// </summary>
		static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.Cert.PKIXParameters __this = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.PKIXParameters> (native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle gives a new local reference to the Date's Java object, which
			// is what a Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.Date);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setDate.
		/// </summary>
		static Delegate cb_setDate_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetDate_Ljava_util_Date_Handler ()
		{
			if (cb_setDate_Ljava_util_Date_ == null)
				cb_setDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDate_Ljava_util_Date_);
			return cb_setDate_Ljava_util_Date_;
		}

		/// <summary>
		/// Java-to-managed setter for the date.
		/// </summary>
		static void n_SetDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
		{
			global::Java.Security.Cert.PKIXParameters __this = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.PKIXParameters> (native__this, JniHandleOwnership.DoNotTransfer);
			// Java.Util.Date is itself a wrapper over a Java object, so the incoming handle is
			// looked up as one rather than converted.
			global::Java.Util.Date date = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer);
			__this.Date = date;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getDate and setDate, zero until first use.
		/// </summary>
		static IntPtr id_getDate;
		static IntPtr id_setDate_Ljava_util_Date_;
		/// <summary>
		/// The date is exposed as a Java.Util.Date, not a DateTime. Reads and writes go straight to
		/// the Java getDate and setDate.
		/// </summary>
		public unsafe virtual global::Java.Util.Date Date {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXParameters']/method[@name='getDate' and count(parameter)=0]"
			[Register ("getDate", "()Ljava/util/Date;", "GetGetDateHandler")]
			get {
				// Looks up getDate on first read.
				if (id_getDate == IntPtr.Zero)
					id_getDate = JNIEnv.GetMethodID (class_ref, "getDate", "()Ljava/util/Date;");

				// GetObject with TransferLocalRef returns the managed wrapper for the Date and
				// takes over the local reference from the call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getDate), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXParameters']/method[@name='setDate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("setDate", "(Ljava/util/Date;)V", "GetSetDate_Ljava_util_Date_Handler")]
			set {
				// Looks up setDate on first write.
				if (id_setDate_Ljava_util_Date_ == IntPtr.Zero)
					id_setDate_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setDate", "(Ljava/util/Date;)V");

				// JValue wraps the Date's own handle, so unlike the collection setters there is no
				// temporary reference to delete afterwards.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDate_Ljava_util_Date_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setDate_Ljava_util_Date_, new JValue (value));
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isExplicitPolicyRequired.
		/// </summary>
		static Delegate cb_isExplicitPolicyRequired;
#pragma warning disable 0169
		static Delegate GetIsExplicitPolicyRequiredHandler ()
		{
			if (cb_isExplicitPolicyRequired == null)
				cb_isExplicitPolicyRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExplicitPolicyRequired);
			return cb_isExplicitPolicyRequired;
		}

		/// <summary>
		/// Java callers get the flag from the virtual property, so a managed override can answer in
		/// place of the Java value.
		/// </summary>
		static bool n_IsExplicitPolicyRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.Cert.PKIXParameters __this = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.PKIXParameters> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExplicitPolicyRequired;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setExplicitPolicyRequired.
		/// </summary>
		static Delegate cb_setExplicitPolicyRequired_Z;
#pragma warning disable 0169
		static Delegate GetSetExplicitPolicyRequired_ZHandler ()
		{
			if (cb_setExplicitPolicyRequired_Z == null)
				cb_setExplicitPolicyRequired_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExplicitPolicyRequired_Z);
			return cb_setExplicitPolicyRequired_Z;
		}

		/// <summary>
		/// Forwards the Java-supplied flag to the virtual setter.
		/// </summary>
		static void n_SetExplicitPolicyRequired_Z (IntPtr jnienv, IntPtr native__this, bool explicitPolicyRequired)
		{
			global::Java.Security.Cert.PKIXParameters __this = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.PKIXParameters> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExplicitPolicyRequired = explicitPolicyRequired;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method IDs for the explicit-policy flag, filled lazily.
		/// </summary>
		static IntPtr id_isExplicitPolicyRequired;
		static IntPtr id_setExplicitPolicyRequired_Z;
		/// <summary>
		/// Boolean on the Java object, read and written with the same two-way dispatch as
		/// AnyPolicyInhibited.
		/// </summary>
		public unsafe virtual bool ExplicitPolicyRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXParameters']/method[@name='isExplicitPolicyRequired' and count(parameter)=0]"
			[Register ("isExplicitPolicyRequired", "()Z", "GetIsExplicitPolicyRequiredHandler")]
			get {
				// Method ID fetched once on first read.
				if (id_isExplicitPolicyRequired == IntPtr.Zero)
					id_isExplicitPolicyRequired = JNIEnv.GetMethodID (class_ref, "isExplicitPolicyRequired", "()Z");

				// A virtual Java call for the exact type, and a nonvirtual one on ThresholdClass
				// for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isExplicitPolicyRequired);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_isExplicitPolicyRequired);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXParameters']/method[@name='setExplicitPolicyRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setExplicitPolicyRequired", "(Z)V", "GetSetExplicitPolicyRequired_ZHandler")]
			set {
				// Method ID fetched once on first write.
				if (id_setExplicitPolicyRequired_Z == IntPtr.Zero)
					id_setExplicitPolicyRequired_Z = JNIEnv.GetMethodID (class_ref, "setExplicitPolicyRequired", "(Z)V");

				// The bool travels as a JValue. No reference is created, so there is nothing to
				// release.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setExplicitPolicyRequired_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setExplicitPolicyRequired_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getInitialPolicies.
		/// </summary>
		static Delegate cb_getInitialPolicies;
#pragma warning disable 0169
		static Delegate GetGetInitialPoliciesHandler ()
		{
			if (cb_getInitialPolicies == null)
				cb_getInitialPolicies = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInitialPolicies);
			return cb_getInitialPolicies;
		}

		/// <summary>
		/// Java-to-managed getter for the initial policy set.
		/// </summary>
		static IntPtr n_GetInitialPolicies (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.Cert.PKIXParameters __this = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.PKIXParameters> (native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string collection into a new Java Set local reference for the
			// Java caller.
			return JavaSet<string>.ToLocalJniHandle (__this.InitialPolicies);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setInitialPolicies.
		/// </summary>
		static Delegate cb_setInitialPolicies_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetSetInitialPolicies_Ljava_util_Set_Handler ()
		{
			if (cb_setInitialPolicies_Ljava_util_Set_ == null)
				cb_setInitialPolicies_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInitialPolicies_Ljava_util_Set_);
			return cb_setInitialPolicies_Ljava_util_Set_;
		}

		/// <summary>
		/// Java-to-managed setter for the initial policy set.
		/// </summary>
		static void n_SetInitialPolicies_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_initialPolicies)
		{
			global::Java.Security.Cert.PKIXParameters __this = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.PKIXParameters> (native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java Set as a managed string collection without owning its
			// reference.
			global::System.Collections.Generic.ICollection<string> initialPolicies = JavaSet<string>.FromJniHandle (native_initialPolicies, JniHandleOwnership.DoNotTransfer);
			__this.InitialPolicies = initialPolicies;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the policy-set accessors, resolved on first use.
		/// </summary>
		static IntPtr id_getInitialPolicies;
		static IntPtr id_setInitialPolicies_Ljava_util_Set_;
		/// <summary>
		/// Set of policy strings held by the Java object. It is typed as ICollection of string
		/// because the Java side is a java.util.Set.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.ICollection<string> InitialPolicies {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXParameters']/method[@name='getInitialPolicies' and count(parameter)=0]"
			[Register ("getInitialPolicies", "()Ljava/util/Set;", "GetGetInitialPoliciesHandler")]
			get {
				// Fetches getInitialPolicies on first read.
				if (id_getInitialPolicies == IntPtr.Zero)
					id_getInitialPolicies = JNIEnv.GetMethodID (class_ref, "getInitialPolicies", "()Ljava/util/Set;");

				// JavaSet wraps the returned Java Set and takes over the local reference from the
				// call.
				if (GetType () == ThresholdType)
					return JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getInitialPolicies), JniHandleOwnership.TransferLocalRef);
				else
					return JavaSet<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getInitialPolicies), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXParameters']/method[@name='setInitialPolicies' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
			[Register ("setInitialPolicies", "(Ljava/util/Set;)V", "GetSetInitialPolicies_Ljava_util_Set_Handler")]
			set {
				// Fetches setInitialPolicies on first write.
				if (id_setInitialPolicies_Ljava_util_Set_ == IntPtr.Zero)
					id_setInitialPolicies_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setInitialPolicies", "(Ljava/util/Set;)V");
				// Converts the managed collection into a temporary Java Set local reference.
				IntPtr native_value = JavaSet<string>.ToLocalJniHandle (value);

				// The temporary Set is passed to the Java setter, with the same exact-type versus
				// subclass split as elsewhere.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setInitialPolicies_Ljava_util_Set_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setInitialPolicies_Ljava_util_Set_, new JValue (native_value));
				// Deletes the temporary Set reference once the call is done.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isPolicyMappingInhibited.
		/// </summary>
		static Delegate cb_isPolicyMappingInhibited;
#pragma warning disable 0169
		static Delegate GetIsPolicyMappingInhibitedHandler ()
		{
			if (cb_isPolicyMappingInhibited == null)
				cb_isPolicyMappingInhibited = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPolicyMappingInhibited);
			return cb_isPolicyMappingInhibited;
		}

		/// <summary>
		/// Java callers read the flag through the virtual property.
		/// </summary>
		static bool n_IsPolicyMappingInhibited (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.Cert.PKIXParameters __this = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.PKIXParameters> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PolicyMappingInhibited;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setPolicyMappingInhibited.
		/// </summary>
		static Delegate cb_setPolicyMappingInhibited_Z;
#pragma warning disable 0169
		static Delegate GetSetPolicyMappingInhibited_ZHandler ()
		{
			if (cb_setPolicyMappingInhibited_Z == null)
				cb_setPolicyMappingInhibited_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPolicyMappingInhibited_Z);
			return cb_setPolicyMappingInhibited_Z;
		}

		/// <summary>
		/// Passes the Java-supplied flag into the virtual setter.
		/// </summary>
		static void n_SetPolicyMappingInhibited_Z (IntPtr jnienv, IntPtr native__this, bool policyMappingInhibited)
		{
			global::Java.Security.Cert.PKIXParameters __this = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.PKIXParameters> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.PolicyMappingInhibited = policyMappingInhibited;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved method IDs for the policy-mapping flag.
		/// </summary>
		static IntPtr id_isPolicyMappingInhibited;
		static IntPtr id_setPolicyMappingInhibited_Z;
		/// <summary>
		/// Boolean on the Java object. Every access is a JNI round trip.
		/// </summary>
		public unsafe virtual bool PolicyMappingInhibited {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXParameters']/method[@name='isPolicyMappingInhibited' and count(parameter)=0]"
			[Register ("isPolicyMappingInhibited", "()Z", "GetIsPolicyMappingInhibitedHandler")]
			get {
				// Resolves isPolicyMappingInhibited once.
				if (id_isPolicyMappingInhibited == IntPtr.Zero)
					id_isPolicyMappingInhibited = JNIEnv.GetMethodID (class_ref, "isPolicyMappingInhibited", "()Z");

				// Picks a virtual or nonvirtual boolean call from the runtime type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPolicyMappingInhibited);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_isPolicyMappingInhibited);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXParameters']/method[@name='setPolicyMappingInhibited' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPolicyMappingInhibited", "(Z)V", "GetSetPolicyMappingInhibited_ZHandler")]
			set {
				// Resolves setPolicyMappingInhibited once.
				if (id_setPolicyMappingInhibited_Z == IntPtr.Zero)
					id_setPolicyMappingInhibited_Z = JNIEnv.GetMethodID (class_ref, "setPolicyMappingInhibited", "(Z)V");

				// Writes the flag with the same dispatch choice as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPolicyMappingInhibited_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setPolicyMappingInhibited_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getPolicyQualifiersRejected. The Java accessor uses a
		/// get- prefix rather than is-, and the member names here follow it.
		/// </summary>
		static Delegate cb_getPolicyQualifiersRejected;
#pragma warning disable 0169
		static Delegate GetGetPolicyQualifiersRejectedHandler ()
		{
			if (cb_getPolicyQualifiersRejected == null)
				cb_getPolicyQualifiersRejected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPolicyQualifiersRejected);
			return cb_getPolicyQualifiersRejected;
		}

		/// <summary>
		/// Returns the managed property's value to the Java caller.
		/// </summary>
		static bool n_GetPolicyQualifiersRejected (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.Cert.PKIXParameters __this = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.PKIXParameters> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PolicyQualifiersRejected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setPolicyQualifiersRejected.
		/// </summary>
		static Delegate cb_setPolicyQualifiersRejected_Z;
#pragma warning disable 0169
		static Delegate GetSetPolicyQualifiersRejected_ZHandler ()
		{
			if (cb_setPolicyQualifiersRejected_Z == null)
				cb_setPolicyQualifiersRejected_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPolicyQualifiersRejected_Z);
			return cb_setPolicyQualifiersRejected_Z;
		}

		/// <summary>
		/// Forwards the flag from Java into the virtual setter.
		/// </summary>
		static void n_SetPolicyQualifiersRejected_Z (IntPtr jnienv, IntPtr native__this, bool policyQualifiersRejected)
		{
			global::Java.Security.Cert.PKIXParameters __this = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.PKIXParameters> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.PolicyQualifiersRejected = policyQualifiersRejected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the qualifier flag, zero until first looked up.
		/// </summary>
		static IntPtr id_getPolicyQualifiersRejected;
		static IntPtr id_setPolicyQualifiersRejected_Z;
		/// <summary>
		/// Boolean on the Java object, accessed with the same pattern as the other flags.
		/// </summary>
		public unsafe virtual bool PolicyQualifiersRejected {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXParameters']/method[@name='getPolicyQualifiersRejected' and count(parameter)=0]"
			[Register ("getPolicyQualifiersRejected", "()Z", "GetGetPolicyQualifiersRejectedHandler")]
			get {
				// Resolves getPolicyQualifiersRejected on first read.
				if (id_getPolicyQualifiersRejected == IntPtr.Zero)
					id_getPolicyQualifiersRejected = JNIEnv.GetMethodID (class_ref, "getPolicyQualifiersRejected", "()Z");

				// The runtime type decides whether Java dispatches the call or PKIXParameters'
				// body runs directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getPolicyQualifiersRejected);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getPolicyQualifiersRejected);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXParameters']/method[@name='setPolicyQualifiersRejected' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPolicyQualifiersRejected", "(Z)V", "GetSetPolicyQualifiersRejected_ZHandler")]
			set {
				// Resolves setPolicyQualifiersRejected on first write.
				if (id_setPolicyQualifiersRejected_Z == IntPtr.Zero)
					id_setPolicyQualifiersRejected_Z = JNIEnv.GetMethodID (class_ref, "setPolicyQualifiersRejected", "(Z)V");

				// Passes the bool as a JValue, with no reference to clean up.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPolicyQualifiersRejected_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setPolicyQualifiersRejected_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isRevocationEnabled.
		/// </summary>
		static Delegate cb_isRevocationEnabled;
#pragma warning disable 0169
		static Delegate GetIsRevocationEnabledHandler ()
		{
			if (cb_isRevocationEnabled == null)
				cb_isRevocationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRevocationEnabled);
			return cb_isRevocationEnabled;
		}

		/// <summary>
		/// Java reaches a managed override of RevocationEnabled through this method.
		/// </summary>
		static bool n_IsRevocationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.Cert.PKIXParameters __this = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.PKIXParameters> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RevocationEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setRevocationEnabled.
		/// </summary>
		static Delegate cb_setRevocationEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetRevocationEnabled_ZHandler ()
		{
			if (cb_setRevocationEnabled_Z == null)
				cb_setRevocationEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRevocationEnabled_Z);
			return cb_setRevocationEnabled_Z;
		}

		/// <summary>
		/// Forwards a Java-side change of the flag to the virtual setter.
		/// </summary>
		static void n_SetRevocationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool revocationEnabled)
		{
			global::Java.Security.Cert.PKIXParameters __this = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.PKIXParameters> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.RevocationEnabled = revocationEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs for the revocation flag, filled lazily.
		/// </summary>
		static IntPtr id_isRevocationEnabled;
		static IntPtr id_setRevocationEnabled_Z;
		/// <summary>
		/// Boolean on the Java object. A managed subclass may override it, and the getter below
		/// shows how base calls avoid recursion.
		/// </summary>
		public unsafe virtual bool RevocationEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXParameters']/method[@name='isRevocationEnabled' and count(parameter)=0]"
			[Register ("isRevocationEnabled", "()Z", "GetIsRevocationEnabledHandler")]
			get {
				// Resolves isRevocationEnabled on first read.
				if (id_isRevocationEnabled == IntPtr.Zero)
					id_isRevocationEnabled = JNIEnv.GetMethodID (class_ref, "isRevocationEnabled", "()Z");

				// Trace for a subclass overriding this getter. Java calls isRevocationEnabled on
				// the subclass's Java object, and the registered handler runs
				// n_IsRevocationEnabled, which calls the override. If the override calls base,
				// GetType() is the subclass and not ThresholdType, so CallNonvirtualBooleanMethod
				// runs PKIXParameters' Java body and returns. A virtual call here would re-enter
				// the override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRevocationEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_isRevocationEnabled);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXParameters']/method[@name='setRevocationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRevocationEnabled", "(Z)V", "GetSetRevocationEnabled_ZHandler")]
			set {
				// Resolves setRevocationEnabled on first write.
				if (id_setRevocationEnabled_Z == IntPtr.Zero)
					id_setRevocationEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRevocationEnabled", "(Z)V");

				// Same dispatch as the getter, so a subclass setter calling base stores the value
				// in the Java object.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRevocationEnabled_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setRevocationEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getSigProvider.
		/// </summary>
		static Delegate cb_getSigProvider;
#pragma warning disable 0169
		static Delegate GetGetSigProviderHandler ()
		{
			if (cb_getSigProvider == null)
				cb_getSigProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSigProvider);
			return cb_getSigProvider;
		}

		/// <summary>
		/// Java-to-managed getter for the signature provider name.
		/// </summary>
		static IntPtr n_GetSigProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.Cert.PKIXParameters __this = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.PKIXParameters> (native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string into a new Java string. Its local reference is the value
			// handed back to Java.
			return JNIEnv.NewString (__this.SigProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setSigProvider.
		/// </summary>
		static Delegate cb_setSigProvider_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSigProvider_Ljava_lang_String_Handler ()
		{
			if (cb_setSigProvider_Ljava_lang_String_ == null)
				cb_setSigProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSigProvider_Ljava_lang_String_);
			return cb_setSigProvider_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter for the provider name.
		/// </summary>
		static void n_SetSigProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sigProvider)
		{
			global::Java.Security.Cert.PKIXParameters __this = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.PKIXParameters> (native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string and leaves the caller's reference
			// untouched.
			string sigProvider = JNIEnv.GetString (native_sigProvider, JniHandleOwnership.DoNotTransfer);
			__this.SigProvider = sigProvider;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the provider-name accessors, resolved on first use.
		/// </summary>
		static IntPtr id_getSigProvider;
		static IntPtr id_setSigProvider_Ljava_lang_String_;
		/// <summary>
		/// Provider name stored on the Java object as a Java string. The managed side only converts
		/// strings in and out and keeps no copy.
		/// </summary>
		public unsafe virtual string SigProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXParameters']/method[@name='getSigProvider' and count(parameter)=0]"
			[Register ("getSigProvider", "()Ljava/lang/String;", "GetGetSigProviderHandler")]
			get {
				// Resolves getSigProvider on first read.
				if (id_getSigProvider == IntPtr.Zero)
					id_getSigProvider = JNIEnv.GetMethodID (class_ref, "getSigProvider", "()Ljava/lang/String;");

				// GetString with TransferLocalRef converts the returned Java string and releases
				// the local reference the call produced.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSigProvider), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getSigProvider), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXParameters']/method[@name='setSigProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSigProvider", "(Ljava/lang/String;)V", "GetSetSigProvider_Ljava_lang_String_Handler")]
			set {
				// Resolves setSigProvider on first write.
				if (id_setSigProvider_Ljava_lang_String_ == IntPtr.Zero)
					id_setSigProvider_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSigProvider", "(Ljava/lang/String;)V");
				// Creates a temporary Java string from the managed value for the call.
				IntPtr native_value = JNIEnv.NewString (value);

				// Passes the temporary string with the usual exact-type versus subclass dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setSigProvider_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setSigProvider_Ljava_lang_String_, new JValue (native_value));
				// Frees the temporary Java string reference after the setter returns.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getTargetCertConstraints.
		/// </summary>
		static Delegate cb_getTargetCertConstraints;
#pragma warning disable 0169
		static Delegate GetGetTargetCertConstraintsHandler ()
		{
			if (cb_getTargetCertConstraints == null)
				cb_getTargetCertConstraints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTargetCertConstraints);
			return cb_getTargetCertConstraints;
		}

		/// <summary>
		/// Java-to-managed getter for the target selector.
		/// </summary>
		static IntPtr n_GetTargetCertConstraints (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.Cert.PKIXParameters __this = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.PKIXParameters> (native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the selector's Java object.
			return JNIEnv.ToLocalJniHandle (__this.TargetCertConstraints);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setTargetCertConstraints.
		/// </summary>
		static Delegate cb_setTargetCertConstraints_Ljava_security_cert_CertSelector_;
#pragma warning disable 0169
		static Delegate GetSetTargetCertConstraints_Ljava_security_cert_CertSelector_Handler ()
		{
			if (cb_setTargetCertConstraints_Ljava_security_cert_CertSelector_ == null)
				cb_setTargetCertConstraints_Ljava_security_cert_CertSelector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTargetCertConstraints_Ljava_security_cert_CertSelector_);
			return cb_setTargetCertConstraints_Ljava_security_cert_CertSelector_;
		}

		/// <summary>
		/// Java-to-managed setter for the target selector.
		/// </summary>
		static void n_SetTargetCertConstraints_Ljava_security_cert_CertSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetCertConstraints)
		{
			global::Java.Security.Cert.PKIXParameters __this = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.PKIXParameters> (native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming handle is looked up as an ICertSelector wrapper, typed by the interface
			// rather than a concrete class.
			global::Java.Security.Cert.ICertSelector targetCertConstraints = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.ICertSelector> (native_targetCertConstraints, JniHandleOwnership.DoNotTransfer);
			__this.TargetCertConstraints = targetCertConstraints;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the selector accessors, resolved on first use.
		/// </summary>
		static IntPtr id_getTargetCertConstraints;
		static IntPtr id_setTargetCertConstraints_Ljava_security_cert_CertSelector_;
		/// <summary>
		/// Selector constraint held by the Java object, exposed through the ICertSelector
		/// interface.
		/// </summary>
		public unsafe virtual global::Java.Security.Cert.ICertSelector TargetCertConstraints {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXParameters']/method[@name='getTargetCertConstraints' and count(parameter)=0]"
			[Register ("getTargetCertConstraints", "()Ljava/security/cert/CertSelector;", "GetGetTargetCertConstraintsHandler")]
			get {
				// Resolves getTargetCertConstraints on first read.
				if (id_getTargetCertConstraints == IntPtr.Zero)
					id_getTargetCertConstraints = JNIEnv.GetMethodID (class_ref, "getTargetCertConstraints", "()Ljava/security/cert/CertSelector;");

				// Wraps the returned Java object as an ICertSelector and takes over its local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.ICertSelector> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getTargetCertConstraints), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.ICertSelector> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getTargetCertConstraints), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXParameters']/method[@name='setTargetCertConstraints' and count(parameter)=1 and parameter[1][@type='java.security.cert.CertSelector']]"
			[Register ("setTargetCertConstraints", "(Ljava/security/cert/CertSelector;)V", "GetSetTargetCertConstraints_Ljava_security_cert_CertSelector_Handler")]
			set {
				// Resolves setTargetCertConstraints on first write.
				if (id_setTargetCertConstraints_Ljava_security_cert_CertSelector_ == IntPtr.Zero)
					id_setTargetCertConstraints_Ljava_security_cert_CertSelector_ = JNIEnv.GetMethodID (class_ref, "setTargetCertConstraints", "(Ljava/security/cert/CertSelector;)V");

				// The selector's own Java handle goes into the JValue, so no temporary reference
				// needs deleting.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTargetCertConstraints_Ljava_security_cert_CertSelector_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setTargetCertConstraints_Ljava_security_cert_CertSelector_, new JValue (value));
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getTrustAnchors.
		/// </summary>
		static Delegate cb_getTrustAnchors;
#pragma warning disable 0169
		static Delegate GetGetTrustAnchorsHandler ()
		{
			if (cb_getTrustAnchors == null)
				cb_getTrustAnchors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrustAnchors);
			return cb_getTrustAnchors;
		}

		/// <summary>
		/// Java-to-managed getter for the trust anchors.
		/// </summary>
		static IntPtr n_GetTrustAnchors (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.Cert.PKIXParameters __this = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.PKIXParameters> (native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java Set local reference from the managed collection for the Java
			// caller.
			return JavaSet<global::Java.Security.Cert.TrustAnchor>.ToLocalJniHandle (__this.TrustAnchors);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setTrustAnchors.
		/// </summary>
		static Delegate cb_setTrustAnchors_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetSetTrustAnchors_Ljava_util_Set_Handler ()
		{
			if (cb_setTrustAnchors_Ljava_util_Set_ == null)
				cb_setTrustAnchors_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrustAnchors_Ljava_util_Set_);
			return cb_setTrustAnchors_Ljava_util_Set_;
		}

		/// <summary>
		/// Java-to-managed setter for the trust anchors.
		/// </summary>
		static void n_SetTrustAnchors_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trustAnchors)
		{
			global::Java.Security.Cert.PKIXParameters __this = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.PKIXParameters> (native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Set as a managed collection without owning its reference, then
			// assigns it through the virtual setter.
			global::System.Collections.Generic.ICollection<global::Java.Security.Cert.TrustAnchor> trustAnchors = JavaSet<global::Java.Security.Cert.TrustAnchor>.FromJniHandle (native_trustAnchors, JniHandleOwnership.DoNotTransfer);
			__this.TrustAnchors = trustAnchors;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the trust-anchor accessors, zero until first looked up.
		/// </summary>
		static IntPtr id_getTrustAnchors;
		static IntPtr id_setTrustAnchors_Ljava_util_Set_;
		/// <summary>
		/// Trust anchors held by the Java object. They are the same kind of Java Set that the
		/// collection constructor passes in.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.ICollection<global::Java.Security.Cert.TrustAnchor> TrustAnchors {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXParameters']/method[@name='getTrustAnchors' and count(parameter)=0]"
			[Register ("getTrustAnchors", "()Ljava/util/Set;", "GetGetTrustAnchorsHandler")]
			get {
				// Resolves getTrustAnchors on first read.
				if (id_getTrustAnchors == IntPtr.Zero)
					id_getTrustAnchors = JNIEnv.GetMethodID (class_ref, "getTrustAnchors", "()Ljava/util/Set;");

				// JavaSet wraps the returned Set and takes over the local reference from the call.
				if (GetType () == ThresholdType)
					return JavaSet<global::Java.Security.Cert.TrustAnchor>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getTrustAnchors), JniHandleOwnership.TransferLocalRef);
				else
					return JavaSet<global::Java.Security.Cert.TrustAnchor>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getTrustAnchors), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXParameters']/method[@name='setTrustAnchors' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
			[Register ("setTrustAnchors", "(Ljava/util/Set;)V", "GetSetTrustAnchors_Ljava_util_Set_Handler")]
			set {
				// Resolves setTrustAnchors on first write.
				if (id_setTrustAnchors_Ljava_util_Set_ == IntPtr.Zero)
					id_setTrustAnchors_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setTrustAnchors", "(Ljava/util/Set;)V");
				// Converts the managed anchors into a temporary Java Set for the call.
				IntPtr native_value = JavaSet<global::Java.Security.Cert.TrustAnchor>.ToLocalJniHandle (value);

				// Hands the temporary Set to the Java setter, choosing a virtual or nonvirtual
				// call from the runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTrustAnchors_Ljava_util_Set_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setTrustAnchors_Ljava_util_Set_, new JValue (native_value));
				// Deletes the temporary Set reference after the setter returns.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addCertPathChecker.
		/// </summary>
		static Delegate cb_addCertPathChecker_Ljava_security_cert_PKIXCertPathChecker_;
#pragma warning disable 0169
		static Delegate GetAddCertPathChecker_Ljava_security_cert_PKIXCertPathChecker_Handler ()
		{
			if (cb_addCertPathChecker_Ljava_security_cert_PKIXCertPathChecker_ == null)
				cb_addCertPathChecker_Ljava_security_cert_PKIXCertPathChecker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCertPathChecker_Ljava_security_cert_PKIXCertPathChecker_);
			return cb_addCertPathChecker_Ljava_security_cert_PKIXCertPathChecker_;
		}

		/// <summary>
		/// Java-to-managed path for appending one checker through the virtual method.
		/// </summary>
		static void n_AddCertPathChecker_Ljava_security_cert_PKIXCertPathChecker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_checker)
		{
			global::Java.Security.Cert.PKIXParameters __this = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.PKIXParameters> (native__this, JniHandleOwnership.DoNotTransfer);
			// The checker is already a Java object, so its handle is looked up as a wrapper
			// instead of being converted.
			global::Java.Security.Cert.PKIXCertPathChecker checker = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.PKIXCertPathChecker> (native_checker, JniHandleOwnership.DoNotTransfer);
			__this.AddCertPathChecker (checker);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addCertPathChecker, fetched on first use.
		/// </summary>
		static IntPtr id_addCertPathChecker_Ljava_security_cert_PKIXCertPathChecker_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXParameters']/method[@name='addCertPathChecker' and count(parameter)=1 and parameter[1][@type='java.security.cert.PKIXCertPathChecker']]"
		[Register ("addCertPathChecker", "(Ljava/security/cert/PKIXCertPathChecker;)V", "GetAddCertPathChecker_Ljava_security_cert_PKIXCertPathChecker_Handler")]
		public unsafe virtual void AddCertPathChecker (global::Java.Security.Cert.PKIXCertPathChecker checker)
		{
			// Appends to the Java object's checker list without replacing it, unlike the
			// CertPathCheckers setter.
			if (id_addCertPathChecker_Ljava_security_cert_PKIXCertPathChecker_ == IntPtr.Zero)
				id_addCertPathChecker_Ljava_security_cert_PKIXCertPathChecker_ = JNIEnv.GetMethodID (class_ref, "addCertPathChecker", "(Ljava/security/cert/PKIXCertPathChecker;)V");

			// The checker's handle goes straight into the JValue, so there is nothing to release
			// afterwards.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addCertPathChecker_Ljava_security_cert_PKIXCertPathChecker_, new JValue (checker));
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_addCertPathChecker_Ljava_security_cert_PKIXCertPathChecker_, new JValue (checker));
		}

		/// <summary>
		/// Cached delegate for Java calls to addCertStore.
		/// </summary>
		static Delegate cb_addCertStore_Ljava_security_cert_CertStore_;
#pragma warning disable 0169
		static Delegate GetAddCertStore_Ljava_security_cert_CertStore_Handler ()
		{
			if (cb_addCertStore_Ljava_security_cert_CertStore_ == null)
				cb_addCertStore_Ljava_security_cert_CertStore_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCertStore_Ljava_security_cert_CertStore_);
			return cb_addCertStore_Ljava_security_cert_CertStore_;
		}

		/// <summary>
		/// Java-to-managed path for appending one certificate store.
		/// </summary>
		static void n_AddCertStore_Ljava_security_cert_CertStore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_store)
		{
			global::Java.Security.Cert.PKIXParameters __this = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.PKIXParameters> (native__this, JniHandleOwnership.DoNotTransfer);
			// The store's handle is looked up as a CertStore wrapper without owning the reference.
			global::Java.Security.Cert.CertStore store = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertStore> (native_store, JniHandleOwnership.DoNotTransfer);
			__this.AddCertStore (store);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addCertStore, fetched on first use.
		/// </summary>
		static IntPtr id_addCertStore_Ljava_security_cert_CertStore_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXParameters']/method[@name='addCertStore' and count(parameter)=1 and parameter[1][@type='java.security.cert.CertStore']]"
		[Register ("addCertStore", "(Ljava/security/cert/CertStore;)V", "GetAddCertStore_Ljava_security_cert_CertStore_Handler")]
		public unsafe virtual void AddCertStore (global::Java.Security.Cert.CertStore store)
		{
			// Appends one store to the Java list, whereas the CertStores setter swaps the list as
			// a whole.
			if (id_addCertStore_Ljava_security_cert_CertStore_ == IntPtr.Zero)
				id_addCertStore_Ljava_security_cert_CertStore_ = JNIEnv.GetMethodID (class_ref, "addCertStore", "(Ljava/security/cert/CertStore;)V");

			// Passes the store's own handle, with the usual dispatch on the runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addCertStore_Ljava_security_cert_CertStore_, new JValue (store));
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_addCertStore_Ljava_security_cert_CertStore_, new JValue (store));
		}

		/// <summary>
		/// Cached delegate for Java calls to clone.
		/// </summary>
		static Delegate cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Java-to-managed path for clone, so a managed override of Clone can supply the copy.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Security.Cert.PKIXParameters __this = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.PKIXParameters> (native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to whatever object the managed Clone produced.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for clone, fetched on first use.
		/// </summary>
		static IntPtr id_clone;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.security.cert']/class[@name='PKIXParameters']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
		public unsafe virtual global::Java.Lang.Object Clone ()
		{
			// Resolves the Java clone method once. Its signature returns java.lang.Object, as
			// ICloneable expects.
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Ljava/lang/Object;");

			// The result is typed Java.Lang.Object, matching the Java signature, so a caller has
			// to cast it to reach the PKIXParameters members. GetObject takes over the local
			// reference from the call.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_clone), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_clone), JniHandleOwnership.TransferLocalRef);
		}

	}
}
