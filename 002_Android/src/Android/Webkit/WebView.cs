/*
 * Exposes the Java android.webkit.WebView widget to managed code, with every member forwarding its
 * call through JNI to the Java object behind Handle. Each instance member follows one path: look
 * up and cache the Java method ID on first use, turn arguments into JValues and temporary local
 * references, call virtually when the object is exactly WebView or non-virtually on the WebView
 * class when a managed subclass exists, then convert the result and free the temporaries. The
 * static n_ methods, reached through their Get...Handler connectors, carry calls the other way,
 * from Java into managed overrides. The Download and Picture events sit on single Java listeners
 * that are created lazily and tracked through weak references.
 */
using System;
using Android.Runtime;

namespace Android.Webkit {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.webkit']/class[@name='WebView']"
	[global::Android.Runtime.Register ("android/webkit/WebView", DoNotGenerateAcw=true)]
	public class WebView : global::Android.Widget.AbsoluteLayout, global::Android.Views.ViewGroup.IOnHierarchyChangeListener, global::Android.Views.ViewTreeObserver.IOnGlobalFocusChangeListener {

		/// <summary>
		/// Cached JNI handle of the android/webkit/WebView class, shared by every member of
		/// WebView; it stays zero until class_ref first resolves it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on demand. Passing java_class_handle by ref lets the lookup
		/// store the handle there, so later reads reuse it instead of searching again. Every
		/// GetMethodID, NewObject and non-virtual call in this class goes through it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/webkit/WebView", ref java_class_handle); }
		}

