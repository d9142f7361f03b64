/*
 * Bridges a managed View object and its Java counterpart through JNI, in both directions. Outward,
 * each property or method looks up a Java method ID once, caches it in a static field and invokes
 * it on Handle. It uses a virtual call when the object's runtime type is exactly ThresholdType,
 * and a non-virtual call against ThresholdClass otherwise. Inward, each static Get...Handler
 * lazily builds and caches a delegate around an n_ method, which the Register attribute names as
 * its handler. That n_ method turns raw JNI handles into managed objects and calls the virtual
 * managed member, so managed overrides answer calls made from Java.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

using Android.Runtime;
using Android.OS;
using Android.Widget;
using Android.Graphics.Drawables;
using Android.Graphics;

namespace Android.Views
{
    // Metadata.xml XPath class reference: path="/api/package[@name='android.view']/class[@name='View']"
    public partial class View : global::Java.Lang.Object, global::Android.Graphics.Drawables.Drawable.ICallback, global::System.IDisposable, global::Android.Runtime.IJavaObject, global::Android.Views.Accessibility.IAccessibilityEventSource, global::Android.Views.KeyEvent.ICallback
    {
        /// <summary>
        /// Returns the Java touchables list wrapped as a managed IList. The local reference
        /// returned by the JNI call is passed with TransferLocalRef, so the JavaList wrapper takes
        /// ownership of it and callers must not delete it themselves.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Android.Views.View> Touchables {
            // Register ties the Java name and JNI signature to a handler method name. A Java-side
            // call on a managed subclass is routed through the delegate that handler supplies.
            [Register ("getTouchables", "()Ljava/util/ArrayList;", "GetGetTouchablesHandler")]
            get {
                // IntPtr.Zero marks an unresolved ID. The lookup by name and signature happens on
                // the first read only, and every later read reuses the cached value.
                if (id_getTouchables == IntPtr.Zero)
                    id_getTouchables = JNIEnv.GetMethodID (class_ref, "getTouchables", "()Ljava/util/ArrayList;");
                // An exact type match means no managed subclass is involved, so a normal virtual
                // JNI call lets Java dispatch to its own overrides. For a managed subclass, the
                // call goes non-virtually to ThresholdClass so the Java base implementation runs.
                // A virtual call there would route back into the managed override, and if that
                // override called base it would recurse without end.
                if (GetType () == ThresholdType)
                    return JavaList<global::Android.Views.View>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTouchables), JniHandleOwnership.TransferLocalRef);
                else
                    return JavaList<global::Android.Views.View>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getTouchables), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Creates the delegate over n_GetTouchDelegate on the first request and stores it in a
        /// static field. Every later request gets the same instance, and the static reference keeps
        /// the delegate reachable while Java may still call through it.
        /// </summary>
        static Delegate GetGetTouchDelegateHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps the target so it can be invoked from native
            // code; the cast fixes the exact Func signature the JNI method expects.
            if (cb_getTouchDelegate == null)
                cb_getTouchDelegate = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetTouchDelegate);
            return cb_getTouchDelegate;
        }

        /// <summary>
        /// Runs when Java calls getTouchDelegate on an object whose class is a managed subclass.
        /// native__this identifies the Java object whose managed peer should answer.
        /// </summary>
        static IntPtr n_GetTouchDelegate (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this belongs to the Java caller's frame; the wrapper
            // only borrows it. The ! only silences the nullable warning and adds no runtime check.
            global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the managed property, which a subclass may override, and hands Java a fresh
            // local reference as the method's return value.
            return JNIEnv.ToLocalJniHandle (__this.TouchDelegate);
        }

        /// <summary>
        /// Same lazy, cached delegate pattern, here for the setter's Action signature with one
        /// extra handle argument.
        /// </summary>
        static Delegate GetSetTouchDelegate_Landroid_view_TouchDelegate_Handler ()
        {
            if (cb_setTouchDelegate_Landroid_view_TouchDelegate_ == null)
                cb_setTouchDelegate_Landroid_view_TouchDelegate_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetTouchDelegate_Landroid_view_TouchDelegate_);
            return cb_setTouchDelegate_Landroid_view_TouchDelegate_;
        }

        /// <summary>
        /// Runs when Java calls setTouchDelegate on a managed subclass and forwards the argument to
        /// the managed setter, so an override of the setter sees every Java-side assignment.
        /// </summary>
        static void n_SetTouchDelegate_Landroid_view_TouchDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native__delegate)
        {
            global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument reference is also owned by the Java caller, so it is borrowed with
            // DoNotTransfer. It may be null, hence the nullable type.
            global::Android.Views.TouchDelegate? val = global::Java.Lang.Object.GetObject<global::Android.Views.TouchDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
            __this.TouchDelegate = val;
        }

        /// <summary>
        /// Getter and setter each map to one Java method. The nullable type reflects that Java may
        /// hold no touch delegate for this view.
        /// </summary>
        public virtual unsafe global::Android.Views.TouchDelegate? TouchDelegate {
            // Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='getTouchDelegate' and count(parameter)=0]"
            [Register ("getTouchDelegate", "()Landroid/view/TouchDelegate;", "GetGetTouchDelegateHandler")]
            get {
                // The method ID is resolved once, on the first read, and then reused from the
                // static field.
                if (id_getTouchDelegate == IntPtr.Zero)
                    id_getTouchDelegate = JNIEnv.GetMethodID (class_ref, "getTouchDelegate", "()Landroid/view/TouchDelegate;");
                // The object reference returned by Java goes to GetObject with TransferLocalRef,
                // so the managed wrapper owns and frees it.
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<global::Android.Views.TouchDelegate> (JNIEnv.CallObjectMethod (Handle, id_getTouchDelegate), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<global::Android.Views.TouchDelegate> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getTouchDelegate), JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='setTouchDelegate' and count(parameter)=1 and parameter[1][@type='android.view.TouchDelegate']]"
            [Register ("setTouchDelegate", "(Landroid/view/TouchDelegate;)V", "GetSetTouchDelegate_Landroid_view_TouchDelegate_Handler")]
            set {
                // The setter keeps its own cached ID, separate from the getter's, because the name
                // and signature differ.
                if (id_setTouchDelegate_Landroid_view_TouchDelegate_ == IntPtr.Zero)
                    id_setTouchDelegate_Landroid_view_TouchDelegate_ = JNIEnv.GetMethodID (class_ref, "setTouchDelegate", "(Landroid/view/TouchDelegate;)V");
                try {
                    // Same dispatch choice as the getter. new JValue(value) passes the wrapper's
                    // Java reference as the single object argument of the
                    // (Landroid/view/TouchDelegate;)V signature.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setTouchDelegate_Landroid_view_TouchDelegate_, new JValue (value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTouchDelegate_Landroid_view_TouchDelegate_, new JValue (value));
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the delegate that lets Java reach n_IsVerticalFadingEdgeEnabled; the bool return
        /// marshals directly without handle conversion.
        /// </summary>
        static Delegate GetIsVerticalFadingEdgeEnabledHandler ()
        {
            if (cb_isVerticalFadingEdgeEnabled == null)
                cb_isVerticalFadingEdgeEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsVerticalFadingEdgeEnabled);
            return cb_isVerticalFadingEdgeEnabled;
        }

        /// <summary>
        /// Java-side entry for isVerticalFadingEdgeEnabled; the answer comes from the managed
        /// property, so a managed override decides it.
        /// </summary>
        static bool n_IsVerticalFadingEdgeEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.VerticalFadingEdgeEnabled;
        }

        /// <summary>
        /// Caches the setter delegate; the Action takes the environment, the object and the new
        /// flag.
        /// </summary>
        static Delegate GetSetVerticalFadingEdgeEnabled_ZHandler ()
        {
            if (cb_setVerticalFadingEdgeEnabled_Z == null)
                cb_setVerticalFadingEdgeEnabled_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_SetVerticalFadingEdgeEnabled_Z);
            return cb_setVerticalFadingEdgeEnabled_Z;
        }

        /// <summary>
        /// Forwards the Java boolean straight to the managed setter; there is no reference to
        /// convert or release.
        /// </summary>
        static void n_SetVerticalFadingEdgeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool verticalFadingEdgeEnabled)
        {
            global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.VerticalFadingEdgeEnabled = verticalFadingEdgeEnabled;
        }

        /// <summary>
        /// Boolean property backed by isVerticalFadingEdgeEnabled and setVerticalFadingEdgeEnabled.
        /// Each accessor resolves its own method ID lazily.
        /// </summary>
        public virtual unsafe bool VerticalFadingEdgeEnabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='isVerticalFadingEdgeEnabled' and count(parameter)=0]"
            [Register ("isVerticalFadingEdgeEnabled", "()Z", "GetIsVerticalFadingEdgeEnabledHandler")]
            get {
                // Resolved only on the first read, because IntPtr.Zero marks an unresolved ID.
                if (id_isVerticalFadingEdgeEnabled == IntPtr.Zero)
                    id_isVerticalFadingEdgeEnabled = JNIEnv.GetMethodID (class_ref, "isVerticalFadingEdgeEnabled", "()Z");
                // Virtual call for the exact bound type, non-virtual call on ThresholdClass for
                // managed subclasses, so an override that calls base reaches the Java
                // implementation and does not loop.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_isVerticalFadingEdgeEnabled);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isVerticalFadingEdgeEnabled);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='setVerticalFadingEdgeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setVerticalFadingEdgeEnabled", "(Z)V", "GetSetVerticalFadingEdgeEnabled_ZHandler")]
            set {
                // The setter's ID differs from the getter's because the name and signature (Z)V
                // differ.
                if (id_setVerticalFadingEdgeEnabled_Z == IntPtr.Zero)
                    id_setVerticalFadingEdgeEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVerticalFadingEdgeEnabled", "(Z)V");
                try {

                    // new JValue(value) carries the bool as the single Z argument that the
                    // signature declares.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (  Handle, id_setVerticalFadingEdgeEnabled_Z, new JValue (value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, id_setVerticalFadingEdgeEnabled_Z, new JValue (value));
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate so Java can obtain the fading edge length from a managed override.
        /// </summary>
        static Delegate GetGetVerticalFadingEdgeLengthHandler ()
        {
            if (cb_getVerticalFadingEdgeLength == null)
                cb_getVerticalFadingEdgeLength = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetVerticalFadingEdgeLength);
            return cb_getVerticalFadingEdgeLength;
        }

        /// <summary>
        /// Returns the managed property's int unchanged to Java.
        /// </summary>
        static int n_GetVerticalFadingEdgeLength (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.VerticalFadingEdgeLength;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='getVerticalFadingEdgeLength' and count(parameter)=0]"
        public virtual unsafe int VerticalFadingEdgeLength {
            // Only a getter is registered, so the length can be read through this binding but not
            // set.
            [Register ("getVerticalFadingEdgeLength", "()I", "GetGetVerticalFadingEdgeLengthHandler")]
            get {
                // The ID is resolved on first use and cached, like every other accessor here.
                if (id_getVerticalFadingEdgeLength == IntPtr.Zero)
                    id_getVerticalFadingEdgeLength = JNIEnv.GetMethodID (class_ref, "getVerticalFadingEdgeLength", "()I");
                // The same type test picks virtual or non-virtual dispatch. The int comes back as
                // is, with no unit conversion.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_getVerticalFadingEdgeLength);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getVerticalFadingEdgeLength);
            }
        }

        /// <summary>
        /// Delegate for isVerticalScrollBarEnabled, created once and kept in a static field.
        /// </summary>
        static Delegate GetIsVerticalScrollBarEnabledHandler ()
        {
            if (cb_isVerticalScrollBarEnabled == null)
                cb_isVerticalScrollBarEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsVerticalScrollBarEnabled);
            return cb_isVerticalScrollBarEnabled;
        }

        /// <summary>
        /// Java-side entry that lets a managed override report whether the vertical scrollbar is
        /// enabled.
        /// </summary>
        static bool n_IsVerticalScrollBarEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.VerticalScrollBarEnabled;
        }

        /// <summary>
        /// Setter delegate cache; the bool parameter maps to the Java boolean argument.
        /// </summary>
        static Delegate GetSetVerticalScrollBarEnabled_ZHandler ()
        {
            if (cb_setVerticalScrollBarEnabled_Z == null)
                cb_setVerticalScrollBarEnabled_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_SetVerticalScrollBarEnabled_Z);
            return cb_setVerticalScrollBarEnabled_Z;
        }

        /// <summary>
        /// Applies a Java-side setVerticalScrollBarEnabled call through the managed setter, so
        /// overrides observe it.
        /// </summary>
        static void n_SetVerticalScrollBarEnabled_Z (IntPtr jnienv, IntPtr native__this, bool verticalScrollBarEnabled)
        {
            global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.VerticalScrollBarEnabled = verticalScrollBarEnabled;
        }

        /// <summary>
        /// Boolean property mirroring the Java getter and setter pair for the vertical scrollbar.
        /// </summary>
        public virtual unsafe bool VerticalScrollBarEnabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='isVerticalScrollBarEnabled' and count(parameter)=0]"
            [Register ("isVerticalScrollBarEnabled", "()Z", "GetIsVerticalScrollBarEnabledHandler")]
            get {
                // The lookup by name and ()Z signature happens only once.
                if (id_isVerticalScrollBarEnabled == IntPtr.Zero)
                    id_isVerticalScrollBarEnabled = JNIEnv.GetMethodID (class_ref, "isVerticalScrollBarEnabled", "()Z");
                // Exact type means plain virtual dispatch. Otherwise the call is pinned to
                // ThresholdClass, so the Java base method runs rather than the managed override
                // again.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_isVerticalScrollBarEnabled);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isVerticalScrollBarEnabled);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='setVerticalScrollBarEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setVerticalScrollBarEnabled", "(Z)V", "GetSetVerticalScrollBarEnabled_ZHandler")]
            set {
                // The ID for the (Z)V setter is resolved on the first assignment.
                if (id_setVerticalScrollBarEnabled_Z == IntPtr.Zero)
                    id_setVerticalScrollBarEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVerticalScrollBarEnabled", "(Z)V");
                try {

                    // Same dispatch rule as the getter; the bool travels in a single JValue.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (  Handle, id_setVerticalScrollBarEnabled_Z, new JValue (value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, id_setVerticalScrollBarEnabled_Z, new JValue (value));
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate over n_GetVerticalScrollbarWidth for calls arriving from Java.
        /// </summary>
        static Delegate GetGetVerticalScrollbarWidthHandler ()
        {
            if (cb_getVerticalScrollbarWidth == null)
                cb_getVerticalScrollbarWidth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetVerticalScrollbarWidth);
            return cb_getVerticalScrollbarWidth;
        }

        /// <summary>
        /// Returns the managed, possibly overridden, scrollbar width to the Java caller.
        /// </summary>
        static int n_GetVerticalScrollbarWidth (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.VerticalScrollbarWidth;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='getVerticalScrollbarWidth' and count(parameter)=0]"
        public virtual unsafe int VerticalScrollbarWidth {
            // Read-only binding: only getVerticalScrollbarWidth is registered.
            [Register ("getVerticalScrollbarWidth", "()I", "GetGetVerticalScrollbarWidthHandler")]
            get {
                if (id_getVerticalScrollbarWidth == IntPtr.Zero)
                    id_getVerticalScrollbarWidth = JNIEnv.GetMethodID (class_ref, "getVerticalScrollbarWidth", "()I");
                // The int result passes through untouched from whichever implementation the
                // dispatch choice selects.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_getVerticalScrollbarWidth);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getVerticalScrollbarWidth);
            }
        }

        /// <summary>
        /// Delegate cache for getViewTreeObserver; the Func returns a handle, because the result is
        /// an object.
        /// </summary>
        static Delegate GetGetViewTreeObserverHandler ()
        {
            if (cb_getViewTreeObserver == null)
                cb_getViewTreeObserver = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetViewTreeObserver);
            return cb_getViewTreeObserver;
        }

        /// <summary>
        /// Java-side entry for getViewTreeObserver on a managed subclass.
        /// </summary>
        static IntPtr n_GetViewTreeObserver (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer)!;
            // The observer object returned by the managed property becomes a new local reference
            // that Java receives as its result.
            return JNIEnv.ToLocalJniHandle (__this.ViewTreeObserver);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='getViewTreeObserver' and count(parameter)=0]"
        public virtual unsafe global::Android.Views.ViewTreeObserver ViewTreeObserver {
            // Read-only; Java reaches an override only through the getter handler.
            [Register ("getViewTreeObserver", "()Landroid/view/ViewTreeObserver;", "GetGetViewTreeObserverHandler")]
            get {
                // The lookup uses the full object signature, so it matches only the no-argument
                // overload returning ViewTreeObserver.
                if (id_getViewTreeObserver == IntPtr.Zero)
                    id_getViewTreeObserver = JNIEnv.GetMethodID (class_ref, "getViewTreeObserver", "()Landroid/view/ViewTreeObserver;");
                // TransferLocalRef gives the returned reference to the wrapper. The trailing !
                // asserts non-null for the compiler only; nothing checks it at run time.
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<global::Android.Views.ViewTreeObserver> (JNIEnv.CallObjectMethod (Handle, id_getViewTreeObserver), JniHandleOwnership.TransferLocalRef)!;
                else
                    return Java.Lang.Object.GetObject<global::Android.Views.ViewTreeObserver> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getViewTreeObserver), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Delegate cache for getVisibility; the Java side sees an int, not the managed enum.
        /// </summary>
        static Delegate GetGetVisibilityHandler ()
        {
            if (cb_getVisibility == null)
                cb_getVisibility = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetVisibility);
            return cb_getVisibility;
        }

        /// <summary>
        /// Converts the managed enum result back to the raw int Java expects.
        /// </summary>
        static int n_GetVisibility (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer)!;
            // The cast only reinterprets the enum's underlying value, so whatever the override
            // returns reaches Java unchanged.
            return (int) __this.Visibility;
        }

        /// <summary>
        /// Delegate cache for setVisibility, taking the raw int argument.
        /// </summary>
        static Delegate GetSetVisibility_IHandler ()
        {
            if (cb_setVisibility_I == null)
                cb_setVisibility_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetVisibility_I);
            return cb_setVisibility_I;
        }

        /// <summary>
        /// Java-side entry for setVisibility, which forwards into the managed setter.
        /// </summary>
        static void n_SetVisibility_I (IntPtr jnienv, IntPtr native__this, int native_visibility)
        {
            global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer)!;
            // The cast checks nothing. For example, an incoming 3 becomes (ViewStates)3 whether or
            // not any named member has that value.
            global::Android.Views.ViewStates visibility = (global::Android.Views.ViewStates) native_visibility;
            __this.Visibility = visibility;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='getVisibility' and count(parameter)=0]"
        public virtual unsafe global::Android.Views.ViewStates Visibility {
            // The property exposes the int-based Java methods as the ViewStates enum in both
            // directions.
            [Register ("getVisibility", "()I", "GetGetVisibilityHandler")]
            get {
                if (id_getVisibility == IntPtr.Zero)
                    id_getVisibility = JNIEnv.GetMethodID (class_ref, "getVisibility", "()I");
                // The raw int from Java is cast to ViewStates with no range check, after the usual
                // virtual or non-virtual dispatch choice.
                if (GetType () == ThresholdType)
                    return (global::Android.Views.ViewStates) JNIEnv.CallIntMethod (Handle, id_getVisibility);
                else
                    return (global::Android.Views.ViewStates) JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getVisibility);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='setVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setVisibility", "(I)V", "GetSetVisibility_IHandler")]
            set {
                // The setter has its own ID for the (I)V signature.
                if (id_setVisibility_I == IntPtr.Zero)
                    id_setVisibility_I = JNIEnv.GetMethodID (class_ref, "setVisibility", "(I)V");
                try {

                    // The enum is cast back to int before wrapping, because the Java method
                    // declares an int parameter.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (  Handle, id_setVisibility_I, new JValue ((int) value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, id_setVisibility_I, new JValue ((int) value));
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='getWidth' and count(parameter)=0]"
        public unsafe int Width {
            // This property is not virtual and its getter always makes a virtual JNI call with no
            // ThresholdType test, so Java's own dispatch alone decides the result.
            [Register ("getWidth", "()I", "GetGetWidthHandler")]
            get {
                // The ID is resolved once, on the first read, and cached as elsewhere.
                if (id_getWidth == IntPtr.Zero)
                    id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getWidth);
            }
        }

        /// <summary>
        /// Delegate cache for getWindowAttachCount, used by managed subclasses that override the
        /// protected property.
        /// </summary>
        static Delegate GetGetWindowAttachCountHandler ()
        {
            if (cb_getWindowAttachCount == null)
                cb_getWindowAttachCount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetWindowAttachCount);
            return cb_getWindowAttachCount;
        }

        /// <summary>
        /// Returns the managed count to Java, so an override's value is what Java callers see.
        /// </summary>
        static int n_GetWindowAttachCount (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WindowAttachCount;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='getWindowAttachCount' and count(parameter)=0]"
        protected virtual unsafe int WindowAttachCount {
            // Protected, so only subclasses read it. The getter still follows the same lazy lookup
            // and dispatch rule.
            [Register ("getWindowAttachCount", "()I", "GetGetWindowAttachCountHandler")]
            get {
                if (id_getWindowAttachCount == IntPtr.Zero)
                    id_getWindowAttachCount = JNIEnv.GetMethodID (class_ref, "getWindowAttachCount", "()I");
                // Exact type gives a virtual call; a managed subclass gets a non-virtual call on
                // ThresholdClass.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_getWindowAttachCount);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getWindowAttachCount);
            }
        }

        /// <summary>
        /// Delegate cache for getWindowToken; the result crosses as an object handle.
        /// </summary>
        static Delegate GetGetWindowTokenHandler ()
        {
            if (cb_getWindowToken == null)
                cb_getWindowToken = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetWindowToken);
            return cb_getWindowToken;
        }

        /// <summary>
        /// Java-side entry for getWindowToken on a managed subclass.
        /// </summary>
        static IntPtr n_GetWindowToken (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer)!;
            // The IBinder from the managed property is turned into a fresh local reference for the
            // Java caller.
            return JNIEnv.ToLocalJniHandle (__this.WindowToken);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='getWindowToken' and count(parameter)=0]"
        public virtual unsafe global::Android.OS.IBinder WindowToken {
            // Read-only binding of getWindowToken with an IBinder result.
            [Register ("getWindowToken", "()Landroid/os/IBinder;", "GetGetWindowTokenHandler")]
            get {
                if (id_getWindowToken == IntPtr.Zero)
                    id_getWindowToken = JNIEnv.GetMethodID (class_ref, "getWindowToken", "()Landroid/os/IBinder;");
                // The returned reference is owned by the wrapper via TransferLocalRef. The ! is a
                // compile-time assertion only, even though Java may return no token.
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getWindowToken), JniHandleOwnership.TransferLocalRef)!;
                else
                    return Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getWindowToken), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Delegate cache for getWindowVisibility, an int-returning Java method.
        /// </summary>
        static Delegate GetGetWindowVisibilityHandler ()
        {
            if (cb_getWindowVisibility == null)
                cb_getWindowVisibility = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetWindowVisibility);
            return cb_getWindowVisibility;
        }

        /// <summary>
        /// Java-side entry that reports window visibility from the managed property.
        /// </summary>
        static int n_GetWindowVisibility (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer)!;
            // The enum goes back to Java as its underlying int, unchanged.
            return (int) __this.WindowVisibility;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='getWindowVisibility' and count(parameter)=0]"
        public virtual unsafe global::Android.Views.ViewStates WindowVisibility {
            // Exposes the Java int as ViewStates, the same enum that Visibility uses.
            [Register ("getWindowVisibility", "()I", "GetGetWindowVisibilityHandler")]
            get {
                if (id_getWindowVisibility == IntPtr.Zero)
                    id_getWindowVisibility = JNIEnv.GetMethodID (class_ref, "getWindowVisibility", "()I");
                // Same unchecked int-to-enum cast as Visibility, after the usual dispatch choice.
                if (GetType () == ThresholdType)
                    return (global::Android.Views.ViewStates) JNIEnv.CallIntMethod (Handle, id_getWindowVisibility);
                else
                    return (global::Android.Views.ViewStates) JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getWindowVisibility);
            }
        }

        /// <summary>
        /// Delegate cache for the two-argument addFocusables overload; a separate cache keeps the
        /// three-argument overload apart.
        /// </summary>
        static Delegate GetAddFocusables_Ljava_util_ArrayList_IHandler ()
        {
            if (cb_addFocusables_Ljava_util_ArrayList_I == null)
                cb_addFocusables_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>) n_AddFocusables_Ljava_util_ArrayList_I);
            return cb_addFocusables_Ljava_util_ArrayList_I;
        }

        /// <summary>
        /// Java-side entry that passes the caller's list and direction into the managed
        /// two-argument AddFocusables.
        /// </summary>
        static void n_AddFocusables_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_views, int native_direction)
        {
            global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the caller's ArrayList handle with DoNotTransfer, since the reference belongs
            // to the Java frame. The wrapper must not free it.
            global::System.Collections.Generic.IList<global::Android.Views.View>? views = JavaList<global::Android.Views.View>.FromJniHandle (native_views, JniHandleOwnership.DoNotTransfer);
            // Raw int to enum with no validation, so any value Java sends reaches the override.
            global::Android.Views.FocusSearchDirection direction = (global::Android.Views.FocusSearchDirection) native_direction;
            __this.AddFocusables (views, direction);
        }

        /// <summary>
        /// Two-argument overload; the Java signature (Ljava/util/ArrayList;I)V distinguishes it
        /// from the three-argument form.
        /// </summary>
        [Register ("addFocusables", "(Ljava/util/ArrayList;I)V", "GetAddFocusables_Ljava_util_ArrayList_IHandler")]
        public virtual unsafe void AddFocusables (global::System.Collections.Generic.IList<global::Android.Views.View> views, [global::Android.Runtime.GeneratedEnum] global::Android.Views.FocusSearchDirection direction)
        {
            // ID resolved once for this exact overload signature.
            if (id_addFocusables_Ljava_util_ArrayList_I == IntPtr.Zero)
                id_addFocusables_Ljava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "addFocusables", "(Ljava/util/ArrayList;I)V");
            // Produces a local reference to a Java list for views. This function owns that
            // reference and must release it.
            IntPtr native_views = JavaList<global::Android.Views.View>.ToLocalJniHandle (views);
            try {

                // Same dispatch rule; the direction is sent as its underlying int.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (  Handle, id_addFocusables_Ljava_util_ArrayList_I, new JValue (native_views), new JValue ((int) direction));
                else
                    JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, id_addFocusables_Ljava_util_ArrayList_I, new JValue (native_views), new JValue ((int) direction));
            } finally {
                // Runs even if the Java call throws. Without it, every call would leave one local
                // reference behind in the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_views);
            }
        }

        /// <summary>
        /// Delegate cache for the three-argument addFocusables overload.
        /// </summary>
        static Delegate GetAddFocusables_Ljava_util_ArrayList_IIHandler ()
        {
            if (cb_addFocusables_Ljava_util_ArrayList_II == null)
                cb_addFocusables_Ljava_util_ArrayList_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int>) n_AddFocusables_Ljava_util_ArrayList_II);
            return cb_addFocusables_Ljava_util_ArrayList_II;
        }

        /// <summary>
        /// Java-side entry for the overload that adds a focusable-mode flag set.
        /// </summary>
        static void n_AddFocusables_Ljava_util_ArrayList_II (IntPtr jnienv, IntPtr native__this, IntPtr native_views, int native_direction, int native_focusableMode)
        {
            global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IList<global::Android.Views.View>? views = JavaList<global::Android.Views.View>.FromJniHandle (native_views, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.FocusSearchDirection direction = (global::Android.Views.FocusSearchDirection) native_direction;
            // Flags cast from int without checking, so combined bits pass through as one
            // FocusablesFlags value.
            global::Android.Views.FocusablesFlags focusableMode = (global::Android.Views.FocusablesFlags) native_focusableMode;
            __this.AddFocusables (views, direction, focusableMode);
        }

        /// <summary>
        /// Three-argument overload; both enums travel to Java as ints.
        /// </summary>
        [Register ("addFocusables", "(Ljava/util/ArrayList;II)V", "GetAddFocusables_Ljava_util_ArrayList_IIHandler")]
        public virtual unsafe void AddFocusables (global::System.Collections.Generic.IList<global::Android.Views.View> views, [global::Android.Runtime.GeneratedEnum] global::Android.Views.FocusSearchDirection direction, [global::Android.Runtime.GeneratedEnum] global::Android.Views.FocusablesFlags focusableMode)
        {
            // A separate cached ID, because the (Ljava/util/ArrayList;II)V signature names a
            // different Java method.
            if (id_addFocusables_Ljava_util_ArrayList_II == IntPtr.Zero)
                id_addFocusables_Ljava_util_ArrayList_II = JNIEnv.GetMethodID (class_ref, "addFocusables", "(Ljava/util/ArrayList;II)V");
            // Local list reference owned here and released in the finally block below.
            IntPtr native_views = JavaList<global::Android.Views.View>.ToLocalJniHandle (views);
            try {

                // The ThresholdType test again prevents a managed override from being re-entered
                // when it calls base.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (  Handle, id_addFocusables_Ljava_util_ArrayList_II, new JValue (native_views), new JValue ((int) direction), new JValue ((int) focusableMode));
                else
                    JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, id_addFocusables_Ljava_util_ArrayList_II, new JValue (native_views), new JValue ((int) direction), new JValue ((int) focusableMode));
            } finally {
                // Frees the list reference on both success and exception paths.
                JNIEnv.DeleteLocalRef (native_views);
            }
        }

        /// <summary>
        /// Delegate cache for addTouchables, which takes only the list.
        /// </summary>
        static Delegate GetAddTouchables_Ljava_util_ArrayList_Handler ()
        {
            if (cb_addTouchables_Ljava_util_ArrayList_ == null)
                cb_addTouchables_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_AddTouchables_Ljava_util_ArrayList_);
            return cb_addTouchables_Ljava_util_ArrayList_;
        }

        /// <summary>
        /// Java-side entry that forwards the caller's list to the managed AddTouchables.
        /// </summary>
        static void n_AddTouchables_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_views)
        {
            global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer)!;
            // Borrowed with DoNotTransfer; the Java caller keeps ownership of the ArrayList
            // reference.
            global::System.Collections.Generic.IList<global::Android.Views.View>? views = JavaList<global::Android.Views.View>.FromJniHandle (native_views, JniHandleOwnership.DoNotTransfer);
            __this.AddTouchables (views);
        }

        /// <summary>
        /// Passes a managed list to Java's addTouchables, building a local list reference for the
        /// duration of the call.
        /// </summary>
        [Register ("addTouchables", "(Ljava/util/ArrayList;)V", "GetAddTouchables_Ljava_util_ArrayList_Handler")]
        public virtual unsafe void AddTouchables (global::System.Collections.Generic.IList<global::Android.Views.View> views)
        {
            if (id_addTouchables_Ljava_util_ArrayList_ == IntPtr.Zero)
                id_addTouchables_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "addTouchables", "(Ljava/util/ArrayList;)V");
            // The local reference created here belongs to this method until the finally block
            // deletes it.
            IntPtr native_views = JavaList<global::Android.Views.View>.ToLocalJniHandle (views);
            try {

                // Virtual call for the exact bound type, non-virtual on ThresholdClass for managed
                // subclasses.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (  Handle, id_addTouchables_Ljava_util_ArrayList_, new JValue (native_views));
                else
                    JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, id_addTouchables_Ljava_util_ArrayList_, new JValue (native_views));
            } finally {
                // Deleting in finally keeps the reference from leaking when the Java call throws.
                JNIEnv.DeleteLocalRef (native_views);
            }
        }

        /// <summary>
        /// Delegate cache for awakenScrollBars; the Func returns the bool result directly.
        /// </summary>
        static Delegate GetAwakenScrollBarsHandler ()
        {
            if (cb_awakenScrollBars == null)
                cb_awakenScrollBars = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_AwakenScrollBars);
            return cb_awakenScrollBars;
        }

        /// <summary>
        /// Java-side entry for awakenScrollBars on a managed subclass.
        /// </summary>
        static bool n_AwakenScrollBars (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the managed AwakenScrollBars, so an override's bool result is what the Java
            // caller receives.
            return __this.AwakenScrollBars ();
        }
    }
}
