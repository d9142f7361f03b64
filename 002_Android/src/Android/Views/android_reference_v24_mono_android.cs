/*
 * Binds part of the Java android.view.ViewGroup class to managed code, in both directions for each
 * Java method. Calls made from C# look up a cached JNI method ID and invoke the Java method on the
 * wrapped object through JNIEnv, choosing virtual or nonvirtual dispatch by the object's runtime
 * type. Calls made from Java reach a static n_ marshal method through a lazily built delegate.
 * That method turns the raw JNI handles back into managed wrappers and calls the virtual managed
 * member, so C# overrides run. Each method ID and delegate sits in a static field that starts
 * empty, is filled on first use and is then shared by all instances.
 */
using System;
using Android.Runtime;

namespace Android.Views
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.view']/class[@name='ViewGroup']"
	public abstract partial class ViewGroup : global::Android.Views.View, global::Android.Views.IViewManager, global::Android.Views.IViewParent
	{
		/// <summary>
		/// Caches the Java-to-managed callback delegate for clearChildFocus. It stays null until
		/// the handler getter named in the Register attribute below first runs, and it keeps that
		/// same delegate from then on.
		/// </summary>
		static Delegate cb_clearChildFocus_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once and then reuses it. JNINativeWrapper.CreateDelegate
		/// wraps the marshal method so it can be handed to JNI as the native implementation. This
		/// getter is reached only by name, through the third string of the Register attribute.
		/// </summary>
		static Delegate GetClearChildFocus_Landroid_view_View_Handler ()
		{
			// Null means the delegate has not been created yet. The cast to Action<IntPtr, IntPtr,
			// IntPtr> fixes the native shape: the JNI environment, the target object, then one
			// object argument, matching the (Landroid/view/View;)V signature.
			if (cb_clearChildFocus_Landroid_view_View_ == null)
				cb_clearChildFocus_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearChildFocus_Landroid_view_View_);
			return cb_clearChildFocus_Landroid_view_View_;
		}

		/// <summary>
		/// Runs when Java calls clearChildFocus on an object whose managed type is bound here.
		/// Every argument arrives as a raw JNI pointer and must become a managed wrapper before the
		/// overridable method can be called.
		/// </summary>
		private static void n_ClearChildFocus_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so the wrapper
			// lookup neither frees nor keeps that handle. The null-forgiving operator declares
			// that the receiver is present.
			global::Android.Views.ViewGroup __this = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer)!;
			// Dispatching through the virtual member is what lets a C# override run when the Java
			// side makes the call.
			__this.ClearChildFocus (child);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the jmethodID for clearChildFocus with one View argument. IntPtr.Zero marks it as
		/// not yet looked up; once set, every call on every instance reuses it.
		/// </summary>
		static IntPtr id_clearChildFocus_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewGroup']/method[@name='clearChildFocus' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("clearChildFocus", "(Landroid/view/View;)V", "GetClearChildFocus_Landroid_view_View_Handler")]
		public virtual unsafe void ClearChildFocus (global::Android.Views.View? child)
		{
			// The lookup is keyed by the Java name and the JNI signature, so both strings must
			// match the Java method exactly. (Landroid/view/View;)V reads as one android.view.View
			// argument and a void result.
			if (id_clearChildFocus_Landroid_view_View_ == IntPtr.Zero)
				id_clearChildFocus_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "clearChildFocus", "(Landroid/view/View;)V");
			// When the object is exactly the bound type, a normal virtual call lets Java pick the
			// most derived implementation. For a managed subclass, the call goes nonvirtually to
			// ThresholdClass's implementation. That way a C# override that calls base reaches the
			// Java code instead of re-entering itself through Java dispatch and looping.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearChildFocus_Landroid_view_View_, new JValue (child));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_clearChildFocus_Landroid_view_View_, new JValue (child));
		}

		/// <summary>
		/// Uses the same caching scheme for clearDisappearingChildren. That method takes no
		/// arguments, so its native delegate carries only the environment and target pointers.
		/// </summary>
		static Delegate cb_clearDisappearingChildren;
