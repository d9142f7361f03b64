/*
 * Binds a group of native view methods so that managed code can call them and managed subclasses
 * can override them. Each virtual method has three parts: a static delegate field, a getter that
 * builds that delegate once and caches it, and a static n_ callback that the native side invokes.
 * The callback wraps its raw handles as managed objects and calls the public virtual method, so
 * any managed override runs. The public method resolves a JNI method ID on first use, forwards its
 * arguments through JValue, and picks a virtual or nonvirtual call by comparing the runtime type
 * with ThresholdType. ResolveSize and SetMeasuredDimension have no callback and only forward
 * outward.
 */
using System;
using System.Runtime;
using Android.Runtime;

namespace Android.Views {

	public partial class View {

		/// <summary>
		/// Holds the marshalling delegate for the native-to-managed path of
		/// requestRectangleOnScreen. It stays null until the getter below first runs, and that one
		/// delegate is reused for every later request.
		/// </summary>
		static Delegate cb_requestRectangleOnScreen_Landroid_graphics_Rect_Z;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute on RequestRectangleOnScreen, so
		/// renaming it without changing that attribute string breaks the link. The Func signature
		/// must match n_RequestRectangleOnScreen exactly: env, this, rectangle handle, immediate
		/// flag, and a bool result.
		/// </summary>
		static Delegate GetRequestRectangleOnScreen_Landroid_graphics_Rect_ZHandler ()
		{
			if (cb_requestRectangleOnScreen_Landroid_graphics_Rect_Z == null)
				cb_requestRectangleOnScreen_Landroid_graphics_Rect_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_RequestRectangleOnScreen_Landroid_graphics_Rect_Z);
			return cb_requestRectangleOnScreen_Landroid_graphics_Rect_Z;
		}

