/*
 * Wraps the Java android.view.View class so .NET code can call it, and so Java can call .NET
 * overrides of the same members. Each wrapper looks up its Java method ID the first time it runs
 * and keeps it in a static field. It then forwards the call through JNI on the object's Handle.
 * The reverse path starts at a Register attribute, which names a Get...Handler method. That method
 * builds and caches a delegate around a static n_ method, and the n_ method maps raw JNI pointers
 * back to managed objects before calling the same virtual member. Every ID and delegate cache is
 * static, so all instances share it.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Media;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Views.Accessibility;
using Android.Views.Animations;
using Android.Views.InputMethods;
using Android.Views.TextService;
using Android.Widget;
using Android.Graphics.Drawables.Shapes;

namespace Android.Views {
	[global::Android.Runtime.Register ("android/view/View", DoNotGenerateAcw=true)]
	public partial class View : global::Java.Lang.Object, global::Android.Graphics.Drawables.Drawable.ICallback, global::Android.Views.Accessibility.IAccessibilityEventSource, global::Android.Views.KeyEvent.ICallback {

		/// <summary>
		/// Cached JNI method ID for the no-argument awakenScrollBars. IntPtr.Zero means it has not
		/// been looked up yet. Once set, it is reused for every instance, because JNI method IDs
		/// belong to the class rather than to one object.
		/// </summary>
		static IntPtr id_awakenScrollBars;

		/// <summary>
		/// Ties this member to the Java name and the JNI signature "()Z": no parameters and a
		/// boolean result. It also names the static method that supplies the callback delegate when
		/// Java calls a .NET override.
		/// </summary>
		[Register ("awakenScrollBars", "()Z", "GetAwakenScrollBarsHandler")]
		protected virtual unsafe bool AwakenScrollBars ()
		{
			// Lazy lookup: only the first call pays for GetMethodID against class_ref, and later
			// calls skip it. The name and signature strings must match the Java declaration
			// exactly, because JNI resolves a method by both.
			if (id_awakenScrollBars == IntPtr.Zero)
				id_awakenScrollBars = JNIEnv.GetMethodID (class_ref, "awakenScrollBars", "()Z");
			// When the object's runtime type is exactly ThresholdType, a normal virtual JNI call
			// is made. For a derived .NET type, the call is made nonvirtually against
			// ThresholdClass, so Java runs that class's implementation. Otherwise the call could
			// dispatch back into a .NET override that called base, and re-enter this method.
			if (((object)this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_awakenScrollBars);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_awakenScrollBars);
		}

		/// <summary>
		/// Holds the delegate given to the native side for Java-to-.NET calls of
		/// awakenScrollBars(int). Because it sits in a static field, the delegate stays reachable
		/// for as long as native code might call it.
		/// </summary>
		static Delegate cb_awakenScrollBars_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AwakenScrollBars(int). After the first call it
		/// returns the same delegate every time.
		/// </summary>
		static Delegate GetAwakenScrollBars_IHandler ()
		{
			// The Func type lists the JNI environment pointer, the Java object pointer and the int
			// argument, then the bool result, in the order of the "(I)Z" signature.
			if (cb_awakenScrollBars_I == null)
				cb_awakenScrollBars_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_AwakenScrollBars_I);
			return cb_awakenScrollBars_I;
		}

		/// <summary>
		/// Java enters here when it calls awakenScrollBars(int) on an object whose .NET type
		/// overrides it. jnienv is not used, native__this identifies the Java peer, and startDelay
		/// arrives as a plain int with no conversion.
		/// </summary>
		static bool n_AwakenScrollBars_I (IntPtr jnienv, IntPtr native__this, int startDelay)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so looking up the
			// managed peer neither takes over nor releases native__this.
			global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member so that a .NET override receives the call. If that override
			// calls base, the wrapper below takes its nonvirtual path.
			return __this.AwakenScrollBars (startDelay);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each overload keeps its own ID cache, because JNI treats awakenScrollBars(int) under
		/// "(I)Z" as a method separate from the other two overloads.
		/// </summary>
		static IntPtr id_awakenScrollBars_I;

		[Register ("awakenScrollBars", "(I)Z", "GetAwakenScrollBars_IHandler")]
		protected virtual unsafe bool AwakenScrollBars (int startDelay)
		{
			if (id_awakenScrollBars_I == IntPtr.Zero)
				id_awakenScrollBars_I = JNIEnv.GetMethodID (class_ref, "awakenScrollBars", "(I)Z");
			// startDelay is wrapped in a JValue so it travels as a JNI int. Both branches pass the
			// same arguments and differ only in how the call is dispatched.
			if (((object)this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_awakenScrollBars_I, new JValue (startDelay));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_awakenScrollBars_I, new JValue (startDelay));
		}

		/// <summary>
		/// Delegate cache for the two-argument callback. The _IZ suffix mirrors the "(IZ)Z"
		/// signature it serves.
		/// </summary>
		static Delegate cb_awakenScrollBars_IZ;
#pragma warning disable 0169
		static Delegate GetAwakenScrollBars_IZHandler ()
		{
			// The Func lists int before bool, the same order as the Java parameters. Changing that
			// order would make the native side read the arguments in the wrong slots.
			if (cb_awakenScrollBars_IZ == null)
				cb_awakenScrollBars_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, bool>) n_AwakenScrollBars_IZ);
			return cb_awakenScrollBars_IZ;
		}

		/// <summary>
		/// startDelay and invalidate both arrive already as .NET values and are passed unchanged to
		/// the virtual two-argument overload.
		/// </summary>
		static bool n_AwakenScrollBars_IZ (IntPtr jnienv, IntPtr native__this, int startDelay, bool invalidate)
		{
			global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AwakenScrollBars (startDelay, invalidate);
		}
#pragma warning restore 0169

		static IntPtr id_awakenScrollBars_IZ;

		[Register ("awakenScrollBars", "(IZ)Z", "GetAwakenScrollBars_IZHandler")]
		protected virtual unsafe bool AwakenScrollBars (int startDelay, bool invalidate)
		{
			if (id_awakenScrollBars_IZ == IntPtr.Zero)
				id_awakenScrollBars_IZ = JNIEnv.GetMethodID (class_ref, "awakenScrollBars", "(IZ)Z");
			// The two JValue arguments are positional. Swapping them would still compile, but Java
			// would receive the flag where it expects the delay.
			if (((object)this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_awakenScrollBars_IZ, new JValue (startDelay), new JValue (invalidate));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_awakenScrollBars_IZ, new JValue (startDelay), new JValue (invalidate));
		}

		/// <summary>
		/// Callback cache for bringToFront. It is built from Action rather than Func because the
		/// Java method returns void.
		/// </summary>
		static Delegate cb_bringToFront;
#pragma warning disable 0169
		static Delegate GetBringToFrontHandler ()
		{
			if (cb_bringToFront == null)
				cb_bringToFront = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BringToFront);
			return cb_bringToFront;
		}

		/// <summary>
		/// Java passes only the object pointer here, since bringToFront takes no arguments. The
		/// method resolves the managed peer and runs the virtual BringToFront.
		/// </summary>
		static void n_BringToFront (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.BringToFront ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for bringToFront, filled on first use by the wrapper below and then shared.
		/// </summary>
		static IntPtr id_bringToFront;

		// Change the view's z order in the tree, so it's on top of other sibling views
		[Register ("bringToFront", "()V", "GetBringToFrontHandler")]
		public virtual unsafe void BringToFront ()
		{
			if (id_bringToFront == IntPtr.Zero)
				id_bringToFront = JNIEnv.GetMethodID (class_ref, "bringToFront", "()V");
			// CallVoidMethod is used because the signature ends in V. As in every wrapper here,
			// the ThresholdType test chooses virtual or nonvirtual dispatch.
			if (((object)this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_bringToFront);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_bringToFront);
		}

		static Delegate cb_buildDrawingCache;
#pragma warning disable 0169
		static Delegate GetBuildDrawingCacheHandler ()
		{
			if (cb_buildDrawingCache == null)
				cb_buildDrawingCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BuildDrawingCache);
			return cb_buildDrawingCache;
		}

		/// <summary>
		/// Bridge for the no-argument buildDrawingCache. It is registered under its own handler
		/// name, apart from the boolean overload, so either overload can be overridden in .NET on
		/// its own.
		/// </summary>
		static void n_BuildDrawingCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.BuildDrawingCache ();
		}
#pragma warning restore 0169

		static IntPtr id_buildDrawingCache;

		// Calling this method is equivalent to calling buildDrawingCache(false).
		[Register ("buildDrawingCache", "()V", "GetBuildDrawingCacheHandler")]
		public virtual unsafe void BuildDrawingCache ()
		{
			// Looked up with "()V". The "(Z)V" overload keeps its own cached ID in
			// id_buildDrawingCache_Z, so the two lookups never share a slot.
			if (id_buildDrawingCache == IntPtr.Zero)
				id_buildDrawingCache = JNIEnv.GetMethodID (class_ref, "buildDrawingCache", "()V");
			if (((object)this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_buildDrawingCache);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_buildDrawingCache);
		}

		static Delegate cb_buildDrawingCache_Z;
#pragma warning disable 0169
		static Delegate GetBuildDrawingCache_ZHandler ()
		{
			// Action<IntPtr, IntPtr, bool> matches "(Z)V": environment, object, then the autoScale
			// flag, and no result.
			if (cb_buildDrawingCache_Z == null)
				cb_buildDrawingCache_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_BuildDrawingCache_Z);
			return cb_buildDrawingCache_Z;
		}

		/// <summary>
		/// autoScale arrives as a .NET bool and is handed directly to the virtual boolean overload,
		/// not to the parameterless one.
		/// </summary>
		static void n_BuildDrawingCache_Z (IntPtr jnienv, IntPtr native__this, bool autoScale)
		{
			global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.BuildDrawingCache (autoScale);
		}
#pragma warning restore 0169

		static IntPtr id_buildDrawingCache_Z;

		[Register ("buildDrawingCache", "(Z)V", "GetBuildDrawingCache_ZHandler")]
		public virtual unsafe void BuildDrawingCache (bool autoScale)
		{
			if (id_buildDrawingCache_Z == IntPtr.Zero)
				id_buildDrawingCache_Z = JNIEnv.GetMethodID (class_ref, "buildDrawingCache", "(Z)V");
			// new JValue(autoScale) carries the flag as the single JNI boolean argument that the
			// signature declares.
			if (((object)this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_buildDrawingCache_Z, new JValue (autoScale));
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_buildDrawingCache_Z, new JValue (autoScale));
		}

		static Delegate cb_cancelLongPress;
#pragma warning disable 0169
		static Delegate GetCancelLongPressHandler ()
		{
			if (cb_cancelLongPress == null)
				cb_cancelLongPress = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelLongPress);
			return cb_cancelLongPress;
		}

		/// <summary>
		/// Same shape as the other no-argument callbacks: map native__this to its managed View,
		/// then run the virtual CancelLongPress so an override can react.
		/// </summary>
		static void n_CancelLongPress (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelLongPress ();
		}
#pragma warning restore 0169

		static IntPtr id_cancelLongPress;

		// Cancels a pending long press.
		[Register ("cancelLongPress", "()V", "GetCancelLongPressHandler")]
		public virtual unsafe void CancelLongPress ()
		{
			// Uses signature "()V". The ID is looked up once and reused, like every other ID cache
			// in the class.
			if (id_cancelLongPress == IntPtr.Zero)
				id_cancelLongPress = JNIEnv.GetMethodID (class_ref, "cancelLongPress", "()V");
			if (((object)this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancelLongPress);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_cancelLongPress);
		}

		/// <summary>
		/// Callback cache for the one bridge here that takes an object argument and also returns a
		/// value.
		/// </summary>
		static Delegate cb_checkInputConnectionProxy_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetCheckInputConnectionProxy_Landroid_view_View_Handler ()
		{
			// The Func has three IntPtr inputs, for environment, receiver and the view argument,
			// and a bool output, mirroring "(Landroid/view/View;)Z".
			if (cb_checkInputConnectionProxy_Landroid_view_View_ == null)
				cb_checkInputConnectionProxy_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CheckInputConnectionProxy_Landroid_view_View_);
			return cb_checkInputConnectionProxy_Landroid_view_View_;
		}

		/// <summary>
		/// Unlike the void callbacks, this one also receives native_view. That pointer must be
		/// mapped to a managed View before the override can inspect it.
		/// </summary>
		static bool n_CheckInputConnectionProxy_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved the same way as the receiver, again without taking
			// ownership of its JNI reference.
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			// The override's answer is returned to Java as the JNI boolean result.
			bool __ret = __this.CheckInputConnectionProxy (view);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_checkInputConnectionProxy_Landroid_view_View_;

		[Register ("checkInputConnectionProxy", "(Landroid/view/View;)Z", "GetCheckInputConnectionProxy_Landroid_view_View_Handler")]
		public virtual unsafe bool CheckInputConnectionProxy (global::Android.Views.View view)
		{
			// In the signature, "L...;" is how JNI spells a class type. Here one android.view.View
			// object comes in and a boolean goes out.
			if (id_checkInputConnectionProxy_Landroid_view_View_ == IntPtr.Zero)
				id_checkInputConnectionProxy_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "checkInputConnectionProxy", "(Landroid/view/View;)Z");
			// __ret collects the result from whichever branch runs, so both paths share a single
			// return.
			bool __ret;
			// new JValue(view) wraps the managed view as a JNI object argument for the Java call.
			if (((object)this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_checkInputConnectionProxy_Landroid_view_View_, new JValue (view));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_checkInputConnectionProxy_Landroid_view_View_, new JValue (view));
			return __ret;
		}

		static Delegate cb_clearAnimation;
#pragma warning disable 0169
		static Delegate GetClearAnimationHandler ()
		{
			if (cb_clearAnimation == null)
				cb_clearAnimation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAnimation);
			return cb_clearAnimation;
		}

		/// <summary>
		/// Java calls this to let a .NET override of ClearAnimation run. It does no work beyond
		/// resolving the peer and invoking the virtual member.
		/// </summary>
		static void n_ClearAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAnimation ();
		}
#pragma warning restore 0169

		static IntPtr id_clearAnimation;

		// Cancels any animations for this view.
		[Register ("clearAnimation", "()V", "GetClearAnimationHandler")]
		public virtual unsafe void ClearAnimation ()
		{
			// Looked up with "()V". No arguments are passed in either branch below.
			if (id_clearAnimation == IntPtr.Zero)
				id_clearAnimation = JNIEnv.GetMethodID (class_ref, "clearAnimation", "()V");
			if (((object)this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearAnimation);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_clearAnimation);
		}

		static Delegate cb_clearFocus;
#pragma warning disable 0169
		static Delegate GetClearFocusHandler ()
		{
			if (cb_clearFocus == null)
				cb_clearFocus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearFocus);
			return cb_clearFocus;
		}

		/// <summary>
		/// Bridge for clearFocus, built like the other parameterless void callbacks.
		/// </summary>
		static void n_ClearFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearFocus ();
		}
#pragma warning restore 0169

		static IntPtr id_clearFocus;

		// Gives up the focus of this view.
		[Register ("clearFocus", "()V", "GetClearFocusHandler")]
		public virtual unsafe void ClearFocus ()
		{
			// Looked up with "()V". The cached ID is reused for every later call from any
			// instance.
			if (id_clearFocus == IntPtr.Zero)
				id_clearFocus = JNIEnv.GetMethodID (class_ref, "clearFocus", "()V");
			if (((object)this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearFocus);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_clearFocus);
		}

		static Delegate cb_computeHorizontalScrollExtent;
#pragma warning disable 0169
		static Delegate GetComputeHorizontalScrollExtentHandler ()
		{
			// Func<IntPtr, IntPtr, int> returns the override's int as the JNI int result, matching
			// "()I".
			if (cb_computeHorizontalScrollExtent == null)
				cb_computeHorizontalScrollExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ComputeHorizontalScrollExtent);
			return cb_computeHorizontalScrollExtent;
		}

		/// <summary>
		/// The managed int goes back to Java unchanged. Any value the override returns, negative
		/// ones included, is passed through as it is.
		/// </summary>
		static int n_ComputeHorizontalScrollExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ComputeHorizontalScrollExtent ();
		}
#pragma warning restore 0169

		static IntPtr id_computeHorizontalScrollExtent;

		// Compute the horizontal extent of the horizontal scrollbar's thumb within the horizontal range.
		// This value is used to compute the length of the thumb within the scrollbar's track.
		[Register ("computeHorizontalScrollExtent", "()I", "GetComputeHorizontalScrollExtentHandler")]
		protected virtual unsafe int ComputeHorizontalScrollExtent ()
		{
			// Signature "()I": no arguments and an int result, which is why CallIntMethod is used
			// below.
			if (id_computeHorizontalScrollExtent == IntPtr.Zero)
				id_computeHorizontalScrollExtent = JNIEnv.GetMethodID (class_ref, "computeHorizontalScrollExtent", "()I");
			// Each branch returns directly, because nothing follows the call that would need an
			// intermediate variable.
			if (((object)this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_computeHorizontalScrollExtent);
			else
				return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_computeHorizontalScrollExtent);
		}

		static Delegate cb_computeHorizontalScrollOffset;
#pragma warning disable 0169
		static Delegate GetComputeHorizontalScrollOffsetHandler ()
		{
			// Same delegate shape as the horizontal extent callback, created once and then cached.
			if (cb_computeHorizontalScrollOffset == null)
				cb_computeHorizontalScrollOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ComputeHorizontalScrollOffset);
			return cb_computeHorizontalScrollOffset;
		}

		static int n_ComputeHorizontalScrollOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			// Example of how offset relates to extent and range: with a range of 1000 and an
			// extent of 250, the thumb covers a quarter of the track, and an offset of 750 puts it
			// at the far end.
			return __this.ComputeHorizontalScrollOffset ();
		}
#pragma warning restore 0169

		static IntPtr id_computeHorizontalScrollOffset;

		// Compute the horizontal offset of the horizontal scrollbar's thumb within the horizontal range.
		// This value is used to compute the position of the thumb within the scrollbar's track.
		[Register ("computeHorizontalScrollOffset", "()I", "GetComputeHorizontalScrollOffsetHandler")]
		protected virtual unsafe int ComputeHorizontalScrollOffset ()
		{
			// Looked up with "()I" in its own ID slot, separate from the extent and range lookups.
			if (id_computeHorizontalScrollOffset == IntPtr.Zero)
				id_computeHorizontalScrollOffset = JNIEnv.GetMethodID (class_ref, "computeHorizontalScrollOffset", "()I");
			if (((object)this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_computeHorizontalScrollOffset);
			else
				return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_computeHorizontalScrollOffset);
		}

		static Delegate cb_computeHorizontalScrollRange;
#pragma warning disable 0169
		static Delegate GetComputeHorizontalScrollRangeHandler ()
		{
			if (cb_computeHorizontalScrollRange == null)
				cb_computeHorizontalScrollRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ComputeHorizontalScrollRange);
			return cb_computeHorizontalScrollRange;
		}

		/// <summary>
		/// Range is the whole span that offset and extent are measured against. Nothing in this
		/// bridge keeps the three values consistent, so an override must keep them consistent
		/// itself.
		/// </summary>
		static int n_ComputeHorizontalScrollRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ComputeHorizontalScrollRange ();
		}
#pragma warning restore 0169

		static IntPtr id_computeHorizontalScrollRange;

		// Compute the horizontal range that the horizontal scrollbar represents.
		[Register ("computeHorizontalScrollRange", "()I", "GetComputeHorizontalScrollRangeHandler")]
		protected virtual unsafe int ComputeHorizontalScrollRange ()
		{
			// Uses signature "()I". Range, offset and extent each resolve and cache their own
			// method ID.
			if (id_computeHorizontalScrollRange == IntPtr.Zero)
				id_computeHorizontalScrollRange = JNIEnv.GetMethodID (class_ref, "computeHorizontalScrollRange", "()I");
			if (((object)this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_computeHorizontalScrollRange);
			else
				return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_computeHorizontalScrollRange);
		}

		static Delegate cb_computeScroll;
#pragma warning disable 0169
		static Delegate GetComputeScrollHandler ()
		{
			if (cb_computeScroll == null)
				cb_computeScroll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ComputeScroll);
			return cb_computeScroll;
		}

		/// <summary>
		/// Java calls this from a parent when a .NET override of ComputeScroll exists. It resolves
		/// the peer and runs the override.
		/// </summary>
		static void n_ComputeScroll (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ComputeScroll ();
		}
#pragma warning restore 0169

		static IntPtr id_computeScroll;

		// Called by a parent to request that a child update its values for mScrollX and mScrollY if necessary.
		// This will typically be done if the child is animating a scroll using an android.widget.OverScroller object.
		[Register ("computeScroll", "()V", "GetComputeScrollHandler")]
		public virtual unsafe void ComputeScroll ()
		{
			// Looked up with "()V". The wrapper returns nothing, so both branches use the void
			// call forms.
			if (id_computeScroll == IntPtr.Zero)
				id_computeScroll = JNIEnv.GetMethodID (class_ref, "computeScroll", "()V");
			if (((object)this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_computeScroll);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_computeScroll);
		}

		static Delegate cb_computeVerticalScrollExtent;
#pragma warning disable 0169
		static Delegate GetComputeVerticalScrollExtentHandler ()
		{
			if (cb_computeVerticalScrollExtent == null)
				cb_computeVerticalScrollExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ComputeVerticalScrollExtent);
			return cb_computeVerticalScrollExtent;
		}

		/// <summary>
		/// Vertical counterpart of the horizontal extent bridge: it returns the override's int
		/// unchanged.
		/// </summary>
		static int n_ComputeVerticalScrollExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ComputeVerticalScrollExtent ();
		}
#pragma warning restore 0169

		static IntPtr id_computeVerticalScrollExtent;

		// Compute the vertical extent of the vertical scrollbar's thumb within the vertical range.
		// This value is used to compute the length of the thumb within the scrollbar's track.
		[Register ("computeVerticalScrollExtent", "()I", "GetComputeVerticalScrollExtentHandler")]
		protected virtual unsafe int ComputeVerticalScrollExtent ()
		{
			// Uses signature "()I", cached in its own field apart from the horizontal extent ID.
			if (id_computeVerticalScrollExtent == IntPtr.Zero)
				id_computeVerticalScrollExtent = JNIEnv.GetMethodID (class_ref, "computeVerticalScrollExtent", "()I");
			if (((object)this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_computeVerticalScrollExtent);
			else
				return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_computeVerticalScrollExtent);
		}

		static Delegate cb_computeVerticalScrollOffset;
#pragma warning disable 0169
		static Delegate GetComputeVerticalScrollOffsetHandler ()
		{
			if (cb_computeVerticalScrollOffset == null)
				cb_computeVerticalScrollOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ComputeVerticalScrollOffset);
			return cb_computeVerticalScrollOffset;
		}

		/// <summary>
		/// Returns the override's vertical offset to Java with no conversion or clamping.
		/// </summary>
		static int n_ComputeVerticalScrollOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ComputeVerticalScrollOffset ();
		}
#pragma warning restore 0169

		static IntPtr id_computeVerticalScrollOffset;

		// Compute the vertical offset of the vertical scrollbar's thumb within the vertical range.
		// This value is used to compute the position of the thumb within the scrollbar's track.
		[Register ("computeVerticalScrollOffset", "()I", "GetComputeVerticalScrollOffsetHandler")]
		protected virtual unsafe int ComputeVerticalScrollOffset ()
		{
			// Uses signature "()I". It is looked up on first use and then reused.
			if (id_computeVerticalScrollOffset == IntPtr.Zero)
				id_computeVerticalScrollOffset = JNIEnv.GetMethodID (class_ref, "computeVerticalScrollOffset", "()I");
			if (((object)this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_computeVerticalScrollOffset);
			else
				return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_computeVerticalScrollOffset);
		}

		static Delegate cb_computeVerticalScrollRange;
#pragma warning disable 0169
		static Delegate GetComputeVerticalScrollRangeHandler ()
		{
			if (cb_computeVerticalScrollRange == null)
				cb_computeVerticalScrollRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ComputeVerticalScrollRange);
			return cb_computeVerticalScrollRange;
		}

		/// <summary>
		/// Returns the override's vertical range. An override that changes range without adjusting
		/// offset and extent can leave them disagreeing, since no check is made here.
		/// </summary>
		static int n_ComputeVerticalScrollRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ComputeVerticalScrollRange ();
		}
#pragma warning restore 0169

		static IntPtr id_computeVerticalScrollRange;

		// Compute the vertical range that the vertical scrollbar represents.
		[Register ("computeVerticalScrollRange", "()I", "GetComputeVerticalScrollRangeHandler")]
		protected virtual unsafe int ComputeVerticalScrollRange ()
		{
			// Uses signature "()I", in the last of the six scroll-metric ID caches.
			if (id_computeVerticalScrollRange == IntPtr.Zero)
				id_computeVerticalScrollRange = JNIEnv.GetMethodID (class_ref, "computeVerticalScrollRange", "()I");
			if (((object)this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_computeVerticalScrollRange);
			else
				return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_computeVerticalScrollRange);
		}

		static Delegate cb_createContextMenu_Landroid_view_ContextMenu_;
#pragma warning disable 0169
		static Delegate GetCreateContextMenu_Landroid_view_ContextMenu_Handler ()
		{
			if (cb_createContextMenu_Landroid_view_ContextMenu_ == null)
				cb_createContextMenu_Landroid_view_ContextMenu_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateContextMenu_Landroid_view_ContextMenu_);
			return cb_createContextMenu_Landroid_view_ContextMenu_;
		}

		/// <summary>
		/// The menu pointer is mapped to the IContextMenu interface rather than to a concrete
		/// class, because Java declares the parameter as the ContextMenu interface.
		/// </summary>
		static void n_CreateContextMenu_Landroid_view_ContextMenu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu)
		{
			global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			// Resolved with DoNotTransfer, so the menu's JNI reference stays owned by the Java
			// caller.
			global::Android.Views.IContextMenu menu = global::Java.Lang.Object.GetObject<global::Android.Views.IContextMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
			__this.CreateContextMenu (menu);
		}
#pragma warning restore 0169

		static IntPtr id_createContextMenu_Landroid_view_ContextMenu_;

		// Show the context menu for this view.
		[Register ("createContextMenu", "(Landroid/view/ContextMenu;)V", "GetCreateContextMenu_Landroid_view_ContextMenu_Handler")]
		public virtual unsafe void CreateContextMenu (global::Android.Views.IContextMenu menu)
		{
			// In the signature, the parameter type is the ContextMenu interface, matching
			// IContextMenu on the .NET side.
			if (id_createContextMenu_Landroid_view_ContextMenu_ == IntPtr.Zero)
				id_createContextMenu_Landroid_view_ContextMenu_ = JNIEnv.GetMethodID (class_ref, "createContextMenu", "(Landroid/view/ContextMenu;)V");
			// new JValue(menu) passes the menu as the JNI object argument.
			if (((object)this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_createContextMenu_Landroid_view_ContextMenu_, new JValue (menu));
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_createContextMenu_Landroid_view_ContextMenu_, new JValue (menu));
		}

		static Delegate cb_destroyDrawingCache;
#pragma warning disable 0169
		static Delegate GetDestroyDrawingCacheHandler ()
		{
			if (cb_destroyDrawingCache == null)
				cb_destroyDrawingCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DestroyDrawingCache);
			return cb_destroyDrawingCache;
		}

		/// <summary>
		/// Bridge for destroyDrawingCache. It is registered separately from the build overloads, so
		/// overriding one does not redirect the others.
		/// </summary>
		static void n_DestroyDrawingCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.DestroyDrawingCache ();
		}
#pragma warning restore 0169

		static IntPtr id_destroyDrawingCache;

		// Free the cache of drawing for this view.
		[Register ("destroyDrawingCache", "()V", "GetDestroyDrawingCacheHandler")]
		public virtual unsafe void DestroyDrawingCache ()
		{
			// Looked up with "()V", then cached in its own static field.
			if (id_destroyDrawingCache == IntPtr.Zero)
				id_destroyDrawingCache = JNIEnv.GetMethodID (class_ref, "destroyDrawingCache", "()V");
			if (((object)this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroyDrawingCache);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_destroyDrawingCache);
		}

		static Delegate cb_dispatchConfigurationChanged_Landroid_content_res_Configuration_;
#pragma warning disable 0169
		static Delegate GetDispatchConfigurationChanged_Landroid_content_res_Configuration_Handler ()
		{
			if (cb_dispatchConfigurationChanged_Landroid_content_res_Configuration_ == null)
				cb_dispatchConfigurationChanged_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DispatchConfigurationChanged_Landroid_content_res_Configuration_);
			return cb_dispatchConfigurationChanged_Landroid_content_res_Configuration_;
		}

		/// <summary>
		/// Receives the new Configuration as a raw pointer and converts it to a managed
		/// Configuration before dispatching.
		/// </summary>
		static void n_DispatchConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newConfig)
		{
			global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			// The configuration object is looked up without taking ownership of its JNI reference,
			// like every other argument here.
			global::Android.Content.Res.Configuration newConfig = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_newConfig, JniHandleOwnership.DoNotTransfer);
			__this.DispatchConfigurationChanged (newConfig);
		}
#pragma warning restore 0169

		static IntPtr id_dispatchConfigurationChanged_Landroid_content_res_Configuration_;

		// Dispatch a notification about a resource configuration change down the view hierarchy.
		// ViewGroups should override to route to their children.
		[Register ("dispatchConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetDispatchConfigurationChanged_Landroid_content_res_Configuration_Handler")]
		public virtual unsafe void DispatchConfigurationChanged (global::Android.Content.Res.Configuration newConfig)
		{
			// In the signature, one android.content.res.Configuration object comes in and nothing
			// is returned.
			if (id_dispatchConfigurationChanged_Landroid_content_res_Configuration_ == IntPtr.Zero)
				id_dispatchConfigurationChanged_Landroid_content_res_Configuration_ = JNIEnv.GetMethodID (class_ref, "dispatchConfigurationChanged", "(Landroid/content/res/Configuration;)V");
			// new JValue(newConfig) passes the configuration as a JNI object argument, with the
			// usual choice between virtual and nonvirtual dispatch.
			if (((object)this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dispatchConfigurationChanged_Landroid_content_res_Configuration_, new JValue (newConfig));
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_dispatchConfigurationChanged_Landroid_content_res_Configuration_, new JValue (newConfig));
		}

		static Delegate cb_dispatchDisplayHint_I;
#pragma warning disable 0169
		static Delegate GetDispatchDisplayHint_IHandler ()
		{
			if (cb_dispatchDisplayHint_I == null)
				cb_dispatchDisplayHint_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DispatchDisplayHint_I);
			return cb_dispatchDisplayHint_I;
		}

		/// <summary>
		/// The hint arrives as a raw JNI int.
		/// </summary>
		static void n_DispatchDisplayHint_I (IntPtr jnienv, IntPtr native__this, int native_hint)
		{
			global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			// The int is cast to ViewStates without a range check. An int with no named member
			// still reaches the override as that numeric value.
			global::Android.Views.ViewStates hint = (global::Android.Views.ViewStates) native_hint;
			__this.DispatchDisplayHint (hint);
		}
#pragma warning restore 0169

		static IntPtr id_dispatchDisplayHint_I;

		// Dispatch a hint about whether this view is displayed. For instance, when a View moves out of the screen,
		// it might receives a display hint indicating the view is not displayed. Applications should not *use* this hint for
		// relayout or invalidation since most useful updates are already covered by existing callbacks, like
		// onWindowVisibilityChanged(int). You *can* use this hint to pause or resume updates in a display-aware way. For example,
		// if the View is not currently displayed, it won't need to update its content.
		[Register ("dispatchDisplayHint", "(I)V", "GetDispatchDisplayHint_IHandler")]
		public virtual unsafe void DispatchDisplayHint ([global::Android.Runtime.GeneratedEnum] ViewStates hint)
		{
			// Java declares the parameter as int ("(I)V"), so the enum has to be flattened to its
			// number before the call.
			if (id_dispatchDisplayHint_I == IntPtr.Zero)
				id_dispatchDisplayHint_I = JNIEnv.GetMethodID (class_ref, "dispatchDisplayHint", "(I)V");
			// (int) hint reverses the callback's cast. A ViewStates value leaves as its underlying
			// number, so a round trip through Java and back yields the same enum value.
			if (((object)this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dispatchDisplayHint_I, new JValue ((int) hint));
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_dispatchDisplayHint_I, new JValue ((int) hint));
		}

		static Delegate cb_dispatchDraw_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetDispatchDraw_Landroid_graphics_Canvas_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr> matches "(Landroid/graphics/Canvas;)V": environment,
			// receiver and canvas, with no result.
			if (cb_dispatchDraw_Landroid_graphics_Canvas_ == null)
				cb_dispatchDraw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DispatchDraw_Landroid_graphics_Canvas_);
			return cb_dispatchDraw_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Java enters here to let a .NET override draw during dispatchDraw. The canvas pointer
		/// must be mapped before any drawing call can use it.
		/// </summary>
		static void n_DispatchDraw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Android.Views.View __this = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			// The Canvas wrapper is resolved without taking ownership, so its JNI reference stays
			// owned by the Java caller.
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			// Hands the resolved Canvas to the virtual DispatchDraw, so a .NET override does its
			// drawing within this callback before control returns to Java.
			__this.DispatchDraw (canvas);
		}
#pragma warning restore 0169
	}
}
