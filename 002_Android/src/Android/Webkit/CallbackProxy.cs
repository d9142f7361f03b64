/*
 * Connects the Java class android/webkit/CallbackProxy, an Android Handler subclass, to managed
 * code through JNI, in both directions. Managed callers use a public virtual member that resolves
 * and caches a jmethodID, converts arguments to JNI values and invokes the Java method on Handle.
 * Java calls into managed overrides arrive through a static n_ callback, whose delegate a
 * Get…Handler connector builds lazily and which the method's Register attribute names. All
 * instances share static state: the class handle, plus one cached method ID and one cached
 * delegate per Java method, each filled on first use. Strings sent to Java become local references
 * that are deleted after each call, and returned Java objects are wrapped with ownership of their
 * local reference. The Download event puts managed handlers on top of setDownloadListener through
 * a weakly held listener implementor.
 */
using System;
using System.Text;

using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.Webkit {
[Register ("android/webkit/CallbackProxy", DoNotGenerateAcw = true)]
public class CallbackProxy : Android.OS.Handler
{
	/// <summary>
	/// Cached JNI class handle for android/webkit/CallbackProxy. class_ref fills it on first access
	/// through JNIEnv.FindClass, and every method-ID lookup and object creation below reuses it.
	/// </summary>
	internal static IntPtr java_class_handle;
	/// <summary>
	/// Constructor ID used only when the public constructor builds an exact CallbackProxy.
	/// IntPtr.Zero means it has not been resolved yet.
	/// </summary>
	static IntPtr id_ctor_Landroid_content_Context_Landroid_webkit_WebView_;
	/// <summary>
	/// Each cb_ field holds the delegate that its Get…Handler method creates on the first request
	/// and returns unchanged on every later one. One wrapped n_ callback per Java method therefore
	/// serves all instances.
	/// </summary>
	static Delegate cb_getBackForwardList;
	/// <summary>
	/// Each id_ field caches the jmethodID of one Java method. The matching member treats
	/// IntPtr.Zero as unresolved and calls GetMethodID once, so later calls skip the lookup. The
	/// name suffix spells the JNI signature; for example, _ZZ further down means two boolean
	/// parameters.
	/// </summary>
	static IntPtr id_getBackForwardList;
	static Delegate cb_getProgress;
	static IntPtr id_getProgress;
	static Delegate cb_getWebChromeClient;
	static IntPtr id_getWebChromeClient;
	static Delegate cb_addMessageToConsole_Ljava_lang_String_ILjava_lang_String_;
	static IntPtr id_addMessageToConsole_Ljava_lang_String_ILjava_lang_String_;
	static Delegate cb_createWindow_ZZ;
	static IntPtr id_createWindow_ZZ;
	static Delegate cb_doUpdateVisitedHistory_Ljava_lang_String_Z;
	static IntPtr id_doUpdateVisitedHistory_Ljava_lang_String_Z;
	static Delegate cb_getVisitedHistory_Landroid_webkit_ValueCallback_;
	static IntPtr id_getVisitedHistory_Landroid_webkit_ValueCallback_;
	static Delegate cb_onCloseWindow_Landroid_webkit_WebView_;
	static IntPtr id_onCloseWindow_Landroid_webkit_WebView_;
	static Delegate cb_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J;
	static IntPtr id_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J;
	/// <summary>
	/// In this name, JJJ marks three long parameters between the two strings and the QuotaUpdater.
	/// That matches the
	/// "(Ljava/lang/String;Ljava/lang/String;JJJLandroid/webkit/WebStorage$QuotaUpdater;)V"
	/// signature resolved later.
	/// </summary>
	static Delegate cb_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLandroid_webkit_WebStorage_QuotaUpdater_;
	static IntPtr id_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLandroid_webkit_WebStorage_QuotaUpdater_;
	static Delegate cb_onFormResubmission_Landroid_os_Message_Landroid_os_Message_;
	static IntPtr id_onFormResubmission_Landroid_os_Message_Landroid_os_Message_;
	static Delegate cb_onGeolocationPermissionsHidePrompt;
	static IntPtr id_onGeolocationPermissionsHidePrompt;
	static Delegate cb_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Landroid_webkit_GeolocationPermissions_Callback_;
	static IntPtr id_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Landroid_webkit_GeolocationPermissions_Callback_;
	static Delegate cb_onJsAlert_Ljava_lang_String_Ljava_lang_String_;
	static IntPtr id_onJsAlert_Ljava_lang_String_Ljava_lang_String_;
	static Delegate cb_onJsBeforeUnload_Ljava_lang_String_Ljava_lang_String_;
	static IntPtr id_onJsBeforeUnload_Ljava_lang_String_Ljava_lang_String_;
	static Delegate cb_onJsConfirm_Ljava_lang_String_Ljava_lang_String_;
	static IntPtr id_onJsConfirm_Ljava_lang_String_Ljava_lang_String_;
	static Delegate cb_onJsPrompt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	static IntPtr id_onJsPrompt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	static Delegate cb_onJsTimeout;
	static IntPtr id_onJsTimeout;
	static Delegate cb_onLoadResource_Ljava_lang_String_;
	static IntPtr id_onLoadResource_Ljava_lang_String_;
	static Delegate cb_onPageFinished_Ljava_lang_String_;
	static IntPtr id_onPageFinished_Ljava_lang_String_;
	static Delegate cb_onPageStarted_Ljava_lang_String_Landroid_graphics_Bitmap_;
	static IntPtr id_onPageStarted_Ljava_lang_String_Landroid_graphics_Bitmap_;
	static Delegate cb_onProgressChanged_I;
	static IntPtr id_onProgressChanged_I;
	static Delegate cb_onReachedMaxAppCacheSize_JJLandroid_webkit_WebStorage_QuotaUpdater_;
	static IntPtr id_onReachedMaxAppCacheSize_JJLandroid_webkit_WebStorage_QuotaUpdater_;
	static Delegate cb_onReceivedError_ILjava_lang_String_Ljava_lang_String_;
	static IntPtr id_onReceivedError_ILjava_lang_String_Ljava_lang_String_;
	static Delegate cb_onReceivedHttpAuthRequest_Landroid_webkit_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_;
	static IntPtr id_onReceivedHttpAuthRequest_Landroid_webkit_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_;
	static Delegate cb_onReceivedIcon_Landroid_graphics_Bitmap_;
	static IntPtr id_onReceivedIcon_Landroid_graphics_Bitmap_;
	static Delegate cb_onReceivedTitle_Ljava_lang_String_;
	static IntPtr id_onReceivedTitle_Ljava_lang_String_;
	static Delegate cb_onRequestFocus;
	static IntPtr id_onRequestFocus;
	static Delegate cb_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_;
	static IntPtr id_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_;
	/// <summary>
	/// The suffix FF marks two float parameters, matching the "(FF)V" signature used by
	/// OnScaleChanged.
	/// </summary>
	static Delegate cb_onScaleChanged_FF;
	static IntPtr id_onScaleChanged_FF;
	static Delegate cb_onTooManyRedirects_Landroid_os_Message_Landroid_os_Message_;
	static IntPtr id_onTooManyRedirects_Landroid_os_Message_Landroid_os_Message_;
	static Delegate cb_onUnhandledKeyEvent_Landroid_view_KeyEvent_;
	static IntPtr id_onUnhandledKeyEvent_Landroid_view_KeyEvent_;
	static Delegate cb_setDownloadListener_Landroid_webkit_DownloadListener_;
	static IntPtr id_setDownloadListener_Landroid_webkit_DownloadListener_;
	static Delegate cb_setWebChromeClient_Landroid_webkit_WebChromeClient_;
	static IntPtr id_setWebChromeClient_Landroid_webkit_WebChromeClient_;
	static Delegate cb_setWebViewClient_Landroid_webkit_WebViewClient_;
	static IntPtr id_setWebViewClient_Landroid_webkit_WebViewClient_;
	static Delegate cb_shouldOverrideUrlLoading_Ljava_lang_String_;
	static IntPtr id_shouldOverrideUrlLoading_Ljava_lang_String_;
	static Delegate cb_uiOverrideKeyEvent_Landroid_view_KeyEvent_;
	static IntPtr id_uiOverrideKeyEvent_Landroid_view_KeyEvent_;
	static Delegate cb_uiOverrideUrlLoading_Ljava_lang_String_;
	static IntPtr id_uiOverrideUrlLoading_Ljava_lang_String_;

	/// <summary>
	/// Holds the IDownloadListenerImplementor behind the Download event through a WeakReference, so
	/// this field alone does not keep the implementor alive. Both event accessors pass it by ref,
	/// which lets the helper store or replace the instance it works with.
	/// </summary>
	WeakReference weak_implementor_SetDownloadListener;

	/// <summary>
	/// Wraps an existing Java object instead of creating one. transfer says whether this wrapper
	/// takes over javaReference or leaves it with the caller. The GetObject&lt;CallbackProxy&gt;
	/// calls in the n_ callbacks rely on such a wrapper existing for the Java instance.
	/// </summary>
	protected CallbackProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Creates a new Java CallbackProxy from a Context and a WebView. The base is called with
	/// IntPtr.Zero, so no Java object exists yet when the body starts, and the body chooses which
	/// Java class to instantiate.
	/// </summary>
	[Register (".ctor", "(Landroid/content/Context;Landroid/webkit/WebView;)V", "")]
	public CallbackProxy (Context p0, WebView p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle here means a Java peer was already attached before this body ran.
		// Creating another Java object would orphan the first one, so the constructor stops.
		if (Handle != IntPtr.Zero)
			return;

		// For a managed subclass the Java object must have the subclass's own Java type, so that
		// Java calls to overridden methods reach the managed overrides. CreateInstance is
		// therefore given GetType() with the same constructor signature and arguments.
		if (GetType () != typeof (CallbackProxy)) {
			// The created object comes back as a local reference. TransferLocalRef hands it to
			// SetHandle, which takes ownership, so no DeleteLocalRef follows.
			SetHandle (JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Landroid/webkit/WebView;)V", new JValue[] { new JValue (p0), new JValue (p1) }), JniHandleOwnership.TransferLocalRef);
			return;
		}

		// Exact CallbackProxy path: the <init> ID is resolved once against class_ref, then
		// NewObject builds the instance and its local reference is again handed to SetHandle.
		if (id_ctor_Landroid_content_Context_Landroid_webkit_WebView_ == IntPtr.Zero)
			id_ctor_Landroid_content_Context_Landroid_webkit_WebView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/webkit/WebView;)V");
		SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Landroid_webkit_WebView_, new JValue[] { new JValue (p0), new JValue (p1) }), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Managed event on top of Java setDownloadListener. Adding goes through AndroidEventHelper
	/// with the weak implementor field, the factory __CreateIDownloadListenerImplementor,
	/// SetDownloadListener, and a lambda that appends value to the implementor's Handler.
	/// </summary>
	public event EventHandler<DownloadEventArgs> Download {
		add { Java.Interop.AndroidEventHelper.AddEventHandler<IDownloadListener, IDownloadListenerImplementor> (ref weak_implementor_SetDownloadListener, __CreateIDownloadListenerImplementor, SetDownloadListener, __h => __h.Handler += value); }
		// Removal passes the same weak field and SetDownloadListener, plus
		// IDownloadListenerImplementor.__IsEmpty in place of the factory, and a lambda that
		// detaches value from Handler.
		remove { Java.Interop.AndroidEventHelper.RemoveEventHandler<IDownloadListener, IDownloadListenerImplementor> (ref weak_implementor_SetDownloadListener, IDownloadListenerImplementor.__IsEmpty, SetDownloadListener, __h => __h.Handler -= value); }
	}

	/// <summary>
	/// Returns the class handle through JNIEnv.FindClass. Because java_class_handle is passed by
	/// ref, FindClass can store the handle there for reuse. Every GetMethodID and NewObject in this
	/// class uses the result.
	/// </summary>
	internal static IntPtr class_ref {
		get { return JNIEnv.FindClass ("android/webkit/CallbackProxy", ref java_class_handle); }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType decide how each bound member reaches Java. An exact
	/// CallbackProxy uses a normal virtual call; any subclass uses a non-virtual call on this
	/// class.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Every bound member compares GetType() with this value. A subclass's Java type can route a
	/// virtual call back into its managed override, so an override that calls base would recurse.
	/// The non-virtual call on ThresholdClass runs the Java CallbackProxy code instead.
	/// </summary>
	protected override Type ThresholdType {
		get { return typeof (CallbackProxy); }
	}

	/// <summary>
	/// Connector named in the Register attribute on the BackForwardList getter. It wraps
	/// n_GetBackForwardList in a Func&lt;IntPtr, IntPtr, IntPtr&gt; delegate through
	/// JNINativeWrapper.CreateDelegate on first use, then returns the cached delegate.
	/// </summary>
	static Delegate GetGetBackForwardListHandler ()
	{
		if (cb_getBackForwardList == null)
			cb_getBackForwardList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackForwardList);
		return cb_getBackForwardList;
	}

	/// <summary>
	/// Runs when Java invokes getBackForwardList on a managed subclass. native__this is mapped back
	/// to its CallbackProxy wrapper, the virtual property is read (so an override applies), and the
	/// managed result is converted to a local JNI handle returned to Java.
	/// </summary>
	static IntPtr n_GetBackForwardList (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer: the reference belongs to the Java caller's frame, so the wrapper looks it
		// up without taking ownership or deleting it.
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.BackForwardList);
	}

	/// <summary>
	/// Calls Java getBackForwardList, signature "()Landroid/webkit/WebBackForwardList;", which
	/// takes no arguments, and wraps the result. TransferLocalRef makes the wrapper responsible for
	/// the returned local reference.
	/// </summary>
	public virtual WebBackForwardList BackForwardList {
		[Register ("getBackForwardList", "()Landroid/webkit/WebBackForwardList;", "GetGetBackForwardListHandler")]
		get {
			if (id_getBackForwardList == IntPtr.Zero)
				id_getBackForwardList = JNIEnv.GetMethodID (class_ref, "getBackForwardList", "()Landroid/webkit/WebBackForwardList;");
			// Virtual call only for an exact CallbackProxy. For a subclass the non-virtual call
			// runs the Java base getter, which is what a base.BackForwardList inside an override
			// needs.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<WebBackForwardList> (JNIEnv.CallObjectMethod (Handle, id_getBackForwardList), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<WebBackForwardList> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getBackForwardList), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Connector for getProgress. The delegate type Func&lt;IntPtr, IntPtr, int&gt; matches
	/// n_GetProgress: the JNI env pointer, the object handle and an int result.
	/// </summary>
	static Delegate GetGetProgressHandler ()
	{
		if (cb_getProgress == null)
			cb_getProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProgress);
		return cb_getProgress;
	}

	/// <summary>
	/// The int from Progress goes back to Java as it is; primitive results need no handle
	/// conversion or reference cleanup.
	/// </summary>
	static int n_GetProgress (IntPtr jnienv, IntPtr native__this)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Progress;
	}

	/// <summary>
	/// Calls Java getProgress, signature "()I", with no arguments and an int result. No JValue
	/// array is built and no local references are created.
	/// </summary>
	public virtual int Progress {
		[Register ("getProgress", "()I", "GetGetProgressHandler")]
		get {
			if (id_getProgress == IntPtr.Zero)
				id_getProgress = JNIEnv.GetMethodID (class_ref, "getProgress", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getProgress);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getProgress);
		}
	}

	/// <summary>
	/// Connector for getWebChromeClient. It builds and caches the delegate around
	/// n_GetWebChromeClient the same way as the other Get…Handler methods.
	/// </summary>
	static Delegate GetGetWebChromeClientHandler ()
	{
		if (cb_getWebChromeClient == null)
			cb_getWebChromeClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebChromeClient);
		return cb_getWebChromeClient;
	}

	/// <summary>
	/// Java-to-managed path of getWebChromeClient. It reads the possibly overridden property and
	/// returns the client to Java as a new local handle through ToLocalJniHandle.
	/// </summary>
	static IntPtr n_GetWebChromeClient (IntPtr jnienv, IntPtr native__this)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.WebChromeClient);
	}

	/// <summary>
	/// The getter calls Java getWebChromeClient and wraps the returned object, taking over its
	/// local reference.
	/// </summary>
	public virtual WebChromeClient WebChromeClient {
		[Register ("getWebChromeClient", "()Landroid/webkit/WebChromeClient;", "GetGetWebChromeClientHandler")]
		get {
			if (id_getWebChromeClient == IntPtr.Zero)
				id_getWebChromeClient = JNIEnv.GetMethodID (class_ref, "getWebChromeClient", "()Landroid/webkit/WebChromeClient;");
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<WebChromeClient> (JNIEnv.CallObjectMethod (Handle, id_getWebChromeClient), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<WebChromeClient> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getWebChromeClient), JniHandleOwnership.TransferLocalRef);
		}
		// There is no separate Java setter call here; assignment forwards to the virtual
		// SetWebChromeClient. An override of SetWebChromeClient therefore also sees values
		// assigned through this property.
		set {
			SetWebChromeClient (value);
		}
	}

	/// <summary>
	/// Connector for addMessageToConsole. The Action delegate takes the env pointer, this handle, a
	/// string handle, an int and another string handle, in the order of the Java parameters.
	/// </summary>
	static Delegate GetAddMessageToConsole_Ljava_lang_String_ILjava_lang_String_Handler ()
	{
		if (cb_addMessageToConsole_Ljava_lang_String_ILjava_lang_String_ == null)
			cb_addMessageToConsole_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_AddMessageToConsole_Ljava_lang_String_ILjava_lang_String_);
		return cb_addMessageToConsole_Ljava_lang_String_ILjava_lang_String_;
	}

	/// <summary>
	/// The two Java strings are copied into managed strings without taking ownership, and the int
	/// passes straight through. Then the virtual AddMessageToConsole runs, where a subclass can
	/// intercept console messages.
	/// </summary>
	static void n_AddMessageToConsole_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.AddMessageToConsole (p0, p1, p2);
	}

	/// <summary>
	/// Signature "(Ljava/lang/String;ILjava/lang/String;)V" means string, int, string, with no
	/// result. For inputs "msg", 12, "page.js" the JValue array is {native_p0, 12, native_p2},
	/// keeping that order.
	/// </summary>
	[Register ("addMessageToConsole", "(Ljava/lang/String;ILjava/lang/String;)V", "GetAddMessageToConsole_Ljava_lang_String_ILjava_lang_String_Handler")]
	public virtual void AddMessageToConsole (string p0, int p1, string p2)
	{
		if (id_addMessageToConsole_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
			id_addMessageToConsole_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addMessageToConsole", "(Ljava/lang/String;ILjava/lang/String;)V");
		// Each NewString creates a Java string as a local reference. Both are deleted after the
		// call, so repeated calls from one native frame do not accumulate local references.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_addMessageToConsole_Ljava_lang_String_ILjava_lang_String_, new JValue[] { new JValue (native_p0), new JValue (p1), new JValue (native_p2) });
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_addMessageToConsole_Ljava_lang_String_ILjava_lang_String_, new JValue[] { new JValue (native_p0), new JValue (p1), new JValue (native_p2) });
		// Cleanup runs after whichever call path was taken. An exception thrown by the call would
		// skip it, since there is no try/finally.
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p2);
	}

	/// <summary>
	/// Connector for createWindow. Its Func delegate carries two bools in and a handle out,
	/// matching "(ZZ)Landroid/webkit/WebView;".
	/// </summary>
	static Delegate GetCreateWindow_ZZHandler ()
	{
		if (cb_createWindow_ZZ == null)
			cb_createWindow_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, IntPtr>) n_CreateWindow_ZZ);
		return cb_createWindow_ZZ;
	}

	/// <summary>
	/// The managed CreateWindow result, possibly from an override, is returned to Java as a new
	/// local handle to the WebView.
	/// </summary>
	static IntPtr n_CreateWindow_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.CreateWindow (p0, p1));
	}

	/// <summary>
	/// Passes the two booleans as JValues and wraps the returned WebView, taking ownership of its
	/// local reference. No strings are involved, so nothing needs deleting.
	/// </summary>
	[Register ("createWindow", "(ZZ)Landroid/webkit/WebView;", "GetCreateWindow_ZZHandler")]
	public virtual WebView CreateWindow (bool p0, bool p1)
	{
		if (id_createWindow_ZZ == IntPtr.Zero)
			id_createWindow_ZZ = JNIEnv.GetMethodID (class_ref, "createWindow", "(ZZ)Landroid/webkit/WebView;");
		if (GetType () == ThresholdType)
			return Java.Lang.Object.GetObject<WebView> (JNIEnv.CallObjectMethod (Handle, id_createWindow_ZZ, new JValue[] { new JValue (p0), new JValue (p1) }), JniHandleOwnership.TransferLocalRef);
		else
			return Java.Lang.Object.GetObject<WebView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_createWindow_ZZ, new JValue[] { new JValue (p0), new JValue (p1) }), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Connector for doUpdateVisitedHistory, which takes a string and a bool and returns nothing.
	/// </summary>
	static Delegate GetDoUpdateVisitedHistory_Ljava_lang_String_ZHandler ()
	{
		if (cb_doUpdateVisitedHistory_Ljava_lang_String_Z == null)
			cb_doUpdateVisitedHistory_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_DoUpdateVisitedHistory_Ljava_lang_String_Z);
		return cb_doUpdateVisitedHistory_Ljava_lang_String_Z;
	}

	/// <summary>
	/// The URL-like first argument is read as a managed string without ownership, and the bool
	/// passes straight through to the virtual method.
	/// </summary>
	static void n_DoUpdateVisitedHistory_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.DoUpdateVisitedHistory (p0, p1);
	}

	/// <summary>
	/// Signature "(Ljava/lang/String;Z)V". Only the string needs a JNI local reference; the bool
	/// goes directly into its JValue.
	/// </summary>
	[Register ("doUpdateVisitedHistory", "(Ljava/lang/String;Z)V", "GetDoUpdateVisitedHistory_Ljava_lang_String_ZHandler")]
	public virtual void DoUpdateVisitedHistory (string p0, bool p1)
	{
		if (id_doUpdateVisitedHistory_Ljava_lang_String_Z == IntPtr.Zero)
			id_doUpdateVisitedHistory_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "doUpdateVisitedHistory", "(Ljava/lang/String;Z)V");
		// The string's local reference is created before the branch and freed after it, so both
		// the virtual and the non-virtual path share one cleanup.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_doUpdateVisitedHistory_Ljava_lang_String_Z, new JValue[] { new JValue (native_p0), new JValue (p1) });
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_doUpdateVisitedHistory_Ljava_lang_String_Z, new JValue[] { new JValue (native_p0), new JValue (p1) });
		JNIEnv.DeleteLocalRef (native_p0);
	}

	/// <summary>
	/// Connector for getVisitedHistory, whose only argument is a Java ValueCallback.
	/// </summary>
	static Delegate GetGetVisitedHistory_Landroid_webkit_ValueCallback_Handler ()
	{
		if (cb_getVisitedHistory_Landroid_webkit_ValueCallback_ == null)
			cb_getVisitedHistory_Landroid_webkit_ValueCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetVisitedHistory_Landroid_webkit_ValueCallback_);
		return cb_getVisitedHistory_Landroid_webkit_ValueCallback_;
	}

	/// <summary>
	/// The callback is wrapped as IValueCallback without taking ownership, so an override receives
	/// a usable managed interface for the Java object.
	/// </summary>
	static void n_GetVisitedHistory_Landroid_webkit_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		IValueCallback p0 = Java.Lang.Object.GetObject<IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.GetVisitedHistory (p0);
	}

	/// <summary>
	/// The IValueCallback goes into the JValue as is. No reference is created in this method, so
	/// there is no DeleteLocalRef.
	/// </summary>
	[Register ("getVisitedHistory", "(Landroid/webkit/ValueCallback;)V", "GetGetVisitedHistory_Landroid_webkit_ValueCallback_Handler")]
	public virtual void GetVisitedHistory (IValueCallback p0)
	{
		if (id_getVisitedHistory_Landroid_webkit_ValueCallback_ == IntPtr.Zero)
			id_getVisitedHistory_Landroid_webkit_ValueCallback_ = JNIEnv.GetMethodID (class_ref, "getVisitedHistory", "(Landroid/webkit/ValueCallback;)V");
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_getVisitedHistory_Landroid_webkit_ValueCallback_, new JValue[] { new JValue (p0) });
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_getVisitedHistory_Landroid_webkit_ValueCallback_, new JValue[] { new JValue (p0) });
	}

	/// <summary>
	/// Connector for onCloseWindow, an Action taking the env pointer, this handle and a WebView
	/// handle.
	/// </summary>
	static Delegate GetOnCloseWindow_Landroid_webkit_WebView_Handler ()
	{
		if (cb_onCloseWindow_Landroid_webkit_WebView_ == null)
			cb_onCloseWindow_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCloseWindow_Landroid_webkit_WebView_);
		return cb_onCloseWindow_Landroid_webkit_WebView_;
	}

	/// <summary>
	/// Maps the Java WebView to its managed wrapper without ownership before calling the virtual
	/// OnCloseWindow.
	/// </summary>
	static void n_OnCloseWindow_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		WebView p0 = Java.Lang.Object.GetObject<WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnCloseWindow (p0);
	}

	/// <summary>
	/// Forwards the WebView wrapper to Java onCloseWindow, signature "(Landroid/webkit/WebView;)V".
	/// Nothing is allocated, so there is nothing to release.
	/// </summary>
	[Register ("onCloseWindow", "(Landroid/webkit/WebView;)V", "GetOnCloseWindow_Landroid_webkit_WebView_Handler")]
	public virtual void OnCloseWindow (WebView p0)
	{
		if (id_onCloseWindow_Landroid_webkit_WebView_ == IntPtr.Zero)
			id_onCloseWindow_Landroid_webkit_WebView_ = JNIEnv.GetMethodID (class_ref, "onCloseWindow", "(Landroid/webkit/WebView;)V");
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onCloseWindow_Landroid_webkit_WebView_, new JValue[] { new JValue (p0) });
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onCloseWindow_Landroid_webkit_WebView_, new JValue[] { new JValue (p0) });
	}

	/// <summary>
	/// Connector for onDownloadStart. The Func has four string handles, a long and a bool result,
	/// matching "(…;J)Z".
	/// </summary>
	static Delegate GetOnDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JHandler ()
	{
		if (cb_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J == null)
			cb_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, bool>) n_OnDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J);
		return cb_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J;
	}

	/// <summary>
	/// Converts the four Java strings to managed strings, passes the long unchanged, and returns
	/// the override's bool to Java.
	/// </summary>
	static bool n_OnDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, long p4)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
		string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.OnDownloadStart (p0, p1, p2, p3, p4);
		return __ret;
	}

	/// <summary>
	/// Four strings need four local references, while the long p4 goes straight into its JValue.
	/// __ret is assigned in both branches so the shared cleanup below can run before the value is
	/// returned.
	/// </summary>
	[Register ("onDownloadStart", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)Z", "GetOnDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JHandler")]
	public virtual bool OnDownloadStart (string p0, string p1, string p2, string p3, long p4)
	{
		if (id_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
			id_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "onDownloadStart", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)Z");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		IntPtr native_p3 = JNIEnv.NewString (p3);
		bool __ret;
		if (GetType () == ThresholdType)
			__ret = JNIEnv.CallBooleanMethod (Handle, id_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J, new JValue[] { new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (p4) });
		else
			__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J, new JValue[] { new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (p4) });
		// All four string references are released after the call, in creation order, before __ret
		// is returned.
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		JNIEnv.DeleteLocalRef (native_p2);
		JNIEnv.DeleteLocalRef (native_p3);
		return __ret;
	}

	/// <summary>
	/// Connector for onExceededDatabaseQuota. Its Action carries two string handles, three longs
	/// and a QuotaUpdater handle.
	/// </summary>
	static Delegate GetOnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLandroid_webkit_WebStorage_QuotaUpdater_Handler ()
	{
		if (cb_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLandroid_webkit_WebStorage_QuotaUpdater_ == null)
			cb_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLandroid_webkit_WebStorage_QuotaUpdater_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, long, long, IntPtr>) n_OnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLandroid_webkit_WebStorage_QuotaUpdater_);
		return cb_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLandroid_webkit_WebStorage_QuotaUpdater_;
	}

	/// <summary>
	/// Only the two strings and the QuotaUpdater need conversion; the three longs reach the virtual
	/// method unchanged.
	/// </summary>
	static void n_OnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLandroid_webkit_WebStorage_QuotaUpdater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, long p3, long p4, IntPtr native_p5)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		WebStorage.IQuotaUpdater p5 = Java.Lang.Object.GetObject<WebStorage.IQuotaUpdater> (native_p5, JniHandleOwnership.DoNotTransfer);
		__this.OnExceededDatabaseQuota (p0, p1, p2, p3, p4, p5);
	}

	/// <summary>
	/// Of the six arguments, only p0 and p1 become new local references; the longs and the
	/// QuotaUpdater wrapper are placed into JValues directly.
	/// </summary>
	[Register ("onExceededDatabaseQuota", "(Ljava/lang/String;Ljava/lang/String;JJJLandroid/webkit/WebStorage$QuotaUpdater;)V", "GetOnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLandroid_webkit_WebStorage_QuotaUpdater_Handler")]
	public virtual void OnExceededDatabaseQuota (string p0, string p1, long p2, long p3, long p4, WebStorage.IQuotaUpdater p5)
	{
		if (id_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLandroid_webkit_WebStorage_QuotaUpdater_ == IntPtr.Zero)
			id_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLandroid_webkit_WebStorage_QuotaUpdater_ = JNIEnv.GetMethodID (class_ref, "onExceededDatabaseQuota", "(Ljava/lang/String;Ljava/lang/String;JJJLandroid/webkit/WebStorage$QuotaUpdater;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLandroid_webkit_WebStorage_QuotaUpdater_, new JValue[] { new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5) });
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLandroid_webkit_WebStorage_QuotaUpdater_, new JValue[] { new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5) });
		// Deletes just the two string references created above. The QuotaUpdater reference is not
		// owned here.
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
	}

	/// <summary>
	/// Connector for onFormResubmission, which takes two android.os.Message objects.
	/// </summary>
	static Delegate GetOnFormResubmission_Landroid_os_Message_Landroid_os_Message_Handler ()
	{
		if (cb_onFormResubmission_Landroid_os_Message_Landroid_os_Message_ == null)
			cb_onFormResubmission_Landroid_os_Message_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFormResubmission_Landroid_os_Message_Landroid_os_Message_);
		return cb_onFormResubmission_Landroid_os_Message_Landroid_os_Message_;
	}

	/// <summary>
	/// Both Message handles are wrapped without ownership, in parameter order, before the virtual
	/// call.
	/// </summary>
	static void n_OnFormResubmission_Landroid_os_Message_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		Android.OS.Message p0 = Java.Lang.Object.GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
		Android.OS.Message p1 = Java.Lang.Object.GetObject<Android.OS.Message> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.OnFormResubmission (p0, p1);
	}

	/// <summary>
	/// Passes the two Message wrappers to Java onFormResubmission. No local references are created,
	/// so none are deleted.
	/// </summary>
	[Register ("onFormResubmission", "(Landroid/os/Message;Landroid/os/Message;)V", "GetOnFormResubmission_Landroid_os_Message_Landroid_os_Message_Handler")]
	public virtual void OnFormResubmission (Android.OS.Message p0, Android.OS.Message p1)
	{
		if (id_onFormResubmission_Landroid_os_Message_Landroid_os_Message_ == IntPtr.Zero)
			id_onFormResubmission_Landroid_os_Message_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onFormResubmission", "(Landroid/os/Message;Landroid/os/Message;)V");
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onFormResubmission_Landroid_os_Message_Landroid_os_Message_, new JValue[] { new JValue (p0), new JValue (p1) });
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onFormResubmission_Landroid_os_Message_Landroid_os_Message_, new JValue[] { new JValue (p0), new JValue (p1) });
	}

	/// <summary>
	/// Connector for the argument-less onGeolocationPermissionsHidePrompt. Its Action has only the
	/// env pointer and this handle.
	/// </summary>
	static Delegate GetOnGeolocationPermissionsHidePromptHandler ()
	{
		if (cb_onGeolocationPermissionsHidePrompt == null)
			cb_onGeolocationPermissionsHidePrompt = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnGeolocationPermissionsHidePrompt);
		return cb_onGeolocationPermissionsHidePrompt;
	}

	/// <summary>
	/// No arguments to convert: the wrapper is resolved and the virtual method runs.
	/// </summary>
	static void n_OnGeolocationPermissionsHidePrompt (IntPtr jnienv, IntPtr native__this)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnGeolocationPermissionsHidePrompt ();
	}

	/// <summary>
	/// Signature "()V": the Java call is made without a JValue array.
	/// </summary>
	[Register ("onGeolocationPermissionsHidePrompt", "()V", "GetOnGeolocationPermissionsHidePromptHandler")]
	public virtual void OnGeolocationPermissionsHidePrompt ()
	{
		if (id_onGeolocationPermissionsHidePrompt == IntPtr.Zero)
			id_onGeolocationPermissionsHidePrompt = JNIEnv.GetMethodID (class_ref, "onGeolocationPermissionsHidePrompt", "()V");
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onGeolocationPermissionsHidePrompt);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onGeolocationPermissionsHidePrompt);
	}

	/// <summary>
	/// Connector for onGeolocationPermissionsShowPrompt, which takes a string and a
	/// GeolocationPermissions.Callback.
	/// </summary>
	static Delegate GetOnGeolocationPermissionsShowPrompt_Ljava_lang_String_Landroid_webkit_GeolocationPermissions_Callback_Handler ()
	{
		if (cb_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Landroid_webkit_GeolocationPermissions_Callback_ == null)
			cb_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Landroid_webkit_GeolocationPermissions_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnGeolocationPermissionsShowPrompt_Ljava_lang_String_Landroid_webkit_GeolocationPermissions_Callback_);
		return cb_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Landroid_webkit_GeolocationPermissions_Callback_;
	}

	/// <summary>
	/// The string is copied to managed form, and the callback object is wrapped as
	/// GeolocationPermissions.ICallback without ownership.
	/// </summary>
	static void n_OnGeolocationPermissionsShowPrompt_Ljava_lang_String_Landroid_webkit_GeolocationPermissions_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		GeolocationPermissions.ICallback p1 = Java.Lang.Object.GetObject<GeolocationPermissions.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.OnGeolocationPermissionsShowPrompt (p0, p1);
	}

	/// <summary>
	/// Only the string p0 needs a local reference; p1 goes into its JValue directly, and the string
	/// reference is deleted after the call.
	/// </summary>
	[Register ("onGeolocationPermissionsShowPrompt", "(Ljava/lang/String;Landroid/webkit/GeolocationPermissions$Callback;)V", "GetOnGeolocationPermissionsShowPrompt_Ljava_lang_String_Landroid_webkit_GeolocationPermissions_Callback_Handler")]
	public virtual void OnGeolocationPermissionsShowPrompt (string p0, GeolocationPermissions.ICallback p1)
	{
		if (id_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Landroid_webkit_GeolocationPermissions_Callback_ == IntPtr.Zero)
			id_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Landroid_webkit_GeolocationPermissions_Callback_ = JNIEnv.GetMethodID (class_ref, "onGeolocationPermissionsShowPrompt", "(Ljava/lang/String;Landroid/webkit/GeolocationPermissions$Callback;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Landroid_webkit_GeolocationPermissions_Callback_, new JValue[] { new JValue (native_p0), new JValue (p1) });
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Landroid_webkit_GeolocationPermissions_Callback_, new JValue[] { new JValue (native_p0), new JValue (p1) });
		JNIEnv.DeleteLocalRef (native_p0);
	}

	/// <summary>
	/// Connector for onJsAlert, an Action carrying two string handles.
	/// </summary>
	static Delegate GetOnJsAlert_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_onJsAlert_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_onJsAlert_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnJsAlert_Ljava_lang_String_Ljava_lang_String_);
		return cb_onJsAlert_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Copies both Java strings into managed strings, leaving the Java references to the caller,
	/// then calls the virtual OnJsAlert.
	/// </summary>
	static void n_OnJsAlert_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.OnJsAlert (p0, p1);
	}

	/// <summary>
	/// Signature "(Ljava/lang/String;Ljava/lang/String;)V". Two local string references are
	/// created, passed in order, and deleted after the call.
	/// </summary>
	[Register ("onJsAlert", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnJsAlert_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual void OnJsAlert (string p0, string p1)
	{
		if (id_onJsAlert_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_onJsAlert_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onJsAlert", "(Ljava/lang/String;Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onJsAlert_Ljava_lang_String_Ljava_lang_String_, new JValue[] { new JValue (native_p0), new JValue (native_p1) });
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onJsAlert_Ljava_lang_String_Ljava_lang_String_, new JValue[] { new JValue (native_p0), new JValue (native_p1) });
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
	}

	/// <summary>
	/// Connector for onJsBeforeUnload. Its Func returns a bool to Java, matching the "Z" result.
	/// </summary>
	static Delegate GetOnJsBeforeUnload_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_onJsBeforeUnload_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_onJsBeforeUnload_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnJsBeforeUnload_Ljava_lang_String_Ljava_lang_String_);
		return cb_onJsBeforeUnload_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// The override's bool decision is returned to Java unchanged.
	/// </summary>
	static bool n_OnJsBeforeUnload_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.OnJsBeforeUnload (p0, p1);
		return __ret;
	}

	/// <summary>
	/// Same argument handling as OnJsAlert, but the Java bool result is captured in __ret before
	/// both string references are deleted.
	/// </summary>
	[Register ("onJsBeforeUnload", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetOnJsBeforeUnload_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual bool OnJsBeforeUnload (string p0, string p1)
	{
		if (id_onJsBeforeUnload_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_onJsBeforeUnload_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onJsBeforeUnload", "(Ljava/lang/String;Ljava/lang/String;)Z");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		bool __ret;
		if (GetType () == ThresholdType)
			__ret = JNIEnv.CallBooleanMethod (Handle, id_onJsBeforeUnload_Ljava_lang_String_Ljava_lang_String_, new JValue[] { new JValue (native_p0), new JValue (native_p1) });
		else
			__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_onJsBeforeUnload_Ljava_lang_String_Ljava_lang_String_, new JValue[] { new JValue (native_p0), new JValue (native_p1) });
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		return __ret;
	}

	/// <summary>
	/// Connector for onJsConfirm, which has the same shape as onJsBeforeUnload: two strings in, a
	/// bool out.
	/// </summary>
	static Delegate GetOnJsConfirm_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_onJsConfirm_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_onJsConfirm_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnJsConfirm_Ljava_lang_String_Ljava_lang_String_);
		return cb_onJsConfirm_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the two strings and passes the override's bool back to Java.
	/// </summary>
	static bool n_OnJsConfirm_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.OnJsConfirm (p0, p1);
		return __ret;
	}

	/// <summary>
	/// Calls Java onJsConfirm with two temporary strings, deletes both after the call, and then
	/// returns the captured bool.
	/// </summary>
	[Register ("onJsConfirm", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetOnJsConfirm_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual bool OnJsConfirm (string p0, string p1)
	{
		if (id_onJsConfirm_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_onJsConfirm_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onJsConfirm", "(Ljava/lang/String;Ljava/lang/String;)Z");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		bool __ret;
		if (GetType () == ThresholdType)
			__ret = JNIEnv.CallBooleanMethod (Handle, id_onJsConfirm_Ljava_lang_String_Ljava_lang_String_, new JValue[] { new JValue (native_p0), new JValue (native_p1) });
		else
			__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_onJsConfirm_Ljava_lang_String_Ljava_lang_String_, new JValue[] { new JValue (native_p0), new JValue (native_p1) });
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		return __ret;
	}

	/// <summary>
	/// Connector for onJsPrompt. The Func returns an IntPtr because the Java result is a String
	/// object, not a primitive.
	/// </summary>
	static Delegate GetOnJsPrompt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_onJsPrompt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_onJsPrompt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnJsPrompt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_onJsPrompt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// The managed string result from OnJsPrompt is turned into a new Java string with NewString,
	/// and that local reference becomes the value returned to Java.
	/// </summary>
	static IntPtr n_OnJsPrompt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.NewString (__this.OnJsPrompt (p0, p1, p2));
		return __ret;
	}

	/// <summary>
	/// Signature "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;":
	/// three strings in, one string out. The result is read with GetString and TransferLocalRef,
	/// which also takes over the returned reference.
	/// </summary>
	[Register ("onJsPrompt", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetOnJsPrompt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual string OnJsPrompt (string p0, string p1, string p2)
	{
		if (id_onJsPrompt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_onJsPrompt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onJsPrompt", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		string __ret;
		if (GetType () == ThresholdType)
			__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_onJsPrompt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue[] { new JValue (native_p0), new JValue (native_p1), new JValue (native_p2) }), JniHandleOwnership.TransferLocalRef);
		else
			__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_onJsPrompt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue[] { new JValue (native_p0), new JValue (native_p1), new JValue (native_p2) }), JniHandleOwnership.TransferLocalRef);
		// Releases the three argument strings after the result has been copied into __ret.
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		JNIEnv.DeleteLocalRef (native_p2);
		return __ret;
	}

	/// <summary>
	/// Connector for onJsTimeout, "()Z": no arguments and a bool result.
	/// </summary>
	static Delegate GetOnJsTimeoutHandler ()
	{
		if (cb_onJsTimeout == null)
			cb_onJsTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnJsTimeout);
		return cb_onJsTimeout;
	}

	/// <summary>
	/// Returns the virtual OnJsTimeout result to Java directly.
	/// </summary>
	static bool n_OnJsTimeout (IntPtr jnienv, IntPtr native__this)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		return __this.OnJsTimeout ();
	}

	/// <summary>
	/// No arguments and a primitive result, so the call needs no JValue array and no cleanup.
	/// </summary>
	[Register ("onJsTimeout", "()Z", "GetOnJsTimeoutHandler")]
	public virtual bool OnJsTimeout ()
	{
		if (id_onJsTimeout == IntPtr.Zero)
			id_onJsTimeout = JNIEnv.GetMethodID (class_ref, "onJsTimeout", "()Z");
		if (GetType () == ThresholdType)
			return JNIEnv.CallBooleanMethod (Handle, id_onJsTimeout);
		else
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_onJsTimeout);
	}

	/// <summary>
	/// Connector for onLoadResource, an Action with a single string handle.
	/// </summary>
	static Delegate GetOnLoadResource_Ljava_lang_String_Handler ()
	{
		if (cb_onLoadResource_Ljava_lang_String_ == null)
			cb_onLoadResource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLoadResource_Ljava_lang_String_);
		return cb_onLoadResource_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the single Java string and calls the virtual OnLoadResource.
	/// </summary>
	static void n_OnLoadResource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnLoadResource (p0);
	}

	/// <summary>
	/// Signature "(Ljava/lang/String;)V". One local reference is created for p0 and deleted after
	/// the call.
	/// </summary>
	[Register ("onLoadResource", "(Ljava/lang/String;)V", "GetOnLoadResource_Ljava_lang_String_Handler")]
	public virtual void OnLoadResource (string p0)
	{
		if (id_onLoadResource_Ljava_lang_String_ == IntPtr.Zero)
			id_onLoadResource_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onLoadResource", "(Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onLoadResource_Ljava_lang_String_, new JValue[] { new JValue (native_p0) });
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onLoadResource_Ljava_lang_String_, new JValue[] { new JValue (native_p0) });
		JNIEnv.DeleteLocalRef (native_p0);
	}

	/// <summary>
	/// Connector for onPageFinished, with the same single-string shape as onLoadResource.
	/// </summary>
	static Delegate GetOnPageFinished_Ljava_lang_String_Handler ()
	{
		if (cb_onPageFinished_Ljava_lang_String_ == null)
			cb_onPageFinished_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPageFinished_Ljava_lang_String_);
		return cb_onPageFinished_Ljava_lang_String_;
	}

	/// <summary>
	/// Copies the string argument and invokes the virtual OnPageFinished.
	/// </summary>
	static void n_OnPageFinished_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnPageFinished (p0);
	}

	/// <summary>
	/// One temporary Java string is passed and then deleted after the call.
	/// </summary>
	[Register ("onPageFinished", "(Ljava/lang/String;)V", "GetOnPageFinished_Ljava_lang_String_Handler")]
	public virtual void OnPageFinished (string p0)
	{
		if (id_onPageFinished_Ljava_lang_String_ == IntPtr.Zero)
			id_onPageFinished_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPageFinished", "(Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onPageFinished_Ljava_lang_String_, new JValue[] { new JValue (native_p0) });
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onPageFinished_Ljava_lang_String_, new JValue[] { new JValue (native_p0) });
		JNIEnv.DeleteLocalRef (native_p0);
	}

	/// <summary>
	/// Connector for onPageStarted, which takes a string and a Bitmap.
	/// </summary>
	static Delegate GetOnPageStarted_Ljava_lang_String_Landroid_graphics_Bitmap_Handler ()
	{
		if (cb_onPageStarted_Ljava_lang_String_Landroid_graphics_Bitmap_ == null)
			cb_onPageStarted_Ljava_lang_String_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPageStarted_Ljava_lang_String_Landroid_graphics_Bitmap_);
		return cb_onPageStarted_Ljava_lang_String_Landroid_graphics_Bitmap_;
	}

	/// <summary>
	/// The string is copied, and the Bitmap handle is wrapped as a managed Bitmap without
	/// ownership.
	/// </summary>
	static void n_OnPageStarted_Ljava_lang_String_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		Bitmap p1 = Java.Lang.Object.GetObject<Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.OnPageStarted (p0, p1);
	}

	/// <summary>
	/// Only p0 needs a new local reference. The Bitmap wrapper p1 is passed through its JValue and
	/// is not released here.
	/// </summary>
	[Register ("onPageStarted", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V", "GetOnPageStarted_Ljava_lang_String_Landroid_graphics_Bitmap_Handler")]
	public virtual void OnPageStarted (string p0, Bitmap p1)
	{
		if (id_onPageStarted_Ljava_lang_String_Landroid_graphics_Bitmap_ == IntPtr.Zero)
			id_onPageStarted_Ljava_lang_String_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onPageStarted", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onPageStarted_Ljava_lang_String_Landroid_graphics_Bitmap_, new JValue[] { new JValue (native_p0), new JValue (p1) });
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onPageStarted_Ljava_lang_String_Landroid_graphics_Bitmap_, new JValue[] { new JValue (native_p0), new JValue (p1) });
		JNIEnv.DeleteLocalRef (native_p0);
	}

	/// <summary>
	/// Connector for onProgressChanged, "(I)V": one int argument.
	/// </summary>
	static Delegate GetOnProgressChanged_IHandler ()
	{
		if (cb_onProgressChanged_I == null)
			cb_onProgressChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnProgressChanged_I);
		return cb_onProgressChanged_I;
	}

	/// <summary>
	/// The int progress value reaches the virtual OnProgressChanged unchanged.
	/// </summary>
	static void n_OnProgressChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnProgressChanged (p0);
	}

	/// <summary>
	/// Wraps the int in a one-element JValue array; no references are created, so none are
	/// released.
	/// </summary>
	[Register ("onProgressChanged", "(I)V", "GetOnProgressChanged_IHandler")]
	public virtual void OnProgressChanged (int p0)
	{
		if (id_onProgressChanged_I == IntPtr.Zero)
			id_onProgressChanged_I = JNIEnv.GetMethodID (class_ref, "onProgressChanged", "(I)V");
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onProgressChanged_I, new JValue[] { new JValue (p0) });
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onProgressChanged_I, new JValue[] { new JValue (p0) });
	}

	/// <summary>
	/// Connector for onReachedMaxAppCacheSize. Its Action carries two longs and a QuotaUpdater
	/// handle.
	/// </summary>
	static Delegate GetOnReachedMaxAppCacheSize_JJLandroid_webkit_WebStorage_QuotaUpdater_Handler ()
	{
		if (cb_onReachedMaxAppCacheSize_JJLandroid_webkit_WebStorage_QuotaUpdater_ == null)
			cb_onReachedMaxAppCacheSize_JJLandroid_webkit_WebStorage_QuotaUpdater_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long, IntPtr>) n_OnReachedMaxAppCacheSize_JJLandroid_webkit_WebStorage_QuotaUpdater_);
		return cb_onReachedMaxAppCacheSize_JJLandroid_webkit_WebStorage_QuotaUpdater_;
	}

	/// <summary>
	/// The longs pass straight through; only the QuotaUpdater handle is wrapped, without ownership.
	/// </summary>
	static void n_OnReachedMaxAppCacheSize_JJLandroid_webkit_WebStorage_QuotaUpdater_ (IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		WebStorage.IQuotaUpdater p2 = Java.Lang.Object.GetObject<WebStorage.IQuotaUpdater> (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.OnReachedMaxAppCacheSize (p0, p1, p2);
	}

	/// <summary>
	/// Signature "(JJLandroid/webkit/WebStorage$QuotaUpdater;)V". No strings are involved, so no
	/// local references are created or deleted.
	/// </summary>
	[Register ("onReachedMaxAppCacheSize", "(JJLandroid/webkit/WebStorage$QuotaUpdater;)V", "GetOnReachedMaxAppCacheSize_JJLandroid_webkit_WebStorage_QuotaUpdater_Handler")]
	public virtual void OnReachedMaxAppCacheSize (long p0, long p1, WebStorage.IQuotaUpdater p2)
	{
		if (id_onReachedMaxAppCacheSize_JJLandroid_webkit_WebStorage_QuotaUpdater_ == IntPtr.Zero)
			id_onReachedMaxAppCacheSize_JJLandroid_webkit_WebStorage_QuotaUpdater_ = JNIEnv.GetMethodID (class_ref, "onReachedMaxAppCacheSize", "(JJLandroid/webkit/WebStorage$QuotaUpdater;)V");
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onReachedMaxAppCacheSize_JJLandroid_webkit_WebStorage_QuotaUpdater_, new JValue[] { new JValue (p0), new JValue (p1), new JValue (p2) });
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onReachedMaxAppCacheSize_JJLandroid_webkit_WebStorage_QuotaUpdater_, new JValue[] { new JValue (p0), new JValue (p1), new JValue (p2) });
	}

	/// <summary>
	/// Connector for onReceivedError. The int comes first in the delegate, followed by two string
	/// handles.
	/// </summary>
	static Delegate GetOnReceivedError_ILjava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_onReceivedError_ILjava_lang_String_Ljava_lang_String_ == null)
			cb_onReceivedError_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnReceivedError_ILjava_lang_String_Ljava_lang_String_);
		return cb_onReceivedError_ILjava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// There is no native_p0 because the int arrives as a plain value; only p1 and p2 are converted
	/// from Java strings.
	/// </summary>
	static void n_OnReceivedError_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.OnReceivedError (p0, p1, p2);
	}

	/// <summary>
	/// Signature "(ILjava/lang/String;Ljava/lang/String;)V". For 404, "text", "url" the array is
	/// {404, native_p1, native_p2}, with the int placed first.
	/// </summary>
	[Register ("onReceivedError", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnReceivedError_ILjava_lang_String_Ljava_lang_String_Handler")]
	public virtual void OnReceivedError (int p0, string p1, string p2)
	{
		if (id_onReceivedError_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_onReceivedError_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReceivedError", "(ILjava/lang/String;Ljava/lang/String;)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onReceivedError_ILjava_lang_String_Ljava_lang_String_, new JValue[] { new JValue (p0), new JValue (native_p1), new JValue (native_p2) });
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onReceivedError_ILjava_lang_String_Ljava_lang_String_, new JValue[] { new JValue (p0), new JValue (native_p1), new JValue (native_p2) });
		// Deletes the two string references created for p1 and p2.
		JNIEnv.DeleteLocalRef (native_p1);
		JNIEnv.DeleteLocalRef (native_p2);
	}

	/// <summary>
	/// Connector for onReceivedHttpAuthRequest. Its Action carries an HttpAuthHandler handle and
	/// two string handles.
	/// </summary>
	static Delegate GetOnReceivedHttpAuthRequest_Landroid_webkit_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_onReceivedHttpAuthRequest_Landroid_webkit_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_onReceivedHttpAuthRequest_Landroid_webkit_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceivedHttpAuthRequest_Landroid_webkit_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_);
		return cb_onReceivedHttpAuthRequest_Landroid_webkit_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// The HttpAuthHandler is wrapped without ownership, and both strings are copied before the
	/// virtual call.
	/// </summary>
	static void n_OnReceivedHttpAuthRequest_Landroid_webkit_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		HttpAuthHandler p0 = Java.Lang.Object.GetObject<HttpAuthHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.OnReceivedHttpAuthRequest (p0, p1, p2);
	}

	/// <summary>
	/// p0 is passed through its JValue as an object; only p1 and p2 get local references, which are
	/// deleted after the call.
	/// </summary>
	[Register ("onReceivedHttpAuthRequest", "(Landroid/webkit/HttpAuthHandler;Ljava/lang/String;Ljava/lang/String;)V", "GetOnReceivedHttpAuthRequest_Landroid_webkit_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual void OnReceivedHttpAuthRequest (HttpAuthHandler p0, string p1, string p2)
	{
		if (id_onReceivedHttpAuthRequest_Landroid_webkit_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_onReceivedHttpAuthRequest_Landroid_webkit_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReceivedHttpAuthRequest", "(Landroid/webkit/HttpAuthHandler;Ljava/lang/String;Ljava/lang/String;)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onReceivedHttpAuthRequest_Landroid_webkit_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_, new JValue[] { new JValue (p0), new JValue (native_p1), new JValue (native_p2) });
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onReceivedHttpAuthRequest_Landroid_webkit_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_, new JValue[] { new JValue (p0), new JValue (native_p1), new JValue (native_p2) });
		JNIEnv.DeleteLocalRef (native_p1);
		JNIEnv.DeleteLocalRef (native_p2);
	}

	/// <summary>
	/// Connector for onReceivedIcon, an Action with a single Bitmap handle.
	/// </summary>
	static Delegate GetOnReceivedIcon_Landroid_graphics_Bitmap_Handler ()
	{
		if (cb_onReceivedIcon_Landroid_graphics_Bitmap_ == null)
			cb_onReceivedIcon_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReceivedIcon_Landroid_graphics_Bitmap_);
		return cb_onReceivedIcon_Landroid_graphics_Bitmap_;
	}

	/// <summary>
	/// Wraps the Bitmap without ownership and forwards it to the virtual OnReceivedIcon.
	/// </summary>
	static void n_OnReceivedIcon_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		Bitmap p0 = Java.Lang.Object.GetObject<Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnReceivedIcon (p0);
	}

	/// <summary>
	/// Passes the Bitmap wrapper straight to Java. No local reference is allocated, so there is no
	/// cleanup.
	/// </summary>
	[Register ("onReceivedIcon", "(Landroid/graphics/Bitmap;)V", "GetOnReceivedIcon_Landroid_graphics_Bitmap_Handler")]
	public virtual void OnReceivedIcon (Bitmap p0)
	{
		if (id_onReceivedIcon_Landroid_graphics_Bitmap_ == IntPtr.Zero)
			id_onReceivedIcon_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onReceivedIcon", "(Landroid/graphics/Bitmap;)V");
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onReceivedIcon_Landroid_graphics_Bitmap_, new JValue[] { new JValue (p0) });
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onReceivedIcon_Landroid_graphics_Bitmap_, new JValue[] { new JValue (p0) });
	}

	/// <summary>
	/// Connector for onReceivedTitle, an Action with one string handle.
	/// </summary>
	static Delegate GetOnReceivedTitle_Ljava_lang_String_Handler ()
	{
		if (cb_onReceivedTitle_Ljava_lang_String_ == null)
			cb_onReceivedTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReceivedTitle_Ljava_lang_String_);
		return cb_onReceivedTitle_Ljava_lang_String_;
	}

	/// <summary>
	/// Copies the title string and calls the virtual OnReceivedTitle.
	/// </summary>
	static void n_OnReceivedTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnReceivedTitle (p0);
	}

	/// <summary>
	/// One temporary Java string is created for p0 and deleted once the call returns.
	/// </summary>
	[Register ("onReceivedTitle", "(Ljava/lang/String;)V", "GetOnReceivedTitle_Ljava_lang_String_Handler")]
	public virtual void OnReceivedTitle (string p0)
	{
		if (id_onReceivedTitle_Ljava_lang_String_ == IntPtr.Zero)
			id_onReceivedTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReceivedTitle", "(Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onReceivedTitle_Ljava_lang_String_, new JValue[] { new JValue (native_p0) });
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onReceivedTitle_Ljava_lang_String_, new JValue[] { new JValue (native_p0) });
		JNIEnv.DeleteLocalRef (native_p0);
	}

	/// <summary>
	/// Connector for onRequestFocus, which has no arguments and no result.
	/// </summary>
	static Delegate GetOnRequestFocusHandler ()
	{
		if (cb_onRequestFocus == null)
			cb_onRequestFocus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestFocus);
		return cb_onRequestFocus;
	}

	/// <summary>
	/// Resolves the wrapper and runs the virtual OnRequestFocus; there is nothing to convert.
	/// </summary>
	static void n_OnRequestFocus (IntPtr jnienv, IntPtr native__this)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnRequestFocus ();
	}

	/// <summary>
	/// Signature "()V": the Java call carries no argument array.
	/// </summary>
	[Register ("onRequestFocus", "()V", "GetOnRequestFocusHandler")]
	public virtual void OnRequestFocus ()
	{
		if (id_onRequestFocus == IntPtr.Zero)
			id_onRequestFocus = JNIEnv.GetMethodID (class_ref, "onRequestFocus", "()V");
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onRequestFocus);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onRequestFocus);
	}

	/// <summary>
	/// Connector for onSavePassword. Its Func carries three string handles and a Message handle,
	/// and returns a bool.
	/// </summary>
	static Delegate GetOnSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_Handler ()
	{
		if (cb_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ == null)
			cb_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_);
		return cb_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_;
	}

	/// <summary>
	/// The three strings are copied and the Message is wrapped without ownership; the override's
	/// bool is returned to Java.
	/// </summary>
	static bool n_OnSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
		Android.OS.Message p3 = Java.Lang.Object.GetObject<Android.OS.Message> (native_p3, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.OnSavePassword (p0, p1, p2, p3);
		return __ret;
	}

	/// <summary>
	/// Three strings get local references, and the Message p3 is passed as its wrapper. The bool
	/// result is captured before the three references are deleted.
	/// </summary>
	[Register ("onSavePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Message;)Z", "GetOnSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_Handler")]
	public virtual bool OnSavePassword (string p0, string p1, string p2, Android.OS.Message p3)
	{
		if (id_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ == IntPtr.Zero)
			id_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onSavePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Message;)Z");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		bool __ret;
		if (GetType () == ThresholdType)
			__ret = JNIEnv.CallBooleanMethod (Handle, id_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_, new JValue[] { new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (p3) });
		else
			__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_os_Message_, new JValue[] { new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (p3) });
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		JNIEnv.DeleteLocalRef (native_p2);
		return __ret;
	}

	/// <summary>
	/// Connector for onScaleChanged, an Action with two float arguments.
	/// </summary>
	static Delegate GetOnScaleChanged_FFHandler ()
	{
		if (cb_onScaleChanged_FF == null)
			cb_onScaleChanged_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_OnScaleChanged_FF);
		return cb_onScaleChanged_FF;
	}

	/// <summary>
	/// Both floats pass to the virtual OnScaleChanged unchanged.
	/// </summary>
	static void n_OnScaleChanged_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnScaleChanged (p0, p1);
	}

	/// <summary>
	/// Packs the two floats into JValues in order. No references are created, so there is no
	/// cleanup.
	/// </summary>
	[Register ("onScaleChanged", "(FF)V", "GetOnScaleChanged_FFHandler")]
	public virtual void OnScaleChanged (float p0, float p1)
	{
		if (id_onScaleChanged_FF == IntPtr.Zero)
			id_onScaleChanged_FF = JNIEnv.GetMethodID (class_ref, "onScaleChanged", "(FF)V");
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onScaleChanged_FF, new JValue[] { new JValue (p0), new JValue (p1) });
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onScaleChanged_FF, new JValue[] { new JValue (p0), new JValue (p1) });
	}

	/// <summary>
	/// Connector for onTooManyRedirects, which takes two Message objects like onFormResubmission.
	/// </summary>
	static Delegate GetOnTooManyRedirects_Landroid_os_Message_Landroid_os_Message_Handler ()
	{
		if (cb_onTooManyRedirects_Landroid_os_Message_Landroid_os_Message_ == null)
			cb_onTooManyRedirects_Landroid_os_Message_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTooManyRedirects_Landroid_os_Message_Landroid_os_Message_);
		return cb_onTooManyRedirects_Landroid_os_Message_Landroid_os_Message_;
	}

	/// <summary>
	/// Wraps both Message handles without ownership, in parameter order.
	/// </summary>
	static void n_OnTooManyRedirects_Landroid_os_Message_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		Android.OS.Message p0 = Java.Lang.Object.GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
		Android.OS.Message p1 = Java.Lang.Object.GetObject<Android.OS.Message> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.OnTooManyRedirects (p0, p1);
	}

	/// <summary>
	/// Passes the two Message wrappers directly. No local references are allocated here.
	/// </summary>
	[Register ("onTooManyRedirects", "(Landroid/os/Message;Landroid/os/Message;)V", "GetOnTooManyRedirects_Landroid_os_Message_Landroid_os_Message_Handler")]
	public virtual void OnTooManyRedirects (Android.OS.Message p0, Android.OS.Message p1)
	{
		if (id_onTooManyRedirects_Landroid_os_Message_Landroid_os_Message_ == IntPtr.Zero)
			id_onTooManyRedirects_Landroid_os_Message_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onTooManyRedirects", "(Landroid/os/Message;Landroid/os/Message;)V");
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onTooManyRedirects_Landroid_os_Message_Landroid_os_Message_, new JValue[] { new JValue (p0), new JValue (p1) });
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onTooManyRedirects_Landroid_os_Message_Landroid_os_Message_, new JValue[] { new JValue (p0), new JValue (p1) });
	}

	/// <summary>
	/// Connector for onUnhandledKeyEvent, an Action with a single KeyEvent handle.
	/// </summary>
	static Delegate GetOnUnhandledKeyEvent_Landroid_view_KeyEvent_Handler ()
	{
		if (cb_onUnhandledKeyEvent_Landroid_view_KeyEvent_ == null)
			cb_onUnhandledKeyEvent_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUnhandledKeyEvent_Landroid_view_KeyEvent_);
		return cb_onUnhandledKeyEvent_Landroid_view_KeyEvent_;
	}

	/// <summary>
	/// The KeyEvent handle is wrapped without ownership before the virtual call.
	/// </summary>
	static void n_OnUnhandledKeyEvent_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		KeyEvent p0 = Java.Lang.Object.GetObject<KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnUnhandledKeyEvent (p0);
	}

	/// <summary>
	/// Forwards the KeyEvent wrapper to Java. Nothing is allocated, so nothing is released.
	/// </summary>
	[Register ("onUnhandledKeyEvent", "(Landroid/view/KeyEvent;)V", "GetOnUnhandledKeyEvent_Landroid_view_KeyEvent_Handler")]
	public virtual void OnUnhandledKeyEvent (KeyEvent p0)
	{
		if (id_onUnhandledKeyEvent_Landroid_view_KeyEvent_ == IntPtr.Zero)
			id_onUnhandledKeyEvent_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onUnhandledKeyEvent", "(Landroid/view/KeyEvent;)V");
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onUnhandledKeyEvent_Landroid_view_KeyEvent_, new JValue[] { new JValue (p0) });
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onUnhandledKeyEvent_Landroid_view_KeyEvent_, new JValue[] { new JValue (p0) });
	}

	/// <summary>
	/// Connector for setDownloadListener, an Action with one DownloadListener handle.
	/// </summary>
	static Delegate GetSetDownloadListener_Landroid_webkit_DownloadListener_Handler ()
	{
		if (cb_setDownloadListener_Landroid_webkit_DownloadListener_ == null)
			cb_setDownloadListener_Landroid_webkit_DownloadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDownloadListener_Landroid_webkit_DownloadListener_);
		return cb_setDownloadListener_Landroid_webkit_DownloadListener_;
	}

	/// <summary>
	/// Wraps the Java listener as IDownloadListener without ownership and calls the virtual
	/// SetDownloadListener.
	/// </summary>
	static void n_SetDownloadListener_Landroid_webkit_DownloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		IDownloadListener p0 = Java.Lang.Object.GetObject<IDownloadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetDownloadListener (p0);
	}

	/// <summary>
	/// Besides direct callers, the Download event accessors pass this virtual method to
	/// AndroidEventHelper, so a subclass override also takes part when handlers are added or
	/// removed.
	/// </summary>
	[Register ("setDownloadListener", "(Landroid/webkit/DownloadListener;)V", "GetSetDownloadListener_Landroid_webkit_DownloadListener_Handler")]
	public virtual void SetDownloadListener (IDownloadListener p0)
	{
		if (id_setDownloadListener_Landroid_webkit_DownloadListener_ == IntPtr.Zero)
			id_setDownloadListener_Landroid_webkit_DownloadListener_ = JNIEnv.GetMethodID (class_ref, "setDownloadListener", "(Landroid/webkit/DownloadListener;)V");
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_setDownloadListener_Landroid_webkit_DownloadListener_, new JValue[] { new JValue (p0) });
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setDownloadListener_Landroid_webkit_DownloadListener_, new JValue[] { new JValue (p0) });
	}

	/// <summary>
	/// Connector for setWebChromeClient, an Action with one WebChromeClient handle.
	/// </summary>
	static Delegate GetSetWebChromeClient_Landroid_webkit_WebChromeClient_Handler ()
	{
		if (cb_setWebChromeClient_Landroid_webkit_WebChromeClient_ == null)
			cb_setWebChromeClient_Landroid_webkit_WebChromeClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebChromeClient_Landroid_webkit_WebChromeClient_);
		return cb_setWebChromeClient_Landroid_webkit_WebChromeClient_;
	}

	/// <summary>
	/// Wraps the client without ownership and calls the virtual SetWebChromeClient.
	/// </summary>
	static void n_SetWebChromeClient_Landroid_webkit_WebChromeClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		WebChromeClient p0 = Java.Lang.Object.GetObject<WebChromeClient> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetWebChromeClient (p0);
	}

	/// <summary>
	/// Assignments to the WebChromeClient property also arrive here, because that setter forwards
	/// to this method.
	/// </summary>
	[Register ("setWebChromeClient", "(Landroid/webkit/WebChromeClient;)V", "GetSetWebChromeClient_Landroid_webkit_WebChromeClient_Handler")]
	public virtual void SetWebChromeClient (WebChromeClient p0)
	{
		if (id_setWebChromeClient_Landroid_webkit_WebChromeClient_ == IntPtr.Zero)
			id_setWebChromeClient_Landroid_webkit_WebChromeClient_ = JNIEnv.GetMethodID (class_ref, "setWebChromeClient", "(Landroid/webkit/WebChromeClient;)V");
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_setWebChromeClient_Landroid_webkit_WebChromeClient_, new JValue[] { new JValue (p0) });
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setWebChromeClient_Landroid_webkit_WebChromeClient_, new JValue[] { new JValue (p0) });
	}

	/// <summary>
	/// Connector for setWebViewClient, an Action with one WebViewClient handle.
	/// </summary>
	static Delegate GetSetWebViewClient_Landroid_webkit_WebViewClient_Handler ()
	{
		if (cb_setWebViewClient_Landroid_webkit_WebViewClient_ == null)
			cb_setWebViewClient_Landroid_webkit_WebViewClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebViewClient_Landroid_webkit_WebViewClient_);
		return cb_setWebViewClient_Landroid_webkit_WebViewClient_;
	}

	/// <summary>
	/// Wraps the WebViewClient handle without ownership before calling the virtual
	/// SetWebViewClient.
	/// </summary>
	static void n_SetWebViewClient_Landroid_webkit_WebViewClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		WebViewClient p0 = Java.Lang.Object.GetObject<WebViewClient> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetWebViewClient (p0);
	}

	/// <summary>
	/// Passes the client wrapper to Java setWebViewClient. No local reference is created, so there
	/// is no cleanup.
	/// </summary>
	[Register ("setWebViewClient", "(Landroid/webkit/WebViewClient;)V", "GetSetWebViewClient_Landroid_webkit_WebViewClient_Handler")]
	public virtual void SetWebViewClient (WebViewClient p0)
	{
		if (id_setWebViewClient_Landroid_webkit_WebViewClient_ == IntPtr.Zero)
			id_setWebViewClient_Landroid_webkit_WebViewClient_ = JNIEnv.GetMethodID (class_ref, "setWebViewClient", "(Landroid/webkit/WebViewClient;)V");
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_setWebViewClient_Landroid_webkit_WebViewClient_, new JValue[] { new JValue (p0) });
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setWebViewClient_Landroid_webkit_WebViewClient_, new JValue[] { new JValue (p0) });
	}

	/// <summary>
	/// Connector for shouldOverrideUrlLoading. Its Func takes a string handle and returns a bool.
	/// </summary>
	static Delegate GetShouldOverrideUrlLoading_Ljava_lang_String_Handler ()
	{
		if (cb_shouldOverrideUrlLoading_Ljava_lang_String_ == null)
			cb_shouldOverrideUrlLoading_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldOverrideUrlLoading_Ljava_lang_String_);
		return cb_shouldOverrideUrlLoading_Ljava_lang_String_;
	}

	/// <summary>
	/// Copies the string and returns the override's bool decision to Java.
	/// </summary>
	static bool n_ShouldOverrideUrlLoading_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.ShouldOverrideUrlLoading (p0);
		return __ret;
	}

	/// <summary>
	/// Signature "(Ljava/lang/String;)Z". The bool is stored in __ret first so the string's local
	/// reference can be deleted before returning.
	/// </summary>
	[Register ("shouldOverrideUrlLoading", "(Ljava/lang/String;)Z", "GetShouldOverrideUrlLoading_Ljava_lang_String_Handler")]
	public virtual bool ShouldOverrideUrlLoading (string p0)
	{
		if (id_shouldOverrideUrlLoading_Ljava_lang_String_ == IntPtr.Zero)
			id_shouldOverrideUrlLoading_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "shouldOverrideUrlLoading", "(Ljava/lang/String;)Z");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		bool __ret;
		if (GetType () == ThresholdType)
			__ret = JNIEnv.CallBooleanMethod (Handle, id_shouldOverrideUrlLoading_Ljava_lang_String_, new JValue[] { new JValue (native_p0) });
		else
			__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_shouldOverrideUrlLoading_Ljava_lang_String_, new JValue[] { new JValue (native_p0) });
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	/// <summary>
	/// Connector for uiOverrideKeyEvent. Its Func takes a KeyEvent handle and returns a bool.
	/// </summary>
	static Delegate GetUiOverrideKeyEvent_Landroid_view_KeyEvent_Handler ()
	{
		if (cb_uiOverrideKeyEvent_Landroid_view_KeyEvent_ == null)
			cb_uiOverrideKeyEvent_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UiOverrideKeyEvent_Landroid_view_KeyEvent_);
		return cb_uiOverrideKeyEvent_Landroid_view_KeyEvent_;
	}

	/// <summary>
	/// Wraps the KeyEvent without ownership and returns the override's bool.
	/// </summary>
	static bool n_UiOverrideKeyEvent_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		KeyEvent p0 = Java.Lang.Object.GetObject<KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.UiOverrideKeyEvent (p0);
		return __ret;
	}

	/// <summary>
	/// The KeyEvent wrapper is passed directly, so no reference is created. __ret only carries the
	/// bool from whichever branch ran.
	/// </summary>
	[Register ("uiOverrideKeyEvent", "(Landroid/view/KeyEvent;)Z", "GetUiOverrideKeyEvent_Landroid_view_KeyEvent_Handler")]
	public virtual bool UiOverrideKeyEvent (KeyEvent p0)
	{
		if (id_uiOverrideKeyEvent_Landroid_view_KeyEvent_ == IntPtr.Zero)
			id_uiOverrideKeyEvent_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "uiOverrideKeyEvent", "(Landroid/view/KeyEvent;)Z");
		bool __ret;
		if (GetType () == ThresholdType)
			__ret = JNIEnv.CallBooleanMethod (Handle, id_uiOverrideKeyEvent_Landroid_view_KeyEvent_, new JValue[] { new JValue (p0) });
		else
			__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_uiOverrideKeyEvent_Landroid_view_KeyEvent_, new JValue[] { new JValue (p0) });
		return __ret;
	}

	/// <summary>
	/// Connector for uiOverrideUrlLoading, with the same string-in, bool-out shape as
	/// shouldOverrideUrlLoading.
	/// </summary>
	static Delegate GetUiOverrideUrlLoading_Ljava_lang_String_Handler ()
	{
		if (cb_uiOverrideUrlLoading_Ljava_lang_String_ == null)
			cb_uiOverrideUrlLoading_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UiOverrideUrlLoading_Ljava_lang_String_);
		return cb_uiOverrideUrlLoading_Ljava_lang_String_;
	}

	/// <summary>
	/// Copies the string argument and returns the virtual method's bool to Java.
	/// </summary>
	static bool n_UiOverrideUrlLoading_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		CallbackProxy __this = Java.Lang.Object.GetObject<CallbackProxy> (native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.UiOverrideUrlLoading (p0);
		return __ret;
	}

	/// <summary>
	/// One temporary string reference is created for p0. It is deleted after the Java call, and
	/// then the captured bool is returned.
	/// </summary>
	[Register ("uiOverrideUrlLoading", "(Ljava/lang/String;)Z", "GetUiOverrideUrlLoading_Ljava_lang_String_Handler")]
	public virtual bool UiOverrideUrlLoading (string p0)
	{
		if (id_uiOverrideUrlLoading_Ljava_lang_String_ == IntPtr.Zero)
			id_uiOverrideUrlLoading_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "uiOverrideUrlLoading", "(Ljava/lang/String;)Z");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		bool __ret;
		if (GetType () == ThresholdType)
			__ret = JNIEnv.CallBooleanMethod (Handle, id_uiOverrideUrlLoading_Ljava_lang_String_, new JValue[] { new JValue (native_p0) });
		else
			__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_uiOverrideUrlLoading_Ljava_lang_String_, new JValue[] { new JValue (native_p0) });
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	/// <summary>
	/// Factory passed to AndroidEventHelper when a Download handler is added. It creates an
	/// IDownloadListenerImplementor constructed with this proxy.
	/// </summary>
	IDownloadListenerImplementor __CreateIDownloadListenerImplementor ()
	{
		return new IDownloadListenerImplementor (this);
	}
}
}
