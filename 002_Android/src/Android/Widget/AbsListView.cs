/*
 * Exposes the platform's abstract scrolling list widget, its nested layout-params class and its
 * two listener interfaces to managed code by forwarding calls over JNI. Each member looks up a
 * Java method ID on first use and caches it. It then calls Java virtually or non-virtually,
 * depending on whether the managed object is a subclass. A paired static n_ callback, reached
 * through the handler named in its Register attribute, lets Java call back into managed overrides.
 * The Scroll, ScrollStateChanged and Recycler events rest on implementor objects installed through
 * the listener setters, while the invoker classes wrap Java listener objects so managed code can
 * call them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;


namespace Android.Widget {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']"
	[global::Android.Runtime.Register ("android/widget/AbsListView", DoNotGenerateAcw=true)]
	public abstract class AbsListView : global::Android.Widget.AdapterView<global::Android.Widget.IListAdapter>, global::Android.Text.ITextWatcher, global::Android.Text.INoCopySpan, global::Android.Widget.Filter.IFilterListener, global::Android.Views.ViewTreeObserver.IOnTouchModeChangeListener, global::Android.Views.ViewTreeObserver.IOnGlobalLayoutListener {
		// Metadata.xml XPath class reference: path="/api/package[@name='android.widget']/class[@name='AbsListView.LayoutParams']"
		[global::Android.Runtime.Register ("android/widget/AbsListView$LayoutParams", DoNotGenerateAcw=true)]
		public unsafe class LayoutParams : global::Android.Views.ViewGroup.LayoutParams {
			/// <summary>
			/// Cached JNI class reference for the nested Java layout-params class. It stays zero
			/// until the first read of class_ref below fills it. It is declared new so that it
			/// hides the inherited field of the same name, which refers to the base layout-params
			/// Java class rather than this one.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested Java class by its JNI name through JNIEnv.FindClass, passing
			/// java_class_handle by ref so the lookup happens once and later reads return the
			/// stored handle. All four constructors and ThresholdClass rely on it, so it must name
			/// the exact Java class whose constructors the signatures below describe.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/widget/AbsListView$LayoutParams", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the base Java.Lang.Object the Java class to use for non-virtual calls made on
			/// behalf of this type. It returns this nested class's own reference rather than the
			/// inherited one, so such calls bind to the layout-params subclass and not to its
			/// parent.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type that GetType() is compared against to choose between virtual and
			/// non-virtual JNI calls. An instance of a managed subclass of LayoutParams compares
			/// unequal, which is what sends the constructors below down the CreateInstance path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (LayoutParams); }
			}

			/// <summary>
			/// Wraps a Java object that already exists. The transfer value says whether the wrapper
			/// takes over the passed reference (for example TransferLocalRef) or leaves it with the
			/// caller (DoNotTransfer); no Java object is created here.
			/// </summary>
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor method ID for the (Context, AttributeSet) overload. It is static because
			/// a JNI method ID belongs to the class, not to one object, so the first plain
			/// LayoutParams built this way looks it up and every later one reuses it.
			/// </summary>
			static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.widget']/class[@name='AbsListView.LayoutParams']/constructor[@name='AbsListView.LayoutParams' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
			[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
			public LayoutParams (global::Android.Content.Context c, global::Android.Util.IAttributeSet attrs)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was handed IntPtr.Zero, so Handle is normally still zero at
				// this point. If a handle is already attached, a Java object already stands behind
				// this peer, and creating another would leave the wrapper pointing at a second,
				// unrelated Java object, so the body stops here.
				if (Handle != IntPtr.Zero)
					return;

				// For a managed subclass, the Java object must be an instance of the Java class
				// registered for GetType(), not the plain platform class, or Java would never
				// route overridden calls back to the subclass. CreateInstance builds it from the
				// constructor signature and arguments, and TransferLocalRef hands the returned
				// local reference to the wrapper.
				if (GetType () != typeof (LayoutParams)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", 
								new JValue (c), new JValue (attrs)),
							JniHandleOwnership.TransferLocalRef);
					// Returning here skips the NewObject path below, so exactly one Java object is
					// created per constructor call.
					return;
				}

				// Plain LayoutParams path: the constructor is looked up under the special JNI name
				// "<init>" with the signature taking a Context and an AttributeSet and returning
				// void. NewObject then creates the Java object on class_ref, and the new local
				// reference becomes this wrapper's handle.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, 
							new JValue (c), new JValue (attrs)),
						JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached method ID for the copy-style constructor that takes another
			/// ViewGroup.LayoutParams; zero until the first plain instance is built through this
			/// overload.
			/// </summary>
			static IntPtr id_ctor_Landroid_view_ViewGroup_LayoutParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.widget']/class[@name='AbsListView.LayoutParams']/constructor[@name='AbsListView.LayoutParams' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup.LayoutParams']]"
			[Register (".ctor", "(Landroid/view/ViewGroup$LayoutParams;)V", "")]
			public LayoutParams (global::Android.Views.ViewGroup.LayoutParams source)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// source crosses to Java as its Java handle wrapped in a JValue, so the Java
				// constructor copies from the Java object behind the managed wrapper, not from any
				// managed-only state a subclass of source may hold.
				if (GetType () != typeof (LayoutParams)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(Landroid/view/ViewGroup$LayoutParams;)V", 
								new JValue (source)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// Same lazy lookup as the other constructors; the signature string must match the
				// Java constructor exactly, or GetMethodID finds nothing and the call that follows
				// cannot proceed.
				if (id_ctor_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
					id_ctor_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/ViewGroup$LayoutParams;)V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Landroid_view_ViewGroup_LayoutParams_, 
							new JValue (source)),
						JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached method ID for the constructor whose JNI signature (II)V takes two ints and
			/// returns void; here they carry width and height.
			/// </summary>
			static IntPtr id_ctor_II;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.widget']/class[@name='AbsListView.LayoutParams']/constructor[@name='AbsListView.LayoutParams' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register (".ctor", "(II)V", "")]
			public LayoutParams (int w, int h)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// w and h travel to Java as plain ints with no range check on the managed side, so
				// special negative size values, or any other int, reach the Java constructor
				// unchanged.
				if (GetType () != typeof (LayoutParams)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(II)V", 
								new JValue (w), new JValue (h)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// Looked up once on class_ref; every later plain LayoutParams(w, h) reuses the
				// cached ID and goes straight to NewObject.
				if (id_ctor_II == IntPtr.Zero)
					id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_II, 
							new JValue (w), new JValue (h)),
						JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached method ID for the three-int constructor, (III)V, which adds viewType after
			/// width and height.
			/// </summary>
			static IntPtr id_ctor_III;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.widget']/class[@name='AbsListView.LayoutParams']/constructor[@name='AbsListView.LayoutParams' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register (".ctor", "(III)V", "")]
			public LayoutParams (int w, int h, int viewType)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Subclass path for the three-int overload: the same three JValue arguments are
				// passed to CreateInstance in the same order as the signature, width, height, then
				// viewType.
				if (GetType () != typeof (LayoutParams)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(III)V", 
								new JValue (w), new JValue (h), new JValue (viewType)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// Plain path for the three-int overload; if the signature and the argument order
				// ever disagree, Java reads the ints in the wrong slots, since JNI matches
				// arguments only by position.
				if (id_ctor_III == IntPtr.Zero)
					id_ctor_III = JNIEnv.GetMethodID (class_ref, "<init>", "(III)V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_III, 
							new JValue (w), new JValue (h), new JValue (viewType)),
						JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.widget']/interface[@name='AbsListView.OnScrollListener']"
		[global::Android.Runtime.Register ("android/widget/AbsListView$OnScrollListener", "", "Android.Widget.AbsListView/IOnScrollListenerInvoker")]
		public interface IOnScrollListener : IJavaObject, IDisposable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/interface[@name='AbsListView.OnScrollListener']/method[@name='onScroll' and count(parameter)=4 and parameter[1][@type='android.widget.AbsListView'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register ("onScroll", "(Landroid/widget/AbsListView;III)V", "GetOnScroll_Landroid_widget_AbsListView_IIIHandler:Android.Widget.AbsListView/IOnScrollListenerInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
			void OnScroll (global::Android.Widget.AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/interface[@name='AbsListView.OnScrollListener']/method[@name='onScrollStateChanged' and count(parameter)=2 and parameter[1][@type='android.widget.AbsListView'] and parameter[2][@type='int']]"
			[Register ("onScrollStateChanged", "(Landroid/widget/AbsListView;I)V", "GetOnScrollStateChanged_Landroid_widget_AbsListView_IHandler:Android.Widget.AbsListView/IOnScrollListenerInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
			void OnScrollStateChanged (global::Android.Widget.AbsListView view, [global::Android.Runtime.GeneratedEnum] global::Android.Widget.ScrollState scrollState);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.widget']/interface[@name='AbsListView.RecyclerListener']"
		[global::Android.Runtime.Register ("android/widget/AbsListView$RecyclerListener", "", "Android.Widget.AbsListView/IRecyclerListenerInvoker")]
		public interface IRecyclerListener : IJavaObject, IDisposable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/interface[@name='AbsListView.RecyclerListener']/method[@name='onMovedToScrapHeap' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("onMovedToScrapHeap", "(Landroid/view/View;)V", "GetOnMovedToScrapHeap_Landroid_view_View_Handler:Android.Widget.AbsListView/IRecyclerListenerInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
			void OnMovedToScrapHeap (global::Android.Views.View view);

		}

		/// <summary>
		/// Cached JNI class reference for the platform list class itself; zero until class_ref is
		/// first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the platform list class once. Every method ID below is looked up on this class,
		/// so IDs come from the platform class even when the object behind Handle is an instance of
		/// a Java subclass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/widget/AbsListView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used in the non-virtual branch of every member below: CallNonvirtual...Method with this
		/// class runs the platform AbsListView implementation directly, bypassing any override in a
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Trace of why this matters: a managed subclass overrides CacheColorHint and its getter
		/// calls base.CacheColorHint. GetType() is then the subclass, not AbsListView, so the base
		/// getter calls Java non-virtually. A virtual call would instead reach the subclass's Java
		/// peer, come back through n_GetCacheColorHint into the override, and call base again
		/// without end.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AbsListView); }
		}

		/// <summary>
		/// Wraps an existing Java list object without creating one; used when the runtime surfaces
		/// a Java object to managed code as a subclass wrapper.
		/// </summary>
		protected AbsListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for the constructor taking only a Context.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/constructor[@name='AbsListView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AbsListView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the nested class, a handle that is already set means the Java object exists,
			// so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java object of the Java class registered for its own type,
			// built through CreateInstance, so that Java-side calls to overridden members reach
			// the subclass through the n_ callbacks. The local reference it returns is handed to
			// the wrapper.
			if (GetType () != typeof (AbsListView)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;)V", 
							new JValue (context)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Looks up the platform constructor once and creates the Java object directly with
			// NewObject on class_ref.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_, 
						new JValue (context)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for the (Context, AttributeSet) constructor.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/constructor[@name='AbsListView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe AbsListView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// attrs is passed as its Java handle alongside context; both go through JValue in the
			// order of the constructor signature.
			if (GetType () != typeof (AbsListView)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", 
							new JValue (context), new JValue (attrs)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, 
						new JValue (context), new JValue (attrs)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for the constructor that also takes an int default-style argument after
		/// the attribute set.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/constructor[@name='AbsListView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe AbsListView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (AbsListView)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", 
							new JValue (context), new JValue (attrs), new JValue (defStyle)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, 
						new JValue (context), new JValue (attrs), new JValue (defStyle)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Scroll and ScrollStateChanged both pass weak_implementor_SetOnScrollListener, so they
		/// share one implementor object and one Java listener. The helper is handed that weak
		/// reference, the factory __CreateIOnScrollListenerImplementor and the SetOnScrollListener
		/// setter, and then runs the lambda that adds value to the implementor's OnScrollHandler
		/// field.
		/// </summary>
		public event EventHandler<ScrollEventArgs> Scroll {
			add { Java.Interop.AndroidEventHelper.AddEventHandler<IOnScrollListener, IOnScrollListenerImplementor>(ref weak_implementor_SetOnScrollListener, __CreateIOnScrollListenerImplementor, SetOnScrollListener, __h => __h.OnScrollHandler += value); }
			// Removal passes IOnScrollListenerImplementor.__IsEmpty, which reports empty only when
			// both handler fields are null. Removing the last Scroll handler while
			// ScrollStateChanged still has a subscriber therefore does not count as empty.
			remove { Java.Interop.AndroidEventHelper.RemoveEventHandler<IOnScrollListener, IOnScrollListenerImplementor>(ref weak_implementor_SetOnScrollListener, IOnScrollListenerImplementor.__IsEmpty, SetOnScrollListener, __h => __h.OnScrollHandler -= value); }
		}

		public event EventHandler<ScrollStateChangedEventArgs> ScrollStateChanged {
			// Adds to OnScrollStateChangedHandler on the same shared implementor, so subscribing
			// here after a Scroll subscription reuses the listener that is already installed
			// rather than building a second one.
			add { Java.Interop.AndroidEventHelper.AddEventHandler<IOnScrollListener, IOnScrollListenerImplementor>(ref weak_implementor_SetOnScrollListener, __CreateIOnScrollListenerImplementor, SetOnScrollListener, __h => __h.OnScrollStateChangedHandler += value); }
			remove { Java.Interop.AndroidEventHelper.RemoveEventHandler<IOnScrollListener, IOnScrollListenerImplementor>(ref weak_implementor_SetOnScrollListener, IOnScrollListenerImplementor.__IsEmpty, SetOnScrollListener, __h => __h.OnScrollStateChangedHandler -= value); }
		}

		/// <summary>
		/// The recycler event keeps its own weak reference and factory, separate from the scroll
		/// listener, and adds value to the implementor's single Handler field.
		/// IRecyclerListenerImplementor.__IsEmpty is true as soon as that one field is null.
		/// </summary>
		public event EventHandler<RecyclerEventArgs> Recycler {
			add { Java.Interop.AndroidEventHelper.AddEventHandler<IRecyclerListener, IRecyclerListenerImplementor>(ref weak_implementor_SetRecyclerListener, __CreateIRecyclerListenerImplementor, SetRecyclerListener, __h => __h.Handler += value); }
			remove { Java.Interop.AndroidEventHelper.RemoveEventHandler<IRecyclerListener, IRecyclerListenerImplementor>(ref weak_implementor_SetRecyclerListener, IRecyclerListenerImplementor.__IsEmpty, SetRecyclerListener, __h => __h.Handler -= value); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='getCacheColorHint' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Color CacheColorHint {
			// Java returns the color as a 32-bit int (signature ()I), which the getter wraps in a
			// managed Color.
			[Register ("getCacheColorHint", "()I", "GetGetCacheColorHintHandler")]
			get {
				if (id_getCacheColorHint == IntPtr.Zero)
					id_getCacheColorHint = JNIEnv.GetMethodID (class_ref, "getCacheColorHint", "()I");
				// The same virtual-or-not choice as every member below: GetType() equal to
				// ThresholdType means the object is exactly the bound type, so a normal virtual
				// JNI call is used.
				if (GetType () == ThresholdType)
					return new global::Android.Graphics.Color (JNIEnv.CallIntMethod (Handle, id_getCacheColorHint));
				else
					return new global::Android.Graphics.Color (JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getCacheColorHint));
			}
			// The setter sends value.ToArgb(), one 32-bit ARGB int. For example, opaque black (A
			// 255, R, G and B 0) travels as 0xFF000000, which as a signed int is -16777216.
			[Register ("setCacheColorHint", "(I)V", "GetSetCacheColorHint_IHandler")]
			set {
				if (id_setCacheColorHint_I == IntPtr.Zero)
					id_setCacheColorHint_I = JNIEnv.GetMethodID (class_ref, "setCacheColorHint", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCacheColorHint_I, new JValue (value.ToArgb ()));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCacheColorHint_I, new JValue (value.ToArgb ()));
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter callback; null until the runtime first
		/// asks for it.
		/// </summary>
		static Delegate cb_getCacheColorHint;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the getter, so the runtime calls this when it binds
		/// the Java native method. It wraps n_GetCacheColorHint with
		/// JNINativeWrapper.CreateDelegate once and hands back the same delegate on every later
		/// request.
		/// </summary>
		static Delegate GetGetCacheColorHintHandler ()
		{
			if (cb_getCacheColorHint == null)
				cb_getCacheColorHint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCacheColorHint);
			return cb_getCacheColorHint;
		}

		/// <summary>
		/// Entry point when Java calls getCacheColorHint on a managed subclass. The peer is looked
		/// up with DoNotTransfer because native__this belongs to the JNI call, and the possibly
		/// overridden property is read and packed back into an int with ToArgb.
		/// </summary>
		static int n_GetCacheColorHint (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CacheColorHint.ToArgb ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the getter and setter, each filled on first use of that accessor, plus
		/// the cached delegate for the setter callback.
		/// </summary>
		static IntPtr id_getCacheColorHint;
		static IntPtr id_setCacheColorHint_I;
		static Delegate cb_setCacheColorHint_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the setter's Register attribute; it builds the delegate for
		/// n_SetCacheColorHint_I once and caches it in cb_setCacheColorHint_I.
		/// </summary>
		static Delegate GetSetCacheColorHint_IHandler ()
		{
			if (cb_setCacheColorHint_I == null)
				cb_setCacheColorHint_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCacheColorHint_I);
			return cb_setCacheColorHint_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java hands over the color as an int, and new Color(native_color) unpacks it again, so
		/// the managed setter, possibly an override, receives the same ARGB value Java passed.
		/// </summary>
		static void n_SetCacheColorHint_I (IntPtr jnienv, IntPtr native__this, int native_color)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Color color = new global::Android.Graphics.Color (native_color);
			__this.CacheColorHint = color;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='isFastScrollEnabled' and count(parameter)=0]"
		public virtual unsafe bool FastScrollEnabled {
			// Java getter with signature ()Z, no arguments and a boolean result, read through
			// CallBooleanMethod or its non-virtual form.
			[Register ("isFastScrollEnabled", "()Z", "GetIsFastScrollEnabledHandler")]
			get {
				if (id_isFastScrollEnabled == IntPtr.Zero)
					id_isFastScrollEnabled = JNIEnv.GetMethodID (class_ref, "isFastScrollEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isFastScrollEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isFastScrollEnabled);
			}
			// The setter passes value as a JNI boolean; the Java setter decides what enabling
			// does, and this wrapper keeps no copy of the flag.
			[Register ("setFastScrollEnabled", "(Z)V", "GetSetFastScrollEnabled_ZHandler")]
			set {
				if (id_setFastScrollEnabled_Z == IntPtr.Zero)
					id_setFastScrollEnabled_Z = JNIEnv.GetMethodID (class_ref, "setFastScrollEnabled", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFastScrollEnabled_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setFastScrollEnabled_Z, new JValue (value));
			}
		}

		static Delegate cb_isFastScrollEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getter callback delegate once and reuses it for every later bind.
		/// </summary>
		static Delegate GetIsFastScrollEnabledHandler ()
		{
			if (cb_isFastScrollEnabled == null)
				cb_isFastScrollEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFastScrollEnabled);
			return cb_isFastScrollEnabled;
		}

		/// <summary>
		/// Reads the managed property, which a subclass may override, and returns it to the Java
		/// caller.
		/// </summary>
		static bool n_IsFastScrollEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FastScrollEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_isFastScrollEnabled;
		static IntPtr id_setFastScrollEnabled_Z;
		static Delegate cb_setFastScrollEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Cached handler for the setter callback; the runtime finds it by the name in the setter's
		/// Register attribute.
		/// </summary>
		static Delegate GetSetFastScrollEnabled_ZHandler ()
		{
			if (cb_setFastScrollEnabled_Z == null)
				cb_setFastScrollEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFastScrollEnabled_Z);
			return cb_setFastScrollEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the managed setter, so a subclass override of the property
		/// setter sees calls made from Java as well as from managed code.
		/// </summary>
		static void n_SetFastScrollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.FastScrollEnabled = enabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='hasTextFilter' and count(parameter)=0]"
		public virtual unsafe bool HasTextFilter {
			// Read-only property: only a getter is bound, so there is no setter method ID or
			// setter callback for it.
			[Register ("hasTextFilter", "()Z", "GetHasTextFilterHandler")]
			get {
				if (id_hasTextFilter == IntPtr.Zero)
					id_hasTextFilter = JNIEnv.GetMethodID (class_ref, "hasTextFilter", "()Z");
				// Non-virtual for subclasses, as above, so an override that calls base reaches the
				// platform implementation instead of looping back through n_HasTextFilter.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasTextFilter);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_hasTextFilter);
			}
		}

		static Delegate cb_hasTextFilter;
#pragma warning disable 0169
		static Delegate GetHasTextFilterHandler ()
		{
			if (cb_hasTextFilter == null)
				cb_hasTextFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTextFilter);
			return cb_hasTextFilter;
		}

		/// <summary>
		/// Java-side entry that returns the managed value, so an override of HasTextFilter answers
		/// calls made from Java too.
		/// </summary>
		static bool n_HasTextFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTextFilter;
		}
#pragma warning restore 0169

		static IntPtr id_hasTextFilter;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='isInFilterMode' and count(parameter)=0]"
		protected virtual unsafe bool IsInFilterMode {
			// Protected and read-only, so only subclasses read it from managed code; its n_
			// callback still lets Java code in the platform class read an override.
			[Register ("isInFilterMode", "()Z", "GetIsInFilterModeHandler")]
			get {
				if (id_isInFilterMode == IntPtr.Zero)
					id_isInFilterMode = JNIEnv.GetMethodID (class_ref, "isInFilterMode", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isInFilterMode);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isInFilterMode);
			}
		}

		static Delegate cb_isInFilterMode;
#pragma warning disable 0169
		static Delegate GetIsInFilterModeHandler ()
		{
			if (cb_isInFilterMode == null)
				cb_isInFilterMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInFilterMode);
			return cb_isInFilterMode;
		}

		/// <summary>
		/// Returns the managed, possibly overridden, value to the Java caller of isInFilterMode.
		/// </summary>
		static bool n_IsInFilterMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInFilterMode;
		}
#pragma warning restore 0169

		static IntPtr id_isInFilterMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='getListPaddingBottom' and count(parameter)=0]"
		public virtual unsafe int ListPaddingBottom {
			// Read-only int getter; the value comes straight from Java on every read, with nothing
			// cached on the managed side.
			[Register ("getListPaddingBottom", "()I", "GetGetListPaddingBottomHandler")]
			get {
				if (id_getListPaddingBottom == IntPtr.Zero)
					id_getListPaddingBottom = JNIEnv.GetMethodID (class_ref, "getListPaddingBottom", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getListPaddingBottom);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getListPaddingBottom);
			}
		}

		static Delegate cb_getListPaddingBottom;
#pragma warning disable 0169
		static Delegate GetGetListPaddingBottomHandler ()
		{
			if (cb_getListPaddingBottom == null)
				cb_getListPaddingBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetListPaddingBottom);
			return cb_getListPaddingBottom;
		}

		/// <summary>
		/// Java-side entry for the bottom list padding; returns the overridable managed property.
		/// </summary>
		static int n_GetListPaddingBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ListPaddingBottom;
		}
#pragma warning restore 0169

		static IntPtr id_getListPaddingBottom;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='getListPaddingLeft' and count(parameter)=0]"
		public virtual unsafe int ListPaddingLeft {
			[Register ("getListPaddingLeft", "()I", "GetGetListPaddingLeftHandler")]
			get {
				if (id_getListPaddingLeft == IntPtr.Zero)
					id_getListPaddingLeft = JNIEnv.GetMethodID (class_ref, "getListPaddingLeft", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getListPaddingLeft);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getListPaddingLeft);
			}
		}

		static Delegate cb_getListPaddingLeft;
#pragma warning disable 0169
		static Delegate GetGetListPaddingLeftHandler ()
		{
			if (cb_getListPaddingLeft == null)
				cb_getListPaddingLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetListPaddingLeft);
			return cb_getListPaddingLeft;
		}

		static int n_GetListPaddingLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ListPaddingLeft;
		}
#pragma warning restore 0169

		static IntPtr id_getListPaddingLeft;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='getListPaddingRight' and count(parameter)=0]"
		public virtual unsafe int ListPaddingRight {
			// Right list padding, read through Java each time.
			[Register ("getListPaddingRight", "()I", "GetGetListPaddingRightHandler")]
			get {
				if (id_getListPaddingRight == IntPtr.Zero)
					id_getListPaddingRight = JNIEnv.GetMethodID (class_ref, "getListPaddingRight", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getListPaddingRight);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getListPaddingRight);
			}
		}

		static Delegate cb_getListPaddingRight;
#pragma warning disable 0169
		static Delegate GetGetListPaddingRightHandler ()
		{
			if (cb_getListPaddingRight == null)
				cb_getListPaddingRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetListPaddingRight);
			return cb_getListPaddingRight;
		}

		static int n_GetListPaddingRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ListPaddingRight;
		}
#pragma warning restore 0169

		static IntPtr id_getListPaddingRight;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='getListPaddingTop' and count(parameter)=0]"
		public virtual unsafe int ListPaddingTop {
			// Top list padding, read through Java each time; together the four padding getters
			// make four separate JNI round trips when all are read.
			[Register ("getListPaddingTop", "()I", "GetGetListPaddingTopHandler")]
			get {
				if (id_getListPaddingTop == IntPtr.Zero)
					id_getListPaddingTop = JNIEnv.GetMethodID (class_ref, "getListPaddingTop", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getListPaddingTop);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getListPaddingTop);
			}
		}

		static Delegate cb_getListPaddingTop;
#pragma warning disable 0169
		static Delegate GetGetListPaddingTopHandler ()
		{
			if (cb_getListPaddingTop == null)
				cb_getListPaddingTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetListPaddingTop);
			return cb_getListPaddingTop;
		}

		static int n_GetListPaddingTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ListPaddingTop;
		}
#pragma warning restore 0169

		static IntPtr id_getListPaddingTop;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='isScrollingCacheEnabled' and count(parameter)=0]"
		public virtual unsafe bool ScrollingCacheEnabled {
			// Boolean getter and setter pair; the getter's method ID and the setter's are cached
			// in separate fields, so using only one of them never looks up the other.
			[Register ("isScrollingCacheEnabled", "()Z", "GetIsScrollingCacheEnabledHandler")]
			get {
				if (id_isScrollingCacheEnabled == IntPtr.Zero)
					id_isScrollingCacheEnabled = JNIEnv.GetMethodID (class_ref, "isScrollingCacheEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isScrollingCacheEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isScrollingCacheEnabled);
			}
			// Passes the flag to Java on each assignment; assigning the same value twice makes two
			// JNI calls.
			[Register ("setScrollingCacheEnabled", "(Z)V", "GetSetScrollingCacheEnabled_ZHandler")]
			set {
				if (id_setScrollingCacheEnabled_Z == IntPtr.Zero)
					id_setScrollingCacheEnabled_Z = JNIEnv.GetMethodID (class_ref, "setScrollingCacheEnabled", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScrollingCacheEnabled_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setScrollingCacheEnabled_Z, new JValue (value));
			}
		}

		static Delegate cb_isScrollingCacheEnabled;
#pragma warning disable 0169
		static Delegate GetIsScrollingCacheEnabledHandler ()
		{
			if (cb_isScrollingCacheEnabled == null)
				cb_isScrollingCacheEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScrollingCacheEnabled);
			return cb_isScrollingCacheEnabled;
		}

		/// <summary>
		/// Java-side entry for the getter; answers from the managed property.
		/// </summary>
		static bool n_IsScrollingCacheEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScrollingCacheEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_isScrollingCacheEnabled;
		static IntPtr id_setScrollingCacheEnabled_Z;
		static Delegate cb_setScrollingCacheEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetScrollingCacheEnabled_ZHandler ()
		{
			if (cb_setScrollingCacheEnabled_Z == null)
				cb_setScrollingCacheEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScrollingCacheEnabled_Z);
			return cb_setScrollingCacheEnabled_Z;
		}

		/// <summary>
		/// Java-side entry for the setter; routes Java's boolean into the managed setter.
		/// </summary>
		static void n_SetScrollingCacheEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollingCacheEnabled = enabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='getSelectedView' and count(parameter)=0]"
		public override unsafe global::Android.Views.View SelectedView {
			// Overrides AdapterView's SelectedView with the list's own Java getter. Java returns a
			// local reference, and GetObject with TransferLocalRef lets the returned wrapper take
			// it over, so no separate DeleteLocalRef follows.
			[Register ("getSelectedView", "()Landroid/view/View;", "GetGetSelectedViewHandler")]
			get {
				if (id_getSelectedView == IntPtr.Zero)
					id_getSelectedView = JNIEnv.GetMethodID (class_ref, "getSelectedView", "()Landroid/view/View;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getSelectedView), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getSelectedView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSelectedView;
#pragma warning disable 0169
		static Delegate GetGetSelectedViewHandler ()
		{
			if (cb_getSelectedView == null)
				cb_getSelectedView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedView);
			return cb_getSelectedView;
		}

		/// <summary>
		/// Converts the managed view back to a local JNI reference with ToLocalJniHandle, which
		/// becomes the return value of the Java method that called in.
		/// </summary>
		static IntPtr n_GetSelectedView (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SelectedView);
		}
#pragma warning restore 0169

		static IntPtr id_getSelectedView;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='getSelector' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Drawables.Drawable Selector {
			// Reads the selector drawable from Java; the returned wrapper takes over the local
			// reference, as with SelectedView.
			[Register ("getSelector", "()Landroid/graphics/drawable/Drawable;", "GetGetSelectorHandler")]
			get {
				if (id_getSelector == IntPtr.Zero)
					id_getSelector = JNIEnv.GetMethodID (class_ref, "getSelector", "()Landroid/graphics/drawable/Drawable;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getSelector), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getSelector), JniHandleOwnership.TransferLocalRef);
			}
			// The setter passes the drawable's Java handle, so the Java list holds the Java object
			// behind the managed Drawable.
			[Register ("setSelector", "(Landroid/graphics/drawable/Drawable;)V", "GetSetSelector_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				if (id_setSelector_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_setSelector_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setSelector", "(Landroid/graphics/drawable/Drawable;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSelector_Landroid_graphics_drawable_Drawable_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setSelector_Landroid_graphics_drawable_Drawable_, new JValue (value));
			}
		}

		static Delegate cb_getSelector;
#pragma warning disable 0169
		static Delegate GetGetSelectorHandler ()
		{
			if (cb_getSelector == null)
				cb_getSelector = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelector);
			return cb_getSelector;
		}

		/// <summary>
		/// Returns the managed, possibly overridden, selector to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSelector (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Selector);
		}
#pragma warning restore 0169

		static IntPtr id_getSelector;
		static IntPtr id_setSelector_Landroid_graphics_drawable_Drawable_;
		static Delegate cb_setSelector_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetSelector_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setSelector_Landroid_graphics_drawable_Drawable_ == null)
				cb_setSelector_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelector_Landroid_graphics_drawable_Drawable_);
			return cb_setSelector_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// The incoming drawable reference is wrapped with DoNotTransfer because it belongs to the
		/// JNI frame; the wrapper does not release it.
		/// </summary>
		static void n_SetSelector_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sel)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable sel = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_sel, JniHandleOwnership.DoNotTransfer);
			__this.Selector = sel;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='isSmoothScrollbarEnabled' and count(parameter)=0]"
		public virtual unsafe bool SmoothScrollbarEnabled {
			// Boolean getter for the smooth scrollbar flag; the pair works like
			// ScrollingCacheEnabled.
			[Register ("isSmoothScrollbarEnabled", "()Z", "GetIsSmoothScrollbarEnabledHandler")]
			get {
				if (id_isSmoothScrollbarEnabled == IntPtr.Zero)
					id_isSmoothScrollbarEnabled = JNIEnv.GetMethodID (class_ref, "isSmoothScrollbarEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isSmoothScrollbarEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isSmoothScrollbarEnabled);
			}
			// Sends the flag to Java as a JNI boolean on every assignment.
			[Register ("setSmoothScrollbarEnabled", "(Z)V", "GetSetSmoothScrollbarEnabled_ZHandler")]
			set {
				if (id_setSmoothScrollbarEnabled_Z == IntPtr.Zero)
					id_setSmoothScrollbarEnabled_Z = JNIEnv.GetMethodID (class_ref, "setSmoothScrollbarEnabled", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSmoothScrollbarEnabled_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setSmoothScrollbarEnabled_Z, new JValue (value));
			}
		}

		static Delegate cb_isSmoothScrollbarEnabled;
#pragma warning disable 0169
		static Delegate GetIsSmoothScrollbarEnabledHandler ()
		{
			if (cb_isSmoothScrollbarEnabled == null)
				cb_isSmoothScrollbarEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSmoothScrollbarEnabled);
			return cb_isSmoothScrollbarEnabled;
		}

		/// <summary>
		/// Java-side entry for the getter; answers from the managed property.
		/// </summary>
		static bool n_IsSmoothScrollbarEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SmoothScrollbarEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_isSmoothScrollbarEnabled;
		static IntPtr id_setSmoothScrollbarEnabled_Z;
		static Delegate cb_setSmoothScrollbarEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetSmoothScrollbarEnabled_ZHandler ()
		{
			if (cb_setSmoothScrollbarEnabled_Z == null)
				cb_setSmoothScrollbarEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSmoothScrollbarEnabled_Z);
			return cb_setSmoothScrollbarEnabled_Z;
		}

		/// <summary>
		/// Java-side entry for the setter; passes enabled into the managed setter.
		/// </summary>
		static void n_SetSmoothScrollbarEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SmoothScrollbarEnabled = enabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='isStackFromBottom' and count(parameter)=0]"
		public virtual unsafe bool StackFromBottom {
			// Boolean getter for the stack-from-bottom flag, read from Java each time.
			[Register ("isStackFromBottom", "()Z", "GetIsStackFromBottomHandler")]
			get {
				if (id_isStackFromBottom == IntPtr.Zero)
					id_isStackFromBottom = JNIEnv.GetMethodID (class_ref, "isStackFromBottom", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isStackFromBottom);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isStackFromBottom);
			}
			// Setter for stack-from-bottom; the value is forwarded unchanged and the layout change
			// is left to Java.
			[Register ("setStackFromBottom", "(Z)V", "GetSetStackFromBottom_ZHandler")]
			set {
				if (id_setStackFromBottom_Z == IntPtr.Zero)
					id_setStackFromBottom_Z = JNIEnv.GetMethodID (class_ref, "setStackFromBottom", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStackFromBottom_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setStackFromBottom_Z, new JValue (value));
			}
		}

		static Delegate cb_isStackFromBottom;
#pragma warning disable 0169
		static Delegate GetIsStackFromBottomHandler ()
		{
			if (cb_isStackFromBottom == null)
				cb_isStackFromBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStackFromBottom);
			return cb_isStackFromBottom;
		}

		/// <summary>
		/// Java-side entry for the getter; returns the managed property.
		/// </summary>
		static bool n_IsStackFromBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StackFromBottom;
		}
#pragma warning restore 0169

		static IntPtr id_isStackFromBottom;
		static IntPtr id_setStackFromBottom_Z;
		static Delegate cb_setStackFromBottom_Z;
#pragma warning disable 0169
		static Delegate GetSetStackFromBottom_ZHandler ()
		{
			if (cb_setStackFromBottom_Z == null)
				cb_setStackFromBottom_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStackFromBottom_Z);
			return cb_setStackFromBottom_Z;
		}

		/// <summary>
		/// Java-side entry for the setter; Java's stackFromBottom boolean reaches the managed
		/// setter.
		/// </summary>
		static void n_SetStackFromBottom_Z (IntPtr jnienv, IntPtr native__this, bool stackFromBottom)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.StackFromBottom = stackFromBottom;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='getTextFilter' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.ICharSequence TextFilterFormatted {
			// Returns the filter text as an ICharSequence wrapper over the Java object; the
			// wrapper takes over the returned local reference.
			[Register ("getTextFilter", "()Ljava/lang/CharSequence;", "GetGetTextFilterHandler")]
			get {
				if (id_getTextFilter == IntPtr.Zero)
					id_getTextFilter = JNIEnv.GetMethodID (class_ref, "getTextFilter", "()Ljava/lang/CharSequence;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getTextFilter), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getTextFilter), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTextFilter;
#pragma warning disable 0169
		static Delegate GetGetTextFilterHandler ()
		{
			if (cb_getTextFilter == null)
				cb_getTextFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextFilter);
			return cb_getTextFilter;
		}

		/// <summary>
		/// CharSequence.ToLocalJniHandle turns the managed ICharSequence into a local JNI reference
		/// for the Java caller.
		/// </summary>
		static IntPtr n_GetTextFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.TextFilterFormatted);
		}
#pragma warning restore 0169

		static IntPtr id_getTextFilter;
		/// <summary>
		/// Plain-string view of TextFilterFormatted. The getter reads that property twice, once for
		/// the null check and once for ToString, so each read of TextFilter makes two JNI round
		/// trips. A null Java result comes back as null, not as an empty string.
		/// </summary>
		public string TextFilter {
			get { return TextFilterFormatted != null ? TextFilterFormatted.ToString () : null; }
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='isTextFilterEnabled' and count(parameter)=0]"
		public virtual unsafe bool TextFilterEnabled {
			// Boolean getter for whether text filtering is on, read from Java each time.
			[Register ("isTextFilterEnabled", "()Z", "GetIsTextFilterEnabledHandler")]
			get {
				if (id_isTextFilterEnabled == IntPtr.Zero)
					id_isTextFilterEnabled = JNIEnv.GetMethodID (class_ref, "isTextFilterEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isTextFilterEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isTextFilterEnabled);
			}
			// Turns filtering on or off in Java; the wrapper keeps no copy of the value.
			[Register ("setTextFilterEnabled", "(Z)V", "GetSetTextFilterEnabled_ZHandler")]
			set {
				if (id_setTextFilterEnabled_Z == IntPtr.Zero)
					id_setTextFilterEnabled_Z = JNIEnv.GetMethodID (class_ref, "setTextFilterEnabled", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTextFilterEnabled_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTextFilterEnabled_Z, new JValue (value));
			}
		}

		static Delegate cb_isTextFilterEnabled;
#pragma warning disable 0169
		static Delegate GetIsTextFilterEnabledHandler ()
		{
			if (cb_isTextFilterEnabled == null)
				cb_isTextFilterEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTextFilterEnabled);
			return cb_isTextFilterEnabled;
		}

		/// <summary>
		/// Java-side entry for the getter; answers from the managed property.
		/// </summary>
		static bool n_IsTextFilterEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextFilterEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_isTextFilterEnabled;
		static IntPtr id_setTextFilterEnabled_Z;
		static Delegate cb_setTextFilterEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetTextFilterEnabled_ZHandler ()
		{
			if (cb_setTextFilterEnabled_Z == null)
				cb_setTextFilterEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTextFilterEnabled_Z);
			return cb_setTextFilterEnabled_Z;
		}

		/// <summary>
		/// Java-side entry for the setter; forwards textFilterEnabled to the managed setter.
		/// </summary>
		static void n_SetTextFilterEnabled_Z (IntPtr jnienv, IntPtr native__this, bool textFilterEnabled)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.TextFilterEnabled = textFilterEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='getTranscriptMode' and count(parameter)=0]"
		public virtual unsafe global::Android.Widget.TranscriptMode TranscriptMode {
			// Java stores the mode as an int, which the getter casts to TranscriptMode. A C# enum
			// cast never checks the value, so an int with no named member, say 7, still comes back
			// as a TranscriptMode holding 7.
			[Register ("getTranscriptMode", "()I", "GetGetTranscriptModeHandler")]
			get {
				if (id_getTranscriptMode == IntPtr.Zero)
					id_getTranscriptMode = JNIEnv.GetMethodID (class_ref, "getTranscriptMode", "()I");
				if (GetType () == ThresholdType)
					return (global::Android.Widget.TranscriptMode) JNIEnv.CallIntMethod  (Handle, id_getTranscriptMode);
				else
					return (global::Android.Widget.TranscriptMode) JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getTranscriptMode);
			}
			[Register ("setTranscriptMode", "(I)V", "GetSetTranscriptMode_IHandler")]
			set {
				if (id_setTranscriptMode_I == IntPtr.Zero)
					id_setTranscriptMode_I = JNIEnv.GetMethodID (class_ref, "setTranscriptMode", "(I)V");
				// The setter casts the enum back to int, so a TranscriptMode value holding 2
				// reaches Java as the int 2.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTranscriptMode_I, new JValue ((int) value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTranscriptMode_I, new JValue ((int) value));
			}
		}

		static Delegate cb_getTranscriptMode;
#pragma warning disable 0169
		static Delegate GetGetTranscriptModeHandler ()
		{
			if (cb_getTranscriptMode == null)
				cb_getTranscriptMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTranscriptMode);
			return cb_getTranscriptMode;
		}

		/// <summary>
		/// Returns the managed mode to Java as its underlying int.
		/// </summary>
		static int n_GetTranscriptMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			return (int) __this.TranscriptMode;
		}
#pragma warning restore 0169

		static IntPtr id_getTranscriptMode;
		static IntPtr id_setTranscriptMode_I;
		static Delegate cb_setTranscriptMode_I;
#pragma warning disable 0169
		static Delegate GetSetTranscriptMode_IHandler ()
		{
			if (cb_setTranscriptMode_I == null)
				cb_setTranscriptMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTranscriptMode_I);
			return cb_setTranscriptMode_I;
		}

		/// <summary>
		/// Casts Java's int to the enum with no range check before handing it to the managed
		/// setter.
		/// </summary>
		static void n_SetTranscriptMode_I (IntPtr jnienv, IntPtr native__this, int native_mode)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.TranscriptMode mode = (global::Android.Widget.TranscriptMode) native_mode;
			__this.TranscriptMode = mode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='afterTextChanged' and count(parameter)=1 and parameter[1][@type='android.text.Editable']]"
		[Register ("afterTextChanged", "(Landroid/text/Editable;)V", "GetAfterTextChanged_Landroid_text_Editable_Handler")]
		public virtual unsafe void AfterTextChanged (global::Android.Text.IEditable s)
		{
			// ITextWatcher member: forwards the editable to the Java implementation, which is
			// where the list reacts to text changes.
			if (id_afterTextChanged_Landroid_text_Editable_ == IntPtr.Zero)
				id_afterTextChanged_Landroid_text_Editable_ = JNIEnv.GetMethodID (class_ref, "afterTextChanged", "(Landroid/text/Editable;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_afterTextChanged_Landroid_text_Editable_, new JValue (s));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_afterTextChanged_Landroid_text_Editable_, new JValue (s));
		}

		static Delegate cb_afterTextChanged_Landroid_text_Editable_;
#pragma warning disable 0169
		static Delegate GetAfterTextChanged_Landroid_text_Editable_Handler ()
		{
			if (cb_afterTextChanged_Landroid_text_Editable_ == null)
				cb_afterTextChanged_Landroid_text_Editable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AfterTextChanged_Landroid_text_Editable_);
			return cb_afterTextChanged_Landroid_text_Editable_;
		}

		/// <summary>
		/// Lets Java's afterTextChanged reach a managed override; the editable is wrapped with
		/// DoNotTransfer because Java still owns that reference.
		/// </summary>
		static void n_AfterTextChanged_Landroid_text_Editable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.IEditable s = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_s, JniHandleOwnership.DoNotTransfer);
			__this.AfterTextChanged (s);
		}
#pragma warning restore 0169

		static IntPtr id_afterTextChanged_Landroid_text_Editable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='beforeTextChanged' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("beforeTextChanged", "(Ljava/lang/CharSequence;III)V", "GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler")]
		public virtual unsafe void BeforeTextChanged (global::Java.Lang.ICharSequence s, int start, int count, int after)
		{
			if (id_beforeTextChanged_Ljava_lang_CharSequence_III == IntPtr.Zero)
				id_beforeTextChanged_Ljava_lang_CharSequence_III = JNIEnv.GetMethodID (class_ref, "beforeTextChanged", "(Ljava/lang/CharSequence;III)V");
			// The char sequence is turned into a local JNI reference before the call. This is done
			// because, unlike the other reference arguments here, an ICharSequence may be a
			// managed type and not a Java object.
			IntPtr native_s = global::Android.Runtime.CharSequence.ToLocalJniHandle (s);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_beforeTextChanged_Ljava_lang_CharSequence_III, new JValue (native_s), new JValue (start), new JValue (count), new JValue (after));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_beforeTextChanged_Ljava_lang_CharSequence_III, new JValue (native_s), new JValue (start), new JValue (count), new JValue (after));
			// Deletes the temporary local reference after the call, so repeated calls from a
			// long-running native frame do not pile up local references.
			JNIEnv.DeleteLocalRef (native_s);
		}

		/// <summary>
		/// String convenience overload: wraps s in a Java string, calls the ICharSequence overload,
		/// then disposes the temporary. A null s stays null and nothing is disposed.
		/// </summary>
		public void BeforeTextChanged (string s, int start, int count, int after)
		{
			global::Java.Lang.String native_s = s == null ? null : new global::Java.Lang.String (s);
			// The cast picks the ICharSequence overload; without it the call would resolve to this
			// string overload again.
			BeforeTextChanged ((global::Java.Lang.ICharSequence) native_s, start, count, after);
			if (native_s != null)
				native_s.Dispose ();
		}

		static Delegate cb_beforeTextChanged_Ljava_lang_CharSequence_III;
#pragma warning disable 0169
		static Delegate GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler ()
		{
			if (cb_beforeTextChanged_Ljava_lang_CharSequence_III == null)
				cb_beforeTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_BeforeTextChanged_Ljava_lang_CharSequence_III);
			return cb_beforeTextChanged_Ljava_lang_CharSequence_III;
		}

		/// <summary>
		/// Java-side entry for beforeTextChanged; start, count and after pass through unchanged as
		/// ints.
		/// </summary>
		static void n_BeforeTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int count, int after)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer);
			__this.BeforeTextChanged (s, start, count, after);
		}
#pragma warning restore 0169

		static IntPtr id_beforeTextChanged_Ljava_lang_CharSequence_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='clearTextFilter' and count(parameter)=0]"
		[Register ("clearTextFilter", "()V", "GetClearTextFilterHandler")]
		public virtual unsafe void ClearTextFilter ()
		{
			// No-argument void call, ()V; clears the filter on the Java side.
			if (id_clearTextFilter == IntPtr.Zero)
				id_clearTextFilter = JNIEnv.GetMethodID (class_ref, "clearTextFilter", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearTextFilter);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_clearTextFilter);
		}

		static Delegate cb_clearTextFilter;
#pragma warning disable 0169
		static Delegate GetClearTextFilterHandler ()
		{
			if (cb_clearTextFilter == null)
				cb_clearTextFilter = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTextFilter);
			return cb_clearTextFilter;
		}

		/// <summary>
		/// Lets Java's clearTextFilter reach a managed override.
		/// </summary>
		static void n_ClearTextFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTextFilter ();
		}
#pragma warning restore 0169

		static IntPtr id_clearTextFilter;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='handleDataChanged' and count(parameter)=0]"
		[Register ("handleDataChanged", "()V", "GetHandleDataChangedHandler")]
		protected virtual unsafe void HandleDataChanged ()
		{
			// Protected hook that subclasses may override; the n_ callback below means Java-side
			// calls reach the override as well.
			if (id_handleDataChanged == IntPtr.Zero)
				id_handleDataChanged = JNIEnv.GetMethodID (class_ref, "handleDataChanged", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_handleDataChanged);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_handleDataChanged);
		}

		static Delegate cb_handleDataChanged;
#pragma warning disable 0169
		static Delegate GetHandleDataChangedHandler ()
		{
			if (cb_handleDataChanged == null)
				cb_handleDataChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HandleDataChanged);
			return cb_handleDataChanged;
		}

		/// <summary>
		/// Java calls this when it invokes handleDataChanged on a managed subclass; it runs the
		/// managed, possibly overridden, method.
		/// </summary>
		static void n_HandleDataChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleDataChanged ();
		}
#pragma warning restore 0169

		static IntPtr id_handleDataChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='invalidateViews' and count(parameter)=0]"
		[Register ("invalidateViews", "()V", "GetInvalidateViewsHandler")]
		public virtual unsafe void InvalidateViews ()
		{
			// Forwards to Java's invalidateViews with no arguments or result.
			if (id_invalidateViews == IntPtr.Zero)
				id_invalidateViews = JNIEnv.GetMethodID (class_ref, "invalidateViews", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_invalidateViews);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_invalidateViews);
		}

		static Delegate cb_invalidateViews;
#pragma warning disable 0169
		static Delegate GetInvalidateViewsHandler ()
		{
			if (cb_invalidateViews == null)
				cb_invalidateViews = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvalidateViews);
			return cb_invalidateViews;
		}

		/// <summary>
		/// Java-side entry so an override of InvalidateViews also runs for calls made from Java.
		/// </summary>
		static void n_InvalidateViews (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateViews ();
		}
#pragma warning restore 0169

		static IntPtr id_invalidateViews;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='layoutChildren' and count(parameter)=0]"
		[Register ("layoutChildren", "()V", "GetLayoutChildrenHandler")]
		protected virtual unsafe void LayoutChildren ()
		{
			// Protected layout hook; an override that wants the platform layout must call base,
			// which then reaches Java non-virtually through ThresholdClass.
			if (id_layoutChildren == IntPtr.Zero)
				id_layoutChildren = JNIEnv.GetMethodID (class_ref, "layoutChildren", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_layoutChildren);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_layoutChildren);
		}

		static Delegate cb_layoutChildren;
#pragma warning disable 0169
		static Delegate GetLayoutChildrenHandler ()
		{
			if (cb_layoutChildren == null)
				cb_layoutChildren = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LayoutChildren);
			return cb_layoutChildren;
		}

		/// <summary>
		/// Java-side entry for layoutChildren; runs the managed method, which may be overridden.
		/// </summary>
		static void n_LayoutChildren (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.LayoutChildren ();
		}
#pragma warning restore 0169

		static IntPtr id_layoutChildren;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='onFilterComplete' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onFilterComplete", "(I)V", "GetOnFilterComplete_IHandler")]
		public virtual unsafe void OnFilterComplete (int count)
		{
			// Filter.IFilterListener member; count is the number of results Java's filter reports,
			// passed through unchanged.
			if (id_onFilterComplete_I == IntPtr.Zero)
				id_onFilterComplete_I = JNIEnv.GetMethodID (class_ref, "onFilterComplete", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onFilterComplete_I, new JValue (count));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onFilterComplete_I, new JValue (count));
		}

		static Delegate cb_onFilterComplete_I;
#pragma warning disable 0169
		static Delegate GetOnFilterComplete_IHandler ()
		{
			if (cb_onFilterComplete_I == null)
				cb_onFilterComplete_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnFilterComplete_I);
			return cb_onFilterComplete_I;
		}

		/// <summary>
		/// Java-side entry that passes the filter result count to the managed method.
		/// </summary>
		static void n_OnFilterComplete_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFilterComplete (count);
		}
#pragma warning restore 0169

		static IntPtr id_onFilterComplete_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='onGlobalLayout' and count(parameter)=0]"
		[Register ("onGlobalLayout", "()V", "GetOnGlobalLayoutHandler")]
		public virtual unsafe void OnGlobalLayout ()
		{
			// IOnGlobalLayoutListener member, forwarded to the Java implementation.
			if (id_onGlobalLayout == IntPtr.Zero)
				id_onGlobalLayout = JNIEnv.GetMethodID (class_ref, "onGlobalLayout", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onGlobalLayout);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onGlobalLayout);
		}

		static Delegate cb_onGlobalLayout;
#pragma warning disable 0169
		static Delegate GetOnGlobalLayoutHandler ()
		{
			if (cb_onGlobalLayout == null)
				cb_onGlobalLayout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnGlobalLayout);
			return cb_onGlobalLayout;
		}

		/// <summary>
		/// Java-side entry so global layout notifications reach a managed override.
		/// </summary>
		static void n_OnGlobalLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnGlobalLayout ();
		}
#pragma warning restore 0169

		static IntPtr id_onGlobalLayout;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='onRestoreInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Parcelable']]"
		[Register ("onRestoreInstanceState", "(Landroid/os/Parcelable;)V", "GetOnRestoreInstanceState_Landroid_os_Parcelable_Handler")]
		public virtual unsafe void OnRestoreInstanceState (global::Android.OS.IParcelable state)
		{
			// Passes the saved state object back to Java; it should be one produced by
			// OnSaveInstanceState so the Java side can read it.
			if (id_onRestoreInstanceState_Landroid_os_Parcelable_ == IntPtr.Zero)
				id_onRestoreInstanceState_Landroid_os_Parcelable_ = JNIEnv.GetMethodID (class_ref, "onRestoreInstanceState", "(Landroid/os/Parcelable;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onRestoreInstanceState_Landroid_os_Parcelable_, new JValue (state));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onRestoreInstanceState_Landroid_os_Parcelable_, new JValue (state));
		}

		static Delegate cb_onRestoreInstanceState_Landroid_os_Parcelable_;
#pragma warning disable 0169
		static Delegate GetOnRestoreInstanceState_Landroid_os_Parcelable_Handler ()
		{
			if (cb_onRestoreInstanceState_Landroid_os_Parcelable_ == null)
				cb_onRestoreInstanceState_Landroid_os_Parcelable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRestoreInstanceState_Landroid_os_Parcelable_);
			return cb_onRestoreInstanceState_Landroid_os_Parcelable_;
		}

		/// <summary>
		/// Wraps the incoming parcelable with DoNotTransfer, then hands it to the managed method.
		/// </summary>
		static void n_OnRestoreInstanceState_Landroid_os_Parcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.IParcelable state = global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnRestoreInstanceState (state);
		}
#pragma warning restore 0169

		static IntPtr id_onRestoreInstanceState_Landroid_os_Parcelable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='onSaveInstanceState' and count(parameter)=0]"
		[Register ("onSaveInstanceState", "()Landroid/os/Parcelable;", "GetOnSaveInstanceStateHandler")]
		public virtual unsafe global::Android.OS.IParcelable OnSaveInstanceState ()
		{
			// Java returns a local reference to the saved state, which the returned IParcelable
			// wrapper takes over.
			if (id_onSaveInstanceState == IntPtr.Zero)
				id_onSaveInstanceState = JNIEnv.GetMethodID (class_ref, "onSaveInstanceState", "()Landroid/os/Parcelable;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (JNIEnv.CallObjectMethod  (Handle, id_onSaveInstanceState), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_onSaveInstanceState), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onSaveInstanceState;
#pragma warning disable 0169
		static Delegate GetOnSaveInstanceStateHandler ()
		{
			if (cb_onSaveInstanceState == null)
				cb_onSaveInstanceState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OnSaveInstanceState);
			return cb_onSaveInstanceState;
		}

		/// <summary>
		/// Returns the managed, possibly overridden, result to Java as a new local reference.
		/// </summary>
		static IntPtr n_OnSaveInstanceState (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnSaveInstanceState ());
		}
#pragma warning restore 0169

		static IntPtr id_onSaveInstanceState;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='onTextChanged' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onTextChanged", "(Ljava/lang/CharSequence;III)V", "GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler")]
		public virtual unsafe void OnTextChanged (global::Java.Lang.ICharSequence s, int start, int before, int count)
		{
			if (id_onTextChanged_Ljava_lang_CharSequence_III == IntPtr.Zero)
				id_onTextChanged_Ljava_lang_CharSequence_III = JNIEnv.GetMethodID (class_ref, "onTextChanged", "(Ljava/lang/CharSequence;III)V");
			// As in BeforeTextChanged, the ICharSequence is turned into a temporary local
			// reference for the call and deleted right after it.
			IntPtr native_s = global::Android.Runtime.CharSequence.ToLocalJniHandle (s);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onTextChanged_Ljava_lang_CharSequence_III, new JValue (native_s), new JValue (start), new JValue (before), new JValue (count));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onTextChanged_Ljava_lang_CharSequence_III, new JValue (native_s), new JValue (start), new JValue (before), new JValue (count));
			JNIEnv.DeleteLocalRef (native_s);
		}

		/// <summary>
		/// String overload that wraps s in a Java string for the call and disposes it afterwards; a
		/// null s is passed on as null.
		/// </summary>
		public void OnTextChanged (string s, int start, int before, int count)
		{
			global::Java.Lang.String native_s = s == null ? null : new global::Java.Lang.String (s);
			OnTextChanged ((global::Java.Lang.ICharSequence) native_s, start, before, count);
			if (native_s != null)
				native_s.Dispose ();
		}

		static Delegate cb_onTextChanged_Ljava_lang_CharSequence_III;
#pragma warning disable 0169
		static Delegate GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler ()
		{
			if (cb_onTextChanged_Ljava_lang_CharSequence_III == null)
				cb_onTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_OnTextChanged_Ljava_lang_CharSequence_III);
			return cb_onTextChanged_Ljava_lang_CharSequence_III;
		}

		/// <summary>
		/// Java-side entry for onTextChanged; the char sequence is wrapped with DoNotTransfer and
		/// the three ints pass through unchanged.
		/// </summary>
		static void n_OnTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int before, int count)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer);
			__this.OnTextChanged (s, start, before, count);
		}
#pragma warning restore 0169

		static IntPtr id_onTextChanged_Ljava_lang_CharSequence_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='onTouchModeChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onTouchModeChanged", "(Z)V", "GetOnTouchModeChanged_ZHandler")]
		public virtual unsafe void OnTouchModeChanged (bool isInTouchMode)
		{
			// IOnTouchModeChangeListener member; forwards the touch-mode flag to Java.
			if (id_onTouchModeChanged_Z == IntPtr.Zero)
				id_onTouchModeChanged_Z = JNIEnv.GetMethodID (class_ref, "onTouchModeChanged", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onTouchModeChanged_Z, new JValue (isInTouchMode));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onTouchModeChanged_Z, new JValue (isInTouchMode));
		}

		static Delegate cb_onTouchModeChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnTouchModeChanged_ZHandler ()
		{
			if (cb_onTouchModeChanged_Z == null)
				cb_onTouchModeChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnTouchModeChanged_Z);
			return cb_onTouchModeChanged_Z;
		}

		/// <summary>
		/// Java-side entry so touch-mode changes reach a managed override.
		/// </summary>
		static void n_OnTouchModeChanged_Z (IntPtr jnienv, IntPtr native__this, bool isInTouchMode)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTouchModeChanged (isInTouchMode);
		}
#pragma warning restore 0169

		static IntPtr id_onTouchModeChanged_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='pointToPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("pointToPosition", "(II)I", "GetPointToPosition_IIHandler")]
		public virtual unsafe int PointToPosition (int x, int y)
		{
			// Passes the point as two ints and returns Java's int result unchanged; the position
			// search happens entirely in Java.
			if (id_pointToPosition_II == IntPtr.Zero)
				id_pointToPosition_II = JNIEnv.GetMethodID (class_ref, "pointToPosition", "(II)I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_pointToPosition_II, new JValue (x), new JValue (y));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_pointToPosition_II, new JValue (x), new JValue (y));
		}

		static Delegate cb_pointToPosition_II;
#pragma warning disable 0169
		static Delegate GetPointToPosition_IIHandler ()
		{
			if (cb_pointToPosition_II == null)
				cb_pointToPosition_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_PointToPosition_II);
			return cb_pointToPosition_II;
		}

		/// <summary>
		/// Java-side entry that answers pointToPosition from the managed, possibly overridden,
		/// method.
		/// </summary>
		static int n_PointToPosition_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PointToPosition (x, y);
		}
#pragma warning restore 0169

		static IntPtr id_pointToPosition_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='pointToRowId' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("pointToRowId", "(II)J", "GetPointToRowId_IIHandler")]
		public virtual unsafe long PointToRowId (int x, int y)
		{
			// Signature (II)J: two ints in, a Java long out, read with CallLongMethod into a C#
			// long.
			if (id_pointToRowId_II == IntPtr.Zero)
				id_pointToRowId_II = JNIEnv.GetMethodID (class_ref, "pointToRowId", "(II)J");
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_pointToRowId_II, new JValue (x), new JValue (y));
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, id_pointToRowId_II, new JValue (x), new JValue (y));
		}

		static Delegate cb_pointToRowId_II;
#pragma warning disable 0169
		static Delegate GetPointToRowId_IIHandler ()
		{
			if (cb_pointToRowId_II == null)
				cb_pointToRowId_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, long>) n_PointToRowId_II);
			return cb_pointToRowId_II;
		}

		/// <summary>
		/// Returns the managed row ID to Java as a long.
		/// </summary>
		static long n_PointToRowId_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PointToRowId (x, y);
		}
#pragma warning restore 0169

		static IntPtr id_pointToRowId_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='reclaimViews' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.view.View&gt;']]"
		[Register ("reclaimViews", "(Ljava/util/List;)V", "GetReclaimViews_Ljava_util_List_Handler")]
		public virtual unsafe void ReclaimViews (global::System.Collections.Generic.IList<global::Android.Views.View> views)
		{
			// Converts the managed list to a local JNI reference to a Java list before the call,
			// since Java needs a java.util.List to fill.
			if (id_reclaimViews_Ljava_util_List_ == IntPtr.Zero)
				id_reclaimViews_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "reclaimViews", "(Ljava/util/List;)V");
			IntPtr native_views = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (views);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_reclaimViews_Ljava_util_List_, new JValue (native_views));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_reclaimViews_Ljava_util_List_, new JValue (native_views));
			// Releases the temporary list reference after the call returns.
			JNIEnv.DeleteLocalRef (native_views);
		}

		static Delegate cb_reclaimViews_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetReclaimViews_Ljava_util_List_Handler ()
		{
			if (cb_reclaimViews_Ljava_util_List_ == null)
				cb_reclaimViews_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReclaimViews_Ljava_util_List_);
			return cb_reclaimViews_Ljava_util_List_;
		}

		static void n_ReclaimViews_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_views)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as a managed IList with DoNotTransfer, so the override
			// works on a view of the Java list without taking ownership of the reference.
			global::System.Collections.Generic.IList<global::Android.Views.View> views = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_views, JniHandleOwnership.DoNotTransfer);
			__this.ReclaimViews (views);
		}
#pragma warning restore 0169

		static IntPtr id_reclaimViews_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='setDrawSelectorOnTop' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDrawSelectorOnTop", "(Z)V", "GetSetDrawSelectorOnTop_ZHandler")]
		public virtual unsafe void SetDrawSelectorOnTop (bool onTop)
		{
			// Forwards the flag to Java on each call; no getter is bound for it.
			if (id_setDrawSelectorOnTop_Z == IntPtr.Zero)
				id_setDrawSelectorOnTop_Z = JNIEnv.GetMethodID (class_ref, "setDrawSelectorOnTop", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDrawSelectorOnTop_Z, new JValue (onTop));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setDrawSelectorOnTop_Z, new JValue (onTop));
		}

		static Delegate cb_setDrawSelectorOnTop_Z;
#pragma warning disable 0169
		static Delegate GetSetDrawSelectorOnTop_ZHandler ()
		{
			if (cb_setDrawSelectorOnTop_Z == null)
				cb_setDrawSelectorOnTop_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDrawSelectorOnTop_Z);
			return cb_setDrawSelectorOnTop_Z;
		}

		/// <summary>
		/// Java-side entry that passes onTop to the managed method.
		/// </summary>
		static void n_SetDrawSelectorOnTop_Z (IntPtr jnienv, IntPtr native__this, bool onTop)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawSelectorOnTop (onTop);
		}
#pragma warning restore 0169

		static IntPtr id_setDrawSelectorOnTop_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='setFilterText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFilterText", "(Ljava/lang/String;)V", "GetSetFilterText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFilterText (string filterText)
		{
			// NewString builds a Java string from filterText as a local reference, which is passed
			// to Java and deleted right after the call.
			if (id_setFilterText_Ljava_lang_String_ == IntPtr.Zero)
				id_setFilterText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFilterText", "(Ljava/lang/String;)V");
			IntPtr native_filterText = JNIEnv.NewString (filterText);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setFilterText_Ljava_lang_String_, new JValue (native_filterText));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setFilterText_Ljava_lang_String_, new JValue (native_filterText));
			JNIEnv.DeleteLocalRef (native_filterText);
		}

		static Delegate cb_setFilterText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFilterText_Ljava_lang_String_Handler ()
		{
			if (cb_setFilterText_Ljava_lang_String_ == null)
				cb_setFilterText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilterText_Ljava_lang_String_);
			return cb_setFilterText_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString copies the Java string into a managed string with DoNotTransfer before the
		/// managed method runs.
		/// </summary>
		static void n_SetFilterText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filterText)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			string filterText = JNIEnv.GetString (native_filterText, JniHandleOwnership.DoNotTransfer);
			__this.SetFilterText (filterText);
		}
#pragma warning restore 0169

		static IntPtr id_setFilterText_Ljava_lang_String_;
		/// <summary>
		/// Holds the implementor shared by the Scroll and ScrollStateChanged events. A
		/// WeakReference does not by itself keep that object alive.
		/// </summary>
		WeakReference weak_implementor_SetOnScrollListener;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='setOnScrollListener' and count(parameter)=1 and parameter[1][@type='android.widget.AbsListView.OnScrollListener']]"
		[Register ("setOnScrollListener", "(Landroid/widget/AbsListView$OnScrollListener;)V", "GetSetOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_Handler")]
		public virtual unsafe void SetOnScrollListener (global::Android.Widget.AbsListView.IOnScrollListener l)
		{
			// Passes the listener's Java handle to Java. The platform list keeps one scroll
			// listener, so a listener passed here replaces the one the Scroll and
			// ScrollStateChanged events installed.
			if (id_setOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_ == IntPtr.Zero)
				id_setOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_ = JNIEnv.GetMethodID (class_ref, "setOnScrollListener", "(Landroid/widget/AbsListView$OnScrollListener;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_, new JValue (l));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_, new JValue (l));
		}

		/// <summary>
		/// Factory given to the event helper; each call makes a new implementor with this list as
		/// the sender of every event it raises.
		/// </summary>
		private global::Android.Widget.AbsListView.IOnScrollListenerImplementor __CreateIOnScrollListenerImplementor ()
		{
			return new global::Android.Widget.AbsListView.IOnScrollListenerImplementor (this);
		}

		static Delegate cb_setOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_;
#pragma warning disable 0169
		static Delegate GetSetOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_Handler ()
		{
			if (cb_setOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_ == null)
				cb_setOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_);
			return cb_setOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_;
		}

		/// <summary>
		/// Java-side entry for setOnScrollListener; wraps the listener reference with DoNotTransfer
		/// and routes it to the managed method.
		/// </summary>
		static void n_SetOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.AbsListView.IOnScrollListener l = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView.IOnScrollListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.SetOnScrollListener (l);
		}
#pragma warning restore 0169

		static IntPtr id_setOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_;
		/// <summary>
		/// Weak reference to the implementor behind the Recycler event, separate from the scroll
		/// one.
		/// </summary>
		WeakReference weak_implementor_SetRecyclerListener;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='setRecyclerListener' and count(parameter)=1 and parameter[1][@type='android.widget.AbsListView.RecyclerListener']]"
		[Register ("setRecyclerListener", "(Landroid/widget/AbsListView$RecyclerListener;)V", "GetSetRecyclerListener_Landroid_widget_AbsListView_RecyclerListener_Handler")]
		public virtual unsafe void SetRecyclerListener (global::Android.Widget.AbsListView.IRecyclerListener listener)
		{
			// Passes the recycler listener's handle to Java; as with scrolling, the Java list
			// holds one recycler listener, so this replaces the one the Recycler event installed.
			if (id_setRecyclerListener_Landroid_widget_AbsListView_RecyclerListener_ == IntPtr.Zero)
				id_setRecyclerListener_Landroid_widget_AbsListView_RecyclerListener_ = JNIEnv.GetMethodID (class_ref, "setRecyclerListener", "(Landroid/widget/AbsListView$RecyclerListener;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRecyclerListener_Landroid_widget_AbsListView_RecyclerListener_, new JValue (listener));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setRecyclerListener_Landroid_widget_AbsListView_RecyclerListener_, new JValue (listener));
		}

		/// <summary>
		/// Factory for the Recycler event's implementor; the list itself becomes the sender.
		/// </summary>
		private global::Android.Widget.AbsListView.IRecyclerListenerImplementor __CreateIRecyclerListenerImplementor ()
		{
			return new global::Android.Widget.AbsListView.IRecyclerListenerImplementor (this);
		}

		static Delegate cb_setRecyclerListener_Landroid_widget_AbsListView_RecyclerListener_;
#pragma warning disable 0169
		static Delegate GetSetRecyclerListener_Landroid_widget_AbsListView_RecyclerListener_Handler ()
		{
			if (cb_setRecyclerListener_Landroid_widget_AbsListView_RecyclerListener_ == null)
				cb_setRecyclerListener_Landroid_widget_AbsListView_RecyclerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecyclerListener_Landroid_widget_AbsListView_RecyclerListener_);
			return cb_setRecyclerListener_Landroid_widget_AbsListView_RecyclerListener_;
		}

		/// <summary>
		/// Java-side entry for setRecyclerListener; the listener is wrapped with DoNotTransfer and
		/// passed on.
		/// </summary>
		static void n_SetRecyclerListener_Landroid_widget_AbsListView_RecyclerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.AbsListView.IRecyclerListener listener = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView.IRecyclerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetRecyclerListener (listener);
		}
#pragma warning restore 0169

		static IntPtr id_setRecyclerListener_Landroid_widget_AbsListView_RecyclerListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='setScrollIndicators' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.View']]"
		[Register ("setScrollIndicators", "(Landroid/view/View;Landroid/view/View;)V", "GetSetScrollIndicators_Landroid_view_View_Landroid_view_View_Handler")]
		public virtual unsafe void SetScrollIndicators (global::Android.Views.View up, global::Android.Views.View down)
		{
			// Both indicator views are passed by their Java handles, in the order up then down
			// that the signature declares.
			if (id_setScrollIndicators_Landroid_view_View_Landroid_view_View_ == IntPtr.Zero)
				id_setScrollIndicators_Landroid_view_View_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setScrollIndicators", "(Landroid/view/View;Landroid/view/View;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setScrollIndicators_Landroid_view_View_Landroid_view_View_, new JValue (up), new JValue (down));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setScrollIndicators_Landroid_view_View_Landroid_view_View_, new JValue (up), new JValue (down));
		}

		static Delegate cb_setScrollIndicators_Landroid_view_View_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSetScrollIndicators_Landroid_view_View_Landroid_view_View_Handler ()
		{
			if (cb_setScrollIndicators_Landroid_view_View_Landroid_view_View_ == null)
				cb_setScrollIndicators_Landroid_view_View_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetScrollIndicators_Landroid_view_View_Landroid_view_View_);
			return cb_setScrollIndicators_Landroid_view_View_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps both incoming view references with DoNotTransfer before calling the managed
		/// method.
		/// </summary>
		static void n_SetScrollIndicators_Landroid_view_View_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_up, IntPtr native_down)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View up = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_up, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View down = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_down, JniHandleOwnership.DoNotTransfer);
			__this.SetScrollIndicators (up, down);
		}
#pragma warning restore 0169

		static IntPtr id_setScrollIndicators_Landroid_view_View_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='setSelector' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSelector", "(I)V", "GetSetSelector_IHandler")]
		public virtual unsafe void SetSelector (int resID)
		{
			// Resource-ID overload of the selector setter. It is a method rather than a property
			// because the Selector property already uses the Drawable form of setSelector.
			if (id_setSelector_I == IntPtr.Zero)
				id_setSelector_I = JNIEnv.GetMethodID (class_ref, "setSelector", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSelector_I, new JValue (resID));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setSelector_I, new JValue (resID));
		}

		static Delegate cb_setSelector_I;
#pragma warning disable 0169
		static Delegate GetSetSelector_IHandler ()
		{
			if (cb_setSelector_I == null)
				cb_setSelector_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelector_I);
			return cb_setSelector_I;
		}

		/// <summary>
		/// Java-side entry for the int overload; resID passes through unchanged.
		/// </summary>
		static void n_SetSelector_I (IntPtr jnienv, IntPtr native__this, int resID)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSelector (resID);
		}
#pragma warning restore 0169

		static IntPtr id_setSelector_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='smoothScrollBy' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("smoothScrollBy", "(II)V", "GetSmoothScrollBy_IIHandler")]
		public virtual unsafe void SmoothScrollBy (int distance, int duration)
		{
			// distance and duration go to Java as plain ints; the meaning of their units and signs
			// is left to the Java method.
			if (id_smoothScrollBy_II == IntPtr.Zero)
				id_smoothScrollBy_II = JNIEnv.GetMethodID (class_ref, "smoothScrollBy", "(II)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_smoothScrollBy_II, new JValue (distance), new JValue (duration));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_smoothScrollBy_II, new JValue (distance), new JValue (duration));
		}

		static Delegate cb_smoothScrollBy_II;
#pragma warning disable 0169
		static Delegate GetSmoothScrollBy_IIHandler ()
		{
			if (cb_smoothScrollBy_II == null)
				cb_smoothScrollBy_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SmoothScrollBy_II);
			return cb_smoothScrollBy_II;
		}

		/// <summary>
		/// Java-side entry for smoothScrollBy; both ints pass through unchanged.
		/// </summary>
		static void n_SmoothScrollBy_II (IntPtr jnienv, IntPtr native__this, int distance, int duration)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SmoothScrollBy (distance, duration);
		}
#pragma warning restore 0169

		static IntPtr id_smoothScrollBy_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='smoothScrollToPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("smoothScrollToPosition", "(I)V", "GetSmoothScrollToPosition_IHandler")]
		public virtual unsafe void SmoothScrollToPosition (int position)
		{
			// One-argument scroll-to-position overload. It has its own method ID field because JNI
			// looks methods up by name and signature, and the two overloads differ in signature.
			if (id_smoothScrollToPosition_I == IntPtr.Zero)
				id_smoothScrollToPosition_I = JNIEnv.GetMethodID (class_ref, "smoothScrollToPosition", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_smoothScrollToPosition_I, new JValue (position));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_smoothScrollToPosition_I, new JValue (position));
		}

		static Delegate cb_smoothScrollToPosition_I;
#pragma warning disable 0169
		static Delegate GetSmoothScrollToPosition_IHandler ()
		{
			if (cb_smoothScrollToPosition_I == null)
				cb_smoothScrollToPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SmoothScrollToPosition_I);
			return cb_smoothScrollToPosition_I;
		}

		/// <summary>
		/// Java-side entry for the one-int overload.
		/// </summary>
		static void n_SmoothScrollToPosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SmoothScrollToPosition (position);
		}
#pragma warning restore 0169

		static IntPtr id_smoothScrollToPosition_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='smoothScrollToPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("smoothScrollToPosition", "(II)V", "GetSmoothScrollToPosition_IIHandler")]
		public virtual unsafe void SmoothScrollToPosition (int position, int boundPosition)
		{
			// Two-int overload; boundPosition travels as the second int, after position.
			if (id_smoothScrollToPosition_II == IntPtr.Zero)
				id_smoothScrollToPosition_II = JNIEnv.GetMethodID (class_ref, "smoothScrollToPosition", "(II)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_smoothScrollToPosition_II, new JValue (position), new JValue (boundPosition));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_smoothScrollToPosition_II, new JValue (position), new JValue (boundPosition));
		}

		static Delegate cb_smoothScrollToPosition_II;
#pragma warning disable 0169
		static Delegate GetSmoothScrollToPosition_IIHandler ()
		{
			if (cb_smoothScrollToPosition_II == null)
				cb_smoothScrollToPosition_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SmoothScrollToPosition_II);
			return cb_smoothScrollToPosition_II;
		}

		/// <summary>
		/// Java-side entry for the two-int overload.
		/// </summary>
		static void n_SmoothScrollToPosition_II (IntPtr jnienv, IntPtr native__this, int position, int boundPosition)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SmoothScrollToPosition (position, boundPosition);
		}
#pragma warning restore 0169

		static IntPtr id_smoothScrollToPosition_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='AbsListView']/method[@name='verifyDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("verifyDrawable", "(Landroid/graphics/drawable/Drawable;)Z", "GetVerifyDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe bool VerifyDrawable (global::Android.Graphics.Drawables.Drawable dr)
		{
			// Asks Java whether the list recognizes the drawable; the boolean comes back
			// unchanged.
			if (id_verifyDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_verifyDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "verifyDrawable", "(Landroid/graphics/drawable/Drawable;)Z");
			// __ret collects the result from whichever branch runs so there is a single return.
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_verifyDrawable_Landroid_graphics_drawable_Drawable_, new JValue (dr));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_verifyDrawable_Landroid_graphics_drawable_Drawable_, new JValue (dr));
			return __ret;
		}

		static Delegate cb_verifyDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetVerifyDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_verifyDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_verifyDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_VerifyDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_verifyDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Java-side entry: the drawable is wrapped with DoNotTransfer and the managed, possibly
		/// overridden, answer goes back to Java.
		/// </summary>
		static bool n_VerifyDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dr)
		{
			global::Android.Widget.AbsListView __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable dr = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_dr, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.VerifyDrawable (dr);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_verifyDrawable_Landroid_graphics_drawable_Drawable_;


		/// <summary>
		/// Immutable snapshot of one onScroll callback, built by
		/// IOnScrollListenerImplementor.OnScroll.
		/// </summary>
		public class ScrollEventArgs : global::System.EventArgs {

			global::Android.Widget.AbsListView view;
			int firstVisibleItem;
			int visibleItemCount;
			int totalItemCount;

			/// <summary>
			/// Stores the four values as given. For example, first item 10, 5 visible and 50 in
			/// total mean positions 10 through 14 are on screen out of 50.
			/// </summary>
			public ScrollEventArgs (global::Android.Widget.AbsListView view, int firstVisibleItem, int visibleItemCount,
				int totalItemCount)
			{
				this.view              = view;
				this.firstVisibleItem  = firstVisibleItem;
				this.visibleItemCount  = visibleItemCount;
				this.totalItemCount    = totalItemCount;
			}

			public global::Android.Widget.AbsListView View {
				get { return view; }
			}

			public int FirstVisibleItem {
				get { return firstVisibleItem; }
			}

			public int VisibleItemCount {
				get { return visibleItemCount; }
			}

			public int TotalItemCount {
				get { return totalItemCount; }
			}
		}

		/// <summary>
		/// Immutable snapshot of one onScrollStateChanged callback: the list and the new state.
		/// </summary>
		public class ScrollStateChangedEventArgs : global::System.EventArgs {

			global::Android.Widget.AbsListView view;
			global::Android.Widget.ScrollState scrollState;

			/// <summary>
			/// The state arrives already cast to ScrollState by the caller, with no range check.
			/// </summary>
			public ScrollStateChangedEventArgs (global::Android.Widget.AbsListView view, global::Android.Widget.ScrollState scrollState)
			{
				this.view         = view;
				this.scrollState  = scrollState;
			}

			public global::Android.Widget.AbsListView View {
				get { return view; }
			}

			public global::Android.Widget.ScrollState ScrollState {
				get { return scrollState; }
			}
		}

		/// <summary>
		/// Managed listener object that Java holds as the scroll listener; its Java peer class is
		/// the one named in the Register attribute, and calls on it land in OnScroll and
		/// OnScrollStateChanged here.
		/// </summary>
		[global::Android.Runtime.Register ("mono/android/widget/AbsListView_OnScrollListenerImplementor")]
		internal sealed class IOnScrollListenerImplementor : global::Java.Lang.Object, global::Android.Widget.AbsListView.IOnScrollListener {
			/// <summary>
			/// The object reported as sender to every handler; the list's factory passes the list
			/// itself.
			/// </summary>
			object sender;

			/// <summary>
			/// Public delegate fields that the event accessors combine with += and -=; both stay
			/// null until a handler is added.
			/// </summary>
			public EventHandler<global::Android.Widget.AbsListView.ScrollEventArgs> OnScrollHandler;
			public EventHandler<global::Android.Widget.AbsListView.ScrollStateChangedEventArgs> OnScrollStateChangedHandler;

			/// <summary>
			/// Creates the Java peer by class name with the no-argument constructor ()V, and takes
			/// over the returned local reference before storing the sender.
			/// </summary>
			public IOnScrollListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.CreateInstance ("mono/android/widget/AbsListView_OnScrollListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				this.sender = sender;
			}

			/// <summary>
			/// Builds ScrollEventArgs only when at least one handler is attached, so with no
			/// subscribers a scroll callback allocates nothing.
			/// </summary>
			public void OnScroll (global::Android.Widget.AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
			{
				if (OnScrollHandler != null)
					OnScrollHandler (sender, new global::Android.Widget.AbsListView.ScrollEventArgs(view, firstVisibleItem, visibleItemCount, totalItemCount));
			}
			/// <summary>
			/// Raises ScrollStateChanged through its own handler field; a Scroll-only subscriber is
			/// not called here.
			/// </summary>
			public void OnScrollStateChanged (global::Android.Widget.AbsListView view, [global::Android.Runtime.GeneratedEnum] global::Android.Widget.ScrollState scrollState)
			{
				if (OnScrollStateChangedHandler != null)
					OnScrollStateChangedHandler (sender, new global::Android.Widget.AbsListView.ScrollStateChangedEventArgs(view, scrollState));
			}

			/// <summary>
			/// Tells the event helper when neither handler field holds a delegate.
			/// </summary>
			internal static bool __IsEmpty (IOnScrollListenerImplementor value)
			{
				return value.OnScrollHandler == null && value.OnScrollStateChangedHandler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.widget']/interface[@name='AbsListView.OnScrollListener']"
		[global::Android.Runtime.Register ("android/widget/AbsListView$OnScrollListener", DoNotGenerateAcw=true)]
		internal class IOnScrollListenerInvoker : global::Java.Lang.Object, global::Android.Widget.AbsListView.IOnScrollListener {
			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object, not to the
			/// interface, so method IDs below are looked up on the actual implementing class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs before the base constructor takes the handle, so an object that does
			/// not implement the Java interface throws InvalidCastException before any wrapper
			/// exists.
			/// </summary>
			public IOnScrollListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which would not stay valid beyond the
				// current native frame; it is promoted to a global reference held for the
				// invoker's lifetime and the local one is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Class reference for the Java interface, resolved once when the type is initialized,
			/// and used only by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/widget/AbsListView$OnScrollListener");

			/// <summary>
			/// Hides the base GetObject and resolves the handle to the IOnScrollListener interface,
			/// returning whatever managed object the runtime maps that handle to.
			/// </summary>
			public static new global::Android.Widget.AbsListView.IOnScrollListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView.IOnScrollListener> (handle, transfer);
			}

			/// <summary>
			/// IsInstanceOf checks the handle against the Java interface. On failure the message
			/// names the object's Java class and the expected interface, for example "Unable to
			/// convert instance of type 'X' to type 'android.widget.AbsListView.OnScrollListener'".
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.widget.AbsListView.OnScrollListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes the field, so a second Dispose
			/// skips the delete, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

				/// <summary>
				/// Returns the per-instance class reference, since different wrapped objects can be
				/// of different Java classes.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// The invoker's own type; its methods always use virtual calls, so this serves
				/// only the base class.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (IOnScrollListenerInvoker); }
				}

	
			// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/interface[@name='AbsListView.OnScrollListener']/method[@name='onScroll' and count(parameter)=4 and parameter[1][@type='android.widget.AbsListView'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			static Delegate cb_onScroll_Landroid_widget_AbsListView_III;
			#pragma warning disable 0169
			/// <summary>
			/// Handler named in the interface's Register attribute for onScroll; it builds its
			/// delegate once and caches it in the static field.
			/// </summary>
			static Delegate GetOnScroll_Landroid_widget_AbsListView_IIIHandler ()
			{
				if (cb_onScroll_Landroid_widget_AbsListView_III == null)
					cb_onScroll_Landroid_widget_AbsListView_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_OnScroll_Landroid_widget_AbsListView_III);
				return cb_onScroll_Landroid_widget_AbsListView_III;
			}

			/// <summary>
			/// Java calls this when it invokes onScroll on a managed implementation. Both
			/// references are wrapped with DoNotTransfer, and the call goes through the interface,
			/// so any managed implementor receives it.
			/// </summary>
			static void n_OnScroll_Landroid_widget_AbsListView_III (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
			{
				global::Android.Widget.AbsListView.IOnScrollListener __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView.IOnScrollListener> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Widget.AbsListView view = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native_view, JniHandleOwnership.DoNotTransfer);
				__this.OnScroll (view, firstVisibleItem, visibleItemCount, totalItemCount);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID rather than static, because it is looked up on this
			/// instance's class_ref, which can differ between wrapped objects.
			/// </summary>
			IntPtr id_onScroll_Landroid_widget_AbsListView_III;
			/// <summary>
			/// Calls the Java listener's onScroll virtually, since the target is a plain Java
			/// object with no managed override to guard against.
			/// </summary>
			public unsafe void OnScroll (global::Android.Widget.AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
			{
				if (id_onScroll_Landroid_widget_AbsListView_III == IntPtr.Zero)
					id_onScroll_Landroid_widget_AbsListView_III = JNIEnv.GetMethodID (class_ref, "onScroll", "(Landroid/widget/AbsListView;III)V");
				// The view goes as its handle and the three counts as ints, in the order of the
				// signature.
				JNIEnv.CallVoidMethod (Handle, id_onScroll_Landroid_widget_AbsListView_III, new JValue (view), new JValue (firstVisibleItem), new JValue (visibleItemCount), new JValue (totalItemCount));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/interface[@name='AbsListView.OnScrollListener']/method[@name='onScrollStateChanged' and count(parameter)=2 and parameter[1][@type='android.widget.AbsListView'] and parameter[2][@type='int']]"
			static Delegate cb_onScrollStateChanged_Landroid_widget_AbsListView_I;
			#pragma warning disable 0169
			/// <summary>
			/// Cached handler for onScrollStateChanged, created once on first request.
			/// </summary>
			static Delegate GetOnScrollStateChanged_Landroid_widget_AbsListView_IHandler ()
			{
				if (cb_onScrollStateChanged_Landroid_widget_AbsListView_I == null)
					cb_onScrollStateChanged_Landroid_widget_AbsListView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnScrollStateChanged_Landroid_widget_AbsListView_I);
				return cb_onScrollStateChanged_Landroid_widget_AbsListView_I;
			}

			/// <summary>
			/// Java passes the state as an int, and it is cast to ScrollState with no range check
			/// before the managed listener is called.
			/// </summary>
			static void n_OnScrollStateChanged_Landroid_widget_AbsListView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int native_scrollState)
			{
				global::Android.Widget.AbsListView.IOnScrollListener __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView.IOnScrollListener> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Widget.AbsListView view = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native_view, JniHandleOwnership.DoNotTransfer);
				global::Android.Widget.ScrollState scrollState = (global::Android.Widget.ScrollState) native_scrollState;
				__this.OnScrollStateChanged (view, scrollState);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, looked up on the wrapped object's own class on first call.
			/// </summary>
			IntPtr id_onScrollStateChanged_Landroid_widget_AbsListView_I;
			public unsafe void OnScrollStateChanged (global::Android.Widget.AbsListView view, [global::Android.Runtime.GeneratedEnum] global::Android.Widget.ScrollState scrollState)
			{
				if (id_onScrollStateChanged_Landroid_widget_AbsListView_I == IntPtr.Zero)
					id_onScrollStateChanged_Landroid_widget_AbsListView_I = JNIEnv.GetMethodID (class_ref, "onScrollStateChanged", "(Landroid/widget/AbsListView;I)V");
				// Converts the state back to its underlying int for Java, so the value Java sees
				// is the same int a ScrollState cast started from.
				JNIEnv.CallVoidMethod (Handle, id_onScrollStateChanged_Landroid_widget_AbsListView_I, new JValue (view), new JValue ((int) scrollState));
			}

		}

		/// <summary>
		/// Immutable carrier for the view handed to onMovedToScrapHeap.
		/// </summary>
		public class RecyclerEventArgs : global::System.EventArgs {

			global::Android.Views.View view;

			public RecyclerEventArgs (global::Android.Views.View view)
			{
				this.view = view;
			}

			public global::Android.Views.View View {
				get { return view; }
			}
		}

		/// <summary>
		/// Managed recycler listener whose Java peer class is named in the Register attribute; it
		/// raises the Recycler event.
		/// </summary>
		[global::Android.Runtime.Register ("mono/android/widget/AbsListView_RecyclerListenerImplementor")]
		internal sealed class IRecyclerListenerImplementor : global::Java.Lang.Object, global::Android.Widget.AbsListView.IRecyclerListener {
			/// <summary>
			/// The list that created this implementor, reported as sender.
			/// </summary>
			object sender;

			/// <summary>
			/// Single delegate field behind the Recycler event, combined with += and -= by the
			/// event accessors.
			/// </summary>
			public EventHandler<global::Android.Widget.AbsListView.RecyclerEventArgs> Handler;

			/// <summary>
			/// Creates the Java peer with the no-argument constructor and takes over the returned
			/// local reference.
			/// </summary>
			public IRecyclerListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.CreateInstance ("mono/android/widget/AbsListView_RecyclerListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				this.sender = sender;
			}

			/// <summary>
			/// Raises the event only when a handler is attached; with none, the callback allocates
			/// nothing.
			/// </summary>
			public void OnMovedToScrapHeap (global::Android.Views.View view)
			{
				if (Handler != null)
					Handler (sender, new global::Android.Widget.AbsListView.RecyclerEventArgs(view));
			}

			/// <summary>
			/// Empty as soon as Handler is null, since this implementor serves only the one event.
			/// </summary>
			internal static bool __IsEmpty (IRecyclerListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.widget']/interface[@name='AbsListView.RecyclerListener']"
		[global::Android.Runtime.Register ("android/widget/AbsListView$RecyclerListener", DoNotGenerateAcw=true)]
		internal class IRecyclerListenerInvoker : global::Java.Lang.Object, global::Android.Widget.AbsListView.IRecyclerListener {
			/// <summary>
			/// Global reference to the wrapped object's runtime class, used for method ID lookups
			/// and as ThresholdClass.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs first, so a handle that does not implement the Java recycler interface
			/// throws InvalidCastException before the wrapper takes it.
			/// </summary>
			public IRecyclerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the local class reference to a global one for the invoker's lifetime
				// and drops the local one immediately.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Class reference for the Java recycler interface, resolved at type initialization and
			/// used only by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/widget/AbsListView$RecyclerListener");

			/// <summary>
			/// Hides the base GetObject and resolves the handle as an IRecyclerListener through the
			/// runtime's object mapping.
			/// </summary>
			public static new global::Android.Widget.AbsListView.IRecyclerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView.IRecyclerListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException naming the object's Java class when the handle is not a
			/// recycler listener; otherwise returns it unchanged for the base constructor.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.widget.AbsListView.RecyclerListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once, because the field is zeroed after
			/// the first delete, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

				/// <summary>
				/// Per-instance class, as in the scroll invoker.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// The invoker's own type; its one method always uses a virtual call.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (IRecyclerListenerInvoker); }
				}

	
			// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/interface[@name='AbsListView.RecyclerListener']/method[@name='onMovedToScrapHeap' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			static Delegate cb_onMovedToScrapHeap_Landroid_view_View_;
			#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate for n_OnMovedToScrapHeap once and caches it for the runtime.
			/// </summary>
			static Delegate GetOnMovedToScrapHeap_Landroid_view_View_Handler ()
			{
				if (cb_onMovedToScrapHeap_Landroid_view_View_ == null)
					cb_onMovedToScrapHeap_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMovedToScrapHeap_Landroid_view_View_);
				return cb_onMovedToScrapHeap_Landroid_view_View_;
			}

			/// <summary>
			/// Java-side entry for a managed recycler listener: both references are wrapped with
			/// DoNotTransfer, and the call goes through the interface to the managed
			/// implementation.
			/// </summary>
			static void n_OnMovedToScrapHeap_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
			{
				global::Android.Widget.AbsListView.IRecyclerListener __this = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView.IRecyclerListener> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
				__this.OnMovedToScrapHeap (view);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, looked up on this wrapped object's class on first use.
			/// </summary>
			IntPtr id_onMovedToScrapHeap_Landroid_view_View_;
			public unsafe void OnMovedToScrapHeap (global::Android.Views.View view)
			{
				if (id_onMovedToScrapHeap_Landroid_view_View_ == IntPtr.Zero)
					id_onMovedToScrapHeap_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onMovedToScrapHeap", "(Landroid/view/View;)V");
				// Calls the Java listener virtually with the view's handle; no result comes back.
				JNIEnv.CallVoidMethod (Handle, id_onMovedToScrapHeap_Landroid_view_View_, new JValue (view));
			}

		}
	}
}