		/// <summary>
		/// The Java class that non-virtual calls target. When the runtime type is not WebView,
		/// members call this class's own implementation directly, so a Java-side override is not
		/// re-entered.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The exact managed type for which plain virtual JNI calls are used. Each member compares
		/// GetType() with it: if they are equal, no managed subclass is involved and ordinary Java
		/// dispatch is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WebView); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object. transfer says
		/// whether this wrapper takes over the reference (TransferLocalRef) or only borrows it
		/// (DoNotTransfer).
		/// </summary>
		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the WebView(Context) constructor. It is looked up once and reused for every
		/// directly constructed WebView.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath class reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='WebView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public WebView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero handle here means a Java
			// instance is already attached to this object. Returning prevents a second Java
			// WebView from being created for it.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs an instance of its own mapped Java class, whose overrides
			// can call back into managed code. CreateInstance therefore builds that class from
			// GetType() with the same constructor signature, instead of building a plain
			// android.webkit.WebView.
			if (GetType () != typeof (WebView)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)),
						JniHandleOwnership.TransferLocalRef);
				// Without this return, the code below would overwrite the handle with a second,
				// plain WebView instance.
				return;
			}

			// Only exact WebView instances reach this point. The ID sits in a static field, so
			// only the first such construction performs the lookup.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// NewObject returns a JNI local reference. TransferLocalRef makes SetHandle take it
			// over, which is why it is not deleted here.
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_, new JValue (context)),
					JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Method ID of the constructor taking a Context and an attribute set, fetched the first
		/// time an exact WebView is built this way.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath class reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='WebView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public WebView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the one-argument constructor: if a handle is already
			// attached, the Java object exists.
			if (Handle != IntPtr.Zero)
				return;

			// Subclass path. The signature
			// "(Landroid/content/Context;Landroid/util/AttributeSet;)V" reads as a Context then an
			// AttributeSet, returning void, and it must match a Java constructor exactly.
			if (GetType () != typeof (WebView)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (context), new JValue (attrs)),
						JniHandleOwnership.TransferLocalRef);
				// The returned handle already belongs to the subclass instance, so the direct
				// construction below must be skipped.
				return;
			}

			// Lazy lookup of the ID. A signature string that matches no Java constructor would
			// make GetMethodID fail rather than fall back to another overload.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			// attrs travels as an object reference inside a JValue. SetHandle takes ownership of
			// the new local reference.
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (context), new JValue (attrs)),
					JniHandleOwnership.TransferLocalRef);
		}


		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		// Metadata.xml XPath class reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='WebView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public WebView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already-bound check, the same as in the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			// defStyle is passed as a JNI int JValue. For a subclass, the runtime instantiates the
			// subclass's mapped Java class with this same signature.
			if (GetType () != typeof (WebView)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (context), new JValue (attrs), new JValue (defStyle)),
						JniHandleOwnership.TransferLocalRef);
				// Stops here so that only one Java object is ever attached to this wrapper.
				return;
			}

			// Looked up once for "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", which
			// reads as Context, AttributeSet, int, returning void.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			// Ownership of the returned local reference moves to this object.
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue (context), new JValue (attrs), new JValue (defStyle)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Adding a handler creates or reuses one IDownloadListenerImplementor, installs it through
		/// SetDownloadListener, and appends the handler to it. Removing a handler detaches it, and
		/// __IsEmpty lets the helper see when none remain. The implementor is tracked in
		/// weak_implementor_SetDownloadListener. The Java view keeps a single download listener, so
		/// calling SetDownloadListener directly replaces the implementor that feeds this event.
		/// </summary>
		public event EventHandler<DownloadEventArgs> Download {
			// The factory __CreateIDownloadListenerImplementor passes this view to the implementor
			// when it has to be created.
			add { global::Java.Interop.AndroidEventHelper.AddEventHandler<IDownloadListener, IDownloadListenerImplementor>(ref weak_implementor_SetDownloadListener, __CreateIDownloadListenerImplementor, SetDownloadListener, __h => __h.Handler += value); }
			// Removal goes through the same weak reference, so it acts on the implementor that the
			// add path installed.
			remove { global::Java.Interop.AndroidEventHelper.RemoveEventHandler<IDownloadListener, IDownloadListenerImplementor>(ref weak_implementor_SetDownloadListener, IDownloadListenerImplementor.__IsEmpty, SetDownloadListener, __h => __h.Handler -= value); }
		}

		/// <summary>
		/// Same scheme as Download, but built on IPictureListenerImplementor. That implementor is
		/// created without a reference to this view, so the sender that handlers receive is the
		/// view the Java onNewPicture call supplies. A direct SetPictureListener call replaces the
		/// implementor.
		/// </summary>
		public event EventHandler<PictureEventArgs> Picture {
			// The first handler causes SetPictureListener to be called with a new implementor;
			// later handlers are added to that same implementor's Handler.
			add { global::Java.Interop.AndroidEventHelper.AddEventHandler<IPictureListener, IPictureListenerImplementor>(ref weak_implementor_SetPictureListener, __CreateIPictureListenerImplementor, SetPictureListener, __h => __h.Handler += value); }
			// __IsEmpty reports when Handler has become null, so the helper knows the last handler
			// has gone.
			remove { global::Java.Interop.AndroidEventHelper.RemoveEventHandler<IPictureListener, IPictureListenerImplementor>(ref weak_implementor_SetPictureListener, IPictureListenerImplementor.__IsEmpty, SetPictureListener, __h => __h.Handler -= value); }
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.webkit']/interface[@name='WebView.PictureListener']"
		[Register ("android/webkit/WebView$PictureListener", "", "Android.Webkit.WebView/IPictureListenerInvoker")]
		public interface IPictureListener : IJavaObject {

			// Metadata.xml XPath interface method reference: path="/api/package[@name='android.webkit']/interface[@name='WebView.PictureListener']/method[@name='onNewPicture' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='android.graphics.Picture']]"
			[Register ("onNewPicture", "(Landroid/webkit/WebView;Landroid/graphics/Picture;)V", "GetOnNewPicture_Landroid_webkit_WebView_Landroid_graphics_Picture_Handler:Android.Webkit.WebView/IPictureListenerInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
			void OnNewPicture (global::Android.Webkit.WebView view, global::Android.Graphics.Picture picture);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.webkit']/class[@name='WebView.HitTestResult']"
		[global::Android.Runtime.Register ("android/webkit/WebView$HitTestResult", DoNotGenerateAcw=true)]
		public class HitTestResult : global::Java.Lang.Object {

			/// <summary>
			/// Class handle of the nested Java class WebView$HitTestResult; the $ is how JNI names
			/// a nested class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolved lazily and cached in a field of its own, separate from the outer WebView's
			/// class handle.
			/// </summary>
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("android/webkit/WebView$HitTestResult", ref java_class_handle); }
			}

			/// <summary>
			/// Non-virtual calls made by a managed subclass go to WebView$HitTestResult's own
			/// methods.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Only an exact HitTestResult uses virtual dispatch; any subclass is routed through
			/// ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (global::Android.Webkit.WebView.HitTestResult); }
			}

			/// <summary>
			/// The only constructor wraps an existing Java reference, so instances come from Java
			/// objects such as the result of WebView.GetHitTestResult.
			/// </summary>
			protected HitTestResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate for the getExtra callback. It is created on first request, so each
			/// later request returns the same delegate.
			/// </summary>
			static Delegate cb_getExtra;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on Extra. The runtime asks it for the
			/// native callback when a managed subclass overrides Extra, and
			/// JNINativeWrapper.CreateDelegate wraps n_GetExtra so Java can call it.
			/// </summary>
			static Delegate GetGetExtraHandler ()
			{
				if (cb_getExtra == null)
					cb_getExtra = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtra);
				return cb_getExtra;
			}

			/// <summary>
			/// Java enters here for an overriding subclass. The managed peer of native__this is
			/// looked up with DoNotTransfer, because Java still owns that reference. The managed
			/// Extra is read and returned as a new Java string local reference.
			/// </summary>
			static IntPtr n_GetExtra (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Webkit.WebView.HitTestResult __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView.HitTestResult> (native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Extra);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the getType callback.
			/// </summary>
			static Delegate cb_getType;
#pragma warning disable 0169
			/// <summary>
			/// Connector for an overridden Type, using the same lazy pattern as GetGetExtraHandler.
			/// </summary>
			static Delegate GetGetTypeHandler ()
			{
				if (cb_getType == null)
					cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
				return cb_getType;
			}

			/// <summary>
			/// Java expects a JNI int, so the managed enum returned by Type is cast back to its
			/// numeric value, which is unchanged.
			/// </summary>
			static int n_GetType (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Webkit.WebView.HitTestResult __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView.HitTestResult> (native__this, JniHandleOwnership.DoNotTransfer);
				return (int) __this.Type;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of getExtra, found on the first read of Extra.
			/// </summary>
			static IntPtr id_getExtra;
			/// <summary>
			/// Reads the Java object's extra string. The returned local reference is turned into a
			/// managed string and released through TransferLocalRef.
			/// </summary>
			public unsafe virtual string Extra {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView.HitTestResult']/method[@name='getExtra' and count(parameter)=0]"
				[Register ("getExtra", "()Ljava/lang/String;", "GetGetExtraHandler")]
				get {
					// Keeping the lookup inside the getter means the ID is only fetched once Extra
					// is actually used.
					if (id_getExtra == IntPtr.Zero)
						id_getExtra = JNIEnv.GetMethodID (class_ref, "getExtra", "()Ljava/lang/String;");
					// An exact HitTestResult calls getExtra virtually. A subclass calling
					// base.Extra gets the non-virtual call on WebView$HitTestResult, because a
					// virtual call would re-enter its own override through n_GetExtra and never
					// reach the base.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExtra), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getExtra), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Method ID of getType, resolved on the first read of Type.
			/// </summary>
			static IntPtr id_getType;
			/// <summary>
			/// Exposes Java's int result as the managed HitTestResult enum by a plain cast. Any int
			/// converts, including values that have no named member, and no check is made.
			/// </summary>
			public unsafe virtual global::Android.Webkit.HitTestResult Type {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView.HitTestResult']/method[@name='getType' and count(parameter)=0]"
				[Register ("getType", "()I", "GetGetTypeHandler")]
				get {
					// Resolved lazily like every other method ID in this file.
					if (id_getType == IntPtr.Zero)
						id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()I");
					// The same virtual or non-virtual choice as Extra, with the result cast to the
					// enum either way.
					if (GetType () == ThresholdType)
						return (global::Android.Webkit.HitTestResult) JNIEnv.CallIntMethod  (Handle, id_getType);
					else
						return (global::Android.Webkit.HitTestResult) JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getType);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.webkit']/class[@name='WebView.WebViewTransport']"
		[global::Android.Runtime.Register ("android/webkit/WebView$WebViewTransport", DoNotGenerateAcw=true)]
		public class WebViewTransport : global::Java.Lang.Object {

			/// <summary>
			/// Class handle of the nested Java class WebView$WebViewTransport.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolved on first use and cached in java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("android/webkit/WebView$WebViewTransport", ref java_class_handle); }
			}

			/// <summary>
			/// Target class for non-virtual calls made by subclasses of WebViewTransport.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Virtual calls are used only when the runtime type is exactly WebViewTransport.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (global::Android.Webkit.WebView.WebViewTransport); }
			}

			/// <summary>
			/// Wraps an existing Java transport object.
			/// </summary>
			protected WebViewTransport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate cache for the getWebView callback.
			/// </summary>
			static Delegate cb_getWebView;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the Register attribute on the WebView getter.
			/// </summary>
			static Delegate GetGetWebViewHandler ()
			{
				if (cb_getWebView == null)
					cb_getWebView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebView);
				return cb_getWebView;
			}

			/// <summary>
			/// For a subclass that overrides WebView, this finds the managed peer, reads its
			/// WebView property and hands Java a local reference to the result.
			/// </summary>
			static IntPtr n_GetWebView (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Webkit.WebView.WebViewTransport __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView.WebViewTransport> (native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WebView);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the setWebView callback.
			/// </summary>
			static Delegate cb_setWebView_Landroid_webkit_WebView_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for an overridden WebView setter.
			/// </summary>
			static Delegate GetSetWebView_Landroid_webkit_WebView_Handler ()
			{
				if (cb_setWebView_Landroid_webkit_WebView_ == null)
					cb_setWebView_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebView_Landroid_webkit_WebView_);
				return cb_setWebView_Landroid_webkit_WebView_;
			}

			/// <summary>
			/// Both incoming references are borrowed (DoNotTransfer): one is the transport's peer
			/// and the other is wrapped as a managed WebView. Assigning to the managed property
			/// lets any override run.
			/// </summary>
			static void n_SetWebView_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webview)
			{
				global::Android.Webkit.WebView.WebViewTransport __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView.WebViewTransport> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Webkit.WebView webview = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webview, JniHandleOwnership.DoNotTransfer);
				__this.WebView = webview;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of the Java constructor that takes a WebView.
			/// </summary>
			static IntPtr id_ctor_Landroid_webkit_WebView_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.webkit']/class[@name='WebView.WebViewTransport']/constructor[@name='WebView.WebViewTransport' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
			[Register (".ctor", "(Landroid/webkit/WebView;)V", "")]
			public WebViewTransport (global::Android.Webkit.WebView __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already attached, no new Java transport is created.
				if (Handle != IntPtr.Zero)
					return;

				// A subclass is instantiated through its mapped Java class. Its constructor
				// signature is assembled at run time from the JNI name of the runtime type's
				// declaring type.
				if (GetType () != typeof (global::Android.Webkit.WebView.WebViewTransport)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// For an exact WebViewTransport, the ID is looked up once and kept in a static
				// field.
				if (id_ctor_Landroid_webkit_WebView_ == IntPtr.Zero)
					id_ctor_Landroid_webkit_WebView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/webkit/WebView;)V");
				// __self is passed as an object reference, and this wrapper owns the local
				// reference of the new Java object.
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Landroid_webkit_WebView_, new JValue (__self)),
						JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Method ID of getWebView.
			/// </summary>
			static IntPtr id_getWebView;
			/// <summary>
			/// Method ID of setWebView. The getter and setter keep separate caches because they are
			/// separate Java methods.
			/// </summary>
			static IntPtr id_setWebView_Landroid_webkit_WebView_;
			/// <summary>
			/// Reading wraps the Java return value in the managed WebView peer; writing passes the
			/// JNI reference of the given managed object.
			/// </summary>
			public unsafe virtual global::Android.Webkit.WebView WebView {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView.WebViewTransport']/method[@name='getWebView' and count(parameter)=0]"
				[Register ("getWebView", "()Landroid/webkit/WebView;", "GetGetWebViewHandler")]
				get {
					// Getter ID, fetched on first read.
					if (id_getWebView == IntPtr.Zero)
						id_getWebView = JNIEnv.GetMethodID (class_ref, "getWebView", "()Landroid/webkit/WebView;");
					// The returned local reference is handed to GetObject with TransferLocalRef,
					// so the resulting wrapper owns it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (JNIEnv.CallObjectMethod  (Handle, id_getWebView), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getWebView), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView.WebViewTransport']/method[@name='setWebView' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
				[Register ("setWebView", "(Landroid/webkit/WebView;)V", "GetSetWebView_Landroid_webkit_WebView_Handler")]
				set {
					// Setter ID, fetched on first write.
					if (id_setWebView_Landroid_webkit_WebView_ == IntPtr.Zero)
						id_setWebView_Landroid_webkit_WebView_ = JNIEnv.GetMethodID (class_ref, "setWebView", "(Landroid/webkit/WebView;)V");
					// A subclass that writes base.WebView reaches the WebViewTransport
					// implementation directly instead of its own override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setWebView_Landroid_webkit_WebView_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setWebView_Landroid_webkit_WebView_, new JValue (value));
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getCertificate callback.
		/// </summary>
		static Delegate cb_getCertificate;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the Certificate getter; it builds the callback delegate once.
		/// </summary>
		static Delegate GetGetCertificateHandler ()
		{
			if (cb_getCertificate == null)
				cb_getCertificate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCertificate);
			return cb_getCertificate;
		}

		/// <summary>
		/// Returns the overriding Certificate to Java as a local reference made by
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetCertificate (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Certificate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setCertificate callback.
		/// </summary>
		static Delegate cb_setCertificate_Landroid_net_http_SslCertificate_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden Certificate setter.
		/// </summary>
		static Delegate GetSetCertificate_Landroid_net_http_SslCertificate_Handler ()
		{
			if (cb_setCertificate_Landroid_net_http_SslCertificate_ == null)
				cb_setCertificate_Landroid_net_http_SslCertificate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCertificate_Landroid_net_http_SslCertificate_);
			return cb_setCertificate_Landroid_net_http_SslCertificate_;
		}

		/// <summary>
		/// Wraps the incoming certificate reference without taking ownership, then assigns it
		/// through the managed property so the override runs.
		/// </summary>
		static void n_SetCertificate_Landroid_net_http_SslCertificate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_certificate)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Http.SslCertificate certificate = global::Java.Lang.Object.GetObject<global::Android.Net.Http.SslCertificate> (native_certificate, JniHandleOwnership.DoNotTransfer);
			__this.Certificate = certificate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getCertificate.
		/// </summary>
		static IntPtr id_getCertificate;
		/// <summary>
		/// Method ID of setCertificate.
		/// </summary>
		static IntPtr id_setCertificate_Landroid_net_http_SslCertificate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='getCertificate' and count(parameter)=0]"
		public unsafe virtual global::Android.Net.Http.SslCertificate Certificate {
			// The getter converts the returned Java reference into an SslCertificate wrapper that
			// owns the local reference.
			[Register ("getCertificate", "()Landroid/net/http/SslCertificate;", "GetGetCertificateHandler")]
			get {
				// Looked up for "()Landroid/net/http/SslCertificate;", a method with no parameters
				// that returns an SslCertificate object.
				if (id_getCertificate == IntPtr.Zero)
					id_getCertificate = JNIEnv.GetMethodID (class_ref, "getCertificate", "()Landroid/net/http/SslCertificate;");
				// Same dispatch rule as in every member: virtual for an exact WebView, non-virtual
				// on WebView for a subclass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Net.Http.SslCertificate> (JNIEnv.CallObjectMethod  (Handle, id_getCertificate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Net.Http.SslCertificate> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getCertificate), JniHandleOwnership.TransferLocalRef);
			}
			// The setter passes the managed certificate's reference as the single argument.
			[Register ("setCertificate", "(Landroid/net/http/SslCertificate;)V", "GetSetCertificate_Landroid_net_http_SslCertificate_Handler")]
			set {
				// "(Landroid/net/http/SslCertificate;)V" takes one SslCertificate and returns
				// void.
				if (id_setCertificate_Landroid_net_http_SslCertificate_ == IntPtr.Zero)
					id_setCertificate_Landroid_net_http_SslCertificate_ = JNIEnv.GetMethodID (class_ref, "setCertificate", "(Landroid/net/http/SslCertificate;)V");
				// The value is wrapped in a JValue; no local reference is created here, so none
				// has to be freed.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCertificate_Landroid_net_http_SslCertificate_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCertificate_Landroid_net_http_SslCertificate_, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for the getContentHeight callback.
		/// </summary>
		static Delegate cb_getContentHeight;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the ContentHeight getter.
		/// </summary>
		static Delegate GetGetContentHeightHandler ()
		{
			if (cb_getContentHeight == null)
				cb_getContentHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContentHeight);
			return cb_getContentHeight;
		}

		/// <summary>
		/// Returns the override's int directly. Primitive results need no reference handling on the
		/// way back to Java.
		/// </summary>
		static int n_GetContentHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getContentHeight; "()I" means no parameters and an int result.
		/// </summary>
		static IntPtr id_getContentHeight;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='getContentHeight' and count(parameter)=0]"
		public unsafe virtual int ContentHeight {
			[Register ("getContentHeight", "()I", "GetGetContentHeightHandler")]
			get {
				// Resolved the first time ContentHeight is read.
				if (id_getContentHeight == IntPtr.Zero)
					id_getContentHeight = JNIEnv.GetMethodID (class_ref, "getContentHeight", "()I");
				// The int comes back from CallIntMethod unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getContentHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getContentHeight);
			}
		}

		/// <summary>
		/// Delegate cache for the getFavicon callback.
		/// </summary>
		static Delegate cb_getFavicon;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden Favicon.
		/// </summary>
		static Delegate GetGetFaviconHandler ()
		{
			if (cb_getFavicon == null)
				cb_getFavicon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFavicon);
			return cb_getFavicon;
		}

		/// <summary>
		/// The managed Bitmap is turned into a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetFavicon (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Favicon);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getFavicon, which returns an android.graphics.Bitmap.
		/// </summary>
		static IntPtr id_getFavicon;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='getFavicon' and count(parameter)=0]"
		public unsafe virtual global::Android.Graphics.Bitmap Favicon {
			// Wraps the returned Bitmap reference in a managed Bitmap that owns it.
			[Register ("getFavicon", "()Landroid/graphics/Bitmap;", "GetGetFaviconHandler")]
			get {
				// Looked up on the first read of Favicon.
				if (id_getFavicon == IntPtr.Zero)
					id_getFavicon = JNIEnv.GetMethodID (class_ref, "getFavicon", "()Landroid/graphics/Bitmap;");
				// Direct virtual call for an exact WebView; otherwise a non-virtual call on the
				// WebView class.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getFavicon), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getFavicon), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getOriginalUrl callback.
		/// </summary>
		static Delegate cb_getOriginalUrl;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the OriginalUrl getter.
		/// </summary>
		static Delegate GetGetOriginalUrlHandler ()
		{
			if (cb_getOriginalUrl == null)
				cb_getOriginalUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOriginalUrl);
			return cb_getOriginalUrl;
		}

		/// <summary>
		/// NewString turns the managed string into a fresh Java string local reference, which
		/// becomes the callback's return value.
		/// </summary>
		static IntPtr n_GetOriginalUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OriginalUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getOriginalUrl; "()Ljava/lang/String;" takes nothing and returns a String.
		/// </summary>
		static IntPtr id_getOriginalUrl;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='getOriginalUrl' and count(parameter)=0]"
		public unsafe virtual string OriginalUrl {
			// The Java String result is converted to a managed string, and its local reference is
			// released through TransferLocalRef.
			[Register ("getOriginalUrl", "()Ljava/lang/String;", "GetGetOriginalUrlHandler")]
			get {
				// Fetched on first use.
				if (id_getOriginalUrl == IntPtr.Zero)
					id_getOriginalUrl = JNIEnv.GetMethodID (class_ref, "getOriginalUrl", "()Ljava/lang/String;");
				// Same dispatch choice as the other getters.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOriginalUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getOriginalUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID of the static getPluginList. It is kept apart from instance IDs because it
		/// must be fetched with GetStaticMethodID.
		/// </summary>
		static IntPtr id_getPluginList;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='getPluginList' and count(parameter)=0]"
		[global::System.ObsoleteAttribute (@"deprecated")]
		public static global::Android.Webkit.PluginList PluginList {
			// A static call on the class itself. There is no threshold check, because a static
			// Java method has no override to bypass.
			[Register ("getPluginList", "()Landroid/webkit/PluginList;", "GetGetPluginListHandler")]
			get {
				// GetStaticMethodID is required for static methods; an instance lookup would not
				// find this one.
				if (id_getPluginList == IntPtr.Zero)
					id_getPluginList = JNIEnv.GetStaticMethodID (class_ref, "getPluginList", "()Landroid/webkit/PluginList;");
				// The class reference is the call target, and the returned PluginList reference is
				// owned by its new wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Webkit.PluginList> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPluginList), JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Delegate cache for the getProgress callback.
		/// </summary>
		static Delegate cb_getProgress;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the Progress getter.
		/// </summary>
		static Delegate GetGetProgressHandler ()
		{
			if (cb_getProgress == null)
				cb_getProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProgress);
			return cb_getProgress;
		}

		/// <summary>
		/// Returns the override's int to Java as it is.
		/// </summary>
		static int n_GetProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Progress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getProgress, an int-returning method with no parameters.
		/// </summary>
		static IntPtr id_getProgress;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='getProgress' and count(parameter)=0]"
		public unsafe virtual int Progress {
			// The int from Java is returned unchanged.
			[Register ("getProgress", "()I", "GetGetProgressHandler")]
			get {
				// Looked up on first read.
				if (id_getProgress == IntPtr.Zero)
					id_getProgress = JNIEnv.GetMethodID (class_ref, "getProgress", "()I");
				// A subclass calling base.Progress gets WebView's own getProgress.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getProgress);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getProgress);
			}
		}

		/// <summary>
		/// Delegate cache for the getScale callback.
		/// </summary>
		static Delegate cb_getScale;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden Scale; the delegate type ends in float to match the JNI F
		/// return.
		/// </summary>
		static Delegate GetGetScaleHandler ()
		{
			if (cb_getScale == null)
				cb_getScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScale);
			return cb_getScale;
		}

		/// <summary>
		/// The float from the managed override goes back to Java as a JNI float.
		/// </summary>
		static float n_GetScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Scale;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getScale; "()F" means no parameters and a float result.
		/// </summary>
		static IntPtr id_getScale;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='getScale' and count(parameter)=0]"
		public unsafe virtual float Scale {
			// Uses the float variants of the JNI calls, so no conversion happens; for example 1.5
			// comes back as 1.5.
			[Register ("getScale", "()F", "GetGetScaleHandler")]
			get {
				// Fetched on the first read of Scale.
				if (id_getScale == IntPtr.Zero)
					id_getScale = JNIEnv.GetMethodID (class_ref, "getScale", "()F");
				// Virtual or non-virtual float call, chosen by the runtime type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getScale);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getScale);
			}
		}

		/// <summary>
		/// Delegate cache for the getSettings callback.
		/// </summary>
		static Delegate cb_getSettings;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the Settings getter.
		/// </summary>
		static Delegate GetGetSettingsHandler ()
		{
			if (cb_getSettings == null)
				cb_getSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSettings);
			return cb_getSettings;
		}

		/// <summary>
		/// Hands the override's WebSettings to Java as a local reference.
		/// </summary>
		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Settings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getSettings, which returns android.webkit.WebSettings.
		/// </summary>
		static IntPtr id_getSettings;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='getSettings' and count(parameter)=0]"
		public unsafe virtual global::Android.Webkit.WebSettings Settings {
			// Each read calls Java and wraps the returned reference in a WebSettings object that
			// owns it.
			[Register ("getSettings", "()Landroid/webkit/WebSettings;", "GetGetSettingsHandler")]
			get {
				// Resolved once and cached.
				if (id_getSettings == IntPtr.Zero)
					id_getSettings = JNIEnv.GetMethodID (class_ref, "getSettings", "()Landroid/webkit/WebSettings;");
				// Standard dispatch split between virtual and non-virtual calls.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebSettings> (JNIEnv.CallObjectMethod  (Handle, id_getSettings), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebSettings> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getSettings), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getTitle callback.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden Title.
		/// </summary>
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Converts the managed title into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getTitle.
		/// </summary>
		static IntPtr id_getTitle;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='getTitle' and count(parameter)=0]"
		public unsafe virtual string Title {
			// Converts the Java String to a managed string and frees the local reference it
			// arrived in.
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				// Looked up on first read.
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				// A subclass reading base.Title reaches WebView.getTitle without re-entering its
				// override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getUrl callback.
		/// </summary>
		static Delegate cb_getUrl;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the Url getter.
		/// </summary>
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		/// <summary>
		/// Returns the overriding Url to Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getUrl; the same signature shape as getTitle and getOriginalUrl.
		/// </summary>
		static IntPtr id_getUrl;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='getUrl' and count(parameter)=0]"
		public unsafe virtual string Url {
			// Each read asks Java afresh; nothing is cached on the managed side.
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				// Fetched the first time Url is read.
				if (id_getUrl == IntPtr.Zero)
					id_getUrl = JNIEnv.GetMethodID (class_ref, "getUrl", "()Ljava/lang/String;");
				// The virtual or non-virtual call is chosen by comparing GetType() with
				// ThresholdType.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getZoomControls callback.
		/// </summary>
		static Delegate cb_getZoomControls;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the ZoomControls getter.
		/// </summary>
		static Delegate GetGetZoomControlsHandler ()
		{
			if (cb_getZoomControls == null)
				cb_getZoomControls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZoomControls);
			return cb_getZoomControls;
		}

		/// <summary>
		/// Passes the overriding View back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetZoomControls (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ZoomControls);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getZoomControls, which returns an android.view.View.
		/// </summary>
		static IntPtr id_getZoomControls;
		/// <summary>
		/// Marked obsolete, so code that uses ZoomControls gets a warning when it is built; the
		/// call itself still goes through to Java.
		/// </summary>
		[global::System.ObsoleteAttribute (@"deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='getZoomControls' and count(parameter)=0]"
		public unsafe virtual global::Android.Views.View ZoomControls {
			// The returned reference is wrapped as a general View rather than a more specific
			// type.
			[Register ("getZoomControls", "()Landroid/view/View;", "GetGetZoomControlsHandler")]
			get {
				// Resolved on first use.
				if (id_getZoomControls == IntPtr.Zero)
					id_getZoomControls = JNIEnv.GetMethodID (class_ref, "getZoomControls", "()Landroid/view/View;");
				// Standard dispatch.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getZoomControls), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getZoomControls), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the addJavascriptInterface callback.
		/// </summary>
		static Delegate cb_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden AddJavascriptInterface.
		/// </summary>
		static Delegate GetAddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_);
			return cb_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps obj as a borrowed Java.Lang.Object and copies interfaceName into a managed string
		/// before calling the managed method, so an override sees managed types.
		/// </summary>
		static void n_AddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj, IntPtr native_interfaceName)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			string interfaceName = JNIEnv.GetString (native_interfaceName, JniHandleOwnership.DoNotTransfer);
			__this.AddJavascriptInterface (obj, interfaceName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(Ljava/lang/Object;Ljava/lang/String;)V": an Object and a String,
		/// returning void.
		/// </summary>
		static IntPtr id_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='addJavascriptInterface' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		[Register ("addJavascriptInterface", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetAddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_Handler")]
		public unsafe virtual void AddJavascriptInterface (global::Java.Lang.Object obj, string interfaceName)
		{
			// Fetched the first time an interface is added.
			if (id_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addJavascriptInterface", "(Ljava/lang/Object;Ljava/lang/String;)V");
			// The name must exist as a Java string for the call; NewString makes a local reference
			// that this method owns.
			IntPtr native_interfaceName = JNIEnv.NewString (interfaceName);
			// obj is passed as its existing reference, while the name is passed through the local
			// reference created just above.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_, new JValue (obj), new JValue (native_interfaceName));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_, new JValue (obj), new JValue (native_interfaceName));
			// Local references pile up until control returns to Java, so the temporary name string
			// is released once the call is done.
			JNIEnv.DeleteLocalRef (native_interfaceName);
		}

		/// <summary>
		/// Delegate cache for the canGoBack callback.
		/// </summary>
		static Delegate cb_canGoBack;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on CanGoBack.
		/// </summary>
		static Delegate GetCanGoBackHandler ()
		{
			if (cb_canGoBack == null)
				cb_canGoBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanGoBack);
			return cb_canGoBack;
		}

		/// <summary>
		/// Returns the override's bool as the JNI boolean result.
		/// </summary>
		static bool n_CanGoBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanGoBack ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of canGoBack; "()Z" means no parameters and a boolean result.
		/// </summary>
		static IntPtr id_canGoBack;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='canGoBack' and count(parameter)=0]"
		[Register ("canGoBack", "()Z", "GetCanGoBackHandler")]
		public unsafe virtual bool CanGoBack ()
		{
			// Resolved on first call.
			if (id_canGoBack == IntPtr.Zero)
				id_canGoBack = JNIEnv.GetMethodID (class_ref, "canGoBack", "()Z");
			// The boolean comes straight back from Java with no conversion.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_canGoBack);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_canGoBack);
		}

		/// <summary>
		/// Delegate cache for the canGoBackOrForward callback.
		/// </summary>
		static Delegate cb_canGoBackOrForward_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden CanGoBackOrForward; the delegate carries the int step count.
		/// </summary>
		static Delegate GetCanGoBackOrForward_IHandler ()
		{
			if (cb_canGoBackOrForward_I == null)
				cb_canGoBackOrForward_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_CanGoBackOrForward_I);
			return cb_canGoBackOrForward_I;
		}

		/// <summary>
		/// Forwards steps unchanged to the managed method and returns its answer to Java.
		/// </summary>
		static bool n_CanGoBackOrForward_I (IntPtr jnienv, IntPtr native__this, int steps)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanGoBackOrForward (steps);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(I)Z": one int, returning a boolean.
		/// </summary>
		static IntPtr id_canGoBackOrForward_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='canGoBackOrForward' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("canGoBackOrForward", "(I)Z", "GetCanGoBackOrForward_IHandler")]
		public unsafe virtual bool CanGoBackOrForward (int steps)
		{
			// Fetched on first use.
			if (id_canGoBackOrForward_I == IntPtr.Zero)
				id_canGoBackOrForward_I = JNIEnv.GetMethodID (class_ref, "canGoBackOrForward", "(I)Z");
			// steps is passed as a JNI int with no range check here, so negative, zero and large
			// values all reach Java as given.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_canGoBackOrForward_I, new JValue (steps));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_canGoBackOrForward_I, new JValue (steps));
		}

		/// <summary>
		/// Delegate cache for the canGoForward callback.
		/// </summary>
		static Delegate cb_canGoForward;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on CanGoForward.
		/// </summary>
		static Delegate GetCanGoForwardHandler ()
		{
			if (cb_canGoForward == null)
				cb_canGoForward = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanGoForward);
			return cb_canGoForward;
		}

		/// <summary>
		/// Hands the override's result back to Java.
		/// </summary>
		static bool n_CanGoForward (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanGoForward ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of canGoForward.
		/// </summary>
		static IntPtr id_canGoForward;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='canGoForward' and count(parameter)=0]"
		[Register ("canGoForward", "()Z", "GetCanGoForwardHandler")]
		public unsafe virtual bool CanGoForward ()
		{
			// Looked up on first call.
			if (id_canGoForward == IntPtr.Zero)
				id_canGoForward = JNIEnv.GetMethodID (class_ref, "canGoForward", "()Z");
			// Virtual call for an exact WebView; non-virtual call on WebView for a subclass.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_canGoForward);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_canGoForward);
		}

		/// <summary>
		/// Delegate cache for the capturePicture callback.
		/// </summary>
		static Delegate cb_capturePicture;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden CapturePicture.
		/// </summary>
		static Delegate GetCapturePictureHandler ()
		{
			if (cb_capturePicture == null)
				cb_capturePicture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CapturePicture);
			return cb_capturePicture;
		}

		/// <summary>
		/// Returns the Picture produced by the override to Java as a local reference.
		/// </summary>
		static IntPtr n_CapturePicture (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CapturePicture ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of capturePicture, which returns android.graphics.Picture.
		/// </summary>
		static IntPtr id_capturePicture;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='capturePicture' and count(parameter)=0]"
		[Register ("capturePicture", "()Landroid/graphics/Picture;", "GetCapturePictureHandler")]
		public unsafe virtual global::Android.Graphics.Picture CapturePicture ()
		{
			// Resolved on first call.
			if (id_capturePicture == IntPtr.Zero)
				id_capturePicture = JNIEnv.GetMethodID (class_ref, "capturePicture", "()Landroid/graphics/Picture;");
			// The returned Picture reference becomes owned by its managed wrapper through
			// TransferLocalRef.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Picture> (JNIEnv.CallObjectMethod  (Handle, id_capturePicture), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Picture> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_capturePicture), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the clearCache callback.
		/// </summary>
		static Delegate cb_clearCache_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden ClearCache; the delegate takes the bool flag.
		/// </summary>
		static Delegate GetClearCache_ZHandler ()
		{
			if (cb_clearCache_Z == null)
				cb_clearCache_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ClearCache_Z);
			return cb_clearCache_Z;
		}

		/// <summary>
		/// Passes includeDiskFiles through to the managed method as it arrived.
		/// </summary>
		static void n_ClearCache_Z (IntPtr jnienv, IntPtr native__this, bool includeDiskFiles)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCache (includeDiskFiles);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(Z)V": one boolean, returning void.
		/// </summary>
		static IntPtr id_clearCache_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='clearCache' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("clearCache", "(Z)V", "GetClearCache_ZHandler")]
		public unsafe virtual void ClearCache (bool includeDiskFiles)
		{
			// Fetched on first call.
			if (id_clearCache_Z == IntPtr.Zero)
				id_clearCache_Z = JNIEnv.GetMethodID (class_ref, "clearCache", "(Z)V");
			// The flag travels as a JNI boolean JValue.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearCache_Z, new JValue (includeDiskFiles));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_clearCache_Z, new JValue (includeDiskFiles));
		}

		/// <summary>
		/// Delegate cache for the clearFormData callback.
		/// </summary>
		static Delegate cb_clearFormData;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on ClearFormData.
		/// </summary>
		static Delegate GetClearFormDataHandler ()
		{
			if (cb_clearFormData == null)
				cb_clearFormData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearFormData);
			return cb_clearFormData;
		}

		/// <summary>
		/// Calls the managed method on the peer found for native__this.
		/// </summary>
		static void n_ClearFormData (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearFormData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of clearFormData.
		/// </summary>
		static IntPtr id_clearFormData;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='clearFormData' and count(parameter)=0]"
		[Register ("clearFormData", "()V", "GetClearFormDataHandler")]
		public unsafe virtual void ClearFormData ()
		{
			// Resolved lazily.
			if (id_clearFormData == IntPtr.Zero)
				id_clearFormData = JNIEnv.GetMethodID (class_ref, "clearFormData", "()V");
			// A void call with no arguments; only the dispatch choice differs between the two
			// branches.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearFormData);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_clearFormData);
		}

		/// <summary>
		/// Delegate cache for the clearHistory callback.
		/// </summary>
		static Delegate cb_clearHistory;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden ClearHistory.
		/// </summary>
		static Delegate GetClearHistoryHandler ()
		{
			if (cb_clearHistory == null)
				cb_clearHistory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearHistory);
			return cb_clearHistory;
		}

		/// <summary>
		/// Runs the managed ClearHistory on the peer.
		/// </summary>
		static void n_ClearHistory (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearHistory ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of clearHistory.
		/// </summary>
		static IntPtr id_clearHistory;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='clearHistory' and count(parameter)=0]"
		[Register ("clearHistory", "()V", "GetClearHistoryHandler")]
		public unsafe virtual void ClearHistory ()
		{
			// Looked up on first call.
			if (id_clearHistory == IntPtr.Zero)
				id_clearHistory = JNIEnv.GetMethodID (class_ref, "clearHistory", "()V");
			// Void call, virtual or non-virtual.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearHistory);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_clearHistory);
		}

		/// <summary>
		/// Delegate cache for the clearMatches callback.
		/// </summary>
		static Delegate cb_clearMatches;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on ClearMatches.
		/// </summary>
		static Delegate GetClearMatchesHandler ()
		{
			if (cb_clearMatches == null)
				cb_clearMatches = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMatches);
			return cb_clearMatches;
		}

		/// <summary>
		/// Calls the managed ClearMatches.
		/// </summary>
		static void n_ClearMatches (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearMatches ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of clearMatches.
		/// </summary>
		static IntPtr id_clearMatches;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='clearMatches' and count(parameter)=0]"
		[Register ("clearMatches", "()V", "GetClearMatchesHandler")]
		public unsafe virtual void ClearMatches ()
		{
			// Fetched on first use.
			if (id_clearMatches == IntPtr.Zero)
				id_clearMatches = JNIEnv.GetMethodID (class_ref, "clearMatches", "()V");
			// Standard dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearMatches);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_clearMatches);
		}


		/// <summary>
		/// Delegate cache for the clearSslPreferences callback.
		/// </summary>
		static Delegate cb_clearSslPreferences;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden ClearSslPreferences.
		/// </summary>
		static Delegate GetClearSslPreferencesHandler ()
		{
			if (cb_clearSslPreferences == null)
				cb_clearSslPreferences = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSslPreferences);
			return cb_clearSslPreferences;
		}

		/// <summary>
		/// Runs the managed method for a Java-side call.
		/// </summary>
		static void n_ClearSslPreferences (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSslPreferences ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of clearSslPreferences.
		/// </summary>
		static IntPtr id_clearSslPreferences;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='clearSslPreferences' and count(parameter)=0]"
		[Register ("clearSslPreferences", "()V", "GetClearSslPreferencesHandler")]
		public unsafe virtual void ClearSslPreferences ()
		{
			// Resolved once.
			if (id_clearSslPreferences == IntPtr.Zero)
				id_clearSslPreferences = JNIEnv.GetMethodID (class_ref, "clearSslPreferences", "()V");
			// Void call routed by the runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearSslPreferences);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_clearSslPreferences);
		}

		/// <summary>
		/// Delegate cache for the clearView callback.
		/// </summary>
		static Delegate cb_clearView;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on ClearView.
		/// </summary>
		static Delegate GetClearViewHandler ()
		{
			if (cb_clearView == null)
				cb_clearView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearView);
			return cb_clearView;
		}

		/// <summary>
		/// Calls the managed ClearView on the peer.
		/// </summary>
		static void n_ClearView (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearView ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of clearView.
		/// </summary>
		static IntPtr id_clearView;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='clearView' and count(parameter)=0]"
		[Register ("clearView", "()V", "GetClearViewHandler")]
		public unsafe virtual void ClearView ()
		{
			// Looked up on first call.
			if (id_clearView == IntPtr.Zero)
				id_clearView = JNIEnv.GetMethodID (class_ref, "clearView", "()V");
			// Standard dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearView);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_clearView);
		}

		/// <summary>
		/// Delegate cache for the copyBackForwardList callback.
		/// </summary>
		static Delegate cb_copyBackForwardList;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden CopyBackForwardList.
		/// </summary>
		static Delegate GetCopyBackForwardListHandler ()
		{
			if (cb_copyBackForwardList == null)
				cb_copyBackForwardList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CopyBackForwardList);
			return cb_copyBackForwardList;
		}

		/// <summary>
		/// Returns the override's list to Java as a local reference.
		/// </summary>
		static IntPtr n_CopyBackForwardList (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopyBackForwardList ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of copyBackForwardList, which returns a WebBackForwardList.
		/// </summary>
		static IntPtr id_copyBackForwardList;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='copyBackForwardList' and count(parameter)=0]"
		[Register ("copyBackForwardList", "()Landroid/webkit/WebBackForwardList;", "GetCopyBackForwardListHandler")]
		public unsafe virtual global::Android.Webkit.WebBackForwardList CopyBackForwardList ()
		{
			// Fetched on first use.
			if (id_copyBackForwardList == IntPtr.Zero)
				id_copyBackForwardList = JNIEnv.GetMethodID (class_ref, "copyBackForwardList", "()Landroid/webkit/WebBackForwardList;");
			// Each call makes a fresh Java call, and the returned reference is wrapped as a
			// WebBackForwardList that owns it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebBackForwardList> (JNIEnv.CallObjectMethod  (Handle, id_copyBackForwardList), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebBackForwardList> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_copyBackForwardList), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the debugDump callback.
		/// </summary>
		static Delegate cb_debugDump;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on DebugDump.
		/// </summary>
		static Delegate GetDebugDumpHandler ()
		{
			if (cb_debugDump == null)
				cb_debugDump = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DebugDump);
			return cb_debugDump;
		}

		/// <summary>
		/// Calls the managed DebugDump on the peer.
		/// </summary>
		static void n_DebugDump (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.DebugDump ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of debugDump.
		/// </summary>
		static IntPtr id_debugDump;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='debugDump' and count(parameter)=0]"
		[Register ("debugDump", "()V", "GetDebugDumpHandler")]
		public unsafe virtual void DebugDump ()
		{
			// Resolved lazily.
			if (id_debugDump == IntPtr.Zero)
				id_debugDump = JNIEnv.GetMethodID (class_ref, "debugDump", "()V");
			// Void call, virtual or non-virtual.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_debugDump);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_debugDump);
		}

		/// <summary>
		/// Delegate cache for the destroy callback.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden Destroy.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Runs the managed Destroy when Java calls destroy.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of destroy.
		/// </summary>
		static IntPtr id_destroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public unsafe virtual void Destroy ()
		{
			// Looked up on first call.
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			// Only the Java method is called. The managed wrapper is not disposed here, so Handle
			// keeps its value afterwards.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_destroy);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_destroy);
		}

		/// <summary>
		/// Method ID of the static disablePlatformNotifications.
		/// </summary>
		static IntPtr id_disablePlatformNotifications;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='disablePlatformNotifications' and count(parameter)=0]"
		[Register ("disablePlatformNotifications", "()V", "")]
		public static unsafe void DisablePlatformNotifications ()
		{
			// Static lookup on the class; the empty connector in the Register attribute means
			// managed code has no override to route to.
			if (id_disablePlatformNotifications == IntPtr.Zero)
				id_disablePlatformNotifications = JNIEnv.GetStaticMethodID (class_ref, "disablePlatformNotifications", "()V");
			// A static call needs the class rather than an instance, so no threshold check is
			// involved.
			JNIEnv.CallStaticVoidMethod (class_ref, id_disablePlatformNotifications);
		}

		/// <summary>
		/// Delegate cache for the documentHasImages callback.
		/// </summary>
		static Delegate cb_documentHasImages_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden DocumentHasImages.
		/// </summary>
		static Delegate GetDocumentHasImages_Landroid_os_Message_Handler ()
		{
			if (cb_documentHasImages_Landroid_os_Message_ == null)
				cb_documentHasImages_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DocumentHasImages_Landroid_os_Message_);
			return cb_documentHasImages_Landroid_os_Message_;
		}

		/// <summary>
		/// Wraps the incoming Message reference without taking ownership and passes it to the
		/// managed method.
		/// </summary>
		static void n_DocumentHasImages_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message response = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.DocumentHasImages (response);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(Landroid/os/Message;)V": one Message, returning void.
		/// </summary>
		static IntPtr id_documentHasImages_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='documentHasImages' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("documentHasImages", "(Landroid/os/Message;)V", "GetDocumentHasImages_Landroid_os_Message_Handler")]
		public unsafe virtual void DocumentHasImages (global::Android.OS.Message response)
		{
			// Fetched on first call.
			if (id_documentHasImages_Landroid_os_Message_ == IntPtr.Zero)
				id_documentHasImages_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "documentHasImages", "(Landroid/os/Message;)V");
			// The method returns void, so any answer has to come back through the response message
			// rather than from this call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_documentHasImages_Landroid_os_Message_, new JValue (response));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_documentHasImages_Landroid_os_Message_, new JValue (response));
		}

		/// <summary>
		/// Delegate cache for the emulateShiftHeld callback.
		/// </summary>
		static Delegate cb_emulateShiftHeld;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on EmulateShiftHeld.
		/// </summary>
		static Delegate GetEmulateShiftHeldHandler ()
		{
			if (cb_emulateShiftHeld == null)
				cb_emulateShiftHeld = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EmulateShiftHeld);
			return cb_emulateShiftHeld;
		}

		/// <summary>
		/// Calls the managed EmulateShiftHeld.
		/// </summary>
		static void n_EmulateShiftHeld (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.EmulateShiftHeld ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of emulateShiftHeld.
		/// </summary>
		static IntPtr id_emulateShiftHeld;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='emulateShiftHeld' and count(parameter)=0]"
		[Register ("emulateShiftHeld", "()V", "GetEmulateShiftHeldHandler")]
		public unsafe virtual void EmulateShiftHeld ()
		{
			// Resolved lazily.
			if (id_emulateShiftHeld == IntPtr.Zero)
				id_emulateShiftHeld = JNIEnv.GetMethodID (class_ref, "emulateShiftHeld", "()V");
			// Standard dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_emulateShiftHeld);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_emulateShiftHeld);
		}

		/// <summary>
		/// Method ID of the static enablePlatformNotifications, the counterpart of
		/// disablePlatformNotifications.
		/// </summary>
		static IntPtr id_enablePlatformNotifications;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='enablePlatformNotifications' and count(parameter)=0]"
		[Register ("enablePlatformNotifications", "()V", "")]
		public static unsafe void EnablePlatformNotifications ()
		{
			// Static lookup, made on the first call.
			if (id_enablePlatformNotifications == IntPtr.Zero)
				id_enablePlatformNotifications = JNIEnv.GetStaticMethodID (class_ref, "enablePlatformNotifications", "()V");
			// Called on the class reference; no instance or threshold check is involved.
			JNIEnv.CallStaticVoidMethod (class_ref, id_enablePlatformNotifications);
		}

		/// <summary>
		/// Method ID of the static findAddress, which takes a String and returns a String.
		/// </summary>
		static IntPtr id_findAddress_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='findAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("findAddress", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string FindAddress (string addr)
		{
			// "(Ljava/lang/String;)Ljava/lang/String;" takes one String and returns one String.
			if (id_findAddress_Ljava_lang_String_ == IntPtr.Zero)
				id_findAddress_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "findAddress", "(Ljava/lang/String;)Ljava/lang/String;");
			// addr has to be a Java string for the call, so a local reference is created here and
			// freed below.
			IntPtr native_addr = JNIEnv.NewString (addr);
			// The result's local reference is consumed by GetString through TransferLocalRef, so
			// only the argument string still needs freeing.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_findAddress_Ljava_lang_String_, new JValue (native_addr)), JniHandleOwnership.TransferLocalRef);
			// The input string is released after the call has finished with it.
			JNIEnv.DeleteLocalRef (native_addr);
			// The result was captured before the cleanup, so freeing native_addr cannot affect it.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the findAll callback.
		/// </summary>
		static Delegate cb_findAll_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden FindAll; its delegate returns an int.
		/// </summary>
		static Delegate GetFindAll_Ljava_lang_String_Handler ()
		{
			if (cb_findAll_Ljava_lang_String_ == null)
				cb_findAll_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_FindAll_Ljava_lang_String_);
			return cb_findAll_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java search text into a managed string, calls the managed method and returns
		/// its int to Java.
		/// </summary>
		static int n_FindAll_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_find)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			string find = JNIEnv.GetString (native_find, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.FindAll (find);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(Ljava/lang/String;)I": one String, returning an int.
		/// </summary>
		static IntPtr id_findAll_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='findAll' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("findAll", "(Ljava/lang/String;)I", "GetFindAll_Ljava_lang_String_Handler")]
		public unsafe virtual int FindAll (string find)
		{
			// Fetched on first search.
			if (id_findAll_Ljava_lang_String_ == IntPtr.Zero)
				id_findAll_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findAll", "(Ljava/lang/String;)I");
			// The search text becomes a Java string local reference owned by this method.
			IntPtr native_find = JNIEnv.NewString (find);
			// Holding the result in a local lets the string reference be freed before returning.
			int __ret;
			// Either branch stores the Java int result in __ret.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_findAll_Ljava_lang_String_, new JValue (native_find));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_findAll_Ljava_lang_String_, new JValue (native_find));
			// Releases the search string now that Java has used it.
			JNIEnv.DeleteLocalRef (native_find);
			// Returns the int exactly as Java produced it.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the findNext callback.
		/// </summary>
		static Delegate cb_findNext_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on FindNext.
		/// </summary>
		static Delegate GetFindNext_ZHandler ()
		{
			if (cb_findNext_Z == null)
				cb_findNext_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_FindNext_Z);
			return cb_findNext_Z;
		}

		/// <summary>
		/// Passes the forward flag to the managed method unchanged.
		/// </summary>
		static void n_FindNext_Z (IntPtr jnienv, IntPtr native__this, bool forward)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.FindNext (forward);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(Z)V" on findNext.
		/// </summary>
		static IntPtr id_findNext_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='findNext' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("findNext", "(Z)V", "GetFindNext_ZHandler")]
		public unsafe virtual void FindNext (bool forward)
		{
			// Resolved on first call.
			if (id_findNext_Z == IntPtr.Zero)
				id_findNext_Z = JNIEnv.GetMethodID (class_ref, "findNext", "(Z)V");
			// The flag is sent as a JNI boolean.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_findNext_Z, new JValue (forward));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_findNext_Z, new JValue (forward));
		}

		/// <summary>
		/// Delegate cache for the flingScroll callback.
		/// </summary>
		static Delegate cb_flingScroll_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden FlingScroll; its delegate takes two ints.
		/// </summary>
		static Delegate GetFlingScroll_IIHandler ()
		{
			if (cb_flingScroll_II == null)
				cb_flingScroll_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_FlingScroll_II);
			return cb_flingScroll_II;
		}

		/// <summary>
		/// Forwards vx and vy in the same order to the managed method.
		/// </summary>
		static void n_FlingScroll_II (IntPtr jnienv, IntPtr native__this, int vx, int vy)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlingScroll (vx, vy);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(II)V": two ints, returning void.
		/// </summary>
		static IntPtr id_flingScroll_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='flingScroll' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("flingScroll", "(II)V", "GetFlingScroll_IIHandler")]
		public unsafe virtual void FlingScroll (int vx, int vy)
		{
			// Fetched lazily.
			if (id_flingScroll_II == IntPtr.Zero)
				id_flingScroll_II = JNIEnv.GetMethodID (class_ref, "flingScroll", "(II)V");
			// vx and vy are passed in order as JNI ints; for example (0, -500) reaches Java as 0
			// and -500 with no clamping here.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_flingScroll_II, new JValue (vx), new JValue (vy));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_flingScroll_II, new JValue (vx), new JValue (vy));
		}

		/// <summary>
		/// Delegate cache for the freeMemory callback.
		/// </summary>
		static Delegate cb_freeMemory;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on FreeMemory.
		/// </summary>
		static Delegate GetFreeMemoryHandler ()
		{
			if (cb_freeMemory == null)
				cb_freeMemory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FreeMemory);
			return cb_freeMemory;
		}

		/// <summary>
		/// Calls the managed FreeMemory on the peer.
		/// </summary>
		static void n_FreeMemory (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.FreeMemory ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of freeMemory.
		/// </summary>
		static IntPtr id_freeMemory;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='freeMemory' and count(parameter)=0]"
		[Register ("freeMemory", "()V", "GetFreeMemoryHandler")]
		public unsafe virtual void FreeMemory ()
		{
			// Looked up on first call.
			if (id_freeMemory == IntPtr.Zero)
				id_freeMemory = JNIEnv.GetMethodID (class_ref, "freeMemory", "()V");
			// Standard dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_freeMemory);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_freeMemory);
		}

		/// <summary>
		/// Delegate cache for the getHitTestResult callback.
		/// </summary>
		static Delegate cb_getHitTestResult;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden GetHitTestResult.
		/// </summary>
		static Delegate GetGetHitTestResultHandler ()
		{
			if (cb_getHitTestResult == null)
				cb_getHitTestResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHitTestResult);
			return cb_getHitTestResult;
		}

		/// <summary>
		/// Returns the override's result to Java as a local reference.
		/// </summary>
		static IntPtr n_GetHitTestResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetHitTestResult ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID whose return type "Landroid/webkit/WebView$HitTestResult;" names the nested
		/// Java class by its $ form.
		/// </summary>
		static IntPtr id_getHitTestResult;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='getHitTestResult' and count(parameter)=0]"
		[Register ("getHitTestResult", "()Landroid/webkit/WebView$HitTestResult;", "GetGetHitTestResultHandler")]
		public unsafe virtual global::Android.Webkit.WebView.HitTestResult GetHitTestResult ()
		{
			// Resolved on first call.
			if (id_getHitTestResult == IntPtr.Zero)
				id_getHitTestResult = JNIEnv.GetMethodID (class_ref, "getHitTestResult", "()Landroid/webkit/WebView$HitTestResult;");
			// The returned reference is wrapped as the nested managed HitTestResult, which then
			// owns it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView.HitTestResult> (JNIEnv.CallObjectMethod  (Handle, id_getHitTestResult), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView.HitTestResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getHitTestResult), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the getHttpAuthUsernamePassword callback.
		/// </summary>
		static Delegate cb_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden GetHttpAuthUsernamePassword; its delegate takes two strings
		/// and returns an array reference.
		/// </summary>
		static Delegate GetGetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_);
			return cb_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads host and realm as borrowed Java strings and calls the managed method.
		/// </summary>
		static IntPtr n_GetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_host, IntPtr native_realm)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			string host = JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer);
			string realm = JNIEnv.GetString (native_realm, JniHandleOwnership.DoNotTransfer);
			// NewArray turns the managed string[] into a Java String[] reference, which is the
			// callback's return value.
			IntPtr __ret = JNIEnv.NewArray (__this.GetHttpAuthUsernamePassword (host, realm));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;": two Strings
		/// in, a String array out.
		/// </summary>
		static IntPtr id_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='getHttpAuthUsernamePassword' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getHttpAuthUsernamePassword", "(Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;", "GetGetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual string[] GetHttpAuthUsernamePassword (string host, string realm)
		{
			// Fetched on first call.
			if (id_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getHttpAuthUsernamePassword", "(Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;");
			// The host and realm each need a Java string; both local references are freed after
			// the call.
			IntPtr native_host = JNIEnv.NewString (host);
			IntPtr native_realm = JNIEnv.NewString (realm);
			// The result is kept aside so the argument strings can be freed before returning.
			string[] __ret;
			// GetArray with typeof(string) copies the Java String[] into a managed string[] and
			// consumes its local reference.
			if (GetType () == ThresholdType)
				__ret = (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_, new JValue (native_host), new JValue (native_realm)), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				__ret = (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_, new JValue (native_host), new JValue (native_realm)), JniHandleOwnership.TransferLocalRef, typeof (string));
			// Frees the host string.
			JNIEnv.DeleteLocalRef (native_host);
			// Frees the realm string; both were created only for this call.
			JNIEnv.DeleteLocalRef (native_realm);
			// Returns the managed array built from Java's result.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the goBack callback.
		/// </summary>
		static Delegate cb_goBack;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on GoBack.
		/// </summary>
		static Delegate GetGoBackHandler ()
		{
			if (cb_goBack == null)
				cb_goBack = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GoBack);
			return cb_goBack;
		}

		/// <summary>
		/// Calls the managed GoBack.
		/// </summary>
		static void n_GoBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.GoBack ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of goBack.
		/// </summary>
		static IntPtr id_goBack;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='goBack' and count(parameter)=0]"
		[Register ("goBack", "()V", "GetGoBackHandler")]
		public unsafe virtual void GoBack ()
		{
			// Resolved lazily.
			if (id_goBack == IntPtr.Zero)
				id_goBack = JNIEnv.GetMethodID (class_ref, "goBack", "()V");
			// Void call with no arguments.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_goBack);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_goBack);
		}

		/// <summary>
		/// Delegate cache for the goBackOrForward callback.
		/// </summary>
		static Delegate cb_goBackOrForward_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden GoBackOrForward.
		/// </summary>
		static Delegate GetGoBackOrForward_IHandler ()
		{
			if (cb_goBackOrForward_I == null)
				cb_goBackOrForward_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GoBackOrForward_I);
			return cb_goBackOrForward_I;
		}

		/// <summary>
		/// Forwards the step count to the managed method as received.
		/// </summary>
		static void n_GoBackOrForward_I (IntPtr jnienv, IntPtr native__this, int steps)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.GoBackOrForward (steps);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(I)V" on goBackOrForward.
		/// </summary>
		static IntPtr id_goBackOrForward_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='goBackOrForward' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("goBackOrForward", "(I)V", "GetGoBackOrForward_IHandler")]
		public unsafe virtual void GoBackOrForward (int steps)
		{
			// Fetched on first call.
			if (id_goBackOrForward_I == IntPtr.Zero)
				id_goBackOrForward_I = JNIEnv.GetMethodID (class_ref, "goBackOrForward", "(I)V");
			// steps is sent as a JNI int with no check here; CanGoBackOrForward takes the same
			// value when it is asked first.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_goBackOrForward_I, new JValue (steps));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_goBackOrForward_I, new JValue (steps));
		}

		/// <summary>
		/// Delegate cache for the goForward callback.
		/// </summary>
		static Delegate cb_goForward;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on GoForward.
		/// </summary>
		static Delegate GetGoForwardHandler ()
		{
			if (cb_goForward == null)
				cb_goForward = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GoForward);
			return cb_goForward;
		}

		/// <summary>
		/// Calls the managed GoForward.
		/// </summary>
		static void n_GoForward (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.GoForward ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of goForward.
		/// </summary>
		static IntPtr id_goForward;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='goForward' and count(parameter)=0]"
		[Register ("goForward", "()V", "GetGoForwardHandler")]
		public unsafe virtual void GoForward ()
		{
			// Looked up on first call.
			if (id_goForward == IntPtr.Zero)
				id_goForward = JNIEnv.GetMethodID (class_ref, "goForward", "()V");
			// Standard dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_goForward);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_goForward);
		}

		/// <summary>
		/// Delegate cache for the invokeZoomPicker callback.
		/// </summary>
		static Delegate cb_invokeZoomPicker;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden InvokeZoomPicker.
		/// </summary>
		static Delegate GetInvokeZoomPickerHandler ()
		{
			if (cb_invokeZoomPicker == null)
				cb_invokeZoomPicker = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvokeZoomPicker);
			return cb_invokeZoomPicker;
		}

		/// <summary>
		/// Calls the managed InvokeZoomPicker on the peer.
		/// </summary>
		static void n_InvokeZoomPicker (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvokeZoomPicker ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of invokeZoomPicker.
		/// </summary>
		static IntPtr id_invokeZoomPicker;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='invokeZoomPicker' and count(parameter)=0]"
		[Register ("invokeZoomPicker", "()V", "GetInvokeZoomPickerHandler")]
		public unsafe virtual void InvokeZoomPicker ()
		{
			// Resolved lazily.
			if (id_invokeZoomPicker == IntPtr.Zero)
				id_invokeZoomPicker = JNIEnv.GetMethodID (class_ref, "invokeZoomPicker", "()V");
			// Void call with no arguments.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_invokeZoomPicker);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_invokeZoomPicker);
		}

		/// <summary>
		/// Delegate cache for the three-string loadData callback.
		/// </summary>
		static Delegate cb_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden LoadData; the delegate carries three string references.
		/// </summary>
		static Delegate GetLoadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies data, mimeType and encoding into managed strings, in that order, before calling
		/// the managed method.
		/// </summary>
		static void n_LoadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_mimeType, IntPtr native_encoding)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			string mimeType = JNIEnv.GetString (native_mimeType, JniHandleOwnership.DoNotTransfer);
			string encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
			__this.LoadData (data, mimeType, encoding);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for loadData, which takes three Strings and returns void.
		/// </summary>
		static IntPtr id_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='loadData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("loadData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetLoadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void LoadData (string data, string mimeType, string encoding)
		{
			// Fetched on first call.
			if (id_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Each argument becomes its own Java string local reference; all three are freed after
			// the call.
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			// The arguments are passed in Java's order: data, mimeType, encoding.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_data), new JValue (native_mimeType), new JValue (native_encoding));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_data), new JValue (native_mimeType), new JValue (native_encoding));
			// Freeing each temporary string keeps repeated loads from filling the local reference
			// table.
			JNIEnv.DeleteLocalRef (native_data);
			JNIEnv.DeleteLocalRef (native_mimeType);
			JNIEnv.DeleteLocalRef (native_encoding);
		}

		/// <summary>
		/// Delegate cache for the five-string loadDataWithBaseURL callback.
		/// </summary>
		static Delegate cb_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden LoadDataWithBaseURL.
		/// </summary>
		static Delegate GetLoadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts all five borrowed Java strings in parameter order, then calls the managed
		/// method.
		/// </summary>
		static void n_LoadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseUrl, IntPtr native_data, IntPtr native_mimeType, IntPtr native_encoding, IntPtr native_failUrl)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			string baseUrl = JNIEnv.GetString (native_baseUrl, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			string mimeType = JNIEnv.GetString (native_mimeType, JniHandleOwnership.DoNotTransfer);
			string encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
			string failUrl = JNIEnv.GetString (native_failUrl, JniHandleOwnership.DoNotTransfer);
			__this.LoadDataWithBaseURL (baseUrl, data, mimeType, encoding, failUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of loadDataWithBaseURL; its signature lists five Strings and a void result.
		/// </summary>
		static IntPtr id_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='loadDataWithBaseURL' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("loadDataWithBaseURL", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetLoadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void LoadDataWithBaseURL (string baseUrl, string data, string mimeType, string encoding, string failUrl)
		{
			// Resolved on first call.
			if (id_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadDataWithBaseURL", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Five NewString calls make five local references, one per argument, and each is
			// deleted after the Java call.
			IntPtr native_baseUrl = JNIEnv.NewString (baseUrl);
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			IntPtr native_failUrl = JNIEnv.NewString (failUrl);
			// The order baseUrl, data, mimeType, encoding, failUrl must match the Java parameter
			// order exactly, since JNI matches arguments by position only.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_baseUrl), new JValue (native_data), new JValue (native_mimeType), new JValue (native_encoding), new JValue (native_failUrl));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_baseUrl), new JValue (native_data), new JValue (native_mimeType), new JValue (native_encoding), new JValue (native_failUrl));
			// Cleanup begins once Java has returned.
			JNIEnv.DeleteLocalRef (native_baseUrl);
			JNIEnv.DeleteLocalRef (native_data);
			JNIEnv.DeleteLocalRef (native_mimeType);
			JNIEnv.DeleteLocalRef (native_encoding);
			// The last of the five temporary strings is released.
			JNIEnv.DeleteLocalRef (native_failUrl);
		}

		/// <summary>
		/// Delegate cache for the one-argument loadUrl callback.
		/// </summary>
		static Delegate cb_loadUrl_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden LoadUrl(string).
		/// </summary>
		static Delegate GetLoadUrl_Ljava_lang_String_Handler ()
		{
			if (cb_loadUrl_Ljava_lang_String_ == null)
				cb_loadUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadUrl_Ljava_lang_String_);
			return cb_loadUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed url into a managed string and calls the managed overload.
		/// </summary>
		static void n_LoadUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.LoadUrl (url);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(Ljava/lang/String;)V". It is distinct from the two-argument loadUrl ID
		/// because JNI tells overloads apart by signature.
		/// </summary>
		static IntPtr id_loadUrl_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='loadUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadUrl", "(Ljava/lang/String;)V", "GetLoadUrl_Ljava_lang_String_Handler")]
		public unsafe virtual void LoadUrl (string url)
		{
			// Fetched on first call.
			if (id_loadUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_loadUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadUrl", "(Ljava/lang/String;)V");
			// The url becomes a Java string local reference owned by this method.
			IntPtr native_url = JNIEnv.NewString (url);
			// The single argument is passed as that string reference.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadUrl_Ljava_lang_String_, new JValue (native_url));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadUrl_Ljava_lang_String_, new JValue (native_url));
			// Releases the url string after use.
			JNIEnv.DeleteLocalRef (native_url);
		}

		/// <summary>
		/// Delegate cache for the loadUrl overload that takes a header map.
		/// </summary>
		static Delegate cb_loadUrl_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden LoadUrl(string, IDictionary).
		/// </summary>
		static Delegate GetLoadUrl_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_loadUrl_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_loadUrl_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadUrl_Ljava_lang_String_Ljava_util_Map_);
			return cb_loadUrl_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the incoming Java Map as a managed IDictionary through JavaDictionary without
		/// taking ownership, then calls the managed overload.
		/// </summary>
		static void n_LoadUrl_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_extraHeaders)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> extraHeaders = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_extraHeaders, JniHandleOwnership.DoNotTransfer);
			__this.LoadUrl (url, extraHeaders);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(Ljava/lang/String;Ljava/util/Map;)V": a String and a Map, returning
		/// void.
		/// </summary>
		static IntPtr id_loadUrl_Ljava_lang_String_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='loadUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("loadUrl", "(Ljava/lang/String;Ljava/util/Map;)V", "GetLoadUrl_Ljava_lang_String_Ljava_util_Map_Handler")]
		public unsafe virtual void LoadUrl (string url, global::System.Collections.Generic.IDictionary<string, string> extraHeaders)
		{
			// Resolved on first call.
			if (id_loadUrl_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_loadUrl_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "loadUrl", "(Ljava/lang/String;Ljava/util/Map;)V");
			// The url string is a temporary local reference.
			IntPtr native_url = JNIEnv.NewString (url);
			// JavaDictionary.ToLocalJniHandle gives a Java Map local reference for the managed
			// headers.
			IntPtr native_extraHeaders = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extraHeaders);
			// Both references are passed to the Java method in order.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadUrl_Ljava_lang_String_Ljava_util_Map_, new JValue (native_url), new JValue (native_extraHeaders));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadUrl_Ljava_lang_String_Ljava_util_Map_, new JValue (native_url), new JValue (native_extraHeaders));
			// Releases the url string.
			JNIEnv.DeleteLocalRef (native_url);
			// Releases the header map reference obtained above.
			JNIEnv.DeleteLocalRef (native_extraHeaders);
		}

		/// <summary>
		/// Delegate cache for the onChildViewAdded callback.
		/// </summary>
		static Delegate cb_onChildViewAdded_Landroid_view_View_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden OnChildViewAdded.
		/// </summary>
		static Delegate GetOnChildViewAdded_Landroid_view_View_Landroid_view_View_Handler ()
		{
			if (cb_onChildViewAdded_Landroid_view_View_Landroid_view_View_ == null)
				cb_onChildViewAdded_Landroid_view_View_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnChildViewAdded_Landroid_view_View_Landroid_view_View_);
			return cb_onChildViewAdded_Landroid_view_View_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the parent and child views as borrowed references and calls the managed method.
		/// </summary>
		static void n_OnChildViewAdded_Landroid_view_View_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_child)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View parent = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_parent, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
			__this.OnChildViewAdded (parent, child);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of onChildViewAdded, which takes two Views.
		/// </summary>
		static IntPtr id_onChildViewAdded_Landroid_view_View_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='onChildViewAdded' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.View']]"
		[Register ("onChildViewAdded", "(Landroid/view/View;Landroid/view/View;)V", "GetOnChildViewAdded_Landroid_view_View_Landroid_view_View_Handler")]
		public unsafe virtual void OnChildViewAdded (global::Android.Views.View parent, global::Android.Views.View child)
		{
			// Fetched on first call.
			if (id_onChildViewAdded_Landroid_view_View_Landroid_view_View_ == IntPtr.Zero)
				id_onChildViewAdded_Landroid_view_View_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onChildViewAdded", "(Landroid/view/View;Landroid/view/View;)V");
			// The parent and child references are passed as they are, with no temporary references
			// to free.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onChildViewAdded_Landroid_view_View_Landroid_view_View_, new JValue (parent), new JValue (child));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onChildViewAdded_Landroid_view_View_Landroid_view_View_, new JValue (parent), new JValue (child));
		}

		/// <summary>
		/// Delegate cache for the onChildViewRemoved callback.
		/// </summary>
		static Delegate cb_onChildViewRemoved_Landroid_view_View_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden OnChildViewRemoved.
		/// </summary>
		static Delegate GetOnChildViewRemoved_Landroid_view_View_Landroid_view_View_Handler ()
		{
			if (cb_onChildViewRemoved_Landroid_view_View_Landroid_view_View_ == null)
				cb_onChildViewRemoved_Landroid_view_View_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnChildViewRemoved_Landroid_view_View_Landroid_view_View_);
			return cb_onChildViewRemoved_Landroid_view_View_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the parent (p) and child views and calls the managed method.
		/// </summary>
		static void n_OnChildViewRemoved_Landroid_view_View_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p, IntPtr native_child)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
			__this.OnChildViewRemoved (p, child);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of onChildViewRemoved, with the same signature as onChildViewAdded.
		/// </summary>
		static IntPtr id_onChildViewRemoved_Landroid_view_View_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='onChildViewRemoved' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.View']]"
		[Register ("onChildViewRemoved", "(Landroid/view/View;Landroid/view/View;)V", "GetOnChildViewRemoved_Landroid_view_View_Landroid_view_View_Handler")]
		public unsafe virtual void OnChildViewRemoved (global::Android.Views.View p, global::Android.Views.View child)
		{
			// Resolved lazily.
			if (id_onChildViewRemoved_Landroid_view_View_Landroid_view_View_ == IntPtr.Zero)
				id_onChildViewRemoved_Landroid_view_View_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onChildViewRemoved", "(Landroid/view/View;Landroid/view/View;)V");
			// The two View references go through in the same order as the parameters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onChildViewRemoved_Landroid_view_View_Landroid_view_View_, new JValue (p), new JValue (child));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onChildViewRemoved_Landroid_view_View_Landroid_view_View_, new JValue (p), new JValue (child));
		}

		/// <summary>
		/// Delegate cache for the onGlobalFocusChanged callback.
		/// </summary>
		static Delegate cb_onGlobalFocusChanged_Landroid_view_View_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden OnGlobalFocusChanged.
		/// </summary>
		static Delegate GetOnGlobalFocusChanged_Landroid_view_View_Landroid_view_View_Handler ()
		{
			if (cb_onGlobalFocusChanged_Landroid_view_View_Landroid_view_View_ == null)
				cb_onGlobalFocusChanged_Landroid_view_View_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnGlobalFocusChanged_Landroid_view_View_Landroid_view_View_);
			return cb_onGlobalFocusChanged_Landroid_view_View_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the old and new focus views as borrowed references and calls the managed method.
		/// </summary>
		static void n_OnGlobalFocusChanged_Landroid_view_View_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldFocus, IntPtr native_newFocus)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View oldFocus = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_oldFocus, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View newFocus = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_newFocus, JniHandleOwnership.DoNotTransfer);
			__this.OnGlobalFocusChanged (oldFocus, newFocus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of onGlobalFocusChanged, which takes two Views.
		/// </summary>
		static IntPtr id_onGlobalFocusChanged_Landroid_view_View_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='onGlobalFocusChanged' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.View']]"
		[Register ("onGlobalFocusChanged", "(Landroid/view/View;Landroid/view/View;)V", "GetOnGlobalFocusChanged_Landroid_view_View_Landroid_view_View_Handler")]
		public unsafe virtual void OnGlobalFocusChanged (global::Android.Views.View oldFocus, global::Android.Views.View newFocus)
		{
			// Fetched on first call.
			if (id_onGlobalFocusChanged_Landroid_view_View_Landroid_view_View_ == IntPtr.Zero)
				id_onGlobalFocusChanged_Landroid_view_View_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onGlobalFocusChanged", "(Landroid/view/View;Landroid/view/View;)V");
			// oldFocus comes first and newFocus second, matching the Java parameters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onGlobalFocusChanged_Landroid_view_View_Landroid_view_View_, new JValue (oldFocus), new JValue (newFocus));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onGlobalFocusChanged_Landroid_view_View_Landroid_view_View_, new JValue (oldFocus), new JValue (newFocus));
		}

		/// <summary>
		/// Delegate cache for the overlayHorizontalScrollbar callback.
		/// </summary>
		static Delegate cb_overlayHorizontalScrollbar;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on OverlayHorizontalScrollbar.
		/// </summary>
		static Delegate GetOverlayHorizontalScrollbarHandler ()
		{
			if (cb_overlayHorizontalScrollbar == null)
				cb_overlayHorizontalScrollbar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OverlayHorizontalScrollbar);
			return cb_overlayHorizontalScrollbar;
		}

		/// <summary>
		/// Returns the override's bool to Java.
		/// </summary>
		static bool n_OverlayHorizontalScrollbar (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OverlayHorizontalScrollbar ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "()Z" on overlayHorizontalScrollbar.
		/// </summary>
		static IntPtr id_overlayHorizontalScrollbar;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='overlayHorizontalScrollbar' and count(parameter)=0]"
		[Register ("overlayHorizontalScrollbar", "()Z", "GetOverlayHorizontalScrollbarHandler")]
		public unsafe virtual bool OverlayHorizontalScrollbar ()
		{
			// Resolved once.
			if (id_overlayHorizontalScrollbar == IntPtr.Zero)
				id_overlayHorizontalScrollbar = JNIEnv.GetMethodID (class_ref, "overlayHorizontalScrollbar", "()Z");
			// Returns Java's boolean as it is; it pairs with SetHorizontalScrollbarOverlay.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_overlayHorizontalScrollbar);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_overlayHorizontalScrollbar);
		}

		/// <summary>
		/// Delegate cache for the overlayVerticalScrollbar callback.
		/// </summary>
		static Delegate cb_overlayVerticalScrollbar;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on OverlayVerticalScrollbar.
		/// </summary>
		static Delegate GetOverlayVerticalScrollbarHandler ()
		{
			if (cb_overlayVerticalScrollbar == null)
				cb_overlayVerticalScrollbar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OverlayVerticalScrollbar);
			return cb_overlayVerticalScrollbar;
		}

		/// <summary>
		/// Returns the override's bool to Java.
		/// </summary>
		static bool n_OverlayVerticalScrollbar (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OverlayVerticalScrollbar ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of overlayVerticalScrollbar.
		/// </summary>
		static IntPtr id_overlayVerticalScrollbar;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='overlayVerticalScrollbar' and count(parameter)=0]"
		[Register ("overlayVerticalScrollbar", "()Z", "GetOverlayVerticalScrollbarHandler")]
		public unsafe virtual bool OverlayVerticalScrollbar ()
		{
			// Fetched on first call.
			if (id_overlayVerticalScrollbar == IntPtr.Zero)
				id_overlayVerticalScrollbar = JNIEnv.GetMethodID (class_ref, "overlayVerticalScrollbar", "()Z");
			// Boolean result from Java; it pairs with SetVerticalScrollbarOverlay.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_overlayVerticalScrollbar);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_overlayVerticalScrollbar);
		}

		/// <summary>
		/// Delegate cache for the pageDown callback.
		/// </summary>
		static Delegate cb_pageDown_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden PageDown; its delegate takes and returns a bool.
		/// </summary>
		static Delegate GetPageDown_ZHandler ()
		{
			if (cb_pageDown_Z == null)
				cb_pageDown_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_PageDown_Z);
			return cb_pageDown_Z;
		}

		/// <summary>
		/// Passes the bottom flag through and returns the managed answer.
		/// </summary>
		static bool n_PageDown_Z (IntPtr jnienv, IntPtr native__this, bool bottom)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageDown (bottom);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(Z)Z": one boolean in, one boolean out.
		/// </summary>
		static IntPtr id_pageDown_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='pageDown' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("pageDown", "(Z)Z", "GetPageDown_ZHandler")]
		public unsafe virtual bool PageDown (bool bottom)
		{
			// Resolved lazily.
			if (id_pageDown_Z == IntPtr.Zero)
				id_pageDown_Z = JNIEnv.GetMethodID (class_ref, "pageDown", "(Z)Z");
			// Sends bottom as a JNI boolean and returns Java's boolean unchanged.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_pageDown_Z, new JValue (bottom));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_pageDown_Z, new JValue (bottom));
		}

		/// <summary>
		/// Delegate cache for the pageUp callback.
		/// </summary>
		static Delegate cb_pageUp_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden PageUp.
		/// </summary>
		static Delegate GetPageUp_ZHandler ()
		{
			if (cb_pageUp_Z == null)
				cb_pageUp_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_PageUp_Z);
			return cb_pageUp_Z;
		}

		/// <summary>
		/// Passes the top flag through and returns the managed result.
		/// </summary>
		static bool n_PageUp_Z (IntPtr jnienv, IntPtr native__this, bool top)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageUp (top);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of pageUp, the mirror of pageDown.
		/// </summary>
		static IntPtr id_pageUp_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='pageUp' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("pageUp", "(Z)Z", "GetPageUp_ZHandler")]
		public unsafe virtual bool PageUp (bool top)
		{
			// Fetched on first call.
			if (id_pageUp_Z == IntPtr.Zero)
				id_pageUp_Z = JNIEnv.GetMethodID (class_ref, "pageUp", "(Z)Z");
			// Same boolean in, boolean out shape as PageDown.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_pageUp_Z, new JValue (top));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_pageUp_Z, new JValue (top));
		}

		/// <summary>
		/// Delegate cache for the pauseTimers callback.
		/// </summary>
		static Delegate cb_pauseTimers;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on PauseTimers.
		/// </summary>
		static Delegate GetPauseTimersHandler ()
		{
			if (cb_pauseTimers == null)
				cb_pauseTimers = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseTimers);
			return cb_pauseTimers;
		}

		/// <summary>
		/// Calls the managed PauseTimers.
		/// </summary>
		static void n_PauseTimers (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseTimers ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of pauseTimers; ResumeTimers uses its own ID.
		/// </summary>
		static IntPtr id_pauseTimers;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='pauseTimers' and count(parameter)=0]"
		[Register ("pauseTimers", "()V", "GetPauseTimersHandler")]
		public unsafe virtual void PauseTimers ()
		{
			// Looked up on first call.
			if (id_pauseTimers == IntPtr.Zero)
				id_pauseTimers = JNIEnv.GetMethodID (class_ref, "pauseTimers", "()V");
			// Void call with no arguments.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_pauseTimers);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_pauseTimers);
		}

		/// <summary>
		/// Delegate cache for the postUrl callback.
		/// </summary>
		static Delegate cb_postUrl_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden PostUrl; its delegate carries a string reference and a
		/// byte-array reference.
		/// </summary>
		static Delegate GetPostUrl_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_postUrl_Ljava_lang_String_arrayB == null)
				cb_postUrl_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostUrl_Ljava_lang_String_arrayB);
			return cb_postUrl_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Copies the Java byte[] into a managed array so the managed override can read it.
		/// </summary>
		static void n_PostUrl_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_postData)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			byte[] postData = (byte[]) JNIEnv.GetArray (native_postData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PostUrl (url, postData);
			// Any changes the override made to the managed copy are written back into the Java
			// array, so Java sees the same bytes the override left.
			if (postData != null)
				JNIEnv.CopyArray (postData, native_postData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(Ljava/lang/String;[B)V": a String and a byte array, returning void.
		/// </summary>
		static IntPtr id_postUrl_Ljava_lang_String_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='postUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("postUrl", "(Ljava/lang/String;[B)V", "GetPostUrl_Ljava_lang_String_arrayBHandler")]
		public unsafe virtual void PostUrl (string url, byte[] postData)
		{
			// Fetched on first call.
			if (id_postUrl_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_postUrl_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "postUrl", "(Ljava/lang/String;[B)V");
			// The url is a temporary Java string.
			IntPtr native_url = JNIEnv.NewString (url);
			// NewArray copies postData into a new Java byte array.
			IntPtr native_postData = JNIEnv.NewArray (postData);
			// Both references are passed in order, url first.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_postUrl_Ljava_lang_String_arrayB, new JValue (native_url), new JValue (native_postData));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_postUrl_Ljava_lang_String_arrayB, new JValue (native_url), new JValue (native_postData));
			// Releases the url string right after the call.
			JNIEnv.DeleteLocalRef (native_url);
			// Copy-back and release happen only when postData was given.
			if (postData != null) {
				// Copies the Java array back into postData, so any change the Java side made
				// appears in the caller's array.
				JNIEnv.CopyArray (native_postData, postData);
				// Frees the Java array once its bytes have been copied back.
				JNIEnv.DeleteLocalRef (native_postData);
			}
		}

		/// <summary>
		/// Delegate cache for the refreshPlugins callback.
		/// </summary>
		static Delegate cb_refreshPlugins_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden RefreshPlugins.
		/// </summary>
		static Delegate GetRefreshPlugins_ZHandler ()
		{
			if (cb_refreshPlugins_Z == null)
				cb_refreshPlugins_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_RefreshPlugins_Z);
			return cb_refreshPlugins_Z;
		}

		/// <summary>
		/// Passes reloadOpenPages to the managed method.
		/// </summary>
		static void n_RefreshPlugins_Z (IntPtr jnienv, IntPtr native__this, bool reloadOpenPages)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshPlugins (reloadOpenPages);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(Z)V" on refreshPlugins.
		/// </summary>
		static IntPtr id_refreshPlugins_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='refreshPlugins' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("refreshPlugins", "(Z)V", "GetRefreshPlugins_ZHandler")]
		public unsafe virtual void RefreshPlugins (bool reloadOpenPages)
		{
			// Resolved lazily.
			if (id_refreshPlugins_Z == IntPtr.Zero)
				id_refreshPlugins_Z = JNIEnv.GetMethodID (class_ref, "refreshPlugins", "(Z)V");
			// The flag goes as a JNI boolean.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_refreshPlugins_Z, new JValue (reloadOpenPages));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_refreshPlugins_Z, new JValue (reloadOpenPages));
		}

		/// <summary>
		/// Delegate cache for the reload callback.
		/// </summary>
		static Delegate cb_reload;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on Reload.
		/// </summary>
		static Delegate GetReloadHandler ()
		{
			if (cb_reload == null)
				cb_reload = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reload);
			return cb_reload;
		}

		/// <summary>
		/// Calls the managed Reload.
		/// </summary>
		static void n_Reload (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reload ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of reload.
		/// </summary>
		static IntPtr id_reload;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='reload' and count(parameter)=0]"
		[Register ("reload", "()V", "GetReloadHandler")]
		public unsafe virtual void Reload ()
		{
			// Fetched on first call.
			if (id_reload == IntPtr.Zero)
				id_reload = JNIEnv.GetMethodID (class_ref, "reload", "()V");
			// Standard dispatch. For example, in a subclass MyView whose Reload override calls
			// base.Reload(), GetType() is MyView, so the non-virtual branch runs WebView.reload
			// instead of bouncing back into MyView.Reload.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_reload);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_reload);
		}

		/// <summary>
		/// Delegate cache for the requestFocusNodeHref callback.
		/// </summary>
		static Delegate cb_requestFocusNodeHref_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden RequestFocusNodeHref.
		/// </summary>
		static Delegate GetRequestFocusNodeHref_Landroid_os_Message_Handler ()
		{
			if (cb_requestFocusNodeHref_Landroid_os_Message_ == null)
				cb_requestFocusNodeHref_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestFocusNodeHref_Landroid_os_Message_);
			return cb_requestFocusNodeHref_Landroid_os_Message_;
		}

		/// <summary>
		/// Wraps hrefMsg as a borrowed Message and calls the managed method.
		/// </summary>
		static void n_RequestFocusNodeHref_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hrefMsg)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message hrefMsg = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_hrefMsg, JniHandleOwnership.DoNotTransfer);
			__this.RequestFocusNodeHref (hrefMsg);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for requestFocusNodeHref, which takes a Message.
		/// </summary>
		static IntPtr id_requestFocusNodeHref_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='requestFocusNodeHref' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("requestFocusNodeHref", "(Landroid/os/Message;)V", "GetRequestFocusNodeHref_Landroid_os_Message_Handler")]
		public unsafe virtual void RequestFocusNodeHref (global::Android.OS.Message hrefMsg)
		{
			// Resolved once.
			if (id_requestFocusNodeHref_Landroid_os_Message_ == IntPtr.Zero)
				id_requestFocusNodeHref_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "requestFocusNodeHref", "(Landroid/os/Message;)V");
			// Void return, so any result has to arrive through hrefMsg.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_requestFocusNodeHref_Landroid_os_Message_, new JValue (hrefMsg));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_requestFocusNodeHref_Landroid_os_Message_, new JValue (hrefMsg));
		}

		/// <summary>
		/// Delegate cache for the requestImageRef callback.
		/// </summary>
		static Delegate cb_requestImageRef_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden RequestImageRef.
		/// </summary>
		static Delegate GetRequestImageRef_Landroid_os_Message_Handler ()
		{
			if (cb_requestImageRef_Landroid_os_Message_ == null)
				cb_requestImageRef_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestImageRef_Landroid_os_Message_);
			return cb_requestImageRef_Landroid_os_Message_;
		}

		/// <summary>
		/// Wraps msg without taking ownership and calls the managed method.
		/// </summary>
		static void n_RequestImageRef_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message msg = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_msg, JniHandleOwnership.DoNotTransfer);
			__this.RequestImageRef (msg);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of requestImageRef, which takes a Message and returns void.
		/// </summary>
		static IntPtr id_requestImageRef_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='requestImageRef' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("requestImageRef", "(Landroid/os/Message;)V", "GetRequestImageRef_Landroid_os_Message_Handler")]
		public unsafe virtual void RequestImageRef (global::Android.OS.Message msg)
		{
			// Fetched on first call.
			if (id_requestImageRef_Landroid_os_Message_ == IntPtr.Zero)
				id_requestImageRef_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "requestImageRef", "(Landroid/os/Message;)V");
			// As with RequestFocusNodeHref, the only channel back is the Message passed in.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_requestImageRef_Landroid_os_Message_, new JValue (msg));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_requestImageRef_Landroid_os_Message_, new JValue (msg));
		}

		/// <summary>
		/// Delegate cache for the restorePicture callback.
		/// </summary>
		static Delegate cb_restorePicture_Landroid_os_Bundle_Ljava_io_File_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden RestorePicture; its delegate returns a bool.
		/// </summary>
		static Delegate GetRestorePicture_Landroid_os_Bundle_Ljava_io_File_Handler ()
		{
			if (cb_restorePicture_Landroid_os_Bundle_Ljava_io_File_ == null)
				cb_restorePicture_Landroid_os_Bundle_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RestorePicture_Landroid_os_Bundle_Ljava_io_File_);
			return cb_restorePicture_Landroid_os_Bundle_Ljava_io_File_;
		}

		/// <summary>
		/// Wraps the Bundle and the source File as borrowed references, then returns the managed
		/// method's bool to Java.
		/// </summary>
		static bool n_RestorePicture_Landroid_os_Bundle_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_b, IntPtr native_src)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle b = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_b, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File src = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_src, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RestorePicture (b, src);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(Landroid/os/Bundle;Ljava/io/File;)Z": a Bundle and a File in, a boolean
		/// out.
		/// </summary>
		static IntPtr id_restorePicture_Landroid_os_Bundle_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='restorePicture' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.io.File']]"
		[Register ("restorePicture", "(Landroid/os/Bundle;Ljava/io/File;)Z", "GetRestorePicture_Landroid_os_Bundle_Ljava_io_File_Handler")]
		public unsafe virtual bool RestorePicture (global::Android.OS.Bundle b, global::Java.IO.File src)
		{
			// Resolved lazily.
			if (id_restorePicture_Landroid_os_Bundle_Ljava_io_File_ == IntPtr.Zero)
				id_restorePicture_Landroid_os_Bundle_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "restorePicture", "(Landroid/os/Bundle;Ljava/io/File;)Z");
			// The result is held in a local and returned after the dispatch.
			bool __ret;
			// b and src are passed as existing references, so nothing has to be freed.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_restorePicture_Landroid_os_Bundle_Ljava_io_File_, new JValue (b), new JValue (src));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_restorePicture_Landroid_os_Bundle_Ljava_io_File_, new JValue (b), new JValue (src));
			// Returns Java's boolean; it pairs with SavePicture, which takes the same Bundle and
			// File parameters.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the restoreState callback.
		/// </summary>
		static Delegate cb_restoreState_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden RestoreState.
		/// </summary>
		static Delegate GetRestoreState_Landroid_os_Bundle_Handler ()
		{
			if (cb_restoreState_Landroid_os_Bundle_ == null)
				cb_restoreState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RestoreState_Landroid_os_Bundle_);
			return cb_restoreState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps inState, calls the managed method and hands Java the returned list as a local
		/// reference.
		/// </summary>
		static IntPtr n_RestoreState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inState)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle inState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_inState, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RestoreState (inState));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of restoreState, which takes a Bundle and returns a WebBackForwardList.
		/// </summary>
		static IntPtr id_restoreState_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='restoreState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("restoreState", "(Landroid/os/Bundle;)Landroid/webkit/WebBackForwardList;", "GetRestoreState_Landroid_os_Bundle_Handler")]
		public unsafe virtual global::Android.Webkit.WebBackForwardList RestoreState (global::Android.OS.Bundle inState)
		{
			// Fetched on first call.
			if (id_restoreState_Landroid_os_Bundle_ == IntPtr.Zero)
				id_restoreState_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "restoreState", "(Landroid/os/Bundle;)Landroid/webkit/WebBackForwardList;");
			// Holds the wrapped list until it is returned.
			global::Android.Webkit.WebBackForwardList __ret;
			// The returned list reference is owned by its managed wrapper through
			// TransferLocalRef; it is the counterpart of SaveState.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebBackForwardList> (JNIEnv.CallObjectMethod  (Handle, id_restoreState_Landroid_os_Bundle_, new JValue (inState)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebBackForwardList> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_restoreState_Landroid_os_Bundle_, new JValue (inState)), JniHandleOwnership.TransferLocalRef);
			// Returns the wrapped list, or whatever GetObject produced for the Java result.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the resumeTimers callback.
		/// </summary>
		static Delegate cb_resumeTimers;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on ResumeTimers.
		/// </summary>
		static Delegate GetResumeTimersHandler ()
		{
			if (cb_resumeTimers == null)
				cb_resumeTimers = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResumeTimers);
			return cb_resumeTimers;
		}

		/// <summary>
		/// Calls the managed ResumeTimers.
		/// </summary>
		static void n_ResumeTimers (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResumeTimers ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of resumeTimers, the counterpart of pauseTimers.
		/// </summary>
		static IntPtr id_resumeTimers;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='resumeTimers' and count(parameter)=0]"
		[Register ("resumeTimers", "()V", "GetResumeTimersHandler")]
		public unsafe virtual void ResumeTimers ()
		{
			// Resolved once.
			if (id_resumeTimers == IntPtr.Zero)
				id_resumeTimers = JNIEnv.GetMethodID (class_ref, "resumeTimers", "()V");
			// Void call with no arguments.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resumeTimers);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_resumeTimers);
		}

		/// <summary>
		/// Delegate cache for the savePassword callback.
		/// </summary>
		static Delegate cb_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden SavePassword.
		/// </summary>
		static Delegate GetSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts host, username and password into managed strings in that order and calls the
		/// managed method.
		/// </summary>
		static void n_SavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_host, IntPtr native_username, IntPtr native_password)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			string host = JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer);
			string username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.SavePassword (host, username, password);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of savePassword, which takes three Strings and returns void.
		/// </summary>
		static IntPtr id_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='savePassword' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("savePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void SavePassword (string host, string username, string password)
		{
			// Fetched on first call.
			if (id_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "savePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Each of the three arguments gets its own temporary Java string.
			IntPtr native_host = JNIEnv.NewString (host);
			IntPtr native_username = JNIEnv.NewString (username);
			IntPtr native_password = JNIEnv.NewString (password);
			// The order host, username, password must match Java's, since JNI passes arguments by
			// position.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_host), new JValue (native_username), new JValue (native_password));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_host), new JValue (native_username), new JValue (native_password));
			// Frees the host string.
			JNIEnv.DeleteLocalRef (native_host);
			// Frees the username string.
			JNIEnv.DeleteLocalRef (native_username);
			// Frees the password string, the last temporary of the call.
			JNIEnv.DeleteLocalRef (native_password);
		}

		/// <summary>
		/// Delegate cache for the savePicture callback.
		/// </summary>
		static Delegate cb_savePicture_Landroid_os_Bundle_Ljava_io_File_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden SavePicture.
		/// </summary>
		static Delegate GetSavePicture_Landroid_os_Bundle_Ljava_io_File_Handler ()
		{
			if (cb_savePicture_Landroid_os_Bundle_Ljava_io_File_ == null)
				cb_savePicture_Landroid_os_Bundle_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SavePicture_Landroid_os_Bundle_Ljava_io_File_);
			return cb_savePicture_Landroid_os_Bundle_Ljava_io_File_;
		}

		/// <summary>
		/// Wraps the Bundle and the destination File, then returns the managed bool to Java.
		/// </summary>
		static bool n_SavePicture_Landroid_os_Bundle_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_b, IntPtr native_dest)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle b = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_b, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File dest = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_dest, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SavePicture (b, dest);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for savePicture, with the same parameter shape as restorePicture.
		/// </summary>
		static IntPtr id_savePicture_Landroid_os_Bundle_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='savePicture' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.io.File']]"
		[Register ("savePicture", "(Landroid/os/Bundle;Ljava/io/File;)Z", "GetSavePicture_Landroid_os_Bundle_Ljava_io_File_Handler")]
		public unsafe virtual bool SavePicture (global::Android.OS.Bundle b, global::Java.IO.File dest)
		{
			// Resolved lazily.
			if (id_savePicture_Landroid_os_Bundle_Ljava_io_File_ == IntPtr.Zero)
				id_savePicture_Landroid_os_Bundle_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "savePicture", "(Landroid/os/Bundle;Ljava/io/File;)Z");
			// Result holder for the Java boolean.
			bool __ret;
			// b and dest are passed by reference as given.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_savePicture_Landroid_os_Bundle_Ljava_io_File_, new JValue (b), new JValue (dest));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_savePicture_Landroid_os_Bundle_Ljava_io_File_, new JValue (b), new JValue (dest));
			// Returns Java's boolean result.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the saveState callback.
		/// </summary>
		static Delegate cb_saveState_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden SaveState.
		/// </summary>
		static Delegate GetSaveState_Landroid_os_Bundle_Handler ()
		{
			if (cb_saveState_Landroid_os_Bundle_ == null)
				cb_saveState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveState_Landroid_os_Bundle_);
			return cb_saveState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps outState, runs the managed method and returns its list to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_SaveState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outState)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle outState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_outState, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveState (outState));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of saveState, which takes a Bundle and returns a WebBackForwardList.
		/// </summary>
		static IntPtr id_saveState_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='saveState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("saveState", "(Landroid/os/Bundle;)Landroid/webkit/WebBackForwardList;", "GetSaveState_Landroid_os_Bundle_Handler")]
		public unsafe virtual global::Android.Webkit.WebBackForwardList SaveState (global::Android.OS.Bundle outState)
		{
			// Fetched on first call.
			if (id_saveState_Landroid_os_Bundle_ == IntPtr.Zero)
				id_saveState_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "saveState", "(Landroid/os/Bundle;)Landroid/webkit/WebBackForwardList;");
			// Holds the wrapped result.
			global::Android.Webkit.WebBackForwardList __ret;
			// The Java call writes into the Bundle passed in; its returned list is wrapped here.
			// RestoreState reads a Bundle of the same kind back.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebBackForwardList> (JNIEnv.CallObjectMethod  (Handle, id_saveState_Landroid_os_Bundle_, new JValue (outState)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebBackForwardList> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_saveState_Landroid_os_Bundle_, new JValue (outState)), JniHandleOwnership.TransferLocalRef);
			// Returns the wrapped list.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the setDownloadListener callback.
		/// </summary>
		static Delegate cb_setDownloadListener_Landroid_webkit_DownloadListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden SetDownloadListener.
		/// </summary>
		static Delegate GetSetDownloadListener_Landroid_webkit_DownloadListener_Handler ()
		{
			if (cb_setDownloadListener_Landroid_webkit_DownloadListener_ == null)
				cb_setDownloadListener_Landroid_webkit_DownloadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDownloadListener_Landroid_webkit_DownloadListener_);
			return cb_setDownloadListener_Landroid_webkit_DownloadListener_;
		}

		/// <summary>
		/// Wraps the incoming listener as a managed IDownloadListener and calls the managed method.
		/// </summary>
		static void n_SetDownloadListener_Landroid_webkit_DownloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.IDownloadListener listener = global::Java.Lang.Object.GetObject<global::Android.Webkit.IDownloadListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetDownloadListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setDownloadListener.
		/// </summary>
		static IntPtr id_setDownloadListener_Landroid_webkit_DownloadListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='setDownloadListener' and count(parameter)=1 and parameter[1][@type='android.webkit.DownloadListener']]"
		[Register ("setDownloadListener", "(Landroid/webkit/DownloadListener;)V", "GetSetDownloadListener_Landroid_webkit_DownloadListener_Handler")]
		public unsafe virtual void SetDownloadListener (global::Android.Webkit.IDownloadListener listener)
		{
			// Resolved on first call.
			if (id_setDownloadListener_Landroid_webkit_DownloadListener_ == IntPtr.Zero)
				id_setDownloadListener_Landroid_webkit_DownloadListener_ = JNIEnv.GetMethodID (class_ref, "setDownloadListener", "(Landroid/webkit/DownloadListener;)V");
			// The listener is passed as its JNI reference.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDownloadListener_Landroid_webkit_DownloadListener_, new JValue (listener));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setDownloadListener_Landroid_webkit_DownloadListener_, new JValue (listener));
		}

		/// <summary>
		/// Delegate cache for the setHorizontalScrollbarOverlay callback.
		/// </summary>
		static Delegate cb_setHorizontalScrollbarOverlay_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden SetHorizontalScrollbarOverlay.
		/// </summary>
		static Delegate GetSetHorizontalScrollbarOverlay_ZHandler ()
		{
			if (cb_setHorizontalScrollbarOverlay_Z == null)
				cb_setHorizontalScrollbarOverlay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHorizontalScrollbarOverlay_Z);
			return cb_setHorizontalScrollbarOverlay_Z;
		}

		/// <summary>
		/// Forwards overlay to the managed method.
		/// </summary>
		static void n_SetHorizontalScrollbarOverlay_Z (IntPtr jnienv, IntPtr native__this, bool overlay)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHorizontalScrollbarOverlay (overlay);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(Z)V"; OverlayHorizontalScrollbar reads the same setting back.
		/// </summary>
		static IntPtr id_setHorizontalScrollbarOverlay_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='setHorizontalScrollbarOverlay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHorizontalScrollbarOverlay", "(Z)V", "GetSetHorizontalScrollbarOverlay_ZHandler")]
		public unsafe virtual void SetHorizontalScrollbarOverlay (bool overlay)
		{
			// Fetched lazily.
			if (id_setHorizontalScrollbarOverlay_Z == IntPtr.Zero)
				id_setHorizontalScrollbarOverlay_Z = JNIEnv.GetMethodID (class_ref, "setHorizontalScrollbarOverlay", "(Z)V");
			// The boolean goes through unchanged.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setHorizontalScrollbarOverlay_Z, new JValue (overlay));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setHorizontalScrollbarOverlay_Z, new JValue (overlay));
		}

		/// <summary>
		/// Delegate cache for the setHttpAuthUsernamePassword callback.
		/// </summary>
		static Delegate cb_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden SetHttpAuthUsernamePassword; its delegate carries four
		/// string references.
		/// </summary>
		static Delegate GetSetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts host, realm, username and password into managed strings in parameter order.
		/// </summary>
		static void n_SetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_host, IntPtr native_realm, IntPtr native_username, IntPtr native_password)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			string host = JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer);
			string realm = JNIEnv.GetString (native_realm, JniHandleOwnership.DoNotTransfer);
			string username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.SetHttpAuthUsernamePassword (host, realm, username, password);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setHttpAuthUsernamePassword, which takes four Strings;
		/// GetHttpAuthUsernamePassword reads values back by host and realm.
		/// </summary>
		static IntPtr id_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='setHttpAuthUsernamePassword' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("setHttpAuthUsernamePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void SetHttpAuthUsernamePassword (string host, string realm, string username, string password)
		{
			// Resolved on first call.
			if (id_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHttpAuthUsernamePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Four NewString calls make four temporary local references.
			IntPtr native_host = JNIEnv.NewString (host);
			IntPtr native_realm = JNIEnv.NewString (realm);
			IntPtr native_username = JNIEnv.NewString (username);
			IntPtr native_password = JNIEnv.NewString (password);
			// Arguments are passed in the exact Java order: host, realm, username, password.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_host), new JValue (native_realm), new JValue (native_username), new JValue (native_password));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_host), new JValue (native_realm), new JValue (native_username), new JValue (native_password));
			// Frees the host string.
			JNIEnv.DeleteLocalRef (native_host);
			// Frees the realm string.
			JNIEnv.DeleteLocalRef (native_realm);
			// Frees the username string.
			JNIEnv.DeleteLocalRef (native_username);
			// Frees the password string; all four temporaries are now released.
			JNIEnv.DeleteLocalRef (native_password);
		}

		/// <summary>
		/// Delegate cache for the setInitialScale callback.
		/// </summary>
		static Delegate cb_setInitialScale_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden SetInitialScale.
		/// </summary>
		static Delegate GetSetInitialScale_IHandler ()
		{
			if (cb_setInitialScale_I == null)
				cb_setInitialScale_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetInitialScale_I);
			return cb_setInitialScale_I;
		}

		/// <summary>
		/// Passes scaleInPercent to the managed method.
		/// </summary>
		static void n_SetInitialScale_I (IntPtr jnienv, IntPtr native__this, int scaleInPercent)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInitialScale (scaleInPercent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "(I)V" on setInitialScale.
		/// </summary>
		static IntPtr id_setInitialScale_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='setInitialScale' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setInitialScale", "(I)V", "GetSetInitialScale_IHandler")]
		public unsafe virtual void SetInitialScale (int scaleInPercent)
		{
			// Fetched on first call.
			if (id_setInitialScale_I == IntPtr.Zero)
				id_setInitialScale_I = JNIEnv.GetMethodID (class_ref, "setInitialScale", "(I)V");
			// scaleInPercent travels as a JNI int with no check here; for example 150 arrives in
			// Java as 150.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setInitialScale_I, new JValue (scaleInPercent));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setInitialScale_I, new JValue (scaleInPercent));
		}

		/// <summary>
		/// Delegate cache for the setMapTrackballToArrowKeys callback.
		/// </summary>
		static Delegate cb_setMapTrackballToArrowKeys_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden SetMapTrackballToArrowKeys.
		/// </summary>
		static Delegate GetSetMapTrackballToArrowKeys_ZHandler ()
		{
			if (cb_setMapTrackballToArrowKeys_Z == null)
				cb_setMapTrackballToArrowKeys_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMapTrackballToArrowKeys_Z);
			return cb_setMapTrackballToArrowKeys_Z;
		}

		/// <summary>
		/// Passes setMap to the managed method.
		/// </summary>
		static void n_SetMapTrackballToArrowKeys_Z (IntPtr jnienv, IntPtr native__this, bool setMap)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMapTrackballToArrowKeys (setMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setMapTrackballToArrowKeys.
		/// </summary>
		static IntPtr id_setMapTrackballToArrowKeys_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='setMapTrackballToArrowKeys' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMapTrackballToArrowKeys", "(Z)V", "GetSetMapTrackballToArrowKeys_ZHandler")]
		public unsafe virtual void SetMapTrackballToArrowKeys (bool setMap)
		{
			// Resolved lazily.
			if (id_setMapTrackballToArrowKeys_Z == IntPtr.Zero)
				id_setMapTrackballToArrowKeys_Z = JNIEnv.GetMethodID (class_ref, "setMapTrackballToArrowKeys", "(Z)V");
			// The boolean is passed unchanged.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMapTrackballToArrowKeys_Z, new JValue (setMap));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setMapTrackballToArrowKeys_Z, new JValue (setMap));
		}

		/// <summary>
		/// Delegate cache for the setNetworkAvailable callback.
		/// </summary>
		static Delegate cb_setNetworkAvailable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden SetNetworkAvailable.
		/// </summary>
		static Delegate GetSetNetworkAvailable_ZHandler ()
		{
			if (cb_setNetworkAvailable_Z == null)
				cb_setNetworkAvailable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNetworkAvailable_Z);
			return cb_setNetworkAvailable_Z;
		}

		/// <summary>
		/// Passes networkUp to the managed method.
		/// </summary>
		static void n_SetNetworkAvailable_Z (IntPtr jnienv, IntPtr native__this, bool networkUp)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNetworkAvailable (networkUp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setNetworkAvailable.
		/// </summary>
		static IntPtr id_setNetworkAvailable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='setNetworkAvailable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNetworkAvailable", "(Z)V", "GetSetNetworkAvailable_ZHandler")]
		public unsafe virtual void SetNetworkAvailable (bool networkUp)
		{
			// Fetched on first call.
			if (id_setNetworkAvailable_Z == IntPtr.Zero)
				id_setNetworkAvailable_Z = JNIEnv.GetMethodID (class_ref, "setNetworkAvailable", "(Z)V");
			// The flag goes through as a JNI boolean.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setNetworkAvailable_Z, new JValue (networkUp));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setNetworkAvailable_Z, new JValue (networkUp));
		}

		/// <summary>
		/// Delegate cache for the setPictureListener callback.
		/// </summary>
		static Delegate cb_setPictureListener_Landroid_webkit_WebView_PictureListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden SetPictureListener.
		/// </summary>
		static Delegate GetSetPictureListener_Landroid_webkit_WebView_PictureListener_Handler ()
		{
			if (cb_setPictureListener_Landroid_webkit_WebView_PictureListener_ == null)
				cb_setPictureListener_Landroid_webkit_WebView_PictureListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPictureListener_Landroid_webkit_WebView_PictureListener_);
			return cb_setPictureListener_Landroid_webkit_WebView_PictureListener_;
		}

		/// <summary>
		/// Wraps the incoming listener as IPictureListener. If it has no managed peer,
		/// IPictureListenerInvoker can stand in for it.
		/// </summary>
		static void n_SetPictureListener_Landroid_webkit_WebView_PictureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView.IPictureListener listener = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView.IPictureListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetPictureListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID whose signature names the nested interface WebView$PictureListener.
		/// </summary>
		static IntPtr id_setPictureListener_Landroid_webkit_WebView_PictureListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='setPictureListener' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView.PictureListener']]"
		[Register ("setPictureListener", "(Landroid/webkit/WebView$PictureListener;)V", "GetSetPictureListener_Landroid_webkit_WebView_PictureListener_Handler")]
		public unsafe virtual void SetPictureListener (global::Android.Webkit.WebView.IPictureListener listener)
		{
			// Resolved on first call.
			if (id_setPictureListener_Landroid_webkit_WebView_PictureListener_ == IntPtr.Zero)
				id_setPictureListener_Landroid_webkit_WebView_PictureListener_ = JNIEnv.GetMethodID (class_ref, "setPictureListener", "(Landroid/webkit/WebView$PictureListener;)V");
			// The listener is passed as its JNI reference.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPictureListener_Landroid_webkit_WebView_PictureListener_, new JValue (listener));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setPictureListener_Landroid_webkit_WebView_PictureListener_, new JValue (listener));
		}

		/// <summary>
		/// Delegate cache for the setVerticalScrollbarOverlay callback.
		/// </summary>
		static Delegate cb_setVerticalScrollbarOverlay_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden SetVerticalScrollbarOverlay.
		/// </summary>
		static Delegate GetSetVerticalScrollbarOverlay_ZHandler ()
		{
			if (cb_setVerticalScrollbarOverlay_Z == null)
				cb_setVerticalScrollbarOverlay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVerticalScrollbarOverlay_Z);
			return cb_setVerticalScrollbarOverlay_Z;
		}

		/// <summary>
		/// Forwards overlay to the managed method.
		/// </summary>
		static void n_SetVerticalScrollbarOverlay_Z (IntPtr jnienv, IntPtr native__this, bool overlay)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVerticalScrollbarOverlay (overlay);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setVerticalScrollbarOverlay; OverlayVerticalScrollbar reads the same
		/// setting.
		/// </summary>
		static IntPtr id_setVerticalScrollbarOverlay_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='setVerticalScrollbarOverlay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVerticalScrollbarOverlay", "(Z)V", "GetSetVerticalScrollbarOverlay_ZHandler")]
		public unsafe virtual void SetVerticalScrollbarOverlay (bool overlay)
		{
			// Fetched lazily.
			if (id_setVerticalScrollbarOverlay_Z == IntPtr.Zero)
				id_setVerticalScrollbarOverlay_Z = JNIEnv.GetMethodID (class_ref, "setVerticalScrollbarOverlay", "(Z)V");
			// The boolean goes through unchanged.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setVerticalScrollbarOverlay_Z, new JValue (overlay));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setVerticalScrollbarOverlay_Z, new JValue (overlay));
		}

		/// <summary>
		/// Delegate cache for the setWebChromeClient callback.
		/// </summary>
		static Delegate cb_setWebChromeClient_Landroid_webkit_WebChromeClient_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden SetWebChromeClient.
		/// </summary>
		static Delegate GetSetWebChromeClient_Landroid_webkit_WebChromeClient_Handler ()
		{
			if (cb_setWebChromeClient_Landroid_webkit_WebChromeClient_ == null)
				cb_setWebChromeClient_Landroid_webkit_WebChromeClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebChromeClient_Landroid_webkit_WebChromeClient_);
			return cb_setWebChromeClient_Landroid_webkit_WebChromeClient_;
		}

		/// <summary>
		/// Wraps the incoming client as a managed WebChromeClient and calls the managed method.
		/// </summary>
		static void n_SetWebChromeClient_Landroid_webkit_WebChromeClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebChromeClient client = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebChromeClient> (native_client, JniHandleOwnership.DoNotTransfer);
			__this.SetWebChromeClient (client);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setWebChromeClient.
		/// </summary>
		static IntPtr id_setWebChromeClient_Landroid_webkit_WebChromeClient_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='setWebChromeClient' and count(parameter)=1 and parameter[1][@type='android.webkit.WebChromeClient']]"
		[Register ("setWebChromeClient", "(Landroid/webkit/WebChromeClient;)V", "GetSetWebChromeClient_Landroid_webkit_WebChromeClient_Handler")]
		public unsafe virtual void SetWebChromeClient (global::Android.Webkit.WebChromeClient client)
		{
			// Resolved on first call.
			if (id_setWebChromeClient_Landroid_webkit_WebChromeClient_ == IntPtr.Zero)
				id_setWebChromeClient_Landroid_webkit_WebChromeClient_ = JNIEnv.GetMethodID (class_ref, "setWebChromeClient", "(Landroid/webkit/WebChromeClient;)V");
			// The client is passed by its JNI reference; this wrapper keeps no managed copy of it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setWebChromeClient_Landroid_webkit_WebChromeClient_, new JValue (client));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setWebChromeClient_Landroid_webkit_WebChromeClient_, new JValue (client));
		}

		/// <summary>
		/// Delegate cache for the setWebViewClient callback.
		/// </summary>
		static Delegate cb_setWebViewClient_Landroid_webkit_WebViewClient_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden SetWebViewClient.
		/// </summary>
		static Delegate GetSetWebViewClient_Landroid_webkit_WebViewClient_Handler ()
		{
			if (cb_setWebViewClient_Landroid_webkit_WebViewClient_ == null)
				cb_setWebViewClient_Landroid_webkit_WebViewClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebViewClient_Landroid_webkit_WebViewClient_);
			return cb_setWebViewClient_Landroid_webkit_WebViewClient_;
		}

		/// <summary>
		/// Wraps the incoming client as a managed WebViewClient and calls the managed method.
		/// </summary>
		static void n_SetWebViewClient_Landroid_webkit_WebViewClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebViewClient client = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebViewClient> (native_client, JniHandleOwnership.DoNotTransfer);
			__this.SetWebViewClient (client);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setWebViewClient.
		/// </summary>
		static IntPtr id_setWebViewClient_Landroid_webkit_WebViewClient_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='setWebViewClient' and count(parameter)=1 and parameter[1][@type='android.webkit.WebViewClient']]"
		[Register ("setWebViewClient", "(Landroid/webkit/WebViewClient;)V", "GetSetWebViewClient_Landroid_webkit_WebViewClient_Handler")]
		public unsafe virtual void SetWebViewClient (global::Android.Webkit.WebViewClient client)
		{
			// Fetched lazily.
			if (id_setWebViewClient_Landroid_webkit_WebViewClient_ == IntPtr.Zero)
				id_setWebViewClient_Landroid_webkit_WebViewClient_ = JNIEnv.GetMethodID (class_ref, "setWebViewClient", "(Landroid/webkit/WebViewClient;)V");
			// As with SetWebChromeClient, only the reference is handed to Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setWebViewClient_Landroid_webkit_WebViewClient_, new JValue (client));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setWebViewClient_Landroid_webkit_WebViewClient_, new JValue (client));
		}

		/// <summary>
		/// Delegate cache for the stopLoading callback.
		/// </summary>
		static Delegate cb_stopLoading;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on StopLoading.
		/// </summary>
		static Delegate GetStopLoadingHandler ()
		{
			if (cb_stopLoading == null)
				cb_stopLoading = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopLoading);
			return cb_stopLoading;
		}

		/// <summary>
		/// Calls the managed StopLoading.
		/// </summary>
		static void n_StopLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopLoading ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of stopLoading.
		/// </summary>
		static IntPtr id_stopLoading;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='stopLoading' and count(parameter)=0]"
		[Register ("stopLoading", "()V", "GetStopLoadingHandler")]
		public unsafe virtual void StopLoading ()
		{
			// Resolved on first call.
			if (id_stopLoading == IntPtr.Zero)
				id_stopLoading = JNIEnv.GetMethodID (class_ref, "stopLoading", "()V");
			// Void call with no arguments.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopLoading);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_stopLoading);
		}

		/// <summary>
		/// Delegate cache for the zoomIn callback.
		/// </summary>
		static Delegate cb_zoomIn;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden ZoomIn.
		/// </summary>
		static Delegate GetZoomInHandler ()
		{
			if (cb_zoomIn == null)
				cb_zoomIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ZoomIn);
			return cb_zoomIn;
		}

		/// <summary>
		/// Returns the override's bool to Java.
		/// </summary>
		static bool n_ZoomIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomIn ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "()Z" on zoomIn.
		/// </summary>
		static IntPtr id_zoomIn;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='zoomIn' and count(parameter)=0]"
		[Register ("zoomIn", "()Z", "GetZoomInHandler")]
		public unsafe virtual bool ZoomIn ()
		{
			// Fetched lazily.
			if (id_zoomIn == IntPtr.Zero)
				id_zoomIn = JNIEnv.GetMethodID (class_ref, "zoomIn", "()Z");
			// Returns Java's boolean unchanged.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_zoomIn);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_zoomIn);
		}

		/// <summary>
		/// Delegate cache for the zoomOut callback.
		/// </summary>
		static Delegate cb_zoomOut;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden ZoomOut.
		/// </summary>
		static Delegate GetZoomOutHandler ()
		{
			if (cb_zoomOut == null)
				cb_zoomOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ZoomOut);
			return cb_zoomOut;
		}

		/// <summary>
		/// Returns the override's bool to Java.
		/// </summary>
		static bool n_ZoomOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Webkit.WebView __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomOut ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of zoomOut, the counterpart of zoomIn.
		/// </summary>
		static IntPtr id_zoomOut;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.webkit']/class[@name='WebView']/method[@name='zoomOut' and count(parameter)=0]"
		[Register ("zoomOut", "()Z", "GetZoomOutHandler")]
		public unsafe virtual bool ZoomOut ()
		{
			// Resolved on first call.
			if (id_zoomOut == IntPtr.Zero)
				id_zoomOut = JNIEnv.GetMethodID (class_ref, "zoomOut", "()Z");
			// Boolean result, with the same dispatch as ZoomIn.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_zoomOut);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_zoomOut);
		}

		/// <summary>
		/// Carries the Picture from one onNewPicture call to Picture event handlers; the sending
		/// view is supplied separately as the handler's sender.
		/// </summary>
		public class PictureEventArgs : EventArgs {
			/// <summary>
			/// Set once in the constructor and exposed read-only.
			/// </summary>
			Android.Graphics.Picture picture;

			/// <summary>
			/// Stores the picture as given, without copying or checking it.
			/// </summary>
			public PictureEventArgs (global::Android.Graphics.Picture picture) : base ()
			{
				this.picture = picture;
			}

			/// <summary>
			/// Read-only access to the stored picture.
			/// </summary>
			public Android.Graphics.Picture Picture {
				get { return picture; }
			}
		}

		[global::Android.Runtime.Register ("android/webkit/WebView$PictureListener", DoNotGenerateAcw=true)]
		internal class IPictureListenerInvoker : global::Java.Lang.Object, IPictureListener {
			/// <summary>
			/// Global reference to the wrapped object's actual Java class. It is used both as
			/// ThresholdClass and for method lookups.
			/// </summary>
			global::System.IntPtr class_ref;

			/// <summary>
			/// The PictureListener interface class, found once when the type is first used and used
			/// only by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/webkit/WebView$PictureListener");

			/// <summary>
			/// Returns the managed view of a Java listener handle, applying the given ownership
			/// rule.
			/// </summary>
			public static IPictureListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPictureListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor keeps the handle. If the object does not implement
			/// PictureListener, construction stops with an InvalidCastException that names the
			/// object's real Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.webkit.WebView.PictureListener")); 
				return handle;
			}

			/// <summary>
			/// Releases the global class reference and zeroes it, so a second Dispose does not
			/// delete it again; the base class then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Points at the wrapped object's own class rather than the interface, because method
			/// IDs must come from a concrete class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Always equals the invoker's own type, so the ThresholdType comparison picks the
			/// virtual call when it is used.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IPictureListenerInvoker); }
			}

			/// <summary>
			/// After Validate has passed, the instance's class is obtained as a local reference,
			/// promoted to a global one so it lasts beyond this call, and the local one is freed.
			/// </summary>
			public IPictureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns the concrete Java class of the wrapped listener.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// A global reference stays valid until Dispose deletes it.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The temporary local class reference is no longer needed once the global copy
				// exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for the onNewPicture callback on this interface.
			/// </summary>
			static Delegate cb_onNewPicture_Landroid_webkit_WebView_Landroid_graphics_Picture_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on IPictureListener.OnNewPicture; it
			/// creates the delegate once.
			/// </summary>
			static Delegate GetOnNewPicture_Landroid_webkit_WebView_Landroid_graphics_Picture_Handler ()
			{
				if (cb_onNewPicture_Landroid_webkit_WebView_Landroid_graphics_Picture_ == null)
					cb_onNewPicture_Landroid_webkit_WebView_Landroid_graphics_Picture_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNewPicture_Landroid_webkit_WebView_Landroid_graphics_Picture_);
				return cb_onNewPicture_Landroid_webkit_WebView_Landroid_graphics_Picture_;
			}

			/// <summary>
			/// Java enters here when onNewPicture is called on an object backed by a managed
			/// implementation. It wraps the view and the picture without taking ownership and calls
			/// the managed OnNewPicture.
			/// </summary>
			static void n_OnNewPicture_Landroid_webkit_WebView_Landroid_graphics_Picture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_picture)
			{
				global::Android.Webkit.WebView.IPictureListener __this = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView.IPictureListener> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Webkit.WebView view = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_view, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Picture picture = global::Java.Lang.Object.GetObject<global::Android.Graphics.Picture> (native_picture, JniHandleOwnership.DoNotTransfer);
				__this.OnNewPicture (view, picture);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field rather than a static one, because each invoker can wrap a
			/// different Java class and method IDs belong to one class.
			/// </summary>
			IntPtr id_onNewPicture_Landroid_webkit_WebView_Landroid_graphics_Picture_;
			// Metadata.xml XPath interface reference: path="/api/package[@name='android.webkit']/interface[@name='WebView.PictureListener']/method[@name='onNewPicture' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='android.graphics.Picture']]"
			public unsafe void OnNewPicture (global::Android.Webkit.WebView view, global::Android.Graphics.Picture picture)
			{
				// Looked up against this object's own class_ref on first use.
				if (id_onNewPicture_Landroid_webkit_WebView_Landroid_graphics_Picture_ == IntPtr.Zero)
					id_onNewPicture_Landroid_webkit_WebView_Landroid_graphics_Picture_ = JNIEnv.GetMethodID (class_ref, "onNewPicture", "(Landroid/webkit/WebView;Landroid/graphics/Picture;)V");
				// Always a virtual call, since the invoker forwards to whatever implementation the
				// wrapped Java object has.
				JNIEnv.CallVoidMethod  (Handle, id_onNewPicture_Landroid_webkit_WebView_Landroid_graphics_Picture_, new JValue (view), new JValue (picture));
			}

		}
		
		/// <summary>
		/// Managed listener backed by the Java class
		/// mono/android/webkit/WebView_PictureListenerImplementor. It turns onNewPicture calls into
		/// Picture event invocations.
		/// </summary>
		[global::Android.Runtime.Register ("mono/android/webkit/WebView_PictureListenerImplementor")]
		internal sealed class IPictureListenerImplementor : global::Java.Lang.Object, IPictureListener {
			/// <summary>
			/// Multicast delegate that collects the Picture event's handlers; the event helper adds
			/// to and removes from it.
			/// </summary>
			public EventHandler<PictureEventArgs> Handler;
			/// <summary>
			/// Creates the Java counterpart through its no-argument constructor and takes ownership
			/// of the returned local reference.
			/// </summary>
			public IPictureListenerImplementor ()
				: base (
					global::Android.Runtime.JNIEnv.CreateInstance ("mono/android/webkit/WebView_PictureListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
			}

			/// <summary>
			/// Does nothing when no handler is attached; otherwise it raises Handler with the
			/// Java-supplied view as sender and the picture wrapped in PictureEventArgs.
			/// </summary>
			public void OnNewPicture (global::Android.Webkit.WebView view, global::Android.Graphics.Picture picture)
			{
				if (Handler != null)
					Handler (view, new PictureEventArgs (picture));
			}
			/// <summary>
			/// Removal uses this to tell when the last handler has gone, that is, when Handler is
			/// null.
			/// </summary>
			internal static bool __IsEmpty (IPictureListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Weak link to the download implementor behind the Download event, so this view's field
		/// alone does not keep that implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetDownloadListener;

		/// <summary>
		/// Factory the Download event calls when it needs an implementor; it passes this view in.
		/// </summary>
		IDownloadListenerImplementor __CreateIDownloadListenerImplementor ()
		{
			return new IDownloadListenerImplementor (this);
		}

		/// <summary>
		/// Weak link to the picture implementor behind the Picture event.
		/// </summary>
		WeakReference weak_implementor_SetPictureListener;

		/// <summary>
		/// Factory for the Picture event's implementor. It takes no view, since OnNewPicture
		/// receives the view from Java.
		/// </summary>
		IPictureListenerImplementor __CreateIPictureListenerImplementor ()
		{
			return new IPictureListenerImplementor ();
		}

		/// <summary>
		/// Exposes the Java SCHEME_GEO field as a C# constant. Consts are copied into code that
		/// uses them when that code is built, so a changed value only reaches callers after they
		/// are rebuilt.
		/// </summary>
		[Register ("SCHEME_GEO")]
		public const string SchemeGeo = "geo:0,0?q=";
		/// <summary>
		/// Maps the Java SCHEME_MAILTO field; the string is fixed and compiled into callers as a
		/// constant.
		/// </summary>
		[Register ("SCHEME_MAILTO")]
		public const string SchemeMailto = "mailto:";
		/// <summary>
		/// Maps the Java SCHEME_TEL field, with the same constant behavior as the other scheme
		/// strings.
		/// </summary>
		[Register ("SCHEME_TEL")]
		public const string SchemeTel = "tel:";
	}
}