#pragma warning disable 0169
		static Delegate GetClearDisappearingChildrenHandler ()
		{
			if (cb_clearDisappearingChildren == null)
				cb_clearDisappearingChildren = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDisappearingChildren);
			return cb_clearDisappearingChildren;
		}

		/// <summary>
		/// With no arguments to convert, only the receiver is unwrapped before the call goes on to
		/// the overridable managed method.
		/// </summary>
		private static void n_ClearDisappearingChildren (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Views.ViewGroup __this = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearDisappearingChildren ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for clearDisappearingChildren, whose signature ()V means no
		/// parameters and a void result.
		/// </summary>
		static IntPtr id_clearDisappearingChildren;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewGroup']/method[@name='clearDisappearingChildren' and count(parameter)=0]"
		[Register ("clearDisappearingChildren", "()V", "GetClearDisappearingChildrenHandler")]
		public virtual unsafe void ClearDisappearingChildren ()
		{
			if (id_clearDisappearingChildren == IntPtr.Zero)
				id_clearDisappearingChildren = JNIEnv.GetMethodID (class_ref, "clearDisappearingChildren", "()V");
			// Makes the same dispatch choice as ClearChildFocus. Without the nonvirtual branch, an
			// overriding subclass that calls base would recurse back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearDisappearingChildren);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_clearDisappearingChildren);
		}

		/// <summary>
		/// Caches the delegate for debug(int). The int travels by value, so the native delegate
		/// takes it as a plain int that needs no handle conversion.
		/// </summary>
		static Delegate cb_debug_I;
#pragma warning disable 0169
		static Delegate GetDebug_IHandler ()
		{
			if (cb_debug_I == null)
				cb_debug_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Debug_I);
			return cb_debug_I;
		}

		/// <summary>
		/// The depth integer arrives from Java unchanged and goes straight to the protected virtual
		/// Debug.
		/// </summary>
		private static void n_Debug_I (IntPtr jnienv, IntPtr native__this, int depth)
		{
			global::Android.Views.ViewGroup __this = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Debug (depth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for debug with signature (I)V: one Java int and a void result.
		/// Debug is protected, so only subclasses call it from C#, while Java reaches overrides
		/// through n_Debug_I.
		/// </summary>
		static IntPtr id_debug_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewGroup']/method[@name='debug' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("debug", "(I)V", "GetDebug_IHandler")]
		protected virtual unsafe void Debug (int depth)
		{
			if (id_debug_I == IntPtr.Zero)
				id_debug_I = JNIEnv.GetMethodID (class_ref, "debug", "(I)V");
			// Depth is wrapped in a JValue so JNI receives a Java int. For example, a depth of 2
			// reaches Java as the int 2.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_debug_I, new JValue (depth));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_debug_I, new JValue (depth));
		}

		/// <summary>
		/// Caches the delegate for detachAllViewsFromParent, another void method with no arguments.
		/// </summary>
		static Delegate cb_detachAllViewsFromParent;
#pragma warning disable 0169
		static Delegate GetDetachAllViewsFromParentHandler ()
		{
			if (cb_detachAllViewsFromParent == null)
				cb_detachAllViewsFromParent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DetachAllViewsFromParent);
			return cb_detachAllViewsFromParent;
		}

		/// <summary>
		/// Forwards the Java call to the protected virtual DetachAllViewsFromParent, so a subclass
		/// override receives it.
		/// </summary>
		private static void n_DetachAllViewsFromParent (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Views.ViewGroup __this = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DetachAllViewsFromParent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for detachAllViewsFromParent with signature ()V.
		/// </summary>
		static IntPtr id_detachAllViewsFromParent;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewGroup']/method[@name='detachAllViewsFromParent' and count(parameter)=0]"
		[Register ("detachAllViewsFromParent", "()V", "GetDetachAllViewsFromParentHandler")]
		protected virtual unsafe void DetachAllViewsFromParent ()
		{
			if (id_detachAllViewsFromParent == IntPtr.Zero)
				id_detachAllViewsFromParent = JNIEnv.GetMethodID (class_ref, "detachAllViewsFromParent", "()V");
			// Uses the nonvirtual branch for managed subclasses, so base calls from an override
			// land on the Java implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_detachAllViewsFromParent);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_detachAllViewsFromParent);
		}

		/// <summary>
		/// Caches the delegate for the View overload of detachViewFromParent. It has its own field,
		/// separate from the int overload below, because the two overloads differ in JNI signature
		/// and need distinct callbacks.
		/// </summary>
		static Delegate cb_detachViewFromParent_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetDetachViewFromParent_Landroid_view_View_Handler ()
		{
			if (cb_detachViewFromParent_Landroid_view_View_ == null)
				cb_detachViewFromParent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DetachViewFromParent_Landroid_view_View_);
			return cb_detachViewFromParent_Landroid_view_View_;
		}

		/// <summary>
		/// Handles the View overload. It unwraps the receiver and the child without taking
		/// ownership of either JNI reference.
		/// </summary>
		private static void n_DetachViewFromParent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
		{
			global::Android.Views.ViewGroup __this = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer)!;
			// Overload resolution picks DetachViewFromParent(View) here because child is typed as
			// View.
			__this.DetachViewFromParent (child);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for detachViewFromParent(View). The lookup key includes the
		/// signature, which is how the same Java name yields an ID different from the int
		/// overload's.
		/// </summary>
		static IntPtr id_detachViewFromParent_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewGroup']/method[@name='detachViewFromParent' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("detachViewFromParent", "(Landroid/view/View;)V", "GetDetachViewFromParent_Landroid_view_View_Handler")]
		protected virtual unsafe void DetachViewFromParent (global::Android.Views.View child)
		{
			if (id_detachViewFromParent_Landroid_view_View_ == IntPtr.Zero)
				id_detachViewFromParent_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "detachViewFromParent", "(Landroid/view/View;)V");
			// The child wrapper is passed as a JValue, which JNI sees as an object reference.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_detachViewFromParent_Landroid_view_View_, new JValue (child));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_detachViewFromParent_Landroid_view_View_, new JValue (child));
		}

		/// <summary>
		/// Caches the delegate for the int overload of detachViewFromParent. Its native delegate
		/// takes an int instead of an object pointer.
		/// </summary>
		static Delegate cb_detachViewFromParent_I;