		/// <summary>
		/// Entry point from the native side. jnienv is not used, native__this is the Java object
		/// whose method was invoked, and native_rectangle is the Rect argument. The bool result
		/// goes straight back as the Java return value.
		/// </summary>
		static bool n_RequestRectangleOnScreen_Landroid_graphics_Rect_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_rectangle, bool immediate)
		{
			// DoNotTransfer wraps the handles without taking ownership, so the JNI references stay
			// with the caller and these wrappers must not delete them. The virtual call below then
			// reaches the most derived managed override.
			var __this = GetObject<View> (native__this, JniHandleOwnership.DoNotTransfer);
			var rectangle = GetObject<global::Android.Graphics.Rect> (native_rectangle, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestRectangleOnScreen (rectangle, immediate);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(Landroid/graphics/Rect;Z)Z" has to match the Java method exactly. It is
		/// the same string passed to GetMethodID below, so both must change together.
		/// </summary>
		[Register ("requestRectangleOnScreen", "(Landroid/graphics/Rect;Z)Z", "GetRequestRectangleOnScreen_Landroid_graphics_Rect_ZHandler")]
		public virtual bool RequestRectangleOnScreen (global::Android.Graphics.Rect rectangle, bool immediate)
		{
			// The method ID is resolved on the first call and kept in a static field, so later
			// calls skip the JNI lookup. A zero ID means it has not been resolved yet.
			if (id_requestRectangleOnScreen_Landroid_graphics_Rect_Z == IntPtr.Zero)
				id_requestRectangleOnScreen_Landroid_graphics_Rect_Z = JNIEnv.GetMethodID (class_ref, "requestRectangleOnScreen", "(Landroid/graphics/Rect;Z)Z");
			bool __ret;
			// If the runtime type is exactly the bound type, a plain virtual call lets Java
			// dispatch normally. For a managed subclass, whose override may call base, the call
			// goes nonvirtually to ThresholdClass's implementation. A virtual call there would be
			// routed back through the n_ callback into the managed override and recurse without
			// end.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_requestRectangleOnScreen_Landroid_graphics_Rect_Z, new JValue (rectangle), new JValue (immediate));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_requestRectangleOnScreen_Landroid_graphics_Rect_Z, new JValue (rectangle), new JValue (immediate));
			return __ret;
		}

		/// <summary>
		/// Static and not overridable: the empty third Register argument means there is no
		/// connector, so no delegate field or n_ callback exists for it. It forwards size and
		/// measureSpec as plain ints and returns the Java result unchanged.
		/// </summary>
		[Register ("resolveSize", "(II)I", "")]
		public static int ResolveSize (int size, int measureSpec)
		{
			// Uses GetStaticMethodID and the class reference rather than an instance handle,
			// because the bound Java method is static.
			if (id_resolveSize_II == IntPtr.Zero)
				id_resolveSize_II = JNIEnv.GetStaticMethodID (class_ref, "resolveSize", "(II)I");
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_resolveSize_II, new JValue (size), new JValue (measureSpec));
			return __ret;
		}

		/// <summary>
		/// Cached marshalling delegate for restoreHierarchyState, built once by the getter below.
		/// </summary>
		static Delegate cb_restoreHierarchyState_Landroid_util_SparseArray_;
#pragma warning disable 0169
		static Delegate GetRestoreHierarchyState_Landroid_util_SparseArray_Handler ()
		{
			if (cb_restoreHierarchyState_Landroid_util_SparseArray_ == null)
				cb_restoreHierarchyState_Landroid_util_SparseArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RestoreHierarchyState_Landroid_util_SparseArray_);
			return cb_restoreHierarchyState_Landroid_util_SparseArray_;
		}

		/// <summary>
		/// Called from the native side with the container handle. The SparseArray wrapper is made
		/// without ownership, so the managed override works on the same Java container the caller
		/// passed.
		/// </summary>
		static void n_RestoreHierarchyState_Landroid_util_SparseArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
		{
			var __this = GetObject<View> (native__this, JniHandleOwnership.DoNotTransfer);
			var container = GetObject<global::Android.Util.SparseArray> (native_container, JniHandleOwnership.DoNotTransfer);
			__this.RestoreHierarchyState (container);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the container unchanged. Nothing on the managed side here reads or checks its
		/// entries.
		/// </summary>
		[Register ("restoreHierarchyState", "(Landroid/util/SparseArray;)V", "GetRestoreHierarchyState_Landroid_util_SparseArray_Handler")]
		public virtual void RestoreHierarchyState (global::Android.Util.SparseArray container)
		{
			if (id_restoreHierarchyState_Landroid_util_SparseArray_ == IntPtr.Zero)
				id_restoreHierarchyState_Landroid_util_SparseArray_ = JNIEnv.GetMethodID (class_ref, "restoreHierarchyState", "(Landroid/util/SparseArray;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_restoreHierarchyState_Landroid_util_SparseArray_, new JValue (container));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_restoreHierarchyState_Landroid_util_SparseArray_, new JValue (container));
		}

		/// <summary>
		/// Delegate cache for the saveHierarchyState connector. It follows the same lazy pattern as
		/// the restore side and uses an Action because the Java method returns void.
		/// </summary>
		static Delegate cb_saveHierarchyState_Landroid_util_SparseArray_;
#pragma warning disable 0169
		static Delegate GetSaveHierarchyState_Landroid_util_SparseArray_Handler ()
		{
			if (cb_saveHierarchyState_Landroid_util_SparseArray_ == null)
				cb_saveHierarchyState_Landroid_util_SparseArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveHierarchyState_Landroid_util_SparseArray_);
			return cb_saveHierarchyState_Landroid_util_SparseArray_;
		}

		/// <summary>
		/// Forwards the Java container to the managed SaveHierarchyState, which may be a subclass
		/// override.
		/// </summary>
		static void n_SaveHierarchyState_Landroid_util_SparseArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
		{
			var __this = GetObject<View> (native__this, JniHandleOwnership.DoNotTransfer);
			var container = GetObject<global::Android.Util.SparseArray> (native_container, JniHandleOwnership.DoNotTransfer);
			__this.SaveHierarchyState (container);
		}
#pragma warning restore 0169

		/// <summary>
		/// The container goes out by its handle through JValue, so entries the Java side writes end
		/// up in that same Java object.
		/// </summary>
		[Register ("saveHierarchyState", "(Landroid/util/SparseArray;)V", "GetSaveHierarchyState_Landroid_util_SparseArray_Handler")]
		public virtual void SaveHierarchyState (global::Android.Util.SparseArray container)
		{
			if (id_saveHierarchyState_Landroid_util_SparseArray_ == IntPtr.Zero)
				id_saveHierarchyState_Landroid_util_SparseArray_ = JNIEnv.GetMethodID (class_ref, "saveHierarchyState", "(Landroid/util/SparseArray;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_saveHierarchyState_Landroid_util_SparseArray_, new JValue (container));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_saveHierarchyState_Landroid_util_SparseArray_, new JValue (container));
		}

		/// <summary>
		/// Delegate cache for scheduleDrawable. Its Action takes five parameters: env, this, the
		/// two object handles, and the long time value.
		/// </summary>
		static Delegate cb_scheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_J;
#pragma warning disable 0169
		static Delegate GetScheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_JHandler ()
		{
			if (cb_scheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_J == null)
				cb_scheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_ScheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_J);
			return cb_scheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_J;
		}

		/// <summary>
		/// when arrives as a Java long and is passed through untouched; no unit conversion happens
		/// on the managed side.
		/// </summary>
		static void n_ScheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_J (IntPtr jnienv, IntPtr native__this, IntPtr native_who, IntPtr native_what, long when)
		{
			var __this = GetObject<View> (native__this, JniHandleOwnership.DoNotTransfer);
			var who = GetObject<global::Android.Graphics.Drawables.Drawable> (native_who, JniHandleOwnership.DoNotTransfer);
			// The Runnable handle is wrapped as the IRunnable interface, so the override receives
			// a wrapper typed by interface rather than by a concrete class.
			var what = GetObject<global::Java.Lang.IRunnable> (native_what, JniHandleOwnership.DoNotTransfer);
			__this.ScheduleDrawable (who, what, when);
		}
#pragma warning restore 0169

		/// <summary>
		/// The trailing J in the signature is the JNI code for long and matches the when parameter,
		/// which JValue(long) carries out unchanged.
		/// </summary>
		[Register ("scheduleDrawable", "(Landroid/graphics/drawable/Drawable;Ljava/lang/Runnable;J)V", "GetScheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_JHandler")]
		public virtual void ScheduleDrawable (global::Android.Graphics.Drawables.Drawable who, global::Java.Lang.IRunnable what, long when)
		{
			if (id_scheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_J == IntPtr.Zero)
				id_scheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_J = JNIEnv.GetMethodID (class_ref, "scheduleDrawable", "(Landroid/graphics/drawable/Drawable;Ljava/lang/Runnable;J)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_scheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_J, new JValue (who), new JValue (what), new JValue (when));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_scheduleDrawable_Landroid_graphics_drawable_Drawable_Ljava_lang_Runnable_J, new JValue (who), new JValue (what), new JValue (when));
		}

		/// <summary>
		/// Delegate cache for scrollBy. The ints x and y need no conversion, so the callback passes
		/// them straight through.
		/// </summary>
		static Delegate cb_scrollBy_II;
#pragma warning disable 0169
		static Delegate GetScrollBy_IIHandler ()
		{
			if (cb_scrollBy_II == null)
				cb_scrollBy_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ScrollBy_II);
			return cb_scrollBy_II;
		}

		/// <summary>
		/// x and y arrive as primitive ints, so only the this handle needs wrapping.
		/// </summary>
		static void n_ScrollBy_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			var __this = GetObject<View> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollBy (x, y);
		}
