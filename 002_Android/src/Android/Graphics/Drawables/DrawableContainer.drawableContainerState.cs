/*
 * Binds the Java state object that DrawableContainer shares: its child list, constant sizes and
 * padding, opacity and configuration flags. Members that C# declares virtual or override use the
 * same cached method ID and threshold dispatch as DrawableContainer, and they have Java-to-managed
 * handlers. The remaining members always make a plain virtual JNI call. DrawableContainerState is
 * abstract, so DrawableContainerStateInvoker gives a concrete type for wrapping Java objects of
 * that class and implements NewDrawable by calling Java.
 */
using System;
using Android.Content.PM;
using Android.Runtime;

namespace Android.Graphics.Drawables {

	public partial class DrawableContainer {

		[Register ("android/graphics/drawable/DrawableContainer$DrawableContainerState", DoNotGenerateAcw=true)]
		public abstract class DrawableContainerState : global::Android.Graphics.Drawables.Drawable.ConstantState {

			/// <summary>
			/// Class handle kept by class_ref; the invoker below uses the same lookup.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// The three cb_ delegates serve the members that C# makes overridable
			/// (ChangingConfigurations, CanConstantState and GrowArray); the other id_ fields serve
			/// non-virtual wrappers.
			/// </summary>
			static Delegate cb_getChangingConfigurations;
			static IntPtr id_getChangingConfigurations;
			static IntPtr id_getChildCount;
			static IntPtr id_getConstantHeight;
			static IntPtr id_getConstantMinimumHeight;
			static IntPtr id_getConstantMinimumWidth;
			static IntPtr id_getConstantPadding;
			static IntPtr id_isConstantSize;
			static IntPtr id_setConstantSize_Z;
			static IntPtr id_getConstantWidth;
			static IntPtr id_isStateful;
			static IntPtr id_getOpacity;
			static IntPtr id_addChild_Landroid_graphics_drawable_Drawable_;
			static Delegate cb_canConstantState;
			static IntPtr id_canConstantState;
			static IntPtr id_getChildren;
			static Delegate cb_growArray_II;
			static IntPtr id_growArray_II;
			static IntPtr id_setVariablePadding_Z;

			protected DrawableContainerState (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("android/graphics/drawable/DrawableContainer$DrawableContainerState", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DrawableContainerState); }
			}

			static Delegate GetGetChangingConfigurationsHandler ()
			{
				if (cb_getChangingConfigurations == null)
					cb_getChangingConfigurations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetChangingConfigurations);
				return cb_getChangingConfigurations;
			}

			/// <summary>
			/// Java expects an int, so the ConfigChanges flags from the managed property are cast
			/// back to their numeric value.
			/// </summary>
			static int n_GetChangingConfigurations (IntPtr jnienv, IntPtr native__this)
			{
				var state = Java.Lang.Object.GetObject<DrawableContainerState> (native__this, JniHandleOwnership.DoNotTransfer);
				return (int) state.ChangingConfigurations;
			}