#pragma warning disable 0169
		static Delegate GetDetachViewFromParent_IHandler ()
		{
			if (cb_detachViewFromParent_I == null)
				cb_detachViewFromParent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DetachViewFromParent_I);
			return cb_detachViewFromParent_I;
		}

		/// <summary>
		/// The index arrives as a Java int and is forwarded to the int overload. Routing it to the
		/// View overload would detach by the wrong kind of key.
		/// </summary>
		private static void n_DetachViewFromParent_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Android.Views.ViewGroup __this = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DetachViewFromParent (index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for detachViewFromParent with signature (I)V. It shares a Java name
		/// with the View overload but is resolved separately by signature.
		/// </summary>
		static IntPtr id_detachViewFromParent_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewGroup']/method[@name='detachViewFromParent' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("detachViewFromParent", "(I)V", "GetDetachViewFromParent_IHandler")]
		protected virtual unsafe void DetachViewFromParent (int index)
		{
			if (id_detachViewFromParent_I == IntPtr.Zero)
				id_detachViewFromParent_I = JNIEnv.GetMethodID (class_ref, "detachViewFromParent", "(I)V");
			// The index goes to Java as a Java int. For instance, index 0 addresses the first
			// child slot of the Java group.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_detachViewFromParent_I, new JValue (index));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_detachViewFromParent_I, new JValue (index));
		}

		/// <summary>
		/// Caches the delegate for detachViewsFromParent. Its native delegate carries two ints
		/// after the two pointers.
		/// </summary>
		static Delegate cb_detachViewsFromParent_II;
#pragma warning disable 0169
		static Delegate GetDetachViewsFromParent_IIHandler ()
		{
			if (cb_detachViewsFromParent_II == null)
				cb_detachViewsFromParent_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_DetachViewsFromParent_II);
			return cb_detachViewsFromParent_II;
		}

		/// <summary>
		/// Start and count arrive as separate ints and keep their order into the managed call.
		/// </summary>
		private static void n_DetachViewsFromParent_II (IntPtr jnienv, IntPtr native__this, int start, int count)
		{
			global::Android.Views.ViewGroup __this = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DetachViewsFromParent (start, count);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for detachViewsFromParent with signature (II)V: two Java ints and a
		/// void result.
		/// </summary>
		static IntPtr id_detachViewsFromParent_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewGroup']/method[@name='detachViewsFromParent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("detachViewsFromParent", "(II)V", "GetDetachViewsFromParent_IIHandler")]
		protected virtual unsafe void DetachViewsFromParent (int start, int count)
		{
			if (id_detachViewsFromParent_II == IntPtr.Zero)
				id_detachViewsFromParent_II = JNIEnv.GetMethodID (class_ref, "detachViewsFromParent", "(II)V");
			// Arguments are packed in parameter order. For start 1 and count 3, JNI receives 1
			// then 3; swapping the JValues would swap their meaning on the Java side.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_detachViewsFromParent_II, new JValue (start), new JValue (count));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_detachViewsFromParent_II, new JValue (start), new JValue (count));
		}

		/// <summary>
		/// Caches the delegate for dispatchFreezeSelfOnly, which takes one SparseArray object and
		/// returns nothing.
		/// </summary>
		static Delegate cb_dispatchFreezeSelfOnly_Landroid_util_SparseArray_;