#pragma warning restore 0169

		/// <summary>
		/// Differs from ScrollTo only in the Java method it targets. Both forward two ints
		/// unchanged, and any offset arithmetic is left to the Java side.
		/// </summary>
		[Register ("scrollBy", "(II)V", "GetScrollBy_IIHandler")]
		public virtual void ScrollBy (int x, int y)
		{
			if (id_scrollBy_II == IntPtr.Zero)
				id_scrollBy_II = JNIEnv.GetMethodID (class_ref, "scrollBy", "(II)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_scrollBy_II, new JValue (x), new JValue (y));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_scrollBy_II, new JValue (x), new JValue (y));
		}

		/// <summary>
		/// Delegate cache for scrollTo, built on the first request by the getter below.
		/// </summary>
		static Delegate cb_scrollTo_II;
#pragma warning disable 0169
		static Delegate GetScrollTo_IIHandler ()
		{
			if (cb_scrollTo_II == null)
				cb_scrollTo_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ScrollTo_II);
			return cb_scrollTo_II;
		}

		static void n_ScrollTo_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			var __this = GetObject<View> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollTo (x, y);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes x and y exactly as given. Nothing here clamps or checks them, so negative or very
		/// large values reach Java unchanged.
		/// </summary>
		[Register ("scrollTo", "(II)V", "GetScrollTo_IIHandler")]
		public virtual void ScrollTo (int x, int y)
		{
			if (id_scrollTo_II == IntPtr.Zero)
				id_scrollTo_II = JNIEnv.GetMethodID (class_ref, "scrollTo", "(II)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_scrollTo_II, new JValue (x), new JValue (y));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_scrollTo_II, new JValue (x), new JValue (y));
		}

		/// <summary>
		/// Delegate cache for sendAccessibilityEvent.
		/// </summary>
		static Delegate cb_sendAccessibilityEvent_I;
#pragma warning disable 0169
		static Delegate GetSendAccessibilityEvent_IHandler ()
		{
			if (cb_sendAccessibilityEvent_I == null)
				cb_sendAccessibilityEvent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SendAccessibilityEvent_I);
			return cb_sendAccessibilityEvent_I;
		}

		/// <summary>
		/// native_eventType is the raw int from Java; it is mapped to the managed enum before the
		/// override sees it.
		/// </summary>
		static void n_SendAccessibilityEvent_I (IntPtr jnienv, IntPtr native__this, int native_eventType)
		{
			var __this = GetObject<View> (native__this, JniHandleOwnership.DoNotTransfer);
			// A C# enum cast does not validate. An int that has no named EventTypes member still
			// arrives as that numeric value instead of failing.
			var eventType = (global::Android.Views.Accessibility.EventTypes) native_eventType;
			__this.SendAccessibilityEvent (eventType);
		}
