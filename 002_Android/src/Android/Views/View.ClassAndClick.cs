/*
 * The part of the android.view.View binding that the other View pieces use and do not hold: the
 * class handle and threshold overrides, the wrapping constructor, the cached method ids and
 * callback delegates, and the click listener interface with the Click event joined over
 * SetOnClickListener.
 */
using System;
using Android.Runtime;

namespace Android.Views {

	public partial class View {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass looks up android/view/View the first time this is read, keeps the handle in
		/// java_class_handle and returns that stored handle on later reads. The method ids in the
		/// other View pieces are looked up against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/view/View", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass is the class DispatchDraw passes to CallNonvirtualVoidMethod, so that
		/// call runs android.view.View's own code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (View); }
		}

		/// <summary>
		/// Wraps an existing Java View reference. transfer says whether the new wrapper takes over
		/// that JNI reference or leaves it with the caller.
		/// </summary>
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI method ids belong to a class, not to an object. That is why these are static: one id
		/// per method serves every View instance.
		/// </summary>
		static IntPtr id_addFocusables_Ljava_util_ArrayList_I;
		static IntPtr id_addFocusables_Ljava_util_ArrayList_II;
		static IntPtr id_addTouchables_Ljava_util_ArrayList_;
		static IntPtr id_getLeft;
		static IntPtr id_getTouchDelegate;
		static IntPtr id_getTouchables;
		static IntPtr id_getVerticalFadingEdgeLength;
		static IntPtr id_getVerticalScrollbarWidth;
		static IntPtr id_getViewTreeObserver;
		static IntPtr id_getVisibility;
		static IntPtr id_getWidth;
		static IntPtr id_getWindowAttachCount;
		static IntPtr id_getWindowToken;
		static IntPtr id_getWindowVisibility;
		static IntPtr id_isHorizontalFadingEdgeEnabled;
		static IntPtr id_isVerticalFadingEdgeEnabled;
		static IntPtr id_isVerticalScrollBarEnabled;
		static IntPtr id_requestRectangleOnScreen_Landroid_graphics_Rect_Z;
		static IntPtr id_resolveSize_II;
		static IntPtr id_restoreHierarchyState_Landroid_util_SparseArray_;
		static IntPtr id_saveHierarchyState_Landroid_util_SparseArray_;
		static IntPtr id_scheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_J;
		static IntPtr id_scrollBy_II;
		static IntPtr id_scrollTo_II;
		static IntPtr id_sendAccessibilityEventUnchecked_Landroid_view_accessibility_AccessibilityEvent_;
		static IntPtr id_sendAccessibilityEvent_I;
		static IntPtr id_setBackgroundColor_I;
		static IntPtr id_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
		static IntPtr id_setBackgroundResource_I;
		static IntPtr id_setFadingEdgeLength_I;
		static IntPtr id_setHorizontalFadingEdgeEnabled_Z;
		static IntPtr id_setMeasuredDimension_II;
		static IntPtr id_setMinimumHeight_I;
		static IntPtr id_setMinimumWidth_I;
		static IntPtr id_setOnClickListener_Landroid_view_View_OnClickListener_;
		static IntPtr id_setTouchDelegate_Landroid_view_TouchDelegate_;
		static IntPtr id_setVerticalFadingEdgeEnabled_Z;
		static IntPtr id_setVerticalScrollBarEnabled_Z;
		static IntPtr id_setVisibility_I;
		static Delegate cb_addFocusables_Ljava_util_ArrayList_I;
		static Delegate cb_addFocusables_Ljava_util_ArrayList_II;
		static Delegate cb_addTouchables_Ljava_util_ArrayList_;
		static Delegate cb_awakenScrollBars;
		static Delegate cb_getHorizontalFadingEdgeLength;
		static Delegate cb_getHorizontalScrollbarHeight;
		static Delegate cb_getId;
		static Delegate cb_getKeepScreenOn;
		static Delegate cb_getKeyDispatcherState;
		static Delegate cb_getLayoutParams;
		static Delegate cb_getLeftFadingEdgeStrength;
		static Delegate cb_getLeftPaddingOffset;
		static Delegate cb_getTouchDelegate;
		static Delegate cb_getVerticalFadingEdgeLength;
		static Delegate cb_getVerticalScrollbarWidth;
		static Delegate cb_getViewTreeObserver;
		static Delegate cb_getVisibility;
		static Delegate cb_getWindowAttachCount;
		static Delegate cb_getWindowToken;
		static Delegate cb_getWindowVisibility;
		static Delegate cb_isFocused;
		static Delegate cb_isHorizontalScrollBarEnabled;
		static Delegate cb_isInEditMode;
		static Delegate cb_isInTouchMode;
		static Delegate cb_isLayoutRequested;
		static Delegate cb_isOpaque;
		static Delegate cb_isPaddingOffsetRequired;
		static Delegate cb_isShown;
		static Delegate cb_isVerticalFadingEdgeEnabled;
		static Delegate cb_isVerticalScrollBarEnabled;
		static Delegate cb_setHorizontalScrollBarEnabled_Z;
		static Delegate cb_setId_I;
		static Delegate cb_setKeepScreenOn_Z;
		static Delegate cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
		static Delegate cb_setTouchDelegate_Landroid_view_TouchDelegate_;
		static Delegate cb_setVerticalFadingEdgeEnabled_Z;
		static Delegate cb_setVerticalScrollBarEnabled_Z;
		static Delegate cb_setVisibility_I;

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.view']/interface[@name='View.OnClickListener']"
		[Register ("android/view/View$OnClickListener", "", "Android.Views.View/IOnClickListenerInvoker")]
		public interface IOnClickListener : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/interface[@name='View.OnClickListener']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler:Android.Views.View/IOnClickListenerInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
			void OnClick (global::Android.Views.View v);
		}

		/// <summary>
		/// Wraps a Java object that implements View.OnClickListener, so managed code can call
		/// onClick on it. Java's calls into a managed listener come in through
		/// n_OnClick_Landroid_view_View_.
		/// </summary>
		[global::Android.Runtime.Register ("android/view/View$OnClickListener", DoNotGenerateAcw=true)]
		internal class IOnClickListenerInvoker : global::Java.Lang.Object, IOnClickListener {

			/// <summary>
			/// Global reference to the wrapped object's own runtime class rather than the
			/// interface. It is kept per instance because different listeners can have different
			/// classes, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs inside the base-constructor argument. A handle that is not an
			/// OnClickListener therefore throws InvalidCastException before any wrapper state is
			/// set up.
			/// </summary>
			public IOnClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only in the current JNI
				// frame. It is promoted to a global reference for class_ref, and the local one is
				// freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Resolved once, when the type initializes; Validate tests every incoming handle
			/// against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/view/View$OnClickListener");

			public static new IOnClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnClickListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// On failure the message gives the handle's real Java class next to the interface
				// name.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.view.View.OnClickListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the global class reference only while it is non-zero, then zeroes it. A
				// second Dispose therefore does not delete it twice, and the base Dispose runs
				// afterwards.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Returns this instance's own class, so OnClick looks up its method id on the class
			/// that actually implements onClick.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnClickListenerInvoker); }
			}

			static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the Java-to-managed delegate for onClick on the first request and returns the
			/// cached one afterwards. The Register attribute on IOnClickListener.OnClick names this
			/// method as its handler, and that is how it is reached.
			/// </summary>
			static Delegate GetOnClick_Landroid_view_View_Handler ()
			{
				if (cb_onClick_Landroid_view_View_ == null)
					cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
				return cb_onClick_Landroid_view_View_;
			}

			/// <summary>
			/// Both handles are borrowed from the JNI call, so DoNotTransfer leaves their ownership
			/// with Java. Managed wrappers for the listener and the clicked view are fetched or
			/// created, then the managed OnClick runs.
			/// </summary>
			static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
			{
				IOnClickListener __this = global::Java.Lang.Object.GetObject<IOnClickListener> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
				__this.OnClick (v);
			}
