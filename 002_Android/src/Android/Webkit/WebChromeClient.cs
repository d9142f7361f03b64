/*
 * Connects the platform's browser-chrome callback class to managed code in both directions. When
 * managed code calls a virtual member, it looks up and caches the JNI method ID, turns any string
 * arguments into temporary Java strings, and calls the Java method. It makes that call normally on
 * the exact base type, and nonvirtually for a managed subclass. Calls coming from Java land in
 * static n_ entry points, which find the managed peer and call the same virtual member, so a
 * subclass override runs. The connector getters named in each Register attribute create those
 * entry points' delegates on first use. The class handle, method IDs and delegates are per-type
 * static caches, while a nested invoker wraps Java objects that implement the custom-view callback
 * interface.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Content;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Runtime;
using Android.Graphics;
using Android.Webkit;
using Android.Media;
using Android.Database;
using Android.Util;
using Java.Nio;

namespace Android.Webkit {
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to emit a Java wrapper class for this type,
	/// because the Java class it binds already exists on the platform; the Register name ties this
	/// managed type to that Java class.
	/// </summary>
	[Register ("android/webkit/WebChromeClient", DoNotGenerateAcw=true)]
	public class WebChromeClient : Java.Lang.Object {

		/// <summary>
		/// Holds the Java class handle. It stays zero until class_ref is first read; FindClass
		/// fills it through the ref argument, so later reads reuse the cached handle instead of
		/// looking the class up again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in this class and every nonvirtual call (through ThresholdClass)
		/// depends on this property, so the class lookup happens lazily on first use rather than
		/// when the type loads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/webkit/WebChromeClient", ref java_class_handle);
			}
		}

		/// <summary>
		/// This works together with ThresholdType to choose dispatch. Each member compares
		/// GetType() with ThresholdType, and a managed subclass calls the platform method
		/// nonvirtually on this class. Without that check, an override that calls base would reach
		/// its own Java override, which calls back into managed code and recurses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// This is the exact managed type whose calls may be virtual; any other runtime type,
		/// meaning a subclass, takes the nonvirtual path.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (WebChromeClient); }
		}

		/// <summary>
		/// Wraps a Java instance that already exists instead of creating one. The runtime uses it
		/// when it needs a managed peer for a handle that came from Java, and transfer says whether
		/// this wrapper takes over the reference it is given.
		/// </summary>
		protected WebChromeClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor, looked up only when the exact base
		/// type is being constructed.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Passing IntPtr.Zero to the base means no Java object is attached yet, so the body
		/// decides whether and how to create one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public WebChromeClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set when the body runs, a Java object is already bound to
			// this peer, and creating another here would leave the managed object tied to a
			// second, unrelated Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs an instance of its own Java class, not of the platform
			// class. CreateInstance builds that instance from the managed type, so Java calls to
			// overridden methods can find their way back to the subclass. TransferLocalRef hands
			// the returned local reference to SetHandle.
			if (GetType () != typeof (WebChromeClient)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Only the exact base type reaches this point: it creates the platform class directly
			// with its cached constructor ID, and SetHandle again takes over the returned local
			// reference.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getDefaultVideoPoster. It is created once and kept
		/// in a static field, so it stays reachable for as long as native code may call through it.
		/// </summary>
		static Delegate cb_getDefaultVideoPoster;
		/// <summary>
		/// This is the connector named as the third argument of the property's Register attribute.
		/// The runtime calls it when it registers native methods for a managed subclass, which
		/// pairs the Java method with the n_ entry point below.
		/// </summary>
		static Delegate GetGetDefaultVideoPosterHandler ()
		{
			// Created lazily, so repeated registration returns the same delegate instead of
			// building a new wrapper. JNINativeWrapper.CreateDelegate wraps the target method for
			// calls that cross the native boundary.
			if (cb_getDefaultVideoPoster == null)
				cb_getDefaultVideoPoster = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultVideoPoster);
			return cb_getDefaultVideoPoster;
		}

		/// <summary>
		/// Entry point when Java asks for the default poster. DoNotTransfer is used because the
		/// reference to this object belongs to the JNI call. The virtual property is then read, so
		/// an override supplies the bitmap.
		/// </summary>
		static IntPtr n_GetDefaultVideoPoster (IntPtr jnienv, IntPtr native__this)
		{
			WebChromeClient __this = Java.Lang.Object.GetObject<WebChromeClient> (native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the Java object behind the
			// returned bitmap; the JNI call takes over that reference once this method returns.
			return JNIEnv.ToLocalJniHandle (__this.DefaultVideoPoster);
		}

		/// <summary>
		/// Method ID cache for the getter; zero means the lookup has not run yet, and the first
		/// read of the property fills it.
		/// </summary>
		static IntPtr id_getDefaultVideoPoster;
		public virtual Bitmap DefaultVideoPoster {
			[Register ("getDefaultVideoPoster", "()Landroid/graphics/Bitmap;", "GetGetDefaultVideoPosterHandler")]
			get {
				if (id_getDefaultVideoPoster == IntPtr.Zero)
					id_getDefaultVideoPoster = JNIEnv.GetMethodID (class_ref, "getDefaultVideoPoster", "()Landroid/graphics/Bitmap;");

				// The exact base type calls the Java getter virtually. A subclass, whose override
				// may call base.DefaultVideoPoster, instead calls the platform implementation
				// nonvirtually on ThresholdClass. Either way, TransferLocalRef makes the managed
				// Bitmap the owner of the returned reference.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getDefaultVideoPoster), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Bitmap> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getDefaultVideoPoster), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getVideoLoadingProgressView, filled the first time its
		/// connector below runs.
		/// </summary>
		static Delegate cb_getVideoLoadingProgressView;
		static Delegate GetGetVideoLoadingProgressViewHandler ()
		{
			if (cb_getVideoLoadingProgressView == null)
				cb_getVideoLoadingProgressView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoLoadingProgressView);
			return cb_getVideoLoadingProgressView;
		}

		/// <summary>
		/// Same shape as the poster entry point, but for a View: it resolves the peer without
		/// taking ownership, reads the virtual property, and returns the result to Java as a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_GetVideoLoadingProgressView (IntPtr jnienv, IntPtr native__this)
		{
			WebChromeClient __this = Java.Lang.Object.GetObject<WebChromeClient> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VideoLoadingProgressView);
		}

		static IntPtr id_getVideoLoadingProgressView;
		public virtual View VideoLoadingProgressView {
			[Register ("getVideoLoadingProgressView", "()Landroid/view/View;", "GetGetVideoLoadingProgressViewHandler")]
			get {
				if (id_getVideoLoadingProgressView == IntPtr.Zero)
					id_getVideoLoadingProgressView = JNIEnv.GetMethodID (class_ref, "getVideoLoadingProgressView", "()Landroid/view/View;");

				// The getter result is wrapped with TransferLocalRef, because the JNI call
				// returned a new local reference that the managed View now owns.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<View> (JNIEnv.CallObjectMethod (Handle, id_getVideoLoadingProgressView), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getVideoLoadingProgressView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getVisitedHistory, whose JNI shape is a void method
		/// with one object argument.
		/// </summary>
		static Delegate cb_getVisitedHistory_Landroid_webkit_ValueCallback_;
		static Delegate GetGetVisitedHistory_Landroid_webkit_ValueCallback_Handler ()
		{
			if (cb_getVisitedHistory_Landroid_webkit_ValueCallback_ == null)
				cb_getVisitedHistory_Landroid_webkit_ValueCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetVisitedHistory_Landroid_webkit_ValueCallback_);
			return cb_getVisitedHistory_Landroid_webkit_ValueCallback_;
		}

		/// <summary>
		/// The callback arrives as a raw handle. GetObject&lt;IValueCallback&gt; gives the override
		/// a managed object for that Java callback, without taking over the reference that belongs
		/// to the call.
		/// </summary>
		static void n_GetVisitedHistory_Landroid_webkit_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			WebChromeClient __this = Java.Lang.Object.GetObject<WebChromeClient> (native__this, JniHandleOwnership.DoNotTransfer);
			IValueCallback callback = Java.Lang.Object.GetObject<IValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.GetVisitedHistory (callback);
		}

		static IntPtr id_getVisitedHistory_Landroid_webkit_ValueCallback_;
		[Register ("getVisitedHistory", "(Landroid/webkit/ValueCallback;)V", "GetGetVisitedHistory_Landroid_webkit_ValueCallback_Handler")]
		public virtual void GetVisitedHistory (IValueCallback callback)
		{
			if (id_getVisitedHistory_Landroid_webkit_ValueCallback_ == IntPtr.Zero)
				id_getVisitedHistory_Landroid_webkit_ValueCallback_ = JNIEnv.GetMethodID (class_ref, "getVisitedHistory", "(Landroid/webkit/ValueCallback;)V");

			// Interface arguments are cast to IJavaObject so that JValue can carry the underlying
			// Java handle. No temporary strings are created in this method, so nothing needs
			// deleting after the call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_getVisitedHistory_Landroid_webkit_ValueCallback_, new JValue [] { new JValue ((IJavaObject) callback) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_getVisitedHistory_Landroid_webkit_ValueCallback_, new JValue [] { new JValue ((IJavaObject) callback) });
		}

		/// <summary>
		/// Delegate cache for Java calls of onCloseWindow.
		/// </summary>
		static Delegate cb_onCloseWindow_Landroid_webkit_WebView_;
		static Delegate GetOnCloseWindow_Landroid_webkit_WebView_Handler ()
		{
			if (cb_onCloseWindow_Landroid_webkit_WebView_ == null)
				cb_onCloseWindow_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCloseWindow_Landroid_webkit_WebView_);
			return cb_onCloseWindow_Landroid_webkit_WebView_;
		}

		/// <summary>
		/// window is the WebView passed by Java. It is turned into its managed peer with
		/// DoNotTransfer, so the caller keeps ownership of its reference.
		/// </summary>
		static void n_OnCloseWindow_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_window)
		{
			WebChromeClient __this = Java.Lang.Object.GetObject<WebChromeClient> (native__this, JniHandleOwnership.DoNotTransfer);
			WebView window = Java.Lang.Object.GetObject<WebView> (native_window, JniHandleOwnership.DoNotTransfer);
			__this.OnCloseWindow (window);
		}

		static IntPtr id_onCloseWindow_Landroid_webkit_WebView_;
		[Register ("onCloseWindow", "(Landroid/webkit/WebView;)V", "GetOnCloseWindow_Landroid_webkit_WebView_Handler")]
		public virtual void OnCloseWindow (WebView window)
		{
			if (id_onCloseWindow_Landroid_webkit_WebView_ == IntPtr.Zero)
				id_onCloseWindow_Landroid_webkit_WebView_ = JNIEnv.GetMethodID (class_ref, "onCloseWindow", "(Landroid/webkit/WebView;)V");

			// Dispatch follows the class-wide rule: virtual for the exact base type, nonvirtual on
			// ThresholdClass for subclasses, so base calls from an override stay on the platform
			// implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onCloseWindow_Landroid_webkit_WebView_, new JValue [] { new JValue ((IJavaObject) window) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onCloseWindow_Landroid_webkit_WebView_, new JValue [] { new JValue ((IJavaObject) window) });
		}

		/// <summary>
		/// Delegate cache for the ConsoleMessage overload. Its Func type ends in bool because the
		/// Java method returns a boolean.
		/// </summary>
		static Delegate cb_onConsoleMessage_Landroid_webkit_ConsoleMessage_;
		static Delegate GetOnConsoleMessage_Landroid_webkit_ConsoleMessage_Handler ()
		{
			if (cb_onConsoleMessage_Landroid_webkit_ConsoleMessage_ == null)
				cb_onConsoleMessage_Landroid_webkit_ConsoleMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnConsoleMessage_Landroid_webkit_ConsoleMessage_);
			return cb_onConsoleMessage_Landroid_webkit_ConsoleMessage_;
		}

		/// <summary>
		/// Entry point for the object overload. The ConsoleMessage is wrapped without taking
		/// ownership, and the override's bool goes straight back to Java as the JNI boolean result.
		/// </summary>
		static bool n_OnConsoleMessage_Landroid_webkit_ConsoleMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consoleMessage)
		{
			WebChromeClient __this = Java.Lang.Object.GetObject<WebChromeClient> (native__this, JniHandleOwnership.DoNotTransfer);
			ConsoleMessage consoleMessage = Java.Lang.Object.GetObject<ConsoleMessage> (native_consoleMessage, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnConsoleMessage (consoleMessage);
			return __ret;
		}

		static IntPtr id_onConsoleMessage_Landroid_webkit_ConsoleMessage_;
		/// <summary>
		/// This is one of two Java overloads named onConsoleMessage. The Register signature, an
		/// object argument with a Z return, keeps it apart from the string overload below, and each
		/// overload has its own method ID, delegate and connector.
		/// </summary>
		[Register ("onConsoleMessage", "(Landroid/webkit/ConsoleMessage;)Z", "GetOnConsoleMessage_Landroid_webkit_ConsoleMessage_Handler")]
		public virtual bool OnConsoleMessage (ConsoleMessage consoleMessage)
		{
			if (id_onConsoleMessage_Landroid_webkit_ConsoleMessage_ == IntPtr.Zero)
				id_onConsoleMessage_Landroid_webkit_ConsoleMessage_ = JNIEnv.GetMethodID (class_ref, "onConsoleMessage", "(Landroid/webkit/ConsoleMessage;)Z");

			// The result is held in __ret so that both dispatch branches share a single return.
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_onConsoleMessage_Landroid_webkit_ConsoleMessage_, new JValue [] { new JValue ((IJavaObject) consoleMessage) });
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_onConsoleMessage_Landroid_webkit_ConsoleMessage_, new JValue [] { new JValue ((IJavaObject) consoleMessage) });
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the three-argument console overload. Its Action type carries the int
		/// line number as a plain value between two handles.
		/// </summary>
		static Delegate cb_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_;
		static Delegate GetOnConsoleMessage_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnConsoleMessage_Ljava_lang_String_ILjava_lang_String_);
			return cb_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are copied into managed strings with GetString before the override
		/// runs. lineNumber is a JNI int and passes through unchanged.
		/// </summary>
		static void n_OnConsoleMessage_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, int lineNumber, IntPtr native_sourceID)
		{
			WebChromeClient __this = Java.Lang.Object.GetObject<WebChromeClient> (native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			string sourceID = JNIEnv.GetString (native_sourceID, JniHandleOwnership.DoNotTransfer);
			__this.OnConsoleMessage (message, lineNumber, sourceID);
		}

		static IntPtr id_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_;
		[Register ("onConsoleMessage", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnConsoleMessage_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual void OnConsoleMessage (string message, int lineNumber, string sourceID)
		{
			if (id_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onConsoleMessage", "(Ljava/lang/String;ILjava/lang/String;)V");

			// NewString creates local references that this method owns. They are released after
			// the call, so frequent console output does not keep filling the thread's local
			// reference table.
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_sourceID = JNIEnv.NewString (sourceID);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_, new JValue [] { new JValue (native_message), new JValue (lineNumber), new JValue (native_sourceID) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_, new JValue [] { new JValue (native_message), new JValue (lineNumber), new JValue (native_sourceID) });
			// The deletions come only after the call has returned, because the Java method reads
			// both strings during the call.
			JNIEnv.DeleteLocalRef (native_message);
			JNIEnv.DeleteLocalRef (native_sourceID);
		}

		/// <summary>
		/// Delegate cache for onCreateWindow. Its Func signature lists the view handle, two bools,
		/// the message handle and a bool result.
		/// </summary>
		static Delegate cb_onCreateWindow_Landroid_webkit_WebView_ZZLandroid_os_Message_;
		static Delegate GetOnCreateWindow_Landroid_webkit_WebView_ZZLandroid_os_Message_Handler ()
		{
			if (cb_onCreateWindow_Landroid_webkit_WebView_ZZLandroid_os_Message_ == null)
				cb_onCreateWindow_Landroid_webkit_WebView_ZZLandroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr, bool>) n_OnCreateWindow_Landroid_webkit_WebView_ZZLandroid_os_Message_);
			return cb_onCreateWindow_Landroid_webkit_WebView_ZZLandroid_os_Message_;
		}

		/// <summary>
		/// Entry point for onCreateWindow. The two booleans come straight from JNI, and the view
		/// and Message are wrapped without taking ownership before the override decides the result.
		/// </summary>
		static bool n_OnCreateWindow_Landroid_webkit_WebView_ZZLandroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool dialog, bool userGesture, IntPtr native_resultMsg)
		{
			WebChromeClient __this = Java.Lang.Object.GetObject<WebChromeClient> (native__this, JniHandleOwnership.DoNotTransfer);
			WebView view = Java.Lang.Object.GetObject<WebView> (native_view, JniHandleOwnership.DoNotTransfer);
			Message resultMsg = Java.Lang.Object.GetObject<Message> (native_resultMsg, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnCreateWindow (view, dialog, userGesture, resultMsg);
			return __ret;
		}

		static IntPtr id_onCreateWindow_Landroid_webkit_WebView_ZZLandroid_os_Message_;
		/// <summary>
		/// The signature's ZZ means the two Java booleans dialog and userGesture, in that order.
		/// Swapping them in the JValue array would still compile but would pass each value to the
		/// wrong parameter.
		/// </summary>
		[Register ("onCreateWindow", "(Landroid/webkit/WebView;ZZLandroid/os/Message;)Z", "GetOnCreateWindow_Landroid_webkit_WebView_ZZLandroid_os_Message_Handler")]
		public virtual bool OnCreateWindow (WebView view, bool dialog, bool userGesture, Message resultMsg)
		{
			if (id_onCreateWindow_Landroid_webkit_WebView_ZZLandroid_os_Message_ == IntPtr.Zero)
				id_onCreateWindow_Landroid_webkit_WebView_ZZLandroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onCreateWindow", "(Landroid/webkit/WebView;ZZLandroid/os/Message;)Z");

			bool __ret;
			// The argument order in both branches is view, dialog, userGesture, resultMsg. It must
			// match the Register signature exactly, because JNI matches arguments by position
			// only.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_onCreateWindow_Landroid_webkit_WebView_ZZLandroid_os_Message_, new JValue [] { new JValue ((IJavaObject) view), new JValue (dialog), new JValue (userGesture), new JValue ((IJavaObject) resultMsg) });
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_onCreateWindow_Landroid_webkit_WebView_ZZLandroid_os_Message_, new JValue [] { new JValue ((IJavaObject) view), new JValue (dialog), new JValue (userGesture), new JValue ((IJavaObject) resultMsg) });
			return __ret;
		}

		/// <summary>
		/// Delegate cache for onExceededDatabaseQuota. Its Action type has three long slots that
		/// match the JJJ part of the signature.
		/// </summary>
		static Delegate cb_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLandroid_webkit_WebStorage_QuotaUpdater_;
		static Delegate GetOnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLandroid_webkit_WebStorage_QuotaUpdater_Handler ()
		{
			if (cb_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLandroid_webkit_WebStorage_QuotaUpdater_ == null)
				cb_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLandroid_webkit_WebStorage_QuotaUpdater_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, long, long, IntPtr>) n_OnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLandroid_webkit_WebStorage_QuotaUpdater_);
			return cb_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLandroid_webkit_WebStorage_QuotaUpdater_;
		}

		/// <summary>
		/// The three J values are 64-bit longs, mapped in declaration order to currentQuota,
		/// estimatedSize and totalUsedQuota. The updater is wrapped as an interface, so the
		/// override can reach the Java updater object.
		/// </summary>
		static void n_OnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLandroid_webkit_WebStorage_QuotaUpdater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_databaseIdentifier, long currentQuota, long estimatedSize, long totalUsedQuota, IntPtr native_quotaUpdater)
		{
			WebChromeClient __this = Java.Lang.Object.GetObject<WebChromeClient> (native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			string databaseIdentifier = JNIEnv.GetString (native_databaseIdentifier, JniHandleOwnership.DoNotTransfer);
			WebStorage.IQuotaUpdater quotaUpdater = Java.Lang.Object.GetObject<WebStorage.IQuotaUpdater> (native_quotaUpdater, JniHandleOwnership.DoNotTransfer);
			__this.OnExceededDatabaseQuota (url, databaseIdentifier, currentQuota, estimatedSize, totalUsedQuota, quotaUpdater);
		}

		static IntPtr id_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLandroid_webkit_WebStorage_QuotaUpdater_;
		[Register ("onExceededDatabaseQuota", "(Ljava/lang/String;Ljava/lang/String;JJJLandroid/webkit/WebStorage$QuotaUpdater;)V", "GetOnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLandroid_webkit_WebStorage_QuotaUpdater_Handler")]
		public virtual void OnExceededDatabaseQuota (string url, string databaseIdentifier, long currentQuota, long estimatedSize, long totalUsedQuota, WebStorage.IQuotaUpdater quotaUpdater)
		{
			if (id_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLandroid_webkit_WebStorage_QuotaUpdater_ == IntPtr.Zero)
				id_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLandroid_webkit_WebStorage_QuotaUpdater_ = JNIEnv.GetMethodID (class_ref, "onExceededDatabaseQuota", "(Ljava/lang/String;Ljava/lang/String;JJJLandroid/webkit/WebStorage$QuotaUpdater;)V");

			// Two string arguments mean two local references, and both are released after the
			// call. A null argument is passed to NewString as it is.
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_databaseIdentifier = JNIEnv.NewString (databaseIdentifier);
			// The JValue order is url, identifier, the three longs, then the updater. Getting one
			// long out of place would silently mix up the quota values.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLandroid_webkit_WebStorage_QuotaUpdater_, new JValue [] { new JValue (native_url), new JValue (native_databaseIdentifier), new JValue (currentQuota), new JValue (estimatedSize), new JValue (totalUsedQuota), new JValue ((IJavaObject) quotaUpdater) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLandroid_webkit_WebStorage_QuotaUpdater_, new JValue [] { new JValue (native_url), new JValue (native_databaseIdentifier), new JValue (currentQuota), new JValue (estimatedSize), new JValue (totalUsedQuota), new JValue ((IJavaObject) quotaUpdater) });
			JNIEnv.DeleteLocalRef (native_url);
			JNIEnv.DeleteLocalRef (native_databaseIdentifier);
		}

		/// <summary>
		/// Delegate cache for onGeolocationPermissionsHidePrompt, the simplest shape here: no
		/// arguments and no result.
		/// </summary>
		static Delegate cb_onGeolocationPermissionsHidePrompt;
		static Delegate GetOnGeolocationPermissionsHidePromptHandler ()
		{
			if (cb_onGeolocationPermissionsHidePrompt == null)
				cb_onGeolocationPermissionsHidePrompt = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnGeolocationPermissionsHidePrompt);
			return cb_onGeolocationPermissionsHidePrompt;
		}

		/// <summary>
		/// The entry point only resolves the peer and calls the override, because Java passes
		/// nothing beyond the target object.
		/// </summary>
		static void n_OnGeolocationPermissionsHidePrompt (IntPtr jnienv, IntPtr native__this)
		{
			WebChromeClient __this = Java.Lang.Object.GetObject<WebChromeClient> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnGeolocationPermissionsHidePrompt ();
		}

		static IntPtr id_onGeolocationPermissionsHidePrompt;
		[Register ("onGeolocationPermissionsHidePrompt", "()V", "GetOnGeolocationPermissionsHidePromptHandler")]
		public virtual void OnGeolocationPermissionsHidePrompt ()
		{
			if (id_onGeolocationPermissionsHidePrompt == IntPtr.Zero)
				id_onGeolocationPermissionsHidePrompt = JNIEnv.GetMethodID (class_ref, "onGeolocationPermissionsHidePrompt", "()V");

			// This uses the CallVoidMethod overloads that take no JValue array, matching the ()V
			// signature.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onGeolocationPermissionsHidePrompt);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onGeolocationPermissionsHidePrompt);
		}

		/// <summary>
		/// Delegate cache for onGeolocationPermissionsShowPrompt, which takes a string origin and a
		/// callback object.
		/// </summary>
		static Delegate cb_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Landroid_webkit_GeolocationPermissions_Callback_;
		static Delegate GetOnGeolocationPermissionsShowPrompt_Ljava_lang_String_Landroid_webkit_GeolocationPermissions_Callback_Handler ()
		{
			if (cb_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Landroid_webkit_GeolocationPermissions_Callback_ == null)
				cb_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Landroid_webkit_GeolocationPermissions_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnGeolocationPermissionsShowPrompt_Ljava_lang_String_Landroid_webkit_GeolocationPermissions_Callback_);
			return cb_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Landroid_webkit_GeolocationPermissions_Callback_;
		}

		/// <summary>
		/// origin is copied to a managed string, and the callback is wrapped through its managed
		/// interface type, so an override can answer the prompt through it.
		/// </summary>
		static void n_OnGeolocationPermissionsShowPrompt_Ljava_lang_String_Landroid_webkit_GeolocationPermissions_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_origin, IntPtr native__callback)
		{
			WebChromeClient __this = Java.Lang.Object.GetObject<WebChromeClient> (native__this, JniHandleOwnership.DoNotTransfer);
			string origin = JNIEnv.GetString (native_origin, JniHandleOwnership.DoNotTransfer);
			GeolocationPermissions.ICallback callback = Java.Lang.Object.GetObject<GeolocationPermissions.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.OnGeolocationPermissionsShowPrompt (origin, callback);
		}

		static IntPtr id_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Landroid_webkit_GeolocationPermissions_Callback_;
		[Register ("onGeolocationPermissionsShowPrompt", "(Ljava/lang/String;Landroid/webkit/GeolocationPermissions$Callback;)V", "GetOnGeolocationPermissionsShowPrompt_Ljava_lang_String_Landroid_webkit_GeolocationPermissions_Callback_Handler")]
		public virtual void OnGeolocationPermissionsShowPrompt (string origin, GeolocationPermissions.ICallback callback)
		{
			if (id_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Landroid_webkit_GeolocationPermissions_Callback_ == IntPtr.Zero)
				id_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Landroid_webkit_GeolocationPermissions_Callback_ = JNIEnv.GetMethodID (class_ref, "onGeolocationPermissionsShowPrompt", "(Ljava/lang/String;Landroid/webkit/GeolocationPermissions$Callback;)V");

			// Only origin needs a temporary Java string. The callback is already a Java object and
			// passes by its handle, so only one local reference is deleted afterwards.
			IntPtr native_origin = JNIEnv.NewString (origin);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Landroid_webkit_GeolocationPermissions_Callback_, new JValue [] { new JValue (native_origin), new JValue ((IJavaObject) callback) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Landroid_webkit_GeolocationPermissions_Callback_, new JValue [] { new JValue (native_origin), new JValue ((IJavaObject) callback) });
			JNIEnv.DeleteLocalRef (native_origin);
		}

		/// <summary>
		/// Delegate cache for onHideCustomView, the counterpart of the show call further down.
		/// </summary>
		static Delegate cb_onHideCustomView;
		static Delegate GetOnHideCustomViewHandler ()
		{
			if (cb_onHideCustomView == null)
				cb_onHideCustomView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHideCustomView);
			return cb_onHideCustomView;
		}

		/// <summary>
		/// This is a no-argument entry point like the geolocation hide call. Any managed work on
		/// hiding belongs in the override it dispatches to.
		/// </summary>
		static void n_OnHideCustomView (IntPtr jnienv, IntPtr native__this)
		{
			WebChromeClient __this = Java.Lang.Object.GetObject<WebChromeClient> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHideCustomView ();
		}

		static IntPtr id_onHideCustomView;
		[Register ("onHideCustomView", "()V", "GetOnHideCustomViewHandler")]
		public virtual void OnHideCustomView ()
		{
			if (id_onHideCustomView == IntPtr.Zero)
				id_onHideCustomView = JNIEnv.GetMethodID (class_ref, "onHideCustomView", "()V");

			// Subclasses that call base here reach the platform method nonvirtually, for the same
			// recursion reason as everywhere else in the class.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onHideCustomView);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onHideCustomView);
		}

		/// <summary>
		/// Delegate cache for onJsAlert. Its Func type has four handle arguments after the
		/// environment and target handles, and returns bool.
		/// </summary>
		static Delegate cb_onJsAlert_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_;
		static Delegate GetOnJsAlert_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_Handler ()
		{
			if (cb_onJsAlert_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_ == null)
				cb_onJsAlert_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnJsAlert_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_);
			return cb_onJsAlert_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_;
		}

		/// <summary>
		/// Both url and message are copied to managed strings before the override runs, so the
		/// override deals only in managed values apart from the view and result wrappers.
		/// </summary>
		static bool n_OnJsAlert_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_url, IntPtr native_message, IntPtr native_result)
		{
			WebChromeClient __this = Java.Lang.Object.GetObject<WebChromeClient> (native__this, JniHandleOwnership.DoNotTransfer);
			WebView view = Java.Lang.Object.GetObject<WebView> (native_view, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			JsResult result = Java.Lang.Object.GetObject<JsResult> (native_result, JniHandleOwnership.DoNotTransfer);
			// The override's bool is returned to Java unchanged.
			bool __ret = __this.OnJsAlert (view, url, message, result);
			return __ret;
		}

		static IntPtr id_onJsAlert_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_;
		[Register ("onJsAlert", "(Landroid/webkit/WebView;Ljava/lang/String;Ljava/lang/String;Landroid/webkit/JsResult;)Z", "GetOnJsAlert_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_Handler")]
		public virtual bool OnJsAlert (WebView view, string url, string message, JsResult result)
		{
			if (id_onJsAlert_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_ == IntPtr.Zero)
				id_onJsAlert_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_ = JNIEnv.GetMethodID (class_ref, "onJsAlert", "(Landroid/webkit/WebView;Ljava/lang/String;Ljava/lang/String;Landroid/webkit/JsResult;)Z");

			// The strings are converted just before the call and released right after it. The
			// result is kept in __ret so that the deletions can run before the method returns.
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_message = JNIEnv.NewString (message);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_onJsAlert_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_, new JValue [] { new JValue ((IJavaObject) view), new JValue (native_url), new JValue (native_message), new JValue ((IJavaObject) result) });
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_onJsAlert_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_, new JValue [] { new JValue ((IJavaObject) view), new JValue (native_url), new JValue (native_message), new JValue ((IJavaObject) result) });
			JNIEnv.DeleteLocalRef (native_url);
			JNIEnv.DeleteLocalRef (native_message);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for onJsBeforeUnload. It has the same JNI shape as onJsAlert, but its own
		/// delegate and method ID.
		/// </summary>
		static Delegate cb_onJsBeforeUnload_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_;
		static Delegate GetOnJsBeforeUnload_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_Handler ()
		{
			if (cb_onJsBeforeUnload_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_ == null)
				cb_onJsBeforeUnload_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnJsBeforeUnload_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_);
			return cb_onJsBeforeUnload_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_;
		}

		/// <summary>
		/// Mirrors the alert entry point: the view and JsResult are wrapped, url and message are
		/// copied, and the override's bool is returned.
		/// </summary>
		static bool n_OnJsBeforeUnload_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_url, IntPtr native_message, IntPtr native_result)
		{
			WebChromeClient __this = Java.Lang.Object.GetObject<WebChromeClient> (native__this, JniHandleOwnership.DoNotTransfer);
			WebView view = Java.Lang.Object.GetObject<WebView> (native_view, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			JsResult result = Java.Lang.Object.GetObject<JsResult> (native_result, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnJsBeforeUnload (view, url, message, result);
			return __ret;
		}

		static IntPtr id_onJsBeforeUnload_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_;
		[Register ("onJsBeforeUnload", "(Landroid/webkit/WebView;Ljava/lang/String;Ljava/lang/String;Landroid/webkit/JsResult;)Z", "GetOnJsBeforeUnload_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_Handler")]
		public virtual bool OnJsBeforeUnload (WebView view, string url, string message, JsResult result)
		{
			if (id_onJsBeforeUnload_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_ == IntPtr.Zero)
				id_onJsBeforeUnload_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_ = JNIEnv.GetMethodID (class_ref, "onJsBeforeUnload", "(Landroid/webkit/WebView;Ljava/lang/String;Ljava/lang/String;Landroid/webkit/JsResult;)Z");

			// Two temporary Java strings, released below in the order they were created.
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_message = JNIEnv.NewString (message);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_onJsBeforeUnload_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_, new JValue [] { new JValue ((IJavaObject) view), new JValue (native_url), new JValue (native_message), new JValue ((IJavaObject) result) });
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_onJsBeforeUnload_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_, new JValue [] { new JValue ((IJavaObject) view), new JValue (native_url), new JValue (native_message), new JValue ((IJavaObject) result) });
			// The url reference is released first, then the message reference; __ret is still
			// returned after both are gone.
			JNIEnv.DeleteLocalRef (native_url);
			JNIEnv.DeleteLocalRef (native_message);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for onJsConfirm, again sharing its JNI shape with the alert and
		/// before-unload callbacks.
		/// </summary>
		static Delegate cb_onJsConfirm_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_;
		static Delegate GetOnJsConfirm_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_Handler ()
		{
			if (cb_onJsConfirm_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_ == null)
				cb_onJsConfirm_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnJsConfirm_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_);
			return cb_onJsConfirm_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_;
		}

		/// <summary>
		/// The confirm entry point converts the same four arguments as the alert one, so an
		/// override sees url and message as managed strings.
		/// </summary>
		static bool n_OnJsConfirm_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_url, IntPtr native_message, IntPtr native_result)
		{
			WebChromeClient __this = Java.Lang.Object.GetObject<WebChromeClient> (native__this, JniHandleOwnership.DoNotTransfer);
			WebView view = Java.Lang.Object.GetObject<WebView> (native_view, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			JsResult result = Java.Lang.Object.GetObject<JsResult> (native_result, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnJsConfirm (view, url, message, result);
			return __ret;
		}

		static IntPtr id_onJsConfirm_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_;
		[Register ("onJsConfirm", "(Landroid/webkit/WebView;Ljava/lang/String;Ljava/lang/String;Landroid/webkit/JsResult;)Z", "GetOnJsConfirm_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_Handler")]
		public virtual bool OnJsConfirm (WebView view, string url, string message, JsResult result)
		{
			if (id_onJsConfirm_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_ == IntPtr.Zero)
				id_onJsConfirm_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_ = JNIEnv.GetMethodID (class_ref, "onJsConfirm", "(Landroid/webkit/WebView;Ljava/lang/String;Ljava/lang/String;Landroid/webkit/JsResult;)Z");

			// Each NewString here is paired with a DeleteLocalRef after the call. Adding a string
			// parameter means adding both.
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_message = JNIEnv.NewString (message);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_onJsConfirm_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_, new JValue [] { new JValue ((IJavaObject) view), new JValue (native_url), new JValue (native_message), new JValue ((IJavaObject) result) });
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_onJsConfirm_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsResult_, new JValue [] { new JValue ((IJavaObject) view), new JValue (native_url), new JValue (native_message), new JValue ((IJavaObject) result) });
			JNIEnv.DeleteLocalRef (native_url);
			JNIEnv.DeleteLocalRef (native_message);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for onJsPrompt, which has one more string argument than the other script
		/// dialogs.
		/// </summary>
		static Delegate cb_onJsPrompt_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsPromptResult_;
		static Delegate GetOnJsPrompt_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsPromptResult_Handler ()
		{
			if (cb_onJsPrompt_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsPromptResult_ == null)
				cb_onJsPrompt_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsPromptResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnJsPrompt_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsPromptResult_);
			return cb_onJsPrompt_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsPromptResult_;
		}

		/// <summary>
		/// Three strings this time, including defaultValue, plus a JsPromptResult rather than a
		/// JsResult. All of them are converted without taking ownership of Java's references.
		/// </summary>
		static bool n_OnJsPrompt_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsPromptResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_url, IntPtr native_message, IntPtr native_defaultValue, IntPtr native_result)
		{
			WebChromeClient __this = Java.Lang.Object.GetObject<WebChromeClient> (native__this, JniHandleOwnership.DoNotTransfer);
			WebView view = Java.Lang.Object.GetObject<WebView> (native_view, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			string defaultValue = JNIEnv.GetString (native_defaultValue, JniHandleOwnership.DoNotTransfer);
			JsPromptResult result = Java.Lang.Object.GetObject<JsPromptResult> (native_result, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnJsPrompt (view, url, message, defaultValue, result);
			return __ret;
		}

		static IntPtr id_onJsPrompt_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsPromptResult_;
		[Register ("onJsPrompt", "(Landroid/webkit/WebView;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/webkit/JsPromptResult;)Z", "GetOnJsPrompt_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsPromptResult_Handler")]
		public virtual bool OnJsPrompt (WebView view, string url, string message, string defaultValue, JsPromptResult result)
		{
			if (id_onJsPrompt_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsPromptResult_ == IntPtr.Zero)
				id_onJsPrompt_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsPromptResult_ = JNIEnv.GetMethodID (class_ref, "onJsPrompt", "(Landroid/webkit/WebView;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/webkit/JsPromptResult;)Z");

			// Three local references are created and each is released after the call, so the
			// temporary strings do not outlive this method.
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_defaultValue = JNIEnv.NewString (defaultValue);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_onJsPrompt_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsPromptResult_, new JValue [] { new JValue ((IJavaObject) view), new JValue (native_url), new JValue (native_message), new JValue (native_defaultValue), new JValue ((IJavaObject) result) });
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_onJsPrompt_Landroid_webkit_WebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_webkit_JsPromptResult_, new JValue [] { new JValue ((IJavaObject) view), new JValue (native_url), new JValue (native_message), new JValue (native_defaultValue), new JValue ((IJavaObject) result) });
			JNIEnv.DeleteLocalRef (native_url);
			JNIEnv.DeleteLocalRef (native_message);
			JNIEnv.DeleteLocalRef (native_defaultValue);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for onJsTimeout, a no-argument call that returns bool.
		/// </summary>
		static Delegate cb_onJsTimeout;
		static Delegate GetOnJsTimeoutHandler ()
		{
			if (cb_onJsTimeout == null)
				cb_onJsTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnJsTimeout);
			return cb_onJsTimeout;
		}

		/// <summary>
		/// The override's result is returned directly; there are no arguments to convert.
		/// </summary>
		static bool n_OnJsTimeout (IntPtr jnienv, IntPtr native__this)
		{
			WebChromeClient __this = Java.Lang.Object.GetObject<WebChromeClient> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnJsTimeout ();
		}

		static IntPtr id_onJsTimeout;
		[Register ("onJsTimeout", "()Z", "GetOnJsTimeoutHandler")]
		public virtual bool OnJsTimeout ()
		{
			if (id_onJsTimeout == IntPtr.Zero)
				id_onJsTimeout = JNIEnv.GetMethodID (class_ref, "onJsTimeout", "()Z");

			// Returns from each branch directly. There are no temporary references to release, so
			// no __ret variable is needed.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_onJsTimeout);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_onJsTimeout);
		}

		/// <summary>
		/// Delegate cache for onProgressChanged, with a view handle and a plain int.
		/// </summary>
		static Delegate cb_onProgressChanged_Landroid_webkit_WebView_I;
		static Delegate GetOnProgressChanged_Landroid_webkit_WebView_IHandler ()
		{
			if (cb_onProgressChanged_Landroid_webkit_WebView_I == null)
				cb_onProgressChanged_Landroid_webkit_WebView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnProgressChanged_Landroid_webkit_WebView_I);
			return cb_onProgressChanged_Landroid_webkit_WebView_I;
		}

		/// <summary>
		/// newProgress is a JNI int passed through as it is; this code puts no range check on it.
		/// </summary>
		static void n_OnProgressChanged_Landroid_webkit_WebView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int newProgress)
		{
			WebChromeClient __this = Java.Lang.Object.GetObject<WebChromeClient> (native__this, JniHandleOwnership.DoNotTransfer);
			WebView view = Java.Lang.Object.GetObject<WebView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnProgressChanged (view, newProgress);
		}

		static IntPtr id_onProgressChanged_Landroid_webkit_WebView_I;
		[Register ("onProgressChanged", "(Landroid/webkit/WebView;I)V", "GetOnProgressChanged_Landroid_webkit_WebView_IHandler")]
		public virtual void OnProgressChanged (WebView view, int newProgress)
		{
			if (id_onProgressChanged_Landroid_webkit_WebView_I == IntPtr.Zero)
				id_onProgressChanged_Landroid_webkit_WebView_I = JNIEnv.GetMethodID (class_ref, "onProgressChanged", "(Landroid/webkit/WebView;I)V");

			// The view goes by its Java handle, and the int is boxed into a JValue as a primitive.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onProgressChanged_Landroid_webkit_WebView_I, new JValue [] { new JValue ((IJavaObject) view), new JValue (newProgress) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onProgressChanged_Landroid_webkit_WebView_I, new JValue [] { new JValue ((IJavaObject) view), new JValue (newProgress) });
		}

		/// <summary>
		/// Delegate cache for onReachedMaxAppCacheSize, with two longs before the updater handle.
		/// </summary>
		static Delegate cb_onReachedMaxAppCacheSize_JJLandroid_webkit_WebStorage_QuotaUpdater_;
		static Delegate GetOnReachedMaxAppCacheSize_JJLandroid_webkit_WebStorage_QuotaUpdater_Handler ()
		{
			if (cb_onReachedMaxAppCacheSize_JJLandroid_webkit_WebStorage_QuotaUpdater_ == null)
				cb_onReachedMaxAppCacheSize_JJLandroid_webkit_WebStorage_QuotaUpdater_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long, IntPtr>) n_OnReachedMaxAppCacheSize_JJLandroid_webkit_WebStorage_QuotaUpdater_);
			return cb_onReachedMaxAppCacheSize_JJLandroid_webkit_WebStorage_QuotaUpdater_;
		}

		/// <summary>
		/// The two longs come first, then the updater, matching JJ followed by the object type in
		/// the Register signature.
		/// </summary>
		static void n_OnReachedMaxAppCacheSize_JJLandroid_webkit_WebStorage_QuotaUpdater_ (IntPtr jnienv, IntPtr native__this, long spaceNeeded, long totalUsedQuota, IntPtr native_quotaUpdater)
		{
			WebChromeClient __this = Java.Lang.Object.GetObject<WebChromeClient> (native__this, JniHandleOwnership.DoNotTransfer);
			WebStorage.IQuotaUpdater quotaUpdater = Java.Lang.Object.GetObject<WebStorage.IQuotaUpdater> (native_quotaUpdater, JniHandleOwnership.DoNotTransfer);
			__this.OnReachedMaxAppCacheSize (spaceNeeded, totalUsedQuota, quotaUpdater);
		}

		static IntPtr id_onReachedMaxAppCacheSize_JJLandroid_webkit_WebStorage_QuotaUpdater_;
		[Register ("onReachedMaxAppCacheSize", "(JJLandroid/webkit/WebStorage$QuotaUpdater;)V", "GetOnReachedMaxAppCacheSize_JJLandroid_webkit_WebStorage_QuotaUpdater_Handler")]
		public virtual void OnReachedMaxAppCacheSize (long spaceNeeded, long totalUsedQuota, WebStorage.IQuotaUpdater quotaUpdater)
		{
			if (id_onReachedMaxAppCacheSize_JJLandroid_webkit_WebStorage_QuotaUpdater_ == IntPtr.Zero)
				id_onReachedMaxAppCacheSize_JJLandroid_webkit_WebStorage_QuotaUpdater_ = JNIEnv.GetMethodID (class_ref, "onReachedMaxAppCacheSize", "(JJLandroid/webkit/WebStorage$QuotaUpdater;)V");

			// No strings are involved, so the call is made directly with the longs and the updater
			// handle.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onReachedMaxAppCacheSize_JJLandroid_webkit_WebStorage_QuotaUpdater_, new JValue [] { new JValue (spaceNeeded), new JValue (totalUsedQuota), new JValue ((IJavaObject) quotaUpdater) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onReachedMaxAppCacheSize_JJLandroid_webkit_WebStorage_QuotaUpdater_, new JValue [] { new JValue (spaceNeeded), new JValue (totalUsedQuota), new JValue ((IJavaObject) quotaUpdater) });
		}

		/// <summary>
		/// Delegate cache for onReceivedIcon, which takes a view handle and a bitmap handle.
		/// </summary>
		static Delegate cb_onReceivedIcon_Landroid_webkit_WebView_Landroid_graphics_Bitmap_;
		static Delegate GetOnReceivedIcon_Landroid_webkit_WebView_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_onReceivedIcon_Landroid_webkit_WebView_Landroid_graphics_Bitmap_ == null)
				cb_onReceivedIcon_Landroid_webkit_WebView_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceivedIcon_Landroid_webkit_WebView_Landroid_graphics_Bitmap_);
			return cb_onReceivedIcon_Landroid_webkit_WebView_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// The icon arrives as a Java object and becomes a managed Bitmap peer. DoNotTransfer
		/// leaves the reference with the JNI call.
		/// </summary>
		static void n_OnReceivedIcon_Landroid_webkit_WebView_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_icon)
		{
			WebChromeClient __this = Java.Lang.Object.GetObject<WebChromeClient> (native__this, JniHandleOwnership.DoNotTransfer);
			WebView view = Java.Lang.Object.GetObject<WebView> (native_view, JniHandleOwnership.DoNotTransfer);
			Bitmap icon = Java.Lang.Object.GetObject<Bitmap> (native_icon, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedIcon (view, icon);
		}

		static IntPtr id_onReceivedIcon_Landroid_webkit_WebView_Landroid_graphics_Bitmap_;
		[Register ("onReceivedIcon", "(Landroid/webkit/WebView;Landroid/graphics/Bitmap;)V", "GetOnReceivedIcon_Landroid_webkit_WebView_Landroid_graphics_Bitmap_Handler")]
		public virtual void OnReceivedIcon (WebView view, Bitmap icon)
		{
			if (id_onReceivedIcon_Landroid_webkit_WebView_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_onReceivedIcon_Landroid_webkit_WebView_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onReceivedIcon", "(Landroid/webkit/WebView;Landroid/graphics/Bitmap;)V");

			// Both arguments are Java objects, so both are passed as IJavaObject handles, and no
			// local references need releasing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onReceivedIcon_Landroid_webkit_WebView_Landroid_graphics_Bitmap_, new JValue [] { new JValue ((IJavaObject) view), new JValue ((IJavaObject) icon) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onReceivedIcon_Landroid_webkit_WebView_Landroid_graphics_Bitmap_, new JValue [] { new JValue ((IJavaObject) view), new JValue ((IJavaObject) icon) });
		}

		/// <summary>
		/// Delegate cache for onReceivedTitle.
		/// </summary>
		static Delegate cb_onReceivedTitle_Landroid_webkit_WebView_Ljava_lang_String_;
		static Delegate GetOnReceivedTitle_Landroid_webkit_WebView_Ljava_lang_String_Handler ()
		{
			if (cb_onReceivedTitle_Landroid_webkit_WebView_Ljava_lang_String_ == null)
				cb_onReceivedTitle_Landroid_webkit_WebView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceivedTitle_Landroid_webkit_WebView_Ljava_lang_String_);
			return cb_onReceivedTitle_Landroid_webkit_WebView_Ljava_lang_String_;
		}

		/// <summary>
		/// title is copied into a managed string before the override sees it.
		/// </summary>
		static void n_OnReceivedTitle_Landroid_webkit_WebView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_title)
		{
			WebChromeClient __this = Java.Lang.Object.GetObject<WebChromeClient> (native__this, JniHandleOwnership.DoNotTransfer);
			WebView view = Java.Lang.Object.GetObject<WebView> (native_view, JniHandleOwnership.DoNotTransfer);
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedTitle (view, title);
		}

		static IntPtr id_onReceivedTitle_Landroid_webkit_WebView_Ljava_lang_String_;
		[Register ("onReceivedTitle", "(Landroid/webkit/WebView;Ljava/lang/String;)V", "GetOnReceivedTitle_Landroid_webkit_WebView_Ljava_lang_String_Handler")]
		public virtual void OnReceivedTitle (WebView view, string title)
		{
			if (id_onReceivedTitle_Landroid_webkit_WebView_Ljava_lang_String_ == IntPtr.Zero)
				id_onReceivedTitle_Landroid_webkit_WebView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReceivedTitle", "(Landroid/webkit/WebView;Ljava/lang/String;)V");

			// One temporary Java string is released after the call in either branch.
			IntPtr native_title = JNIEnv.NewString (title);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onReceivedTitle_Landroid_webkit_WebView_Ljava_lang_String_, new JValue [] { new JValue ((IJavaObject) view), new JValue (native_title) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onReceivedTitle_Landroid_webkit_WebView_Ljava_lang_String_, new JValue [] { new JValue ((IJavaObject) view), new JValue (native_title) });
			JNIEnv.DeleteLocalRef (native_title);
		}

		/// <summary>
		/// Delegate cache for onReceivedTouchIconUrl. Its Action type ends in bool for the
		/// precomposed flag.
		/// </summary>
		static Delegate cb_onReceivedTouchIconUrl_Landroid_webkit_WebView_Ljava_lang_String_Z;
		static Delegate GetOnReceivedTouchIconUrl_Landroid_webkit_WebView_Ljava_lang_String_ZHandler ()
		{
			if (cb_onReceivedTouchIconUrl_Landroid_webkit_WebView_Ljava_lang_String_Z == null)
				cb_onReceivedTouchIconUrl_Landroid_webkit_WebView_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnReceivedTouchIconUrl_Landroid_webkit_WebView_Ljava_lang_String_Z);
			return cb_onReceivedTouchIconUrl_Landroid_webkit_WebView_Ljava_lang_String_Z;
		}

		/// <summary>
		/// precomposed is a JNI boolean passed through unchanged, and url is copied to a managed
		/// string.
		/// </summary>
		static void n_OnReceivedTouchIconUrl_Landroid_webkit_WebView_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_url, bool precomposed)
		{
			WebChromeClient __this = Java.Lang.Object.GetObject<WebChromeClient> (native__this, JniHandleOwnership.DoNotTransfer);
			WebView view = Java.Lang.Object.GetObject<WebView> (native_view, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedTouchIconUrl (view, url, precomposed);
		}

		static IntPtr id_onReceivedTouchIconUrl_Landroid_webkit_WebView_Ljava_lang_String_Z;
		[Register ("onReceivedTouchIconUrl", "(Landroid/webkit/WebView;Ljava/lang/String;Z)V", "GetOnReceivedTouchIconUrl_Landroid_webkit_WebView_Ljava_lang_String_ZHandler")]
		public virtual void OnReceivedTouchIconUrl (WebView view, string url, bool precomposed)
		{
			if (id_onReceivedTouchIconUrl_Landroid_webkit_WebView_Ljava_lang_String_Z == IntPtr.Zero)
				id_onReceivedTouchIconUrl_Landroid_webkit_WebView_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onReceivedTouchIconUrl", "(Landroid/webkit/WebView;Ljava/lang/String;Z)V");

			// The url string is the only local reference this method creates, and it is deleted
			// once the call returns.
			IntPtr native_url = JNIEnv.NewString (url);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onReceivedTouchIconUrl_Landroid_webkit_WebView_Ljava_lang_String_Z, new JValue [] { new JValue ((IJavaObject) view), new JValue (native_url), new JValue (precomposed) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onReceivedTouchIconUrl_Landroid_webkit_WebView_Ljava_lang_String_Z, new JValue [] { new JValue ((IJavaObject) view), new JValue (native_url), new JValue (precomposed) });
			JNIEnv.DeleteLocalRef (native_url);
		}

		/// <summary>
		/// Delegate cache for onRequestFocus.
		/// </summary>
		static Delegate cb_onRequestFocus_Landroid_webkit_WebView_;
		static Delegate GetOnRequestFocus_Landroid_webkit_WebView_Handler ()
		{
			if (cb_onRequestFocus_Landroid_webkit_WebView_ == null)
				cb_onRequestFocus_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestFocus_Landroid_webkit_WebView_);
			return cb_onRequestFocus_Landroid_webkit_WebView_;
		}

		/// <summary>
		/// The entry point resolves both this object and the view without taking ownership, then
		/// calls the override.
		/// </summary>
		static void n_OnRequestFocus_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			WebChromeClient __this = Java.Lang.Object.GetObject<WebChromeClient> (native__this, JniHandleOwnership.DoNotTransfer);
			WebView view = Java.Lang.Object.GetObject<WebView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestFocus (view);
		}

		static IntPtr id_onRequestFocus_Landroid_webkit_WebView_;
		[Register ("onRequestFocus", "(Landroid/webkit/WebView;)V", "GetOnRequestFocus_Landroid_webkit_WebView_Handler")]
		public virtual void OnRequestFocus (WebView view)
		{
			if (id_onRequestFocus_Landroid_webkit_WebView_ == IntPtr.Zero)
				id_onRequestFocus_Landroid_webkit_WebView_ = JNIEnv.GetMethodID (class_ref, "onRequestFocus", "(Landroid/webkit/WebView;)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onRequestFocus_Landroid_webkit_WebView_, new JValue [] { new JValue ((IJavaObject) view) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onRequestFocus_Landroid_webkit_WebView_, new JValue [] { new JValue ((IJavaObject) view) });
		}

		/// <summary>
		/// Delegate cache for onShowCustomView, which takes a View and a callback.
		/// </summary>
		static Delegate cb_onShowCustomView_Landroid_view_View_Landroid_webkit_WebChromeClient_CustomViewCallback_;
		static Delegate GetOnShowCustomView_Landroid_view_View_Landroid_webkit_WebChromeClient_CustomViewCallback_Handler ()
		{
			if (cb_onShowCustomView_Landroid_view_View_Landroid_webkit_WebChromeClient_CustomViewCallback_ == null)
				cb_onShowCustomView_Landroid_view_View_Landroid_webkit_WebChromeClient_CustomViewCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnShowCustomView_Landroid_view_View_Landroid_webkit_WebChromeClient_CustomViewCallback_);
			return cb_onShowCustomView_Landroid_view_View_Landroid_webkit_WebChromeClient_CustomViewCallback_;
		}

		/// <summary>
		/// The callback is resolved as ICustomViewCallback. Its interface's Register attribute
		/// names the nested invoker as the wrapper type for Java objects that implement it.
		/// </summary>
		static void n_OnShowCustomView_Landroid_view_View_Landroid_webkit_WebChromeClient_CustomViewCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native__callback)
		{
			WebChromeClient __this = Java.Lang.Object.GetObject<WebChromeClient> (native__this, JniHandleOwnership.DoNotTransfer);
			View view = Java.Lang.Object.GetObject<View> (native_view, JniHandleOwnership.DoNotTransfer);
			ICustomViewCallback callback = Java.Lang.Object.GetObject<ICustomViewCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.OnShowCustomView (view, callback);
		}

		static IntPtr id_onShowCustomView_Landroid_view_View_Landroid_webkit_WebChromeClient_CustomViewCallback_;
		[Register ("onShowCustomView", "(Landroid/view/View;Landroid/webkit/WebChromeClient$CustomViewCallback;)V", "GetOnShowCustomView_Landroid_view_View_Landroid_webkit_WebChromeClient_CustomViewCallback_Handler")]
		public virtual void OnShowCustomView (View view, ICustomViewCallback callback)
		{
			if (id_onShowCustomView_Landroid_view_View_Landroid_webkit_WebChromeClient_CustomViewCallback_ == IntPtr.Zero)
				id_onShowCustomView_Landroid_view_View_Landroid_webkit_WebChromeClient_CustomViewCallback_ = JNIEnv.GetMethodID (class_ref, "onShowCustomView", "(Landroid/view/View;Landroid/webkit/WebChromeClient$CustomViewCallback;)V");

			// Same dispatch rule as the other members; the callback is passed on as its
			// IJavaObject handle.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onShowCustomView_Landroid_view_View_Landroid_webkit_WebChromeClient_CustomViewCallback_, new JValue [] { new JValue ((IJavaObject) view), new JValue ((IJavaObject) callback) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onShowCustomView_Landroid_view_View_Landroid_webkit_WebChromeClient_CustomViewCallback_, new JValue [] { new JValue ((IJavaObject) view), new JValue ((IJavaObject) callback) });
		}

		/// <summary>
		/// Registered under the same Java interface name as ICustomViewCallback, so the runtime can
		/// wrap Java objects that implement that interface as managed callbacks.
		/// </summary>
		[Register ("android/webkit/WebChromeClient$CustomViewCallback", DoNotGenerateAcw=true)]
		internal class ICustomViewCallbackInvoker : Java.Lang.Object, IDisposable, IJavaObject, ICustomViewCallback {

			/// <summary>
			/// Global reference to the wrapped object's actual class, not to the interface. Method
			/// IDs are looked up on it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle for the interface class, looked up when the invoker type is initialized and
			/// used only by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/webkit/WebChromeClient$CustomViewCallback");

			/// <summary>
			/// Validate runs as the argument to the base constructor, so a handle that does not
			/// implement the interface is rejected before the wrapper is set up.
			/// </summary>
			public ICustomViewCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only during the current
				// native call. It is promoted to a global reference that lives as long as the
				// wrapper, and the local one is released straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Forwards to the runtime's GetObject with the interface type and the caller's
			/// ownership choice.
			/// </summary>
			public static ICustomViewCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<ICustomViewCallback> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException naming the actual Java class when the object is not an
			/// instance of the interface; otherwise it returns the handle unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.webkit.WebChromeClient.CustomViewCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before the base dispose runs. Zeroing the field
			/// means a second Dispose skips the delete instead of freeing the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// For the invoker, ThresholdClass is the wrapped object's own class rather than a
			/// fixed platform class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (ICustomViewCallbackInvoker); }
			}

			/// <summary>
			/// Delegate for Java calls of onCustomViewHidden on managed implementations of the
			/// interface. The interface's Register attribute names its connector together with the
			/// invoker's type.
			/// </summary>
			static Delegate cb_onCustomViewHidden;
			static Delegate GetOnCustomViewHiddenHandler ()
			{
				if (cb_onCustomViewHidden == null)
					cb_onCustomViewHidden = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCustomViewHidden);
				return cb_onCustomViewHidden;
			}

			/// <summary>
			/// Resolves the managed implementation through the interface type, so any managed class
			/// implementing ICustomViewCallback receives the call.
			/// </summary>
			static void n_OnCustomViewHidden (IntPtr jnienv, IntPtr native__this)
			{
				ICustomViewCallback __this = Java.Lang.Object.GetObject<ICustomViewCallback> (native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCustomViewHidden ();
			}

			/// <summary>
			/// This is an instance field, unlike the static ID caches in the outer class, because
			/// class_ref can differ for each wrapped object and a method ID is looked up on that
			/// particular class.
			/// </summary>
			IntPtr id_onCustomViewHidden;
			public void OnCustomViewHidden ()
			{
				// Always a virtual call with no threshold check, so the wrapped Java object's own
				// implementation runs.
				if (id_onCustomViewHidden == IntPtr.Zero)
					id_onCustomViewHidden = JNIEnv.GetMethodID (class_ref, "onCustomViewHidden", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onCustomViewHidden);
			}
		}

		/// <summary>
		/// The third argument names the invoker type the runtime uses to wrap Java instances of
		/// this interface that have no managed peer.
		/// </summary>
		[Register ("android/webkit/WebChromeClient$CustomViewCallback", "", "Android.Webkit.WebChromeClient/ICustomViewCallbackInvoker")]
		public interface ICustomViewCallback : IDisposable, IJavaObject {

			/// <summary>
			/// The connector string has the handler name, then a colon, then the invoker's
			/// assembly-qualified type, because the handler lives in the invoker and not in the
			/// interface.
			/// </summary>
			[Register ("onCustomViewHidden", "()V", "GetOnCustomViewHiddenHandler:Android.Webkit.WebChromeClient/ICustomViewCallbackInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
			void OnCustomViewHidden ();
		}
	}
}