#pragma warning restore 0169

		/// <summary>
		/// The enum is cast back to int for JValue, so Java receives the same number the managed
		/// enum holds. The int-to-enum-to-int round trip keeps the value in both directions.
		/// </summary>
		[Register ("sendAccessibilityEvent", "(I)V", "GetSendAccessibilityEvent_IHandler")]
		public virtual void SendAccessibilityEvent (global::Android.Views.Accessibility.EventTypes eventType)
		{
			if (id_sendAccessibilityEvent_I == IntPtr.Zero)
				id_sendAccessibilityEvent_I = JNIEnv.GetMethodID (class_ref, "sendAccessibilityEvent", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sendAccessibilityEvent_I, new JValue ((int) eventType));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_sendAccessibilityEvent_I, new JValue ((int) eventType));
		}

		/// <summary>
		/// Delegate cache for sendAccessibilityEventUnchecked.
		/// </summary>
		static Delegate cb_sendAccessibilityEventUnchecked_Landroid_view_accessibility_AccessibilityEvent_;
#pragma warning disable 0169
		static Delegate GetSendAccessibilityEventUnchecked_Landroid_view_accessibility_AccessibilityEvent_Handler ()
		{
			if (cb_sendAccessibilityEventUnchecked_Landroid_view_accessibility_AccessibilityEvent_ == null)
				cb_sendAccessibilityEventUnchecked_Landroid_view_accessibility_AccessibilityEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendAccessibilityEventUnchecked_Landroid_view_accessibility_AccessibilityEvent_);
			return cb_sendAccessibilityEventUnchecked_Landroid_view_accessibility_AccessibilityEvent_;
		}

		/// <summary>
		/// Wraps the event handle without taking ownership, then hands the wrapper to the managed
		/// method, which may be overridden.
		/// </summary>
		static void n_SendAccessibilityEventUnchecked_Landroid_view_accessibility_AccessibilityEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = GetObject<View> (native__this, JniHandleOwnership.DoNotTransfer);
			var e = GetObject<global::Android.Views.Accessibility.AccessibilityEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.SendAccessibilityEventUnchecked (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike SendAccessibilityEvent, which takes only a type code, this passes a whole event
		/// object by its handle.
		/// </summary>
		[Register ("sendAccessibilityEventUnchecked", "(Landroid/view/accessibility/AccessibilityEvent;)V", "GetSendAccessibilityEventUnchecked_Landroid_view_accessibility_AccessibilityEvent_Handler")]
		public virtual void SendAccessibilityEventUnchecked (global::Android.Views.Accessibility.AccessibilityEvent e)
		{
			if (id_sendAccessibilityEventUnchecked_Landroid_view_accessibility_AccessibilityEvent_ == IntPtr.Zero)
				id_sendAccessibilityEventUnchecked_Landroid_view_accessibility_AccessibilityEvent_ = JNIEnv.GetMethodID (class_ref, "sendAccessibilityEventUnchecked", "(Landroid/view/accessibility/AccessibilityEvent;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sendAccessibilityEventUnchecked_Landroid_view_accessibility_AccessibilityEvent_, new JValue (e));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_sendAccessibilityEventUnchecked_Landroid_view_accessibility_AccessibilityEvent_, new JValue (e));
		}

		/// <summary>
		/// Delegate cache for setBackgroundColor.
		/// </summary>
		static Delegate cb_setBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBackgroundColor_I);
			return cb_setBackgroundColor_I;
		}

		/// <summary>
		/// Java passes the colour as a packed ARGB int, while the managed side uses the Color
		/// struct. The callback converts on the way in, and SetBackgroundColor converts back on the
		/// way out.
		/// </summary>
		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int native_color)
		{
			var __this = GetObject<View> (native__this, JniHandleOwnership.DoNotTransfer);
			// Example: the int 0xFF00FF00 becomes a Color with alpha 255, red 0, green 255 and
			// blue 0, and ToArgb below turns it back into that same int.
			global::Android.Graphics.Color color = new global::Android.Graphics.Color (native_color);
			__this.SetBackgroundColor (color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Register keeps the Java signature (I)V because the Color parameter is marshalled in its
		/// int form.
		/// </summary>
		[Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler")]
		public virtual void SetBackgroundColor (global::Android.Graphics.Color color)
		{
			if (id_setBackgroundColor_I == IntPtr.Zero)
				id_setBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBackgroundColor_I, new JValue (color.ToArgb ()));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setBackgroundColor_I, new JValue (color.ToArgb ()));
		}

		/// <summary>
		/// Delegate cache for setBackgroundDrawable.
		/// </summary>
		static Delegate cb_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_d)
		{
			var __this = GetObject<View> (native__this, JniHandleOwnership.DoNotTransfer);
			var d = GetObject<global::Android.Graphics.Drawables.Drawable> (native_d, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundDrawable (d);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the Drawable by its handle through JValue. No managed-side check is made on d
		/// before the call.
		/// </summary>
		[Register ("setBackgroundDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual void SetBackgroundDrawable (global::Android.Graphics.Drawables.Drawable d)
		{
			if (id_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setBackgroundDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_, new JValue (d));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_, new JValue (d));
		}

		/// <summary>
		/// Delegate cache for setBackgroundResource.
		/// </summary>
		static Delegate cb_setBackgroundResource_I;
#pragma warning disable 0169
		static Delegate GetSetBackgroundResource_IHandler ()
		{
			if (cb_setBackgroundResource_I == null)
				cb_setBackgroundResource_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBackgroundResource_I);
			return cb_setBackgroundResource_I;
		}

		static void n_SetBackgroundResource_I (IntPtr jnienv, IntPtr native__this, int resid)
		{
			var __this = GetObject<View> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundResource (resid);
		}
#pragma warning restore 0169

		/// <summary>
		/// resid is forwarded unchanged as a plain int. Nothing on the managed side checks that it
		/// names an existing resource.
		/// </summary>
		[Register ("setBackgroundResource", "(I)V", "GetSetBackgroundResource_IHandler")]
		public virtual void SetBackgroundResource (int resid)
		{
			if (id_setBackgroundResource_I == IntPtr.Zero)
				id_setBackgroundResource_I = JNIEnv.GetMethodID (class_ref, "setBackgroundResource", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBackgroundResource_I, new JValue (resid));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setBackgroundResource_I, new JValue (resid));
		}

		/// <summary>
		/// Delegate cache for setFadingEdgeLength.
		/// </summary>
		static Delegate cb_setFadingEdgeLength_I;
#pragma warning disable 0169
		static Delegate GetSetFadingEdgeLength_IHandler ()
		{
			if (cb_setFadingEdgeLength_I == null)
				cb_setFadingEdgeLength_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFadingEdgeLength_I);
			return cb_setFadingEdgeLength_I;
		}

		static void n_SetFadingEdgeLength_I (IntPtr jnienv, IntPtr native__this, int length)
		{
			var __this = GetObject<View> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFadingEdgeLength (length);
		}