#pragma warning disable 0169
		static Delegate GetDispatchFreezeSelfOnly_Landroid_util_SparseArray_Handler ()
		{
			if (cb_dispatchFreezeSelfOnly_Landroid_util_SparseArray_ == null)
				cb_dispatchFreezeSelfOnly_Landroid_util_SparseArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DispatchFreezeSelfOnly_Landroid_util_SparseArray_);
			return cb_dispatchFreezeSelfOnly_Landroid_util_SparseArray_;
		}

		/// <summary>
		/// Unwraps the receiver and the container before forwarding to the protected virtual
		/// member.
		/// </summary>
		private static void n_DispatchFreezeSelfOnly_Landroid_util_SparseArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
		{
			global::Android.Views.ViewGroup __this = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native__this, JniHandleOwnership.DoNotTransfer)!;
			// The container is wrapped as Android.Util.SparseArray without taking ownership. The
			// wrapper refers to the Java array that the caller passed in.
			global::Android.Util.SparseArray container = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (native_container, JniHandleOwnership.DoNotTransfer)!;
			__this.DispatchFreezeSelfOnly (container);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for dispatchFreezeSelfOnly with signature
		/// (Landroid/util/SparseArray;)V.
		/// </summary>
		static IntPtr id_dispatchFreezeSelfOnly_Landroid_util_SparseArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewGroup']/method[@name='dispatchFreezeSelfOnly' and count(parameter)=1 and parameter[1][@type='android.util.SparseArray']]"
		[Register ("dispatchFreezeSelfOnly", "(Landroid/util/SparseArray;)V", "GetDispatchFreezeSelfOnly_Landroid_util_SparseArray_Handler")]
		protected virtual unsafe void DispatchFreezeSelfOnly (global::Android.Util.SparseArray container)
		{
			if (id_dispatchFreezeSelfOnly_Landroid_util_SparseArray_ == IntPtr.Zero)
				id_dispatchFreezeSelfOnly_Landroid_util_SparseArray_ = JNIEnv.GetMethodID (class_ref, "dispatchFreezeSelfOnly", "(Landroid/util/SparseArray;)V");
			// Passes the container wrapper as an object JValue, with the same virtual or
			// nonvirtual choice as the other calls.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dispatchFreezeSelfOnly_Landroid_util_SparseArray_, new JValue (container));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_dispatchFreezeSelfOnly_Landroid_util_SparseArray_, new JValue (container));
		}

		/// <summary>
		/// Caches the delegate for dispatchSetSelected. Its boolean argument is declared as bool in
		/// the native delegate.
		/// </summary>
		static Delegate cb_dispatchSetSelected_Z;
