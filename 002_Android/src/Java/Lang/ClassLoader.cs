/*
 * Wraps the Java runtime's java.lang.ClassLoader in a managed abstract class whose calls cross the
 * JNI bridge in both directions. Outbound, each member looks up a JNI method ID once and caches it
 * in a static field. It then turns managed arguments into temporary local references, calls the
 * Java method, wraps the returned reference in a managed object and deletes the temporaries.
 * Inbound, each overridable member's Register attribute names a handler method that builds a
 * cached delegate; Java calls the matching n_ method, which finds the managed peer of the Java
 * object and runs the managed override. Virtual members compare GetType() with ThresholdType to
 * choose between a normal virtual call and a nonvirtual call pinned to ThresholdClass, which stops
 * a subclass calling base from looping back into its own override.
 */
using System;
using System.IO;
using System.Text;
using Android.Runtime;
using Java.Net;
using Java.Util;

namespace Java.Lang {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.lang']/class[@name='ClassLoader']"
	[global::Android.Runtime.Register ("java/lang/ClassLoader", DoNotGenerateAcw=true)]
	public abstract class ClassLoader : Object
	{
		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// tells the base class whether it takes over javaReference or only borrows it.
		/// </summary>
		protected ClassLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='ClassLoader']/constructor[@name='ClassLoader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected ClassLoader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already left a handle in place, the Java object exists, and
			// creating a second one would leave that object without a managed owner. Construction
			// therefore stops here.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds the Java object from the subclass's
			// own registered Java type with the ()V constructor, so that Java calls to overridable
			// methods can reach the managed overrides through the handlers below. For example, new
			// MyLoader() creates the Java peer for MyLoader, not a plain java/lang/ClassLoader.
			if (GetType () != typeof (ClassLoader)) {
				// CreateInstance returns a new local reference, and TransferLocalRef makes this
				// object its owner, so the reference is not deleted separately.
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V", new JValue [] { }),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// This path runs only when GetType() is exactly ClassLoader. It builds
			// java/lang/ClassLoader directly with the cached ()V constructor ID and hands the new
			// local reference to SetHandle, which takes ownership.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='ClassLoader']/constructor[@name='ClassLoader' and count(parameter)=1 and parameter[1][@type='java.lang.ClassLoader']]"
		[Register (".ctor", "(Ljava/lang/ClassLoader;)V", "")]
		protected ClassLoader (Java.Lang.ClassLoader parentLoader) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the no-argument constructor: an existing handle means the Java
			// object has already been made.
			if (Handle != IntPtr.Zero)
				return;

			// Subclass path: parentLoader becomes the single argument of the
			// (Ljava/lang/ClassLoader;)V constructor of the subclass's Java type, so the new Java
			// loader is created with that loader as its parent.
			if (GetType () != typeof (ClassLoader)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/ClassLoader;)V", new JValue [] {
							new JValue (parentLoader)
						}),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Direct construction with the parent argument. This constructor ID is cached apart
			// from the no-argument one, because JNI resolves each name-and-signature pair to its
			// own method ID.
			if (id_ctor_Ljava_lang_ClassLoader_ == IntPtr.Zero)
				id_ctor_Ljava_lang_ClassLoader_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/ClassLoader;)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_ClassLoader_, new JValue [] {
				new JValue (parentLoader)
			}), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the class reference for java/lang/ClassLoader once it has been found. It stays
		/// zero until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// All method ID lookups in this class go through this property, and the static members
		/// also use it as the class they call on.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets the lookup store the reference it finds, so later
				// reads reuse the stored value instead of searching again.
				return JNIEnv.FindClass ("java/lang/ClassLoader", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose implementation a nonvirtual call runs when a subclass calls a
		/// base member. It works together with ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each virtual member compares GetType() with this type. If they are equal, no managed
		/// override can be involved and a virtual Java call is used. If they differ, the object is
		/// a subclass and the call is made nonvirtually on ThresholdClass.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (ClassLoader); }
		}

		/// <summary>
		/// These constructor method IDs are static because a method ID belongs to the Java class,
		/// not to one object. Zero means the ID has not been looked up yet.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_ctor_Ljava_lang_ClassLoader_;
		/// <summary>
		/// Read-only access to the Java loader's parent, fetched from Java on each read rather than
		/// stored on the managed side.
		/// </summary>
		public Java.Lang.ClassLoader Parent {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='ClassLoader']/method[@name='getParent' and count(parameter)=0]"
			[Register ("getParent", "()Ljava/lang/ClassLoader;", "GetGetParentHandler")]
			get {
				// The getParent ID is looked up on first access and reused after that. No
				// ThresholdType check is made here; the JNI call dispatches virtually on the Java
				// object.
				if (id_getParent == IntPtr.Zero)
					id_getParent = JNIEnv.GetMethodID (class_ref, "getParent", "()Ljava/lang/ClassLoader;");
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// call, which is why no DeleteLocalRef follows.
				return Java.Lang.Object.GetObject<Java.Lang.ClassLoader> (JNIEnv.CallObjectMethod  (Handle, id_getParent), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getParent; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getParent;

		/// <summary>
		/// Static member, so it needs no instance handle and calls through the class reference
		/// instead.
		/// </summary>
		public static Java.Lang.ClassLoader SystemClassLoader {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='ClassLoader']/method[@name='getSystemClassLoader' and count(parameter)=0]"
			[Register ("getSystemClassLoader", "()Ljava/lang/ClassLoader;", "GetGetSystemClassLoaderHandler")]
			get {
				// A static Java method needs an ID from GetStaticMethodID; an instance method ID
				// is not valid for CallStaticObjectMethod.
				if (id_getSystemClassLoader == IntPtr.Zero)
					id_getSystemClassLoader = JNIEnv.GetStaticMethodID (class_ref, "getSystemClassLoader", "()Ljava/lang/ClassLoader;");
				return Java.Lang.Object.GetObject<Java.Lang.ClassLoader> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSystemClassLoader), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached static method ID for getSystemClassLoader, shared by all callers of
		/// SystemClassLoader.
		/// </summary>
		static IntPtr id_getSystemClassLoader;


#pragma warning disable 0169
		/// <summary>
		/// Returns the callback named in ClearAssertionStatus's Register attribute. The delegate
		/// around n_ClearAssertionStatus is created on the first request and then reused from
		/// cb_clearAssertionStatus.
		/// </summary>
		static Delegate GetClearAssertionStatusHandler ()
		{
			if (cb_clearAssertionStatus == null)
				cb_clearAssertionStatus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAssertionStatus);
			return cb_clearAssertionStatus;
		}

		/// <summary>
		/// Entry point that Java calls for clearAssertionStatus. jnienv is the JNI environment and
		/// native__this is the Java object. DoNotTransfer makes the wrapper only borrow that
		/// reference, because the Java caller still owns it.
		/// </summary>
		static void n_ClearAssertionStatus (IntPtr jnienv, IntPtr native__this)
		{
			ClassLoader __this = global::Java.Lang.Object.GetObject<ClassLoader> (native__this, JniHandleOwnership.DoNotTransfer);
			// The call is virtual on the managed side, so a subclass's override of
			// ClearAssertionStatus is the code that runs.
			__this.ClearAssertionStatus ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for outbound calls and cached delegate for inbound calls to
		/// clearAssertionStatus. Both start empty and are filled on first use.
		/// </summary>
		static IntPtr id_clearAssertionStatus;
		static Delegate cb_clearAssertionStatus;
		/// <summary>
		/// Calls Java's clearAssertionStatus. For a plain ClassLoader the call is virtual. For a
		/// subclass such as MyLoader, GetType() differs from ThresholdType, so the call is
		/// nonvirtual on ThresholdClass. As a result, base.ClearAssertionStatus() inside an
		/// override runs Java's own code instead of re-entering n_ClearAssertionStatus and
		/// recursing.
		/// </summary>
		[Register ("clearAssertionStatus", "()V", "GetClearAssertionStatusHandler")]
		public virtual void ClearAssertionStatus ()
		{
			if (id_clearAssertionStatus == IntPtr.Zero)
				id_clearAssertionStatus = JNIEnv.GetMethodID (class_ref, "clearAssertionStatus", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearAssertionStatus);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_clearAssertionStatus);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='ClassLoader']/method[@name='defineClass' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("defineClass", "([BII)Ljava/lang/Class;", "")]
		protected Java.Lang.Class DefineClass (byte[] classRep, int offset, int length)
		{
			// This overload has no callback and makes no ThresholdType check, so the Java call
			// dispatches virtually and Java cannot route it to a managed version.
			if (id_defineClass_arrayBII == IntPtr.Zero)
				id_defineClass_arrayBII = JNIEnv.GetMethodID (class_ref, "defineClass", "([BII)Ljava/lang/Class;");
			// Copies the managed bytes into a new Java byte array. Java reads length bytes
			// starting at offset from it; for example, offset 8 and length 100 use elements 8
			// through 107.
			IntPtr native_classRep = JNIEnv.NewArray (classRep);
			// The Class reference returned by Java is taken over by the managed wrapper through
			// TransferLocalRef.
			Java.Lang.Class __ret = Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_defineClass_arrayBII, new JValue (native_classRep), new JValue (offset), new JValue (length)), JniHandleOwnership.TransferLocalRef);
			// Only when an array was given: the Java array's contents are copied back into
			// classRep, so changes made on the Java side show in the caller's array. Then the
			// temporary Java array reference is released.
			if (classRep != null) {
				JNIEnv.CopyArray (native_classRep, classRep);
				JNIEnv.DeleteLocalRef (native_classRep);
			}
			return __ret;
		}

		/// <summary>
		/// Cached ID for the three-argument defineClass overload. Each overload needs its own ID
		/// because JNI identifies a method by name and signature together.
		/// </summary>
		static IntPtr id_defineClass_arrayBII;

		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='ClassLoader']/method[@name='defineClass' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("defineClass", "(Ljava/lang/String;[BII)Ljava/lang/Class;", "")]
		protected Java.Lang.Class DefineClass (string className, byte[] classRep, int offset, int length)
		{
			// Adds the class name before the byte range, in the order given by the signature
			// (Ljava/lang/String;[BII).
			if (id_defineClass_Ljava_lang_String_arrayBII == IntPtr.Zero)
				id_defineClass_Ljava_lang_String_arrayBII = JNIEnv.GetMethodID (class_ref, "defineClass", "(Ljava/lang/String;[BII)Ljava/lang/Class;");
			// The name becomes a new Java string reference, which must be released after the call.
			IntPtr native_className = JNIEnv.NewString (className);
			IntPtr native_classRep = JNIEnv.NewArray (classRep);
			// Both temporary references must stay valid until this call returns, which is why the
			// deletions come after it.
			Java.Lang.Class __ret = Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_defineClass_Ljava_lang_String_arrayBII, new JValue (native_className), new JValue (native_classRep), new JValue (offset), new JValue (length)), JniHandleOwnership.TransferLocalRef);
			// The name string is released whether or not an array was given.
			JNIEnv.DeleteLocalRef (native_className);
			// Same copy-back and release of the byte array as in the three-argument overload.
			if (classRep != null) {
				JNIEnv.CopyArray (native_classRep, classRep);
				JNIEnv.DeleteLocalRef (native_classRep);
			}
			return __ret;
		}

		/// <summary>
		/// Cached ID for the four-argument defineClass overload.
		/// </summary>
		static IntPtr id_defineClass_Ljava_lang_String_arrayBII;

		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='ClassLoader']/method[@name='defineClass' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.security.ProtectionDomain']]"
		[Register ("defineClass", "(Ljava/lang/String;[BIILjava/security/ProtectionDomain;)Ljava/lang/Class;", "")]
		protected Java.Lang.Class DefineClass (string className, byte[] classRep, int offset, int length, Java.Security.ProtectionDomain protectionDomain)
		{
			// Extends the four-argument form with a protection domain. The domain is an existing
			// Java object, so it is passed straight through without conversion.
			if (id_defineClass_Ljava_lang_String_arrayBIILjava_security_ProtectionDomain_ == IntPtr.Zero)
				id_defineClass_Ljava_lang_String_arrayBIILjava_security_ProtectionDomain_ = JNIEnv.GetMethodID (class_ref, "defineClass", "(Ljava/lang/String;[BIILjava/security/ProtectionDomain;)Ljava/lang/Class;");
			IntPtr native_className = JNIEnv.NewString (className);
			IntPtr native_classRep = JNIEnv.NewArray (classRep);
			// Only the name string and the byte array were created here, so only those two are
			// cleaned up afterwards; protectionDomain is left to its owner.
			Java.Lang.Class __ret = Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_defineClass_Ljava_lang_String_arrayBIILjava_security_ProtectionDomain_, new JValue (native_className), new JValue (native_classRep), new JValue (offset), new JValue (length), new JValue (protectionDomain)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_className);
			if (classRep != null) {
				JNIEnv.CopyArray (native_classRep, classRep);
				JNIEnv.DeleteLocalRef (native_classRep);
			}
			return __ret;
		}

		/// <summary>
		/// Cached ID for the five-argument defineClass overload.
		/// </summary>
		static IntPtr id_defineClass_Ljava_lang_String_arrayBIILjava_security_ProtectionDomain_;

		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='ClassLoader']/method[@name='defineClass' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.nio.ByteBuffer'] and parameter[3][@type='java.security.ProtectionDomain']]"
		[Register ("defineClass", "(Ljava/lang/String;Ljava/nio/ByteBuffer;Ljava/security/ProtectionDomain;)Ljava/lang/Class;", "")]
		protected Java.Lang.Class DefineClass (string name, Java.Nio.ByteBuffer b, Java.Security.ProtectionDomain protectionDomain)
		{
			// ByteBuffer form: the bytes already live in a Java buffer, so no array is created or
			// copied back. Only the name string is a temporary reference.
			if (id_defineClass_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_security_ProtectionDomain_ == IntPtr.Zero)
				id_defineClass_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_security_ProtectionDomain_ = JNIEnv.GetMethodID (class_ref, "defineClass", "(Ljava/lang/String;Ljava/nio/ByteBuffer;Ljava/security/ProtectionDomain;)Ljava/lang/Class;");
			IntPtr native_name = JNIEnv.NewString (name);
			// Both b and protectionDomain are existing Java objects wrapped directly in JValue.
			Java.Lang.Class __ret = Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_defineClass_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_security_ProtectionDomain_, new JValue (native_name), new JValue (b), new JValue (protectionDomain)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_name);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the ByteBuffer defineClass overload.
		/// </summary>
		static IntPtr id_defineClass_Ljava_lang_String_Ljava_nio_ByteBuffer_Ljava_security_ProtectionDomain_;

#pragma warning disable 0169
		/// <summary>
		/// Builds the definePackage callback once. Its Func type has ten IntPtr inputs
		/// (environment, this, seven strings and the seal URL) and an IntPtr result, matching
		/// n_DefinePackage parameter for parameter.
		/// </summary>
		static Delegate GetDefinePackage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_net_URL_Handler ()
		{
			if (cb_definePackage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_net_URL_ == null)
				cb_definePackage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_net_URL_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DefinePackage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_net_URL_);
			return cb_definePackage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_net_URL_;
		}

		/// <summary>
		/// Called from Java for definePackage. Each Java string is read into a managed string
		/// without taking ownership, because those references belong to the Java caller.
		/// </summary>
		static IntPtr n_DefinePackage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_net_URL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_specTitle, IntPtr native_specVersion, IntPtr native_specVendor, IntPtr native_implTitle, IntPtr native_implVersion, IntPtr native_implVendor, IntPtr native_sealBase)
		{
			ClassLoader __this = global::Java.Lang.Object.GetObject<ClassLoader> (native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string specTitle = JNIEnv.GetString (native_specTitle, JniHandleOwnership.DoNotTransfer);
			string specVersion = JNIEnv.GetString (native_specVersion, JniHandleOwnership.DoNotTransfer);
			string specVendor = JNIEnv.GetString (native_specVendor, JniHandleOwnership.DoNotTransfer);
			string implTitle = JNIEnv.GetString (native_implTitle, JniHandleOwnership.DoNotTransfer);
			string implVersion = JNIEnv.GetString (native_implVersion, JniHandleOwnership.DoNotTransfer);
			string implVendor = JNIEnv.GetString (native_implVendor, JniHandleOwnership.DoNotTransfer);
			// sealBase is borrowed the same way and becomes a managed URL wrapper.
			Java.Net.URL sealBase = Java.Lang.Object.GetObject<Java.Net.URL> (native_sealBase, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which Java receives as the
			// return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DefinePackage (name, specTitle, specVersion, specVendor, implTitle, implVersion, implVendor, sealBase));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID and callback for definePackage.
		/// </summary>
		static IntPtr id_definePackage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_net_URL_;
		static Delegate cb_definePackage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_net_URL_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='ClassLoader']/method[@name='definePackage' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.net.URL']]"
		[Register ("definePackage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/net/URL;)Ljava/lang/Package;", "GetDefinePackage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_net_URL_Handler")]
		protected virtual Java.Lang.Package DefinePackage (string name, string specTitle, string specVersion, string specVendor, string implTitle, string implVersion, string implVendor, Java.Net.URL sealBase)
		{
			if (id_definePackage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_net_URL_ == IntPtr.Zero)
				id_definePackage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_net_URL_ = JNIEnv.GetMethodID (class_ref, "definePackage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/net/URL;)Ljava/lang/Package;");
			// Seven Java strings are created before the call and all seven are released after it,
			// so none leak whichever branch runs. sealBase is an existing object and is not
			// released here.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_specTitle = JNIEnv.NewString (specTitle);
			IntPtr native_specVersion = JNIEnv.NewString (specVersion);
			IntPtr native_specVendor = JNIEnv.NewString (specVendor);
			IntPtr native_implTitle = JNIEnv.NewString (implTitle);
			IntPtr native_implVersion = JNIEnv.NewString (implVersion);
			IntPtr native_implVendor = JNIEnv.NewString (implVendor);
			Java.Lang.Package __ret;
			// Chooses between a virtual and a nonvirtual call in the same way as
			// ClearAssertionStatus, so a managed override that calls base reaches Java's
			// definePackage without recursion.
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<Java.Lang.Package> (JNIEnv.CallObjectMethod  (Handle, id_definePackage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_net_URL_, new JValue (native_name), new JValue (native_specTitle), new JValue (native_specVersion), new JValue (native_specVendor), new JValue (native_implTitle), new JValue (native_implVersion), new JValue (native_implVendor), new JValue (sealBase)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<Java.Lang.Package> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_definePackage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_net_URL_, new JValue (native_name), new JValue (native_specTitle), new JValue (native_specVersion), new JValue (native_specVendor), new JValue (native_implTitle), new JValue (native_implVersion), new JValue (native_implVendor), new JValue (sealBase)), JniHandleOwnership.TransferLocalRef);
			// The releases run only after the result has been wrapped, because the call needed the
			// strings to stay alive until it returned.
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_specTitle);
			JNIEnv.DeleteLocalRef (native_specVersion);
			JNIEnv.DeleteLocalRef (native_specVendor);
			JNIEnv.DeleteLocalRef (native_implTitle);
			JNIEnv.DeleteLocalRef (native_implVersion);
			JNIEnv.DeleteLocalRef (native_implVendor);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate through which Java calls the managed FindClass on an
		/// object that has a managed peer.
		/// </summary>
		static Delegate GetFindClass_Ljava_lang_String_Handler ()
		{
			if (cb_findClass_Ljava_lang_String_ == null)
				cb_findClass_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindClass_Ljava_lang_String_);
			return cb_findClass_Ljava_lang_String_;
		}

		/// <summary>
		/// Finds the managed peer of the Java this, reads the class name, and returns the managed
		/// result as a fresh local reference. This is how a loader written in C# answers Java's
		/// findClass calls.
		/// </summary>
		static IntPtr n_FindClass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_className)
		{
			ClassLoader __this = global::Java.Lang.Object.GetObject<ClassLoader> (native__this, JniHandleOwnership.DoNotTransfer);
			string className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindClass (className));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID and callback for findClass.
		/// </summary>
		static IntPtr id_findClass_Ljava_lang_String_;
		static Delegate cb_findClass_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='ClassLoader']/method[@name='findClass' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("findClass", "(Ljava/lang/String;)Ljava/lang/Class;", "GetFindClass_Ljava_lang_String_Handler")]
		protected virtual Java.Lang.Class FindClass (string className)
		{
			// The base version forwards to Java's findClass. For a subclass it runs Java's
			// implementation nonvirtually, so an override may call base without looping back
			// through the callback.
			if (id_findClass_Ljava_lang_String_ == IntPtr.Zero)
				id_findClass_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findClass", "(Ljava/lang/String;)Ljava/lang/Class;");
			IntPtr native_className = JNIEnv.NewString (className);
			Java.Lang.Class __ret;
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_findClass_Ljava_lang_String_, new JValue (native_className)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_findClass_Ljava_lang_String_, new JValue (native_className)), JniHandleOwnership.TransferLocalRef);
			// The argument string is released only after the returned Class has been wrapped.
			JNIEnv.DeleteLocalRef (native_className);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate through which Java calls the managed FindLibrary.
		/// </summary>
		static Delegate GetFindLibrary_Ljava_lang_String_Handler ()
		{
			if (cb_findLibrary_Ljava_lang_String_ == null)
				cb_findLibrary_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindLibrary_Ljava_lang_String_);
			return cb_findLibrary_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for findLibrary on an object that has a managed peer. The native__this
		/// and libName references are borrowed, not owned.
		/// </summary>
		static IntPtr n_FindLibrary_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_libName)
		{
			ClassLoader __this = global::Java.Lang.Object.GetObject<ClassLoader> (native__this, JniHandleOwnership.DoNotTransfer);
			string libName = JNIEnv.GetString (native_libName, JniHandleOwnership.DoNotTransfer);
			// The override returns a managed string, so the result goes back as a new Java string
			// from NewString rather than through ToLocalJniHandle.
			IntPtr __ret = JNIEnv.NewString (__this.FindLibrary (libName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID and callback for findLibrary.
		/// </summary>
		static IntPtr id_findLibrary_Ljava_lang_String_;
		static Delegate cb_findLibrary_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='ClassLoader']/method[@name='findLibrary' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("findLibrary", "(Ljava/lang/String;)Ljava/lang/String;", "GetFindLibrary_Ljava_lang_String_Handler")]
		protected virtual string FindLibrary (string libName)
		{
			// The ID is looked up on first use; the virtual-or-nonvirtual choice follows the same
			// ThresholdType rule as the other overridable members.
			if (id_findLibrary_Ljava_lang_String_ == IntPtr.Zero)
				id_findLibrary_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findLibrary", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_libName = JNIEnv.NewString (libName);
			string __ret;
			// GetString turns the returned Java string into a managed string and takes over its
			// local reference through TransferLocalRef.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_findLibrary_Ljava_lang_String_, new JValue (native_libName)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_findLibrary_Ljava_lang_String_, new JValue (native_libName)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_libName);
			return __ret;
		}

		/// <summary>
		/// Cached ID for resolveClass; only ResolveClass reads and fills it.
		/// </summary>
		static IntPtr id_resolveClass_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='ClassLoader']/method[@name='findLoadedClass' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("findLoadedClass", "(Ljava/lang/String;)Ljava/lang/Class;", "")]
		protected Java.Lang.Class FindLoadedClass (string className)
		{
			// Lookup with no callback: the call is a virtual JNI call, and Java cannot route it to
			// a managed version.
			if (id_findLoadedClass_Ljava_lang_String_ == IntPtr.Zero)
				id_findLoadedClass_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findLoadedClass", "(Ljava/lang/String;)Ljava/lang/Class;");
			IntPtr native_className = JNIEnv.NewString (className);
			Java.Lang.Class __ret = Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_findLoadedClass_Ljava_lang_String_, new JValue (native_className)), JniHandleOwnership.TransferLocalRef);
			// The name string is released after the result has been wrapped.
			JNIEnv.DeleteLocalRef (native_className);
			return __ret;
		}

		/// <summary>
		/// Cached ID for findLoadedClass.
		/// </summary>
		static IntPtr id_findLoadedClass_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate through which Java calls the managed FindResource.
		/// </summary>
		static Delegate GetFindResource_Ljava_lang_String_Handler ()
		{
			if (cb_findResource_Ljava_lang_String_ == null)
				cb_findResource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindResource_Ljava_lang_String_);
			return cb_findResource_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the Java this and the resource name, calls the managed FindResource, and returns
		/// its URL to Java as a new local reference.
		/// </summary>
		static IntPtr n_FindResource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resName)
		{
			ClassLoader __this = global::Java.Lang.Object.GetObject<ClassLoader> (native__this, JniHandleOwnership.DoNotTransfer);
			string resName = JNIEnv.GetString (native_resName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindResource (resName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID and callback for findResource.
		/// </summary>
		static IntPtr id_findResource_Ljava_lang_String_;
		static Delegate cb_findResource_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='ClassLoader']/method[@name='findResource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("findResource", "(Ljava/lang/String;)Ljava/net/URL;", "GetFindResource_Ljava_lang_String_Handler")]
		protected virtual Java.Net.URL FindResource (string resName)
		{
			// The ID is looked up on first use. The call goes nonvirtually to ThresholdClass when
			// a subclass is involved, so base calls from an override reach Java's implementation.
			if (id_findResource_Ljava_lang_String_ == IntPtr.Zero)
				id_findResource_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findResource", "(Ljava/lang/String;)Ljava/net/URL;");
			IntPtr native_resName = JNIEnv.NewString (resName);
			Java.Net.URL __ret;
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<Java.Net.URL> (JNIEnv.CallObjectMethod  (Handle, id_findResource_Ljava_lang_String_, new JValue (native_resName)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<Java.Net.URL> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_findResource_Ljava_lang_String_, new JValue (native_resName)), JniHandleOwnership.TransferLocalRef);
			// The resource name string is released once the URL has been wrapped.
			JNIEnv.DeleteLocalRef (native_resName);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate through which Java calls the managed FindResources.
		/// </summary>
		static Delegate GetFindResources_Ljava_lang_String_Handler ()
		{
			if (cb_findResources_Ljava_lang_String_ == null)
				cb_findResources_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindResources_Ljava_lang_String_);
			return cb_findResources_Ljava_lang_String_;
		}

		/// <summary>
		/// FindResources returns a Java enumeration interface; ToLocalJniHandle gives Java a new
		/// local reference to it.
		/// </summary>
		static IntPtr n_FindResources_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resName)
		{
			ClassLoader __this = global::Java.Lang.Object.GetObject<ClassLoader> (native__this, JniHandleOwnership.DoNotTransfer);
			string resName = JNIEnv.GetString (native_resName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindResources (resName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID and callback for findResources.
		/// </summary>
		static IntPtr id_findResources_Ljava_lang_String_;
		static Delegate cb_findResources_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='ClassLoader']/method[@name='findResources' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("findResources", "(Ljava/lang/String;)Ljava/util/Enumeration;", "GetFindResources_Ljava_lang_String_Handler")]
		protected virtual Java.Util.IEnumeration FindResources (string resName)
		{
			// The returned reference is wrapped as an IEnumeration, and the wrapper takes it over
			// through TransferLocalRef.
			if (id_findResources_Ljava_lang_String_ == IntPtr.Zero)
				id_findResources_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findResources", "(Ljava/lang/String;)Ljava/util/Enumeration;");
			IntPtr native_resName = JNIEnv.NewString (resName);
			Java.Util.IEnumeration __ret;
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<Java.Util.IEnumeration> (JNIEnv.CallObjectMethod  (Handle, id_findResources_Ljava_lang_String_, new JValue (native_resName)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<Java.Util.IEnumeration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_findResources_Ljava_lang_String_, new JValue (native_resName)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_resName);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='ClassLoader']/method[@name='findSystemClass' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("findSystemClass", "(Ljava/lang/String;)Ljava/lang/Class;", "")]
		protected Java.Lang.Class FindSystemClass (string className)
		{
			// No callback and no ThresholdType check, so the JNI call dispatches virtually and
			// this member cannot be overridden from Java's side.
			if (id_findSystemClass_Ljava_lang_String_ == IntPtr.Zero)
				id_findSystemClass_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findSystemClass", "(Ljava/lang/String;)Ljava/lang/Class;");
			IntPtr native_className = JNIEnv.NewString (className);
			Java.Lang.Class __ret = Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_findSystemClass_Ljava_lang_String_, new JValue (native_className)), JniHandleOwnership.TransferLocalRef);
			// The name string is released after the returned Class has been wrapped.
			JNIEnv.DeleteLocalRef (native_className);
			return __ret;
		}

		/// <summary>
		/// Cached ID for findSystemClass.
		/// </summary>
		static IntPtr id_findSystemClass_Ljava_lang_String_;

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate through which Java calls the managed GetPackage.
		/// </summary>
		static Delegate GetGetPackage_Ljava_lang_String_Handler ()
		{
			if (cb_getPackage_Ljava_lang_String_ == null)
				cb_getPackage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPackage_Ljava_lang_String_);
			return cb_getPackage_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the Java this and the package name, calls the managed GetPackage, and returns
		/// its result as a fresh local reference.
		/// </summary>
		static IntPtr n_GetPackage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			ClassLoader __this = global::Java.Lang.Object.GetObject<ClassLoader> (native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPackage (name));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID and callback for getPackage.
		/// </summary>
		static IntPtr id_getPackage_Ljava_lang_String_;
		static Delegate cb_getPackage_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='ClassLoader']/method[@name='getPackage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPackage", "(Ljava/lang/String;)Ljava/lang/Package;", "GetGetPackage_Ljava_lang_String_Handler")]
		protected virtual Java.Lang.Package GetPackage (string name)
		{
			// The ID is looked up once; the ThresholdType comparison below decides between a
			// virtual and a nonvirtual Java call.
			if (id_getPackage_Ljava_lang_String_ == IntPtr.Zero)
				id_getPackage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPackage", "(Ljava/lang/String;)Ljava/lang/Package;");
			IntPtr native_name = JNIEnv.NewString (name);
			Java.Lang.Package __ret;
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<Java.Lang.Package> (JNIEnv.CallObjectMethod  (Handle, id_getPackage_Ljava_lang_String_, new JValue (native_name)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<Java.Lang.Package> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getPackage_Ljava_lang_String_, new JValue (native_name)), JniHandleOwnership.TransferLocalRef);
			// The package name string is released after the returned Package has been wrapped.
			JNIEnv.DeleteLocalRef (native_name);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate through which Java calls the managed GetPackages.
		/// </summary>
		static Delegate GetGetPackagesHandler ()
		{
			if (cb_getPackages == null)
				cb_getPackages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPackages);
			return cb_getPackages;
		}

		/// <summary>
		/// The managed Package array is copied into a new Java array, and that array's reference is
		/// the value returned to Java.
		/// </summary>
		static IntPtr n_GetPackages (IntPtr jnienv, IntPtr native__this)
		{
			ClassLoader __this = global::Java.Lang.Object.GetObject<ClassLoader> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPackages ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID and callback for getPackages.
		/// </summary>
		static IntPtr id_getPackages;
		static Delegate cb_getPackages;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='ClassLoader']/method[@name='getPackages' and count(parameter)=0]"
		[Register ("getPackages", "()[Ljava/lang/Package;", "GetGetPackagesHandler")]
		protected virtual Java.Lang.Package[] GetPackages ()
		{
			// No argument references are created, so there is nothing to release. GetArray
			// converts the returned Java array into managed elements of type Package, which the
			// cast relies on.
			if (id_getPackages == IntPtr.Zero)
				id_getPackages = JNIEnv.GetMethodID (class_ref, "getPackages", "()[Ljava/lang/Package;");
			if (GetType () == ThresholdType)
				return (Java.Lang.Package[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getPackages), JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Package));
			else
				return (Java.Lang.Package[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPackages), JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Package));
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate through which Java calls the managed GetResource.
		/// </summary>
		static Delegate GetGetResource_Ljava_lang_String_Handler ()
		{
			if (cb_getResource_Ljava_lang_String_ == null)
				cb_getResource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResource_Ljava_lang_String_);
			return cb_getResource_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the Java this and the resource name, calls the managed GetResource, and returns
		/// the URL to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetResource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resName)
		{
			ClassLoader __this = global::Java.Lang.Object.GetObject<ClassLoader> (native__this, JniHandleOwnership.DoNotTransfer);
			string resName = JNIEnv.GetString (native_resName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetResource (resName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID and callback for getResource.
		/// </summary>
		static IntPtr id_getResource_Ljava_lang_String_;
		static Delegate cb_getResource_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='ClassLoader']/method[@name='getResource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getResource", "(Ljava/lang/String;)Ljava/net/URL;", "GetGetResource_Ljava_lang_String_Handler")]
		public virtual Java.Net.URL GetResource (string resName)
		{
			// Public and overridable. For a subclass the call is nonvirtual on ThresholdClass, so
			// base.GetResource from an override runs Java's lookup.
			if (id_getResource_Ljava_lang_String_ == IntPtr.Zero)
				id_getResource_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getResource", "(Ljava/lang/String;)Ljava/net/URL;");
			IntPtr native_resName = JNIEnv.NewString (resName);
			Java.Net.URL __ret;
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<Java.Net.URL> (JNIEnv.CallObjectMethod  (Handle, id_getResource_Ljava_lang_String_, new JValue (native_resName)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<Java.Net.URL> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getResource_Ljava_lang_String_, new JValue (native_resName)), JniHandleOwnership.TransferLocalRef);
			// The resource name string is released after the URL has been wrapped.
			JNIEnv.DeleteLocalRef (native_resName);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate through which Java calls the managed GetResourceAsStream.
		/// </summary>
		static Delegate GetGetResourceAsStream_Ljava_lang_String_Handler ()
		{
			if (cb_getResourceAsStream_Ljava_lang_String_ == null)
				cb_getResourceAsStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResourceAsStream_Ljava_lang_String_);
			return cb_getResourceAsStream_Ljava_lang_String_;
		}

		/// <summary>
		/// A .NET Stream is not a Java object, so InputStreamAdapter wraps it as a Java InputStream
		/// and returns its local reference to the Java caller.
		/// </summary>
		static IntPtr n_GetResourceAsStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resName)
		{
			ClassLoader __this = global::Java.Lang.Object.GetObject<ClassLoader> (native__this, JniHandleOwnership.DoNotTransfer);
			string resName = JNIEnv.GetString (native_resName, JniHandleOwnership.DoNotTransfer);
			// This is the reverse of GetResourceAsStream, which uses InputStreamInvoker to turn a
			// Java stream into a managed one.
			IntPtr __ret = Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.GetResourceAsStream (resName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID and callback for getResourceAsStream.
		/// </summary>
		static IntPtr id_getResourceAsStream_Ljava_lang_String_;
		static Delegate cb_getResourceAsStream_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='ClassLoader']/method[@name='getResourceAsStream' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getResourceAsStream", "(Ljava/lang/String;)Ljava/io/InputStream;", "GetGetResourceAsStream_Ljava_lang_String_Handler")]
		public virtual Stream GetResourceAsStream (string resName)
		{
			// The ID is looked up once; the returned Java InputStream is wrapped as a managed
			// Stream further down.
			if (id_getResourceAsStream_Ljava_lang_String_ == IntPtr.Zero)
				id_getResourceAsStream_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getResourceAsStream", "(Ljava/lang/String;)Ljava/io/InputStream;");
			IntPtr native_resName = JNIEnv.NewString (resName);
			Stream __ret;
			// InputStreamInvoker.FromJniHandle takes over the returned local reference, so the
			// caller reads and disposes of the Java stream through the managed Stream.
			if (GetType () == ThresholdType)
				__ret = Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getResourceAsStream_Ljava_lang_String_, new JValue (native_resName)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getResourceAsStream_Ljava_lang_String_, new JValue (native_resName)), JniHandleOwnership.TransferLocalRef);
			// The name string is released after the stream wrapper exists.
			JNIEnv.DeleteLocalRef (native_resName);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate through which Java calls the managed GetResources.
		/// </summary>
		static Delegate GetGetResources_Ljava_lang_String_Handler ()
		{
			if (cb_getResources_Ljava_lang_String_ == null)
				cb_getResources_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResources_Ljava_lang_String_);
			return cb_getResources_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the Java this and the resource name, calls the managed GetResources, and returns
		/// the enumeration as a fresh local reference.
		/// </summary>
		static IntPtr n_GetResources_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resName)
		{
			ClassLoader __this = global::Java.Lang.Object.GetObject<ClassLoader> (native__this, JniHandleOwnership.DoNotTransfer);
			string resName = JNIEnv.GetString (native_resName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetResources (resName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID and callback for getResources.
		/// </summary>
		static IntPtr id_getResources_Ljava_lang_String_;
		static Delegate cb_getResources_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='ClassLoader']/method[@name='getResources' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getResources", "(Ljava/lang/String;)Ljava/util/Enumeration;", "GetGetResources_Ljava_lang_String_Handler")]
		public virtual Java.Util.IEnumeration GetResources (string resName)
		{
			// The ID is looked up on first use. The enumeration returned by Java is wrapped and
			// its reference taken over by the wrapper.
			if (id_getResources_Ljava_lang_String_ == IntPtr.Zero)
				id_getResources_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getResources", "(Ljava/lang/String;)Ljava/util/Enumeration;");
			IntPtr native_resName = JNIEnv.NewString (resName);
			Java.Util.IEnumeration __ret;
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<Java.Util.IEnumeration> (JNIEnv.CallObjectMethod  (Handle, id_getResources_Ljava_lang_String_, new JValue (native_resName)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<Java.Util.IEnumeration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getResources_Ljava_lang_String_, new JValue (native_resName)), JniHandleOwnership.TransferLocalRef);
			// The name string is released after the result has been wrapped.
			JNIEnv.DeleteLocalRef (native_resName);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='ClassLoader']/method[@name='getSystemResource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSystemResource", "(Ljava/lang/String;)Ljava/net/URL;", "")]
		public static Java.Net.URL GetSystemResource (string resName)
		{
			// Static counterpart of GetResource. It calls through the class reference with a
			// static method ID, so it needs no instance and makes no ThresholdType check.
			if (id_getSystemResource_Ljava_lang_String_ == IntPtr.Zero)
				id_getSystemResource_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getSystemResource", "(Ljava/lang/String;)Ljava/net/URL;");
			IntPtr native_resName = JNIEnv.NewString (resName);
			// TransferLocalRef hands the returned URL reference to its wrapper; only the name
			// string is left to release.
			Java.Net.URL __ret = Java.Lang.Object.GetObject<Java.Net.URL> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSystemResource_Ljava_lang_String_, new JValue (native_resName)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_resName);
			return __ret;
		}

		/// <summary>
		/// Cached static ID for getSystemResource.
		/// </summary>
		static IntPtr id_getSystemResource_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='ClassLoader']/method[@name='getSystemResourceAsStream' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSystemResourceAsStream", "(Ljava/lang/String;)Ljava/io/InputStream;", "")]
		public static Stream GetSystemResourceAsStream (string resName)
		{
			// Static stream lookup: the result is wrapped in a managed Stream by
			// InputStreamInvoker, as in the instance version.
			if (id_getSystemResourceAsStream_Ljava_lang_String_ == IntPtr.Zero)
				id_getSystemResourceAsStream_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getSystemResourceAsStream", "(Ljava/lang/String;)Ljava/io/InputStream;");
			IntPtr native_resName = JNIEnv.NewString (resName);
			Stream __ret = Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSystemResourceAsStream_Ljava_lang_String_, new JValue (native_resName)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_resName);
			return __ret;
		}

		/// <summary>
		/// Cached static ID for getSystemResourceAsStream.
		/// </summary>
		static IntPtr id_getSystemResourceAsStream_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='ClassLoader']/method[@name='getSystemResources' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSystemResources", "(Ljava/lang/String;)Ljava/util/Enumeration;", "")]
		public static Java.Util.IEnumeration GetSystemResources (string resName)
		{
			// Static enumeration lookup: it calls through class_ref and wraps the result as
			// IEnumeration.
			if (id_getSystemResources_Ljava_lang_String_ == IntPtr.Zero)
				id_getSystemResources_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getSystemResources", "(Ljava/lang/String;)Ljava/util/Enumeration;");
			IntPtr native_resName = JNIEnv.NewString (resName);
			Java.Util.IEnumeration __ret = Java.Lang.Object.GetObject<Java.Util.IEnumeration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSystemResources_Ljava_lang_String_, new JValue (native_resName)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_resName);
			return __ret;
		}

		/// <summary>
		/// Cached static ID for getSystemResources.
		/// </summary>
		static IntPtr id_getSystemResources_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate through which Java calls the managed one-argument
		/// LoadClass.
		/// </summary>
		static Delegate GetLoadClass_Ljava_lang_String_Handler ()
		{
			if (cb_loadClass_Ljava_lang_String_ == null)
				cb_loadClass_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadClass_Ljava_lang_String_);
			return cb_loadClass_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the Java this and the class name, calls the managed LoadClass, and returns the
		/// Class as a fresh local reference.
		/// </summary>
		static IntPtr n_LoadClass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_className)
		{
			ClassLoader __this = global::Java.Lang.Object.GetObject<ClassLoader> (native__this, JniHandleOwnership.DoNotTransfer);
			string className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoadClass (className));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID and callback for the one-argument loadClass.
		/// </summary>
		static IntPtr id_loadClass_Ljava_lang_String_;
		static Delegate cb_loadClass_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='ClassLoader']/method[@name='loadClass' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadClass", "(Ljava/lang/String;)Ljava/lang/Class;", "GetLoadClass_Ljava_lang_String_Handler")]
		public virtual Java.Lang.Class LoadClass (string className)
		{
			// Each LoadClass overload has its own method ID and callback, because the JNI
			// signatures (Ljava/lang/String;) and (Ljava/lang/String;Z) resolve to different
			// methods.
			if (id_loadClass_Ljava_lang_String_ == IntPtr.Zero)
				id_loadClass_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadClass", "(Ljava/lang/String;)Ljava/lang/Class;");
			IntPtr native_className = JNIEnv.NewString (className);
			Java.Lang.Class __ret;
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_loadClass_Ljava_lang_String_, new JValue (native_className)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_loadClass_Ljava_lang_String_, new JValue (native_className)), JniHandleOwnership.TransferLocalRef);
			// The class name string is released after the returned Class has been wrapped.
			JNIEnv.DeleteLocalRef (native_className);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func type carries a bool for the resolve flag, matching the Z in the two-argument
		/// signature.
		/// </summary>
		static Delegate GetLoadClass_Ljava_lang_String_ZHandler ()
		{
			if (cb_loadClass_Ljava_lang_String_Z == null)
				cb_loadClass_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_LoadClass_Ljava_lang_String_Z);
			return cb_loadClass_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java passes resolve as a plain value, so it goes to the managed LoadClass unchanged;
		/// only the name needs converting.
		/// </summary>
		static IntPtr n_LoadClass_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_className, bool resolve)
		{
			ClassLoader __this = global::Java.Lang.Object.GetObject<ClassLoader> (native__this, JniHandleOwnership.DoNotTransfer);
			string className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoadClass (className, resolve));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID and callback for the two-argument loadClass.
		/// </summary>
		static IntPtr id_loadClass_Ljava_lang_String_Z;
		static Delegate cb_loadClass_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='ClassLoader']/method[@name='loadClass' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("loadClass", "(Ljava/lang/String;Z)Ljava/lang/Class;", "GetLoadClass_Ljava_lang_String_ZHandler")]
		protected virtual Java.Lang.Class LoadClass (string className, bool resolve)
		{
			// Protected, unlike the public one-argument overload, but it is still overridable and
			// uses the same ThresholdType rule.
			if (id_loadClass_Ljava_lang_String_Z == IntPtr.Zero)
				id_loadClass_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "loadClass", "(Ljava/lang/String;Z)Ljava/lang/Class;");
			IntPtr native_className = JNIEnv.NewString (className);
			Java.Lang.Class __ret;
			// resolve travels as a boolean JValue after the name string, in the order the
			// signature gives.
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_loadClass_Ljava_lang_String_Z, new JValue (native_className), new JValue (resolve)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_loadClass_Ljava_lang_String_Z, new JValue (native_className), new JValue (resolve)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_className);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='ClassLoader']/method[@name='resolveClass' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("resolveClass", "(Ljava/lang/Class;)V", "")]
		protected void ResolveClass (Java.Lang.Class clazz)
		{
			// resolveClass has no callback, so this JNI call dispatches virtually.
			if (id_resolveClass_Ljava_lang_Class_ == IntPtr.Zero)
				id_resolveClass_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "resolveClass", "(Ljava/lang/Class;)V");
			// clazz is an existing Java object, so no temporary reference is created or released.
			JNIEnv.CallVoidMethod  (Handle, id_resolveClass_Ljava_lang_Class_, new JValue (clazz));
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate through which Java calls the managed
		/// SetClassAssertionStatus.
		/// </summary>
		static Delegate GetSetClassAssertionStatus_Ljava_lang_String_ZHandler ()
		{
			if (cb_setClassAssertionStatus_Ljava_lang_String_Z == null)
				cb_setClassAssertionStatus_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetClassAssertionStatus_Ljava_lang_String_Z);
			return cb_setClassAssertionStatus_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Borrows the Java this and the class name and passes enable through unchanged. There is
		/// no return value to convert.
		/// </summary>
		static void n_SetClassAssertionStatus_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_cname, bool enable)
		{
			ClassLoader __this = global::Java.Lang.Object.GetObject<ClassLoader> (native__this, JniHandleOwnership.DoNotTransfer);
			string cname = JNIEnv.GetString (native_cname, JniHandleOwnership.DoNotTransfer);
			__this.SetClassAssertionStatus (cname, enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID and callback for setClassAssertionStatus.
		/// </summary>
		static IntPtr id_setClassAssertionStatus_Ljava_lang_String_Z;
		static Delegate cb_setClassAssertionStatus_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='ClassLoader']/method[@name='setClassAssertionStatus' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setClassAssertionStatus", "(Ljava/lang/String;Z)V", "GetSetClassAssertionStatus_Ljava_lang_String_ZHandler")]
		public virtual void SetClassAssertionStatus (string cname, bool enable)
		{
			// The ID is looked up on first use; the call below is virtual for a plain ClassLoader
			// and nonvirtual for subclasses.
			if (id_setClassAssertionStatus_Ljava_lang_String_Z == IntPtr.Zero)
				id_setClassAssertionStatus_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setClassAssertionStatus", "(Ljava/lang/String;Z)V");
			IntPtr native_cname = JNIEnv.NewString (cname);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setClassAssertionStatus_Ljava_lang_String_Z, new JValue (native_cname), new JValue (enable));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setClassAssertionStatus_Ljava_lang_String_Z, new JValue (native_cname), new JValue (enable));
			// The class name string is released after the void call returns.
			JNIEnv.DeleteLocalRef (native_cname);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate through which Java calls the managed
		/// SetDefaultAssertionStatus.
		/// </summary>
		static Delegate GetSetDefaultAssertionStatus_ZHandler ()
		{
			if (cb_setDefaultAssertionStatus_Z == null)
				cb_setDefaultAssertionStatus_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDefaultAssertionStatus_Z);
			return cb_setDefaultAssertionStatus_Z;
		}

		/// <summary>
		/// Has only a flag argument, so besides the Java this nothing needs converting or
		/// borrowing.
		/// </summary>
		static void n_SetDefaultAssertionStatus_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			ClassLoader __this = global::Java.Lang.Object.GetObject<ClassLoader> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultAssertionStatus (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID and callback for setDefaultAssertionStatus.
		/// </summary>
		static IntPtr id_setDefaultAssertionStatus_Z;
		static Delegate cb_setDefaultAssertionStatus_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='ClassLoader']/method[@name='setDefaultAssertionStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDefaultAssertionStatus", "(Z)V", "GetSetDefaultAssertionStatus_ZHandler")]
		public virtual void SetDefaultAssertionStatus (bool enable)
		{
			// No references are created here, so the method has no cleanup; only the
			// virtual-or-nonvirtual choice remains.
			if (id_setDefaultAssertionStatus_Z == IntPtr.Zero)
				id_setDefaultAssertionStatus_Z = JNIEnv.GetMethodID (class_ref, "setDefaultAssertionStatus", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDefaultAssertionStatus_Z, new JValue (enable));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setDefaultAssertionStatus_Z, new JValue (enable));
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate through which Java calls the managed
		/// SetPackageAssertionStatus.
		/// </summary>
		static Delegate GetSetPackageAssertionStatus_Ljava_lang_String_ZHandler ()
		{
			if (cb_setPackageAssertionStatus_Ljava_lang_String_Z == null)
				cb_setPackageAssertionStatus_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetPackageAssertionStatus_Ljava_lang_String_Z);
			return cb_setPackageAssertionStatus_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Borrows the Java this and the package name and passes enable through to the managed
		/// override.
		/// </summary>
		static void n_SetPackageAssertionStatus_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_pname, bool enable)
		{
			ClassLoader __this = global::Java.Lang.Object.GetObject<ClassLoader> (native__this, JniHandleOwnership.DoNotTransfer);
			string pname = JNIEnv.GetString (native_pname, JniHandleOwnership.DoNotTransfer);
			__this.SetPackageAssertionStatus (pname, enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID and callback for setPackageAssertionStatus.
		/// </summary>
		static IntPtr id_setPackageAssertionStatus_Ljava_lang_String_Z;
		static Delegate cb_setPackageAssertionStatus_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='ClassLoader']/method[@name='setPackageAssertionStatus' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setPackageAssertionStatus", "(Ljava/lang/String;Z)V", "GetSetPackageAssertionStatus_Ljava_lang_String_ZHandler")]
		public virtual void SetPackageAssertionStatus (string pname, bool enable)
		{
			// The ID is looked up on first use, with the same ThresholdType rule as
			// SetClassAssertionStatus.
			if (id_setPackageAssertionStatus_Ljava_lang_String_Z == IntPtr.Zero)
				id_setPackageAssertionStatus_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setPackageAssertionStatus", "(Ljava/lang/String;Z)V");
			IntPtr native_pname = JNIEnv.NewString (pname);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPackageAssertionStatus_Ljava_lang_String_Z, new JValue (native_pname), new JValue (enable));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setPackageAssertionStatus_Ljava_lang_String_Z, new JValue (native_pname), new JValue (enable));
			// The package name string is released after the call.
			JNIEnv.DeleteLocalRef (native_pname);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='ClassLoader']/method[@name='setSigners' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.Object[]']]"
		[Register ("setSigners", "(Ljava/lang/Class;[Ljava/lang/Object;)V", "")]
		protected void SetSigners (Java.Lang.Class c, Java.Lang.Object[] signers)
		{
			// No callback exists for setSigners, so the JNI call is plain and virtual.
			if (id_setSigners_Ljava_lang_Class_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_setSigners_Ljava_lang_Class_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setSigners", "(Ljava/lang/Class;[Ljava/lang/Object;)V");
			// The managed signers become a new Java Object array; c is passed as an existing
			// reference and is not released.
			IntPtr native_signers = JNIEnv.NewArray (signers);
			JNIEnv.CallVoidMethod  (Handle, id_setSigners_Ljava_lang_Class_arrayLjava_lang_Object_, new JValue (c), new JValue (native_signers));
			// Only for a non-null array: the Java array's contents are copied back into signers,
			// and then the temporary array reference is released.
			if (signers != null) {
				JNIEnv.CopyArray (native_signers, signers);
				JNIEnv.DeleteLocalRef (native_signers);
			}
		}

		/// <summary>
		/// Cached ID for setSigners.
		/// </summary>
		static IntPtr id_setSigners_Ljava_lang_Class_arrayLjava_lang_Object_;
	}
}