			/// <summary>
			/// The Java int is cast to ConfigChanges flags without any check, so bits outside the
			/// enum's named values are kept.
			/// </summary>
			public override ConfigChanges ChangingConfigurations {
				[Register ("getChangingConfigurations", "()I", "GetGetChangingConfigurationsHandler")]
				get {
					if (id_getChangingConfigurations == IntPtr.Zero)
						id_getChangingConfigurations = JNIEnv.GetMethodID (class_ref, "getChangingConfigurations", "()I");
					if (GetType () == ThresholdType)
						return (ConfigChanges) JNIEnv.CallIntMethod (Handle, id_getChangingConfigurations);
					return (ConfigChanges) JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getChangingConfigurations);
				}
			}

			/// <summary>
			/// Not virtual in C#, so no threshold check is needed: the call always dispatches
			/// virtually in Java and reaches whichever Java class implements the state. The other
			/// plain getters below work the same way.
			/// </summary>
			public int ChildCount {
				[Register ("getChildCount", "()I", "GetGetChildCountHandler")]
				get {
					if (id_getChildCount == IntPtr.Zero)
						id_getChildCount = JNIEnv.GetMethodID (class_ref, "getChildCount", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getChildCount);
				}
			}

			public int ConstantHeight {
				[Register ("getConstantHeight", "()I", "GetGetConstantHeightHandler")]
				get {
					if (id_getConstantHeight == IntPtr.Zero)
						id_getConstantHeight = JNIEnv.GetMethodID (class_ref, "getConstantHeight", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getConstantHeight);
				}
			}

			public int ConstantMinimumHeight {
				[Register ("getConstantMinimumHeight", "()I", "GetGetConstantMinimumHeightHandler")]
				get {
					if (id_getConstantMinimumHeight == IntPtr.Zero)
						id_getConstantMinimumHeight = JNIEnv.GetMethodID (class_ref, "getConstantMinimumHeight", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getConstantMinimumHeight);
				}
			}

			public int ConstantMinimumWidth {
				[Register ("getConstantMinimumWidth", "()I", "GetGetConstantMinimumWidthHandler")]
				get {
					if (id_getConstantMinimumWidth == IntPtr.Zero)
						id_getConstantMinimumWidth = JNIEnv.GetMethodID (class_ref, "getConstantMinimumWidth", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getConstantMinimumWidth);
				}
			}

			public Rect ConstantPadding {
				[Register ("getConstantPadding", "()Landroid/graphics/Rect;", "GetGetConstantPaddingHandler")]
				get {
					if (id_getConstantPadding == IntPtr.Zero)
						id_getConstantPadding = JNIEnv.GetMethodID (class_ref, "getConstantPadding", "()Landroid/graphics/Rect;");
					// TransferLocalRef gives the new Rect wrapper ownership of the local reference
					// that Java returned.
					return Java.Lang.Object.GetObject<Rect> (JNIEnv.CallObjectMethod (Handle, id_getConstantPadding), JniHandleOwnership.TransferLocalRef);
				}
			}

			public bool ConstantSize {
				[Register ("isConstantSize", "()Z", "GetIsConstantSizeHandler")]
				get {
					if (id_isConstantSize == IntPtr.Zero)
						id_isConstantSize = JNIEnv.GetMethodID (class_ref, "isConstantSize", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isConstantSize);
				}
				// The setter sends the flag straight to Java, and the getter reads it back from
				// Java; nothing is kept on the managed side.
				[Register ("setConstantSize", "(Z)V", "GetSetConstantSize_ZHandler")]
				set {
					if (id_setConstantSize_Z == IntPtr.Zero)
						id_setConstantSize_Z = JNIEnv.GetMethodID (class_ref, "setConstantSize", "(Z)V");
					JNIEnv.CallVoidMethod (Handle, id_setConstantSize_Z, new JValue [] { new JValue (value) });
				}
			}

			public int ConstantWidth {
				[Register ("getConstantWidth", "()I", "GetGetConstantWidthHandler")]
				get {
					if (id_getConstantWidth == IntPtr.Zero)
						id_getConstantWidth = JNIEnv.GetMethodID (class_ref, "getConstantWidth", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getConstantWidth);
				}
			}

			public bool IsStateful {
				[Register ("isStateful", "()Z", "GetIsStatefulHandler")]
				get {
					if (id_isStateful == IntPtr.Zero)
						id_isStateful = JNIEnv.GetMethodID (class_ref, "isStateful", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isStateful);
				}
			}

			public int Opacity {
				[Register ("getOpacity", "()I", "GetGetOpacityHandler")]
				get {
					if (id_getOpacity == IntPtr.Zero)
						id_getOpacity = JNIEnv.GetMethodID (class_ref, "getOpacity", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getOpacity);
				}
			}

			/// <summary>
			/// Returns the int that Java's addChild produces; the child is passed as its Java
			/// reference.
			/// </summary>
			[Register ("addChild", "(Landroid/graphics/drawable/Drawable;)I", "")]
			public int AddChild (Drawable dr)
			{
				if (id_addChild_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_addChild_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "addChild", "(Landroid/graphics/drawable/Drawable;)I");
				return JNIEnv.CallIntMethod (Handle, id_addChild_Landroid_graphics_drawable_Drawable_, new JValue [] { new JValue (dr) });
			}

			static Delegate GetCanConstantStateHandler ()
			{
				if (cb_canConstantState == null)
					cb_canConstantState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanConstantState);
				return cb_canConstantState;
			}

			static bool n_CanConstantState (IntPtr jnienv, IntPtr native__this)
			{
				var state = Java.Lang.Object.GetObject<DrawableContainerState> (native__this, JniHandleOwnership.DoNotTransfer);
				return state.CanConstantState ();
			}

			/// <summary>
			/// Virtual so that a managed subclass can override it. The threshold check stops a base
			/// call from looping back into that override.
			/// </summary>
			[Register ("canConstantState", "()Z", "GetCanConstantStateHandler")]
			public virtual bool CanConstantState ()
			{
				if (id_canConstantState == IntPtr.Zero)
					id_canConstantState = JNIEnv.GetMethodID (class_ref, "canConstantState", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_canConstantState);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_canConstantState);
			}

			[Register ("getChildren", "()[Landroid/graphics/drawable/Drawable;", "")]
			public Drawable[] GetChildren ()
			{
				if (id_getChildren == IntPtr.Zero)
					id_getChildren = JNIEnv.GetMethodID (class_ref, "getChildren", "()[Landroid/graphics/drawable/Drawable;");
				// GetArray converts the returned Java array into a managed Drawable[], and
				// TransferLocalRef hands it the array's local reference to release.
				return (Drawable[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getChildren), JniHandleOwnership.TransferLocalRef, typeof (Drawable));
			}

			static Delegate GetGrowArray_IIHandler ()
			{
				if (cb_growArray_II == null)
					cb_growArray_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_GrowArray_II);
				return cb_growArray_II;
			}

			static void n_GrowArray_II (IntPtr jnienv, IntPtr native__this, int oldSize, int newSize)
			{
				var state = Java.Lang.Object.GetObject<DrawableContainerState> (native__this, JniHandleOwnership.DoNotTransfer);
				state.GrowArray (oldSize, newSize);
			}

			/// <summary>
			/// oldSize and newSize are forwarded unchanged; a managed override receives them
			/// through n_GrowArray_II.
			/// </summary>
			[Register ("growArray", "(II)V", "GetGrowArray_IIHandler")]
			public virtual void GrowArray (int oldSize, int newSize)
			{
				if (id_growArray_II == IntPtr.Zero)
					id_growArray_II = JNIEnv.GetMethodID (class_ref, "growArray", "(II)V");
				var args = new JValue [] { new JValue (oldSize), new JValue (newSize) };
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_growArray_II, args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_growArray_II, args);
			}

			/// <summary>
			/// Non-virtual wrapper: the flag goes straight to Java's setVariablePadding.
			/// </summary>
			[Register ("setVariablePadding", "(Z)V", "")]
			public void SetVariablePadding (bool variable)
			{
				if (id_setVariablePadding_Z == IntPtr.Zero)
					id_setVariablePadding_Z = JNIEnv.GetMethodID (class_ref, "setVariablePadding", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setVariablePadding_Z, new JValue [] { new JValue (variable) });
			}
		}

		/// <summary>
		/// Concrete type that the runtime can create when a Java DrawableContainerState must be
		/// wrapped and no more specific managed type matches, since the abstract class itself
		/// cannot be instantiated.
		/// </summary>
		[Register ("android/graphics/drawable/DrawableContainer$DrawableContainerState", DoNotGenerateAcw=true)]
		internal class DrawableContainerStateInvoker : global::Android.Graphics.Drawables.DrawableContainer.DrawableContainerState {

			static IntPtr id_newDrawable;

			public DrawableContainerStateInvoker (IntPtr handle, JniHandleOwnership transfer)
				: base (handle, transfer)
			{
			}

			/// <summary>
			/// Returning the invoker's own type makes GetType() equal ThresholdType for invoker
			/// instances. The inherited overridable members then use ordinary virtual JNI calls and
			/// reach the Java object's own implementation.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DrawableContainerStateInvoker); }
			}

			[Register ("newDrawable", "()Landroid/graphics/drawable/Drawable;", "GetNewDrawableHandler")]
			public override global::Android.Graphics.Drawables.Drawable NewDrawable ()
			{
				// newDrawable is looked up on the abstract Java class, and virtual dispatch
				// resolves it to the concrete Java class. The new drawable's local reference is
				// transferred to its wrapper.
				if (id_newDrawable == IntPtr.Zero)
					id_newDrawable = JNIEnv.GetMethodID (class_ref, "newDrawable", "()Landroid/graphics/drawable/Drawable;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_newDrawable), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