#pragma warning disable 0169
		static Delegate GetDispatchSetSelected_ZHandler ()
		{
			if (cb_dispatchSetSelected_Z == null)
				cb_dispatchSetSelected_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_DispatchSetSelected_Z);
			return cb_dispatchSetSelected_Z;
		}

		/// <summary>
		/// Selected is passed through unchanged to the public virtual DispatchSetSelected.
		/// </summary>
		private static void n_DispatchSetSelected_Z (IntPtr jnienv, IntPtr native__this, bool selected)
		{
			global::Android.Views.ViewGroup __this = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DispatchSetSelected (selected);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for dispatchSetSelected with signature (Z)V, where Z is the JNI
		/// code for a Java boolean.
		/// </summary>
		static IntPtr id_dispatchSetSelected_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewGroup']/method[@name='dispatchSetSelected' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("dispatchSetSelected", "(Z)V", "GetDispatchSetSelected_ZHandler")]
		public virtual unsafe void DispatchSetSelected (bool selected)
		{
			if (id_dispatchSetSelected_Z == IntPtr.Zero)
				id_dispatchSetSelected_Z = JNIEnv.GetMethodID (class_ref, "dispatchSetSelected", "(Z)V");
			// A true argument reaches Java as the boolean true; no conversion beyond the JValue is
			// needed.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dispatchSetSelected_Z, new JValue (selected));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_dispatchSetSelected_Z, new JValue (selected));
		}

		/// <summary>
		/// Caches the delegate for dispatchThawSelfOnly. It has the same shape as its freeze
		/// counterpart: one SparseArray argument and a void result.
		/// </summary>
		static Delegate cb_dispatchThawSelfOnly_Landroid_util_SparseArray_;
#pragma warning disable 0169
		static Delegate GetDispatchThawSelfOnly_Landroid_util_SparseArray_Handler ()
		{
			if (cb_dispatchThawSelfOnly_Landroid_util_SparseArray_ == null)
				cb_dispatchThawSelfOnly_Landroid_util_SparseArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DispatchThawSelfOnly_Landroid_util_SparseArray_);
			return cb_dispatchThawSelfOnly_Landroid_util_SparseArray_;
		}

		/// <summary>
		/// Mirrors the freeze callback. It unwraps the receiver and the container without taking
		/// ownership, then calls the overridable thaw member.
		/// </summary>
		private static void n_DispatchThawSelfOnly_Landroid_util_SparseArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
		{
			global::Android.Views.ViewGroup __this = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Util.SparseArray container = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (native_container, JniHandleOwnership.DoNotTransfer)!;
			__this.DispatchThawSelfOnly (container);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for dispatchThawSelfOnly with signature
		/// (Landroid/util/SparseArray;)V.
		/// </summary>
		static IntPtr id_dispatchThawSelfOnly_Landroid_util_SparseArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewGroup']/method[@name='dispatchThawSelfOnly' and count(parameter)=1 and parameter[1][@type='android.util.SparseArray']]"
		[Register ("dispatchThawSelfOnly", "(Landroid/util/SparseArray;)V", "GetDispatchThawSelfOnly_Landroid_util_SparseArray_Handler")]
		protected virtual unsafe void DispatchThawSelfOnly (global::Android.Util.SparseArray container)
		{
			if (id_dispatchThawSelfOnly_Landroid_util_SparseArray_ == IntPtr.Zero)
				id_dispatchThawSelfOnly_Landroid_util_SparseArray_ = JNIEnv.GetMethodID (class_ref, "dispatchThawSelfOnly", "(Landroid/util/SparseArray;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dispatchThawSelfOnly_Landroid_util_SparseArray_, new JValue (container));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_dispatchThawSelfOnly_Landroid_util_SparseArray_, new JValue (container));
		}

		/// <summary>
		/// Caches the delegate for drawChild, the first method here that returns a value. Its
		/// delegate is a Func whose last type, bool, is the result, and the long drawingTime comes
		/// just before it.
		/// </summary>
		static Delegate cb_drawChild_Landroid_graphics_Canvas_Landroid_view_View_J;
#pragma warning disable 0169
		static Delegate GetDrawChild_Landroid_graphics_Canvas_Landroid_view_View_JHandler ()
		{
			if (cb_drawChild_Landroid_graphics_Canvas_Landroid_view_View_J == null)
				cb_drawChild_Landroid_graphics_Canvas_Landroid_view_View_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, bool>) n_DrawChild_Landroid_graphics_Canvas_Landroid_view_View_J);
			return cb_drawChild_Landroid_graphics_Canvas_Landroid_view_View_J;
		}

		/// <summary>
		/// Canvas and child are unwrapped as nullable values, without the null-forgiving operator,
		/// matching the nullable parameters of DrawChild. The bool result goes back to Java as is.
		/// </summary>
		private static bool n_DrawChild_Landroid_graphics_Canvas_Landroid_view_View_J (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_child, long drawingTime)
		{
			global::Android.Views.ViewGroup __this = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DrawChild (canvas, child, drawingTime);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for drawChild with signature
		/// (Landroid/graphics/Canvas;Landroid/view/View;J)Z: a Canvas, a View and a Java long go
		/// in, and a boolean comes out.
		/// </summary>
		static IntPtr id_drawChild_Landroid_graphics_Canvas_Landroid_view_View_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewGroup']/method[@name='drawChild' and count(parameter)=3 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.view.View'] and parameter[3][@type='long']]"
		[Register ("drawChild", "(Landroid/graphics/Canvas;Landroid/view/View;J)Z", "GetDrawChild_Landroid_graphics_Canvas_Landroid_view_View_JHandler")]
		protected virtual unsafe bool DrawChild (global::Android.Graphics.Canvas? canvas, global::Android.Views.View? child, long drawingTime)
		{
			if (id_drawChild_Landroid_graphics_Canvas_Landroid_view_View_J == IntPtr.Zero)
				id_drawChild_Landroid_graphics_Canvas_Landroid_view_View_J = JNIEnv.GetMethodID (class_ref, "drawChild", "(Landroid/graphics/Canvas;Landroid/view/View;J)Z");
			// __ret is assigned on both branches of the dispatch test before it is returned.
			bool __ret;
			// CallBooleanMethod and its nonvirtual form yield the Java boolean as a bool. The
			// three JValues must follow the signature order: canvas, child, then drawingTime as a
			// Java long.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_drawChild_Landroid_graphics_Canvas_Landroid_view_View_J, new JValue (canvas), new JValue (child), new JValue (drawingTime));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_drawChild_Landroid_graphics_Canvas_Landroid_view_View_J, new JValue (canvas), new JValue (child), new JValue (drawingTime));
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for focusableViewAvailable, which takes one View argument and
		/// returns nothing.
		/// </summary>
		static Delegate cb_focusableViewAvailable_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetFocusableViewAvailable_Landroid_view_View_Handler ()
		{
			if (cb_focusableViewAvailable_Landroid_view_View_ == null)
				cb_focusableViewAvailable_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FocusableViewAvailable_Landroid_view_View_);
			return cb_focusableViewAvailable_Landroid_view_View_;
		}

		/// <summary>
		/// Unwraps the receiver and the view v without taking ownership, then calls the public
		/// virtual FocusableViewAvailable.
		/// </summary>
		private static void n_FocusableViewAvailable_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Android.Views.ViewGroup __this = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer)!;
			__this.FocusableViewAvailable (v);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for focusableViewAvailable with signature (Landroid/view/View;)V.
		/// </summary>
		static IntPtr id_focusableViewAvailable_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewGroup']/method[@name='focusableViewAvailable' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("focusableViewAvailable", "(Landroid/view/View;)V", "GetFocusableViewAvailable_Landroid_view_View_Handler")]
		public virtual unsafe void FocusableViewAvailable (global::Android.Views.View v)
		{
			if (id_focusableViewAvailable_Landroid_view_View_ == IntPtr.Zero)
				id_focusableViewAvailable_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "focusableViewAvailable", "(Landroid/view/View;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_focusableViewAvailable_Landroid_view_View_, new JValue (v));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_focusableViewAvailable_Landroid_view_View_, new JValue (v));
		}

		/// <summary>
		/// Caches the delegate for focusSearch, which returns an object. Its native delegate
		/// therefore returns IntPtr, a JNI handle, rather than a managed reference.
		/// </summary>
		static Delegate cb_focusSearch_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetFocusSearch_Landroid_view_View_IHandler ()
		{
			if (cb_focusSearch_Landroid_view_View_I == null)
				cb_focusSearch_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_FocusSearch_Landroid_view_View_I);
			return cb_focusSearch_Landroid_view_View_I;
		}

		/// <summary>
		/// Converts in both directions. Incoming handles become wrappers, the int becomes a
		/// FocusSearchDirection, and the managed result becomes a handle for Java.
		/// </summary>
		private static IntPtr n_FocusSearch_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_focused, int native_direction)
		{
			global::Android.Views.ViewGroup __this = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? focused = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_focused, JniHandleOwnership.DoNotTransfer);
			// The cast keeps the numeric value, so whatever int Java passes becomes the enum value
			// with that number, even one the enum does not name.
			global::Android.Views.FocusSearchDirection direction = (global::Android.Views.FocusSearchDirection) native_direction;
			// ToLocalJniHandle gives back a local JNI reference to the Java object behind the
			// returned view, which is the form a JNI caller expects as a return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FocusSearch (focused, direction));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for focusSearch with signature
		/// (Landroid/view/View;I)Landroid/view/View;: a View and an int go in, and a View comes
		/// out.
		/// </summary>
		static IntPtr id_focusSearch_Landroid_view_View_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewGroup']/method[@name='focusSearch' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[Register ("focusSearch", "(Landroid/view/View;I)Landroid/view/View;", "GetFocusSearch_Landroid_view_View_IHandler")]
		public virtual unsafe global::Android.Views.View? FocusSearch (global::Android.Views.View? focused, global::Android.Views.FocusSearchDirection direction)
		{
			if (id_focusSearch_Landroid_view_View_I == IntPtr.Zero)
				id_focusSearch_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "focusSearch", "(Landroid/view/View;I)Landroid/view/View;");
			global::Android.Views.View? __ret;
			// The enum is cast back to int for the Java int parameter. TransferLocalRef gives
			// ownership of the returned local reference to GetObject, and the result is typed as
			// nullable View.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_focusSearch_Landroid_view_View_I, new JValue (focused), new JValue ((int) direction)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_focusSearch_Landroid_view_View_I, new JValue (focused), new JValue ((int) direction)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for gatherTransparentRegion, which takes one Region argument and
		/// returns a boolean.
		/// </summary>
		static Delegate cb_gatherTransparentRegion_Landroid_graphics_Region_;