#pragma warning restore 0169

			/// <summary>
			/// Not static, unlike the other ids, because it is looked up on this instance's
			/// class_ref, and that class can differ from one instance to another.
			/// </summary>
			IntPtr id_onClick_Landroid_view_View_;
			public unsafe void OnClick (global::Android.Views.View v)
			{
				if (id_onClick_Landroid_view_View_ == IntPtr.Zero)
					id_onClick_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/view/View;)V");
				// CallVoidMethod dispatches virtually, so the Java object's own onClick runs, with
				// v passed as a JNI object argument.
				JNIEnv.CallVoidMethod (Handle, id_onClick_Landroid_view_View_, new JValue (v));
			}
		}

		// A managed-only peer (its Java half is made by the Android build tools, which are not
		// here): the handle stays zero and the VM is not touched until it is handed to Java.
		[global::Android.Runtime.Register ("mono/android/view/View_OnClickListenerImplementor")]
		internal sealed class IOnClickListenerImplementor : global::Java.Lang.Object, IOnClickListener {

			/// <summary>
			/// The object handed to every handler as sender; __CreateIOnClickListenerImplementor
			/// passes the subscribing View.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast delegate that gathers all Click subscribers of one View.
			/// </summary>
			public EventHandler Handler;

			public IOnClickListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				this.sender = sender;
			}

			public void OnClick (global::Android.Views.View v)
			{
				// The clicked View argument is dropped, and handlers get the stored sender and
				// EventArgs.Empty instead. Handler is copied to a local first, so a removal on
				// another thread between the null test and the call cannot leave a null delegate
				// to invoke.
				var __h = Handler;
				if (__h != null)
					__h (sender, EventArgs.Empty);
			}

			/// <summary>
			/// Lets RemoveEventHandler tell when the last subscriber has gone, so the listener can
			/// be unregistered.
			/// </summary>
			internal static bool __IsEmpty (IOnClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Held weakly, so the View does not keep its implementor alive by itself. The Click
		/// accessors read and replace it.
		/// </summary>
		WeakReference weak_implementor_SetOnClickListener;

		private IOnClickListenerImplementor __CreateIOnClickListenerImplementor ()
		{
			return new IOnClickListenerImplementor (this);
		}

		public event EventHandler Click {
			// Reuses the implementor in weak_implementor_SetOnClickListener while it is still
			// alive. Otherwise it creates one through __CreateIOnClickListenerImplementor,
			// registers it with SetOnClickListener and stores it, then adds the new handler to its
			// Handler. Two subscriptions therefore share one Java listener.
			add { global::Java.Interop.AndroidEventHelper.AddEventHandler<View.IOnClickListener, View.IOnClickListenerImplementor>(ref weak_implementor_SetOnClickListener, __CreateIOnClickListenerImplementor, SetOnClickListener, __h => __h.Handler += value); }
			// Removes the handler from the live implementor. Once __IsEmpty reports no handlers
			// left, the listener is unregistered through SetOnClickListener and the weak reference
			// is cleared.
			remove { global::Java.Interop.AndroidEventHelper.RemoveEventHandler<View.IOnClickListener, View.IOnClickListenerImplementor>(ref weak_implementor_SetOnClickListener, View.IOnClickListenerImplementor.__IsEmpty, SetOnClickListener, __h => __h.Handler -= value); }
		}
	}
}
