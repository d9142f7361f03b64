/*
 * Wraps a Java-side cookie manager object so that managed code can create one, read its cookie
 * store, set its policy, and move cookies through request and response header maps. Each managed
 * member looks up its JNI method ID on first use and keeps it in a static field. It then calls
 * into Java either normally or, for a managed subclass, non-virtually against this class. For
 * calls coming from Java, each static n_ method finds the managed object behind the Java handle
 * and calls its virtual member, so subclass overrides run. The Get…Handler method named in each
 * Register attribute supplies that n_ method to Java as a delegate.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

namespace Java.Net {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.net']/class[@name='CookieManager']"
	[global::Android.Runtime.Register ("java/net/CookieManager", DoNotGenerateAcw=true)]
	public unsafe class CookieManager : global::Java.Net.CookieHandler {
		/// <summary>
		/// Class reference shared by every instance; it stays IntPtr.Zero until class_ref is first
		/// read, and "new" hides the base class's field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Passes the cache field by ref so the class lookup can store its result there and reuse
		/// it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/net/CookieManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class used as the target of the non-virtual calls made when the instance is a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this to choose between a virtual and a non-virtual
		/// Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CookieManager); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this object takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected CookieManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.net']/class[@name='CookieManager']/constructor[@name='CookieManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CookieManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// For a subclass, CreateInstance is given the runtime type, so the new Java object
			// matches the subclass rather than the plain class.
			if (GetType () != typeof (CookieManager)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The method ID is looked up only once and shared by all later constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference returned by NewObject to this object, so
			// the caller does not delete it.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID of the constructor that takes a cookie store and a policy; it is filled on
		/// first use.
		/// </summary>
		static IntPtr id_ctor_Ljava_net_CookieStore_Ljava_net_CookiePolicy_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.net']/class[@name='CookieManager']/constructor[@name='CookieManager' and count(parameter)=2 and parameter[1][@type='java.net.CookieStore'] and parameter[2][@type='java.net.CookiePolicy']]"
		[Register (".ctor", "(Ljava/net/CookieStore;Ljava/net/CookiePolicy;)V", "")]
		public CookieManager (global::Java.Net.ICookieStore store, global::Java.Net.ICookiePolicy cookiePolicy) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same subclass path as the parameterless constructor, with store and cookiePolicy
			// passed as JValue arguments.
			if (GetType () != typeof (CookieManager)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/net/CookieStore;Ljava/net/CookiePolicy;)V", new JValue (store), new JValue (cookiePolicy)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Ljava_net_CookieStore_Ljava_net_CookiePolicy_ == IntPtr.Zero)
				id_ctor_Ljava_net_CookieStore_Ljava_net_CookiePolicy_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/net/CookieStore;Ljava/net/CookiePolicy;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_net_CookieStore_Ljava_net_CookiePolicy_, new JValue (store), new JValue (cookiePolicy)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate built once by GetGetCookieStoreHandler and reused for every later request.
		/// </summary>
		static Delegate cb_getCookieStore;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the CookieStore getter, so the runtime can hand this
		/// callback to Java.
		/// </summary>
		static Delegate GetGetCookieStoreHandler ()
		{
			if (cb_getCookieStore == null)
				cb_getCookieStore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCookieStore);
			return cb_getCookieStore;
		}

		/// <summary>
		/// Called from Java: finds the managed peer without taking ownership of native__this, reads
		/// the virtual CookieStore (so an override runs), and returns it as a local handle for
		/// Java.
		/// </summary>
		static IntPtr n_GetCookieStore (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.CookieManager __this = global::Java.Lang.Object.GetObject<global::Java.Net.CookieManager> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CookieStore);
		}
#pragma warning restore 0169

		static IntPtr id_getCookieStore;
		/// <summary>
		/// Each read returns the store through GetObject, taking over the local reference returned
		/// by Java.
		/// </summary>
		public virtual unsafe global::Java.Net.ICookieStore CookieStore {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='CookieManager']/method[@name='getCookieStore' and count(parameter)=0]"
			[Register ("getCookieStore", "()Ljava/net/CookieStore;", "GetGetCookieStoreHandler")]
			get {
				if (id_getCookieStore == IntPtr.Zero)
					id_getCookieStore = JNIEnv.GetMethodID (class_ref, "getCookieStore", "()Ljava/net/CookieStore;");
				// A subclass takes the non-virtual branch, because a virtual Java call would
				// dispatch back through n_GetCookieStore into the override and loop.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Net.ICookieStore> (JNIEnv.CallObjectMethod  (Handle, id_getCookieStore), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Net.ICookieStore> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getCookieStore), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed get callback, created on first request.
		/// </summary>
		static Delegate cb_get_Ljava_net_URI_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_net_URI_Ljava_util_Map_Handler ()
		{
			if (cb_get_Ljava_net_URI_Ljava_util_Map_ == null)
				cb_get_Ljava_net_URI_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Ljava_net_URI_Ljava_util_Map_);
			return cb_get_Ljava_net_URI_Ljava_util_Map_;
		}

		/// <summary>
		/// Converts the Java header map to a dictionary without taking ownership, calls the managed
		/// Get, and returns the result to Java as a new local map handle.
		/// </summary>
		static IntPtr n_Get_Ljava_net_URI_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_requestHeaders)
		{
			global::Java.Net.CookieManager __this = global::Java.Lang.Object.GetObject<global::Java.Net.CookieManager> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.URI uri = global::Java.Lang.Object.GetObject<global::Java.Net.URI> (native_uri, JniHandleOwnership.DoNotTransfer);
			IDictionary<string, IList<string>> requestHeaders = JavaDictionary<string, IList<string>>.FromJniHandle (native_requestHeaders, JniHandleOwnership.DoNotTransfer);
			var __ret = JavaDictionary<string, IList<string>>.ToLocalJniHandle (__this.Get (uri, requestHeaders));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_get_Ljava_net_URI_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='CookieManager']/method[@name='get' and count(parameter)=2 and parameter[1][@type='java.net.URI'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.util.List&lt;java.lang.String&gt;&gt;']"
		[Register ("get", "(Ljava/net/URI;Ljava/util/Map;)Ljava/util/Map;", "GetGet_Ljava_net_URI_Ljava_util_Map_Handler")]
		public override unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> Get (global::Java.Net.URI uri, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> requestHeaders)
		{
			if (id_get_Ljava_net_URI_Ljava_util_Map_ == IntPtr.Zero)
				id_get_Ljava_net_URI_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/net/URI;Ljava/util/Map;)Ljava/util/Map;");
			// The managed headers become a Java map local reference, which must live until the
			// call returns and is freed afterward.
			IntPtr native_requestHeaders = JavaDictionary<string, IList<string>>.ToLocalJniHandle (requestHeaders);
			global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> __ret;
			// Same dispatch rule as CookieStore; whichever branch runs, the returned Java map is
			// converted to a dictionary that takes over its local reference.
			if (GetType () == ThresholdType)
				__ret = JavaDictionary<string, IList<string>>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_get_Ljava_net_URI_Ljava_util_Map_, new JValue (uri), new JValue (native_requestHeaders)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JavaDictionary<string, IList<string>>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_get_Ljava_net_URI_Ljava_util_Map_, new JValue (uri), new JValue (native_requestHeaders)), JniHandleOwnership.TransferLocalRef);
			// Frees the request-header map on both branches; the result has already been
			// converted, so nothing else depends on it.
			JNIEnv.DeleteLocalRef (native_requestHeaders);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed put callback.
		/// </summary>
		static Delegate cb_put_Ljava_net_URI_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetPut_Ljava_net_URI_Ljava_util_Map_Handler ()
		{
			if (cb_put_Ljava_net_URI_Ljava_util_Map_ == null)
				cb_put_Ljava_net_URI_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Put_Ljava_net_URI_Ljava_util_Map_);
			return cb_put_Ljava_net_URI_Ljava_util_Map_;
		}

		/// <summary>
		/// Called from Java: wraps the URI and response-header map without taking ownership, then
		/// calls the virtual Put so a subclass override receives them.
		/// </summary>
		static void n_Put_Ljava_net_URI_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_responseHeaders)
		{
			global::Java.Net.CookieManager __this = global::Java.Lang.Object.GetObject<global::Java.Net.CookieManager> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.URI uri = global::Java.Lang.Object.GetObject<global::Java.Net.URI> (native_uri, JniHandleOwnership.DoNotTransfer);
			IDictionary<string, IList<string>> responseHeaders = JavaDictionary<string, IList<string>>.FromJniHandle (native_responseHeaders, JniHandleOwnership.DoNotTransfer);
			__this.Put (uri, responseHeaders);
		}
#pragma warning restore 0169

		static IntPtr id_put_Ljava_net_URI_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='CookieManager']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.net.URI'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.util.List&lt;java.lang.String&gt;&gt;']"
		[Register ("put", "(Ljava/net/URI;Ljava/util/Map;)V", "GetPut_Ljava_net_URI_Ljava_util_Map_Handler")]
		public override unsafe void Put (global::Java.Net.URI uri, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> responseHeaders)
		{
			if (id_put_Ljava_net_URI_Ljava_util_Map_ == IntPtr.Zero)
				id_put_Ljava_net_URI_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "put", "(Ljava/net/URI;Ljava/util/Map;)V");
			// Response headers are converted to a Java map local reference only for the duration
			// of the call.
			IntPtr native_responseHeaders = JavaDictionary<string, IList<string>>.ToLocalJniHandle (responseHeaders);
			// A subclass uses the non-virtual call so Java does not re-enter the override through
			// n_Put_Ljava_net_URI_Ljava_util_Map_.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_put_Ljava_net_URI_Ljava_util_Map_, new JValue (uri), new JValue (native_responseHeaders));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_put_Ljava_net_URI_Ljava_util_Map_, new JValue (uri), new JValue (native_responseHeaders));
			// Releases the temporary map; Put returns nothing, so no result conversion is needed.
			JNIEnv.DeleteLocalRef (native_responseHeaders);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed setCookiePolicy callback.
		/// </summary>
		static Delegate cb_setCookiePolicy_Ljava_net_CookiePolicy_;
#pragma warning disable 0169
		static Delegate GetSetCookiePolicy_Ljava_net_CookiePolicy_Handler ()
		{
			if (cb_setCookiePolicy_Ljava_net_CookiePolicy_ == null)
				cb_setCookiePolicy_Ljava_net_CookiePolicy_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCookiePolicy_Ljava_net_CookiePolicy_);
			return cb_setCookiePolicy_Ljava_net_CookiePolicy_;
		}

		/// <summary>
		/// Called from Java: looks up the managed peer and policy without taking ownership, then
		/// calls the virtual SetCookiePolicy.
		/// </summary>
		static void n_SetCookiePolicy_Ljava_net_CookiePolicy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cookiePolicy)
		{
			global::Java.Net.CookieManager __this = global::Java.Lang.Object.GetObject<global::Java.Net.CookieManager> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.ICookiePolicy cookiePolicy = global::Java.Lang.Object.GetObject<global::Java.Net.ICookiePolicy> (native_cookiePolicy, JniHandleOwnership.DoNotTransfer);
			__this.SetCookiePolicy (cookiePolicy);
		}
#pragma warning restore 0169

		static IntPtr id_setCookiePolicy_Ljava_net_CookiePolicy_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='CookieManager']/method[@name='setCookiePolicy' and count(parameter)=1 and parameter[1][@type='java.net.CookiePolicy']]"
		[Register ("setCookiePolicy", "(Ljava/net/CookiePolicy;)V", "GetSetCookiePolicy_Ljava_net_CookiePolicy_Handler")]
		public virtual unsafe void SetCookiePolicy (global::Java.Net.ICookiePolicy cookiePolicy)
		{
			// Looks up the method ID once for all instances.
			if (id_setCookiePolicy_Ljava_net_CookiePolicy_ == IntPtr.Zero)
				id_setCookiePolicy_Ljava_net_CookiePolicy_ = JNIEnv.GetMethodID (class_ref, "setCookiePolicy", "(Ljava/net/CookiePolicy;)V");
			// The policy is passed directly as a JValue, so no local reference needs freeing
			// afterward, unlike the header maps.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCookiePolicy_Ljava_net_CookiePolicy_, new JValue (cookiePolicy));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCookiePolicy_Ljava_net_CookiePolicy_, new JValue (cookiePolicy));
		}

	}
}