#pragma warning disable 0169
		static Delegate GetGatherTransparentRegion_Landroid_graphics_Region_Handler ()
		{
			if (cb_gatherTransparentRegion_Landroid_graphics_Region_ == null)
				cb_gatherTransparentRegion_Landroid_graphics_Region_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GatherTransparentRegion_Landroid_graphics_Region_);
			return cb_gatherTransparentRegion_Landroid_graphics_Region_;
		}

		/// <summary>
		/// Unwraps the region as nullable without taking ownership, then returns the managed bool
		/// result straight to Java.
		/// </summary>
		private static bool n_GatherTransparentRegion_Landroid_graphics_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_region)
		{
			global::Android.Views.ViewGroup __this = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Region? region = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native_region, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GatherTransparentRegion (region);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for gatherTransparentRegion with signature
		/// (Landroid/graphics/Region;)Z.
		/// </summary>
		static IntPtr id_gatherTransparentRegion_Landroid_graphics_Region_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewGroup']/method[@name='gatherTransparentRegion' and count(parameter)=1 and parameter[1][@type='android.graphics.Region']]"
		[Register ("gatherTransparentRegion", "(Landroid/graphics/Region;)Z", "GetGatherTransparentRegion_Landroid_graphics_Region_Handler")]
		public virtual unsafe bool GatherTransparentRegion (global::Android.Graphics.Region? region)
		{
			if (id_gatherTransparentRegion_Landroid_graphics_Region_ == IntPtr.Zero)
				id_gatherTransparentRegion_Landroid_graphics_Region_ = JNIEnv.GetMethodID (class_ref, "gatherTransparentRegion", "(Landroid/graphics/Region;)Z");
			bool __ret;
			// Uses the same boolean call pattern as DrawChild, with the region as the only
			// argument.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_gatherTransparentRegion_Landroid_graphics_Region_, new JValue (region));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_gatherTransparentRegion_Landroid_graphics_Region_, new JValue (region));
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for generateDefaultLayoutParams. It takes no arguments and returns
		/// an object, so the delegate is Func&lt;IntPtr, IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate cb_generateDefaultLayoutParams;
#pragma warning disable 0169
		static Delegate GetGenerateDefaultLayoutParamsHandler ()
		{
			if (cb_generateDefaultLayoutParams == null)
				cb_generateDefaultLayoutParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GenerateDefaultLayoutParams);
			return cb_generateDefaultLayoutParams;
		}

		/// <summary>
		/// The managed result is turned straight into a local JNI handle and returned. Unlike the
		/// other object-returning callbacks, it uses no intermediate variable.
		/// </summary>
		private static IntPtr n_GenerateDefaultLayoutParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Views.ViewGroup __this = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GenerateDefaultLayoutParams ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for generateDefaultLayoutParams with signature
		/// ()Landroid/view/ViewGroup$LayoutParams;, where $ marks LayoutParams as a class nested in
		/// ViewGroup.
		/// </summary>
		static IntPtr id_generateDefaultLayoutParams;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewGroup']/method[@name='generateDefaultLayoutParams' and count(parameter)=0]"
		[Register ("generateDefaultLayoutParams", "()Landroid/view/ViewGroup$LayoutParams;", "GetGenerateDefaultLayoutParamsHandler")]
		protected virtual unsafe global::Android.Views.ViewGroup.LayoutParams? GenerateDefaultLayoutParams ()
		{
			if (id_generateDefaultLayoutParams == IntPtr.Zero)
				id_generateDefaultLayoutParams = JNIEnv.GetMethodID (class_ref, "generateDefaultLayoutParams", "()Landroid/view/ViewGroup$LayoutParams;");
			// Both branches return directly and follow the same TransferLocalRef ownership rule as
			// FocusSearch.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (JNIEnv.CallObjectMethod  (Handle, id_generateDefaultLayoutParams), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_generateDefaultLayoutParams), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for generateLayoutParams, which takes an AttributeSet argument and
		/// returns a LayoutParams object.
		/// </summary>
		static Delegate cb_generateLayoutParams_Landroid_util_AttributeSet_;
#pragma warning disable 0169
		static Delegate GetGenerateLayoutParams_Landroid_util_AttributeSet_Handler ()
		{
			if (cb_generateLayoutParams_Landroid_util_AttributeSet_ == null)
				cb_generateLayoutParams_Landroid_util_AttributeSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateLayoutParams_Landroid_util_AttributeSet_);
			return cb_generateLayoutParams_Landroid_util_AttributeSet_;
		}

		private static IntPtr n_GenerateLayoutParams_Landroid_util_AttributeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attrs)
		{
			global::Android.Views.ViewGroup __this = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native__this, JniHandleOwnership.DoNotTransfer)!;
			// The attribute set is looked up as the IAttributeSet interface type, matching the
			// Java parameter type, and is declared nullable.
			global::Android.Util.IAttributeSet? attrs = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_attrs, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateLayoutParams (attrs));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for generateLayoutParams with signature
		/// (Landroid/util/AttributeSet;)Landroid/view/ViewGroup$LayoutParams;.
		/// </summary>
		static IntPtr id_generateLayoutParams_Landroid_util_AttributeSet_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='ViewGroup']/method[@name='generateLayoutParams' and count(parameter)=1 and parameter[1][@type='android.util.AttributeSet']]"
		[Register ("generateLayoutParams", "(Landroid/util/AttributeSet;)Landroid/view/ViewGroup$LayoutParams;", "GetGenerateLayoutParams_Landroid_util_AttributeSet_Handler")]
		public virtual unsafe global::Android.Views.ViewGroup.LayoutParams? GenerateLayoutParams (global::Android.Util.IAttributeSet? attrs)
		{
			if (id_generateLayoutParams_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_generateLayoutParams_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "generateLayoutParams", "(Landroid/util/AttributeSet;)Landroid/view/ViewGroup$LayoutParams;");
			global::Android.Views.ViewGroup.LayoutParams? __ret;
			// The attrs wrapper is sent as an object JValue. The returned local reference is
			// adopted by GetObject through TransferLocalRef and wrapped as a nullable
			// LayoutParams.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (JNIEnv.CallObjectMethod  (Handle, id_generateLayoutParams_Landroid_util_AttributeSet_, new JValue (attrs)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_generateLayoutParams_Landroid_util_AttributeSet_, new JValue (attrs)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