#pragma warning restore 0169

		/// <summary>
		/// length is passed unchanged with no range check, so a negative value reaches Java as it
		/// is.
		/// </summary>
		[Register ("setFadingEdgeLength", "(I)V", "GetSetFadingEdgeLength_IHandler")]
		public virtual void SetFadingEdgeLength (int length)
		{
			if (id_setFadingEdgeLength_I == IntPtr.Zero)
				id_setFadingEdgeLength_I = JNIEnv.GetMethodID (class_ref, "setFadingEdgeLength", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setFadingEdgeLength_I, new JValue (length));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setFadingEdgeLength_I, new JValue (length));
		}

		/// <summary>
		/// Protected, non-virtual and with an empty connector: managed subclasses can call it but
		/// cannot override it, and no callback exists for it.
		/// </summary>
		[Register ("setMeasuredDimension", "(II)V", "")]
		protected void SetMeasuredDimension (int measuredWidth, int measuredHeight)
		{
			if (id_setMeasuredDimension_II == IntPtr.Zero)
				id_setMeasuredDimension_II = JNIEnv.GetMethodID (class_ref, "setMeasuredDimension", "(II)V");
			// Always a virtual call, with no ThresholdType test. Since this method cannot be
			// overridden on the managed side, there is no managed override for the call to recurse
			// into.
			JNIEnv.CallVoidMethod  (Handle, id_setMeasuredDimension_II, new JValue (measuredWidth), new JValue (measuredHeight));
		}

		/// <summary>
		/// Delegate cache for setMinimumHeight.
		/// </summary>
		static Delegate cb_setMinimumHeight_I;
