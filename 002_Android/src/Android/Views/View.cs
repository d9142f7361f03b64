/*
 * Exposes a set of Java view accessors as managed properties and lets Java call back into them.
 * Reading or writing a property looks up the Java method ID on first use and stores it in a static
 * field shared by every instance. It then calls the Java method through JNI on the object's
 * Handle. In the other direction, Java calls a static n_ method, which finds the managed peer and
 * reads or assigns the virtual property, so a managed override is the code that runs. Each
 * Get…Handler builds and caches the delegate for one n_ method. The Register attributes name that
 * handler next to the Java method name and its JNI signature.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using Android.Runtime;

namespace Android.Views {
	/// <java-name>android/view/View</java-name>
	public partial class View : global::Java.Lang.Object, global::Android.Graphics.Drawables.Drawable.ICallback, global::Android.Runtime.IJavaObject, global::Android.Views.Accessibility.IAccessibilityEventSource, global::Android.Views.KeyEvent.ICallback {
#pragma warning disable 0169
		/// <summary>
		/// Native entry point for the Java setter. It resolves the managed peer for native__this
		/// and assigns the virtual property, so a managed override of HorizontalFadingEdgeEnabled
		/// receives the value.
		/// </summary>
		static void n_SetHorizontalFadingEdgeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool horizontalFadingEdgeEnabled)
		{
			// DoNotTransfer is used because the JNI caller owns this reference for the length of
			// the call, so the wrapper must not release it. Every n_ method below resolves
			// native__this the same way.
			View __this = global::Java.Lang.Object.GetObject<Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.HorizontalFadingEdgeEnabled = horizontalFadingEdgeEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java fading-edge flag. A bool maps to the JNI type letter Z, so the
		/// getter's signature is ()Z and the setter's is (Z)V.
		/// </summary>
		public virtual bool HorizontalFadingEdgeEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='isHorizontalFadingEdgeEnabled' and count(parameter)=0]"
			[Register ("isHorizontalFadingEdgeEnabled", "()Z", "GetIsHorizontalFadingEdgeEnabledHandler")]
			get {
				// IntPtr.Zero means the method ID has not been looked up yet. The first call
				// resolves it against class_ref and stores it, and later calls on any instance
				// reuse it.
				if (id_isHorizontalFadingEdgeEnabled == IntPtr.Zero)
					id_isHorizontalFadingEdgeEnabled = JNIEnv.GetMethodID (class_ref, "isHorizontalFadingEdgeEnabled", "()Z");
				// An instance whose runtime type is exactly ThresholdType gets an ordinary virtual
				// call. Any other runtime type calls the ThresholdClass implementation
				// non-virtually, so the base Java code runs instead of an override that could
				// route back into this managed property and recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isHorizontalFadingEdgeEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isHorizontalFadingEdgeEnabled);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='setHorizontalFadingEdgeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHorizontalFadingEdgeEnabled", "(Z)V", "GetSetHorizontalFadingEdgeEnabled_ZHandler")]
			set {
				// The setter keeps its own method ID, separate from the getter's, because the two
				// Java methods differ in name and signature.
				if (id_setHorizontalFadingEdgeEnabled_Z == IntPtr.Zero)
					id_setHorizontalFadingEdgeEnabled_Z = JNIEnv.GetMethodID (class_ref, "setHorizontalFadingEdgeEnabled", "(Z)V");
				// new JValue(value) packs the bool into the JNI argument. The same runtime-type
				// test as in the getter chooses virtual or non-virtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHorizontalFadingEdgeEnabled_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setHorizontalFadingEdgeEnabled_Z, new JValue (value));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetHorizontalFadingEdgeLength once, caches it in
		/// cb_getHorizontalFadingEdgeLength and returns the cached delegate on later calls.
		/// </summary>
		private static Delegate GetGetHorizontalFadingEdgeLengthHandler ()
		{
			if (cb_getHorizontalFadingEdgeLength == null)
				cb_getHorizontalFadingEdgeLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHorizontalFadingEdgeLength);
			return cb_getHorizontalFadingEdgeLength;
		}

		/// <summary>
		/// Java reaches this callback when it asks for the fading-edge length. It returns whatever
		/// the managed property yields, so a managed override's value is what Java sees.
		/// </summary>
		static int n_GetHorizontalFadingEdgeLength (IntPtr jnienv, IntPtr native__this)
		{
			View __this = global::Java.Lang.Object.GetObject<Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HorizontalFadingEdgeLength;
		}
#pragma warning restore 0169

		static IntPtr id_getHorizontalFadingEdgeLength;
		public virtual int HorizontalFadingEdgeLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='getHorizontalFadingEdgeLength' and count(parameter)=0]"
			[Register ("getHorizontalFadingEdgeLength", "()I", "GetGetHorizontalFadingEdgeLengthHandler")]
			get {
				if (id_getHorizontalFadingEdgeLength == IntPtr.Zero)
					id_getHorizontalFadingEdgeLength = JNIEnv.GetMethodID (class_ref, "getHorizontalFadingEdgeLength", "()I");
				// Worked case: for a class derived from View in managed code, GetType() is that
				// class and not ThresholdType, so the length is read with CallNonvirtualIntMethod
				// against ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getHorizontalFadingEdgeLength);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getHorizontalFadingEdgeLength);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The cast to Func&lt;IntPtr, IntPtr, bool&gt; fixes the delegate's shape: JNI
		/// environment, the Java object, and a boolean result.
		/// </summary>
		private static Delegate GetIsHorizontalScrollBarEnabledHandler ()
		{
			if (cb_isHorizontalScrollBarEnabled == null)
				cb_isHorizontalScrollBarEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHorizontalScrollBarEnabled);
			return cb_isHorizontalScrollBarEnabled;
		}

		static bool n_IsHorizontalScrollBarEnabled (IntPtr jnienv, IntPtr native__this)
		{
			View __this = global::Java.Lang.Object.GetObject<Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HorizontalScrollBarEnabled;
		}

		/// <summary>
		/// Setter callbacks take the new value as a third argument and return nothing, which is why
		/// this delegate is an Action&lt;IntPtr, IntPtr, bool&gt;.
		/// </summary>
		static Delegate GetSetHorizontalScrollBarEnabled_ZHandler ()
		{
			if (cb_setHorizontalScrollBarEnabled_Z == null)
				cb_setHorizontalScrollBarEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHorizontalScrollBarEnabled_Z);
			return cb_setHorizontalScrollBarEnabled_Z;
		}

		/// <summary>
		/// If no managed override exists, the base setter runs here. For a subclass instance it
		/// then calls the Java method non-virtually, so control goes to the base Java code and does
		/// not come back into this callback.
		/// </summary>
		static void n_SetHorizontalScrollBarEnabled_Z (IntPtr jnienv, IntPtr native__this, bool horizontalScrollBarEnabled)
		{
			View __this = global::Java.Lang.Object.GetObject<Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.HorizontalScrollBarEnabled = horizontalScrollBarEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method IDs are cached separately, each filled on the first use of its
		/// own accessor.
		/// </summary>
		static IntPtr id_isHorizontalScrollBarEnabled;
		static IntPtr id_setHorizontalScrollBarEnabled_Z;
		/// <summary>
		/// Turns the horizontal scrollbar on or off on the Java view and reads its current state,
		/// using the signatures ()Z and (Z)V.
		/// </summary>
		public virtual bool HorizontalScrollBarEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='isHorizontalScrollBarEnabled' and count(parameter)=0]"
			[Register ("isHorizontalScrollBarEnabled", "()Z", "GetIsHorizontalScrollBarEnabledHandler")]
			get {
				if (id_isHorizontalScrollBarEnabled == IntPtr.Zero)
					id_isHorizontalScrollBarEnabled = JNIEnv.GetMethodID (class_ref, "isHorizontalScrollBarEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isHorizontalScrollBarEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isHorizontalScrollBarEnabled);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='setHorizontalScrollBarEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHorizontalScrollBarEnabled", "(Z)V", "GetSetHorizontalScrollBarEnabled_ZHandler")]
			set {
				if (id_setHorizontalScrollBarEnabled_Z == IntPtr.Zero)
					id_setHorizontalScrollBarEnabled_Z = JNIEnv.GetMethodID (class_ref, "setHorizontalScrollBarEnabled", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHorizontalScrollBarEnabled_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setHorizontalScrollBarEnabled_Z, new JValue (value));
			}
		}

#pragma warning disable 0169
		private static Delegate GetGetHorizontalScrollbarHeightHandler ()
		{
			if (cb_getHorizontalScrollbarHeight == null)
				cb_getHorizontalScrollbarHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHorizontalScrollbarHeight);
			return cb_getHorizontalScrollbarHeight;
		}

		static int n_GetHorizontalScrollbarHeight (IntPtr jnienv, IntPtr native__this)
		{
			View __this = global::Java.Lang.Object.GetObject<Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HorizontalScrollbarHeight;
		}
#pragma warning restore 0169

		static IntPtr id_getHorizontalScrollbarHeight;
		/// <summary>
		/// Protected, so only subclasses read it in managed code, yet Java can still reach it
		/// through n_GetHorizontalScrollbarHeight. An override here therefore changes the value
		/// both sides see.
		/// </summary>
		protected virtual int HorizontalScrollbarHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='getHorizontalScrollbarHeight' and count(parameter)=0]"
			[Register ("getHorizontalScrollbarHeight", "()I", "GetGetHorizontalScrollbarHeightHandler")]
			get {
				if (id_getHorizontalScrollbarHeight == IntPtr.Zero)
					id_getHorizontalScrollbarHeight = JNIEnv.GetMethodID (class_ref, "getHorizontalScrollbarHeight", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getHorizontalScrollbarHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getHorizontalScrollbarHeight);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Each handler field is checked for null on every request, so the delegate is created only
		/// the first time its handler is asked for.
		/// </summary>
		private static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Returns the managed Id to Java, which goes through any managed override of the getter.
		/// </summary>
		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			View __this = global::Java.Lang.Object.GetObject<Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}

		static Delegate GetSetId_IHandler ()
		{
			if (cb_setId_I == null)
				cb_setId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetId_I);
			return cb_setId_I;
		}

		/// <summary>
		/// Passes the int from Java straight to the managed setter. An override can therefore see
		/// or change the value before the base setter forwards it to Java.
		/// </summary>
		static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			View __this = global::Java.Lang.Object.GetObject<Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Id = id;
		}
#pragma warning restore 0169

		static IntPtr id_getId;
		static IntPtr id_setId_I;
		/// <summary>
		/// Integer id of the view. Worked case: setting Id = 5 on a plain View instance looks up
		/// id_setId_I if it is still IntPtr.Zero. Because GetType() equals ThresholdType, it then
		/// runs CallVoidMethod(Handle, id_setId_I, new JValue(5)).
		/// </summary>
		public virtual int Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getId);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setId", "(I)V", "GetSetId_IHandler")]
			set {
				if (id_setId_I == IntPtr.Zero)
					id_setId_I = JNIEnv.GetMethodID (class_ref, "setId", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setId_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setId_I, new JValue (value));
			}
		}

#pragma warning disable 0169
		private static Delegate GetIsFocusedHandler ()
		{
			if (cb_isFocused == null)
				cb_isFocused = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFocused);
			return cb_isFocused;
		}

		/// <summary>
		/// Callback for Java's focus query. It answers with the managed property's value.
		/// </summary>
		static bool n_IsFocused (IntPtr jnienv, IntPtr native__this)
		{
			View __this = global::Java.Lang.Object.GetObject<Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFocused;
		}
#pragma warning restore 0169

		static IntPtr id_isFocused;
		/// <summary>
		/// Read-only focus state, fetched from Java on every read. Nothing is cached here except
		/// the method ID.
		/// </summary>
		public virtual bool IsFocused {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='isFocused' and count(parameter)=0]"
			[Register ("isFocused", "()Z", "GetIsFocusedHandler")]
			get {
				if (id_isFocused == IntPtr.Zero)
					id_isFocused = JNIEnv.GetMethodID (class_ref, "isFocused", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isFocused);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isFocused);
			}
		}

#pragma warning disable 0169
		private static Delegate GetIsInEditModeHandler ()
		{
			if (cb_isInEditMode == null)
				cb_isInEditMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInEditMode);
			return cb_isInEditMode;
		}

		static bool n_IsInEditMode (IntPtr jnienv, IntPtr native__this)
		{
			View __this = global::Java.Lang.Object.GetObject<Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInEditMode;
		}
#pragma warning restore 0169

		static IntPtr id_isInEditMode;
		/// <summary>
		/// Read-only boolean read from Java each time through isInEditMode. It follows the same
		/// cached-ID and dispatch choice as the other getters.
		/// </summary>
		public virtual bool IsInEditMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='isInEditMode' and count(parameter)=0]"
			[Register ("isInEditMode", "()Z", "GetIsInEditModeHandler")]
			get {
				if (id_isInEditMode == IntPtr.Zero)
					id_isInEditMode = JNIEnv.GetMethodID (class_ref, "isInEditMode", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isInEditMode);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isInEditMode);
			}
		}

#pragma warning disable 0169
		private static Delegate GetIsInTouchModeHandler ()
		{
			if (cb_isInTouchMode == null)
				cb_isInTouchMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInTouchMode);
			return cb_isInTouchMode;
		}

		static bool n_IsInTouchMode (IntPtr jnienv, IntPtr native__this)
		{
			View __this = global::Java.Lang.Object.GetObject<Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInTouchMode;
		}
#pragma warning restore 0169

		static IntPtr id_isInTouchMode;
		/// <summary>
		/// Read-only touch-mode flag, fetched from Java on every access with signature ()Z.
		/// </summary>
		public virtual bool IsInTouchMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='isInTouchMode' and count(parameter)=0]"
			[Register ("isInTouchMode", "()Z", "GetIsInTouchModeHandler")]
			get {
				if (id_isInTouchMode == IntPtr.Zero)
					id_isInTouchMode = JNIEnv.GetMethodID (class_ref, "isInTouchMode", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isInTouchMode);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isInTouchMode);
			}
		}

#pragma warning disable 0169
		private static Delegate GetIsLayoutRequestedHandler ()
		{
			if (cb_isLayoutRequested == null)
				cb_isLayoutRequested = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLayoutRequested);
			return cb_isLayoutRequested;
		}

		static bool n_IsLayoutRequested (IntPtr jnienv, IntPtr native__this)
		{
			View __this = global::Java.Lang.Object.GetObject<Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLayoutRequested;
		}
#pragma warning restore 0169

		static IntPtr id_isLayoutRequested;
		/// <summary>
		/// Read-only flag from isLayoutRequested. The result is not stored, so consecutive reads
		/// can differ if Java state changes between them.
		/// </summary>
		public virtual bool IsLayoutRequested {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='isLayoutRequested' and count(parameter)=0]"
			[Register ("isLayoutRequested", "()Z", "GetIsLayoutRequestedHandler")]
			get {
				if (id_isLayoutRequested == IntPtr.Zero)
					id_isLayoutRequested = JNIEnv.GetMethodID (class_ref, "isLayoutRequested", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isLayoutRequested);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isLayoutRequested);
			}
		}

#pragma warning disable 0169
		private static Delegate GetIsOpaqueHandler ()
		{
			if (cb_isOpaque == null)
				cb_isOpaque = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOpaque);
			return cb_isOpaque;
		}

		static bool n_IsOpaque (IntPtr jnienv, IntPtr native__this)
		{
			View __this = global::Java.Lang.Object.GetObject<Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOpaque;
		}
#pragma warning restore 0169

		static IntPtr id_isOpaque;
		/// <summary>
		/// Managed subclasses can override this. Java then receives the override's answer through
		/// n_IsOpaque, while the base getter still asks Java's own implementation.
		/// </summary>
		public virtual bool IsOpaque {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='isOpaque' and count(parameter)=0]"
			[Register ("isOpaque", "()Z", "GetIsOpaqueHandler")]
			get {
				if (id_isOpaque == IntPtr.Zero)
					id_isOpaque = JNIEnv.GetMethodID (class_ref, "isOpaque", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isOpaque);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isOpaque);
			}
		}

#pragma warning disable 0169
		private static Delegate GetIsPaddingOffsetRequiredHandler ()
		{
			if (cb_isPaddingOffsetRequired == null)
				cb_isPaddingOffsetRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPaddingOffsetRequired);
			return cb_isPaddingOffsetRequired;
		}

		static bool n_IsPaddingOffsetRequired (IntPtr jnienv, IntPtr native__this)
		{
			View __this = global::Java.Lang.Object.GetObject<Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPaddingOffsetRequired;
		}
#pragma warning restore 0169

		static IntPtr id_isPaddingOffsetRequired;
		/// <summary>
		/// Protected boolean. Its callback n_IsPaddingOffsetRequired lets Java pick up a managed
		/// override even though outside managed callers cannot read it.
		/// </summary>
		protected virtual bool IsPaddingOffsetRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='isPaddingOffsetRequired' and count(parameter)=0]"
			[Register ("isPaddingOffsetRequired", "()Z", "GetIsPaddingOffsetRequiredHandler")]
			get {
				if (id_isPaddingOffsetRequired == IntPtr.Zero)
					id_isPaddingOffsetRequired = JNIEnv.GetMethodID (class_ref, "isPaddingOffsetRequired", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isPaddingOffsetRequired);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isPaddingOffsetRequired);
			}
		}

#pragma warning disable 0169
		private static Delegate GetIsShownHandler ()
		{
			if (cb_isShown == null)
				cb_isShown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShown);
			return cb_isShown;
		}

		static bool n_IsShown (IntPtr jnienv, IntPtr native__this)
		{
			View __this = global::Java.Lang.Object.GetObject<Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShown;
		}
#pragma warning restore 0169

		static IntPtr id_isShown;
		/// <summary>
		/// Read-only flag from isShown, fetched on each read with the usual cached method ID.
		/// </summary>
		public virtual bool IsShown {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='isShown' and count(parameter)=0]"
			[Register ("isShown", "()Z", "GetIsShownHandler")]
			get {
				if (id_isShown == IntPtr.Zero)
					id_isShown = JNIEnv.GetMethodID (class_ref, "isShown", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isShown);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isShown);
			}
		}

#pragma warning disable 0169
		private static Delegate GetGetKeepScreenOnHandler ()
		{
			if (cb_getKeepScreenOn == null)
				cb_getKeepScreenOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetKeepScreenOn);
			return cb_getKeepScreenOn;
		}

		static bool n_GetKeepScreenOn (IntPtr jnienv, IntPtr native__this)
		{
			View __this = global::Java.Lang.Object.GetObject<Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeepScreenOn;
		}

		static Delegate GetSetKeepScreenOn_ZHandler ()
		{
			if (cb_setKeepScreenOn_Z == null)
				cb_setKeepScreenOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetKeepScreenOn_Z);
			return cb_setKeepScreenOn_Z;
		}

		static void n_SetKeepScreenOn_Z (IntPtr jnienv, IntPtr native__this, bool keepScreenOn)
		{
			View __this = global::Java.Lang.Object.GetObject<Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeepScreenOn = keepScreenOn;
		}
#pragma warning restore 0169

		static IntPtr id_getKeepScreenOn;
		static IntPtr id_setKeepScreenOn_Z;
		/// <summary>
		/// Wraps the getKeepScreenOn and setKeepScreenOn pair. The getter uses a get prefix rather
		/// than is, but keeps the boolean signature ()Z.
		/// </summary>
		public virtual bool KeepScreenOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='getKeepScreenOn' and count(parameter)=0]"
			[Register ("getKeepScreenOn", "()Z", "GetGetKeepScreenOnHandler")]
			get {
				if (id_getKeepScreenOn == IntPtr.Zero)
					id_getKeepScreenOn = JNIEnv.GetMethodID (class_ref, "getKeepScreenOn", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getKeepScreenOn);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_getKeepScreenOn);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='setKeepScreenOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setKeepScreenOn", "(Z)V", "GetSetKeepScreenOn_ZHandler")]
			set {
				if (id_setKeepScreenOn_Z == IntPtr.Zero)
					id_setKeepScreenOn_Z = JNIEnv.GetMethodID (class_ref, "setKeepScreenOn", "(Z)V");
				// The setter passes the bool as a JValue. Subclass instances go through
				// CallNonvirtualVoidMethod so the base Java setter runs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setKeepScreenOn_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setKeepScreenOn_Z, new JValue (value));
			}
		}

#pragma warning disable 0169
		private static Delegate GetGetKeyDispatcherStateHandler ()
		{
			if (cb_getKeyDispatcherState == null)
				cb_getKeyDispatcherState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyDispatcherState);
			return cb_getKeyDispatcherState;
		}

		/// <summary>
		/// Returns an object to Java: ToLocalJniHandle makes a local JNI reference for the managed
		/// result so it can be handed back as the callback's return value.
		/// </summary>
		static IntPtr n_GetKeyDispatcherState (IntPtr jnienv, IntPtr native__this)
		{
			View __this = global::Java.Lang.Object.GetObject<Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.KeyDispatcherState);
		}
#pragma warning restore 0169

		static IntPtr id_getKeyDispatcherState;
		/// <summary>
		/// The return type is an object, so the signature names the nested Java class
		/// KeyEvent$DispatcherState and the call uses CallObjectMethod.
		/// </summary>
		public virtual global::Android.Views.KeyEvent.DispatcherState KeyDispatcherState {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='getKeyDispatcherState' and count(parameter)=0]"
			[Register ("getKeyDispatcherState", "()Landroid/view/KeyEvent$DispatcherState;", "GetGetKeyDispatcherStateHandler")]
			get {
				if (id_getKeyDispatcherState == IntPtr.Zero)
					id_getKeyDispatcherState = JNIEnv.GetMethodID (class_ref, "getKeyDispatcherState", "()Landroid/view/KeyEvent$DispatcherState;");
				// CallObjectMethod returns a local reference. TransferLocalRef gives that
				// reference to GetObject, which takes ownership of it instead of leaving it to the
				// caller.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent.DispatcherState> (JNIEnv.CallObjectMethod (Handle, id_getKeyDispatcherState), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent.DispatcherState> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getKeyDispatcherState), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		private static Delegate GetGetLayoutParametersHandler ()
		{
			if (cb_getLayoutParams == null)
				cb_getLayoutParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayoutParameters);
			return cb_getLayoutParams;
		}

		/// <summary>
		/// Returns the managed LayoutParameters as a local JNI reference, so a managed override of
		/// the getter decides what Java receives.
		/// </summary>
		static IntPtr n_GetLayoutParameters (IntPtr jnienv, IntPtr native__this)
		{
			View __this = global::Java.Lang.Object.GetObject<Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LayoutParameters);
		}

		static Delegate GetSetLayoutParameters_Landroid_view_ViewGroup_LayoutParams_Handler ()
		{
			if (cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ == null)
				cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLayoutParameters_Landroid_view_ViewGroup_LayoutParams_);
			return cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
		}

		/// <summary>
		/// Both the view and the params handle come from the JNI caller, so both are resolved with
		/// DoNotTransfer. The params handle becomes a managed LayoutParams wrapper before it is
		/// assigned.
		/// </summary>
		static void n_SetLayoutParameters_Landroid_view_ViewGroup_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			View __this = global::Java.Lang.Object.GetObject<Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup.LayoutParams __params = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.LayoutParameters = __params;
		}
#pragma warning restore 0169

		static IntPtr id_getLayoutParams;
		static IntPtr id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
		/// <summary>
		/// Reads and replaces the view's layout parameters. The getter wraps the returned Java
		/// object, and the setter passes the wrapper's Java reference through new JValue(value).
		/// </summary>
		public virtual global::Android.Views.ViewGroup.LayoutParams LayoutParameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='getLayoutParams' and count(parameter)=0]"
			[Register ("getLayoutParams", "()Landroid/view/ViewGroup$LayoutParams;", "GetGetLayoutParametersHandler")]
			get {
				if (id_getLayoutParams == IntPtr.Zero)
					id_getLayoutParams = JNIEnv.GetMethodID (class_ref, "getLayoutParams", "()Landroid/view/ViewGroup$LayoutParams;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (JNIEnv.CallObjectMethod (Handle, id_getLayoutParams), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getLayoutParams), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='setLayoutParams' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup.LayoutParams']]"
			[Register ("setLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;)V", "GetSetLayoutParameters_Landroid_view_ViewGroup_LayoutParams_Handler")]
			set {
				// The signature (Landroid/view/ViewGroup$LayoutParams;)V names the nested Java
				// type with a $ separator, as JNI requires.
				if (id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
					id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "setLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_, new JValue (value));
			}
		}

		/// <summary>
		/// Not virtual and has no ThresholdType check, so the getter always makes an ordinary
		/// virtual Java call. No managed override can exist here to be re-entered.
		/// </summary>
		public int Left {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='getLeft' and count(parameter)=0]"
			[Register ("getLeft", "()I", "GetGetLeftHandler")]
			get {
				if (id_getLeft == IntPtr.Zero)
					id_getLeft = JNIEnv.GetMethodID (class_ref, "getLeft", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getLeft);
			}
		}

#pragma warning disable 0169
		private static Delegate GetGetLeftFadingEdgeStrengthHandler ()
		{
			if (cb_getLeftFadingEdgeStrength == null)
				cb_getLeftFadingEdgeStrength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLeftFadingEdgeStrength);
			return cb_getLeftFadingEdgeStrength;
		}

		/// <summary>
		/// Passes the float strength back to Java from the managed property, which may be an
		/// override.
		/// </summary>
		static float n_GetLeftFadingEdgeStrength (IntPtr jnienv, IntPtr native__this)
		{
			View __this = global::Java.Lang.Object.GetObject<Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LeftFadingEdgeStrength;
		}
#pragma warning restore 0169

		static IntPtr id_getLeftFadingEdgeStrength;
		/// <summary>
		/// Protected float read through getLeftFadingEdgeStrength. The type letter F selects
		/// CallFloatMethod or CallNonvirtualFloatMethod.
		/// </summary>
		protected virtual float LeftFadingEdgeStrength {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='getLeftFadingEdgeStrength' and count(parameter)=0]"
			[Register ("getLeftFadingEdgeStrength", "()F", "GetGetLeftFadingEdgeStrengthHandler")]
			get {
				if (id_getLeftFadingEdgeStrength == IntPtr.Zero)
					id_getLeftFadingEdgeStrength = JNIEnv.GetMethodID (class_ref, "getLeftFadingEdgeStrength", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getLeftFadingEdgeStrength);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getLeftFadingEdgeStrength);
			}
		}

#pragma warning disable 0169
		private static Delegate GetGetLeftPaddingOffsetHandler ()
		{
			if (cb_getLeftPaddingOffset == null)
				cb_getLeftPaddingOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLeftPaddingOffset);
			return cb_getLeftPaddingOffset;
		}

		/// <summary>
		/// Java's request for the left padding offset lands here and is answered by the managed
		/// property.
		/// </summary>
		static int n_GetLeftPaddingOffset (IntPtr jnienv, IntPtr native__this)
		{
			View __this = global::Java.Lang.Object.GetObject<Android.Views.View> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LeftPaddingOffset;
		}
#pragma warning restore 0169

		static IntPtr id_getLeftPaddingOffset;
		/// <summary>
		/// Protected int from getLeftPaddingOffset. A managed override changes the value Java sees
		/// through the callback, while the base getter still asks Java's implementation.
		/// </summary>
		protected virtual int LeftPaddingOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.view']/class[@name='View']/method[@name='getLeftPaddingOffset' and count(parameter)=0]"
			[Register ("getLeftPaddingOffset", "()I", "GetGetLeftPaddingOffsetHandler")]
			get {
				if (id_getLeftPaddingOffset == IntPtr.Zero)
					id_getLeftPaddingOffset = JNIEnv.GetMethodID (class_ref, "getLeftPaddingOffset", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getLeftPaddingOffset);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getLeftPaddingOffset);
			}
		}
	}
}