#pragma warning disable 0169
		static Delegate GetSetMinimumHeight_IHandler ()
		{
			if (cb_setMinimumHeight_I == null)
				cb_setMinimumHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinimumHeight_I);
			return cb_setMinimumHeight_I;
		}

		static void n_SetMinimumHeight_I (IntPtr jnienv, IntPtr native__this, int minHeight)
		{
			var __this = GetObject<View> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinimumHeight (minHeight);
		}
#pragma warning restore 0169

		/// <summary>
		/// minHeight goes to Java as an int with no managed-side check. SetMinimumWidth below
		/// repeats the same steps for the other dimension.
		/// </summary>
		[Register ("setMinimumHeight", "(I)V", "GetSetMinimumHeight_IHandler")]
		public virtual void SetMinimumHeight (int minHeight)
		{
			if (id_setMinimumHeight_I == IntPtr.Zero)
				id_setMinimumHeight_I = JNIEnv.GetMethodID (class_ref, "setMinimumHeight", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMinimumHeight_I, new JValue (minHeight));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setMinimumHeight_I, new JValue (minHeight));
		}

		/// <summary>
		/// Delegate cache for setMinimumWidth, built lazily like the others.
		/// </summary>
		static Delegate cb_setMinimumWidth_I;
#pragma warning disable 0169
		static Delegate GetSetMinimumWidth_IHandler ()
		{
			if (cb_setMinimumWidth_I == null)
				cb_setMinimumWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinimumWidth_I);
			return cb_setMinimumWidth_I;
		}

		static void n_SetMinimumWidth_I (IntPtr jnienv, IntPtr native__this, int minWidth)
		{
			var __this = GetObject<View> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinimumWidth (minWidth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Differs from SetMinimumHeight only in its cached method ID and the Java method name it
		/// targets.
		/// </summary>
		[Register ("setMinimumWidth", "(I)V", "GetSetMinimumWidth_IHandler")]
		public virtual void SetMinimumWidth (int minWidth)
		{
			if (id_setMinimumWidth_I == IntPtr.Zero)
				id_setMinimumWidth_I = JNIEnv.GetMethodID (class_ref, "setMinimumWidth", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMinimumWidth_I, new JValue (minWidth));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setMinimumWidth_I, new JValue (minWidth));
		}

		/// <summary>
		/// Delegate cache for setOnClickListener.
		/// </summary>
		static Delegate cb_setOnClickListener_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnClickListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setOnClickListener_Landroid_view_View_OnClickListener_ == null)
				cb_setOnClickListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnClickListener_Landroid_view_View_OnClickListener_);
			return cb_setOnClickListener_Landroid_view_View_OnClickListener_;
		}

		static void n_SetOnClickListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			var __this = GetObject<View> (native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener handle as the View.IOnClickListener interface type without taking
			// ownership.
			var l = GetObject<View.IOnClickListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.SetOnClickListener (l);
		}
#pragma warning restore 0169

		/// <summary>
		/// l travels to Java by its handle through JValue. This wrapper keeps no managed reference
		/// to the listener after the call.
		/// </summary>
		[Register ("setOnClickListener", "(Landroid/view/View$OnClickListener;)V", "GetSetOnClickListener_Landroid_view_View_OnClickListener_Handler")]
		public virtual void SetOnClickListener (View.IOnClickListener l)
		{
			if (id_setOnClickListener_Landroid_view_View_OnClickListener_ == IntPtr.Zero)
				id_setOnClickListener_Landroid_view_View_OnClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnClickListener", "(Landroid/view/View$OnClickListener;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnClickListener_Landroid_view_View_OnClickListener_, new JValue (l));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setOnClickListener_Landroid_view_View_OnClickListener_, new JValue (l));
		}

	}
}
