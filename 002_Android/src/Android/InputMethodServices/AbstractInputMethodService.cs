// android.inputmethodservice.AbstractInputMethodService: the bound class, with only the members the files use.
using System;
using Android.Runtime;

namespace Android.InputMethodServices {
	[Register ("android/inputmethodservice/AbstractInputMethodService", DoNotGenerateAcw=true)]
	public abstract partial class AbstractInputMethodService : Android.App.Service, Android.Views.KeyEvent.ICallback {
		/// <summary>
		/// "new" hides the inherited member of this name, so this class caches its own
		/// AbstractInputMethodService class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID below in this class is looked up against this handle, so the Java
		/// methods resolve on AbstractInputMethodService.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/inputmethodservice/AbstractInputMethodService", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// AbstractInputMethodServiceInvoker overrides this to report itself; ThresholdClass is
		/// shared.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (AbstractInputMethodService); }
		}

		/// <summary>
		/// Protected because the class is abstract; AbstractInputMethodServiceInvoker wraps
		/// existing Java services and passes its arguments here.
		/// </summary>
		protected AbstractInputMethodService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for onBind; IntPtr.Zero means it has not been looked up, and once set it is
		/// reused by every instance.
		/// </summary>
		static IntPtr id_onBind_Landroid_content_Intent_;
		/// <summary>
		/// The connector string is empty, so no handler is named for Java to reach a managed
		/// override, and the method is sealed anyway.
		/// </summary>
		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "")]
		public override sealed global::Android.OS.IBinder OnBind (global::Android.Content.Intent intent)
		{
			// Lazy lookup: the first call asks JNI for the ID by name and descriptor, and later
			// calls go straight to the invoke.
			if (id_onBind_Landroid_content_Intent_ == IntPtr.Zero)
				id_onBind_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;");
			// The Intent goes in as a JValue; the returned local reference is wrapped as IBinder
			// with TransferLocalRef, so the wrapper takes over that local ref.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_onBind_Landroid_content_Intent_, new JValue (intent)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Abstract, so each concrete service supplies the InputMethod implementation; the
		/// connector named here lets Java reach a managed override.
		/// </summary>
		[Register ("onCreateInputMethodInterface", "()Landroid/inputmethodservice/AbstractInputMethodService$AbstractInputMethodImpl;", "GetOnCreateInputMethodInterfaceHandler")]
		public abstract AbstractInputMethodImpl OnCreateInputMethodInterface ();

		/// <summary>
		/// Same pattern for the session object; Java calls it through
		/// GetOnCreateInputMethodSessionInterfaceHandler.
		/// </summary>
		[Register ("onCreateInputMethodSessionInterface", "()Landroid/inputmethodservice/AbstractInputMethodService$AbstractInputMethodSessionImpl;", "GetOnCreateInputMethodSessionInterfaceHandler")]
		public abstract AbstractInputMethodSessionImpl OnCreateInputMethodSessionInterface ();

		/// <summary>
		/// Cached per class, not per instance, since a method ID depends only on the class and
		/// signature.
		/// </summary>
		static IntPtr id_onKeyDown_ILandroid_view_KeyEvent_;
		/// <summary>
		/// In the descriptor "(ILandroid/view/KeyEvent;)Z", Keycode travels as a Java int and the
		/// result is a Java boolean.
		/// </summary>
		[Register ("onKeyDown", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyDown_ILandroid_view_KeyEvent_Handler")]
		public virtual bool OnKeyDown ([GeneratedEnum] global::Android.Views.Keycode keyCode, global::Android.Views.KeyEvent e)
		{
			if (id_onKeyDown_ILandroid_view_KeyEvent_ == IntPtr.Zero)
				id_onKeyDown_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyDown", "(ILandroid/view/KeyEvent;)Z");
			// The enum is cast to int to match the descriptor's I; CallBooleanMethod dispatches on
			// the Java object's own class.
			return JNIEnv.CallBooleanMethod (Handle, id_onKeyDown_ILandroid_view_KeyEvent_, new JValue ((int) keyCode), new JValue (e));
		}

		static IntPtr id_onKeyLongPress_ILandroid_view_KeyEvent_;
		/// <summary>
		/// Same shape as OnKeyDown, with its own cached ID and Java method name.
		/// </summary>
		[Register ("onKeyLongPress", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyLongPress_ILandroid_view_KeyEvent_Handler")]
		public virtual bool OnKeyLongPress ([GeneratedEnum] global::Android.Views.Keycode keyCode, global::Android.Views.KeyEvent e)
		{
			if (id_onKeyLongPress_ILandroid_view_KeyEvent_ == IntPtr.Zero)
				id_onKeyLongPress_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyLongPress", "(ILandroid/view/KeyEvent;)Z");
			// Arguments keep Java's order: the key code first, then the KeyEvent.
			return JNIEnv.CallBooleanMethod (Handle, id_onKeyLongPress_ILandroid_view_KeyEvent_, new JValue ((int) keyCode), new JValue (e));
		}

		static IntPtr id_onKeyMultiple_IILandroid_view_KeyEvent_;
		/// <summary>
		/// "(IILandroid/view/KeyEvent;)Z" means two ints, the key code and the count, before the
		/// event.
		/// </summary>
		[Register ("onKeyMultiple", "(IILandroid/view/KeyEvent;)Z", "GetOnKeyMultiple_IILandroid_view_KeyEvent_Handler")]
		public virtual bool OnKeyMultiple ([GeneratedEnum] global::Android.Views.Keycode keyCode, int count, global::Android.Views.KeyEvent e)
		{
			if (id_onKeyMultiple_IILandroid_view_KeyEvent_ == IntPtr.Zero)
				id_onKeyMultiple_IILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyMultiple", "(IILandroid/view/KeyEvent;)Z");
			// count goes through unchanged as the second int, between the key code and the event.
			return JNIEnv.CallBooleanMethod (Handle, id_onKeyMultiple_IILandroid_view_KeyEvent_, new JValue ((int) keyCode), new JValue (count), new JValue (e));
		}

		static IntPtr id_onKeyUp_ILandroid_view_KeyEvent_;
		/// <summary>
		/// Key-up counterpart; like the others it returns whatever boolean the Java method gives.
		/// </summary>
		[Register ("onKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyUp_ILandroid_view_KeyEvent_Handler")]
		public virtual bool OnKeyUp ([GeneratedEnum] global::Android.Views.Keycode keyCode, global::Android.Views.KeyEvent e)
		{
			if (id_onKeyUp_ILandroid_view_KeyEvent_ == IntPtr.Zero)
				id_onKeyUp_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyUp", "(ILandroid/view/KeyEvent;)Z");
			return JNIEnv.CallBooleanMethod (Handle, id_onKeyUp_ILandroid_view_KeyEvent_, new JValue ((int) keyCode), new JValue (e));
		}

		[Register ("android/inputmethodservice/AbstractInputMethodService$AbstractInputMethodImpl", DoNotGenerateAcw=true)]
		public abstract partial class AbstractInputMethodImpl : Java.Lang.Object {
			/// <summary>
			/// The nested type's own cache for the $AbstractInputMethodImpl class; the "$" in the
			/// name marks a Java inner class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Methods of AbstractInputMethodImplInvoker resolve the name class_ref to this
			/// inherited member, not the outer service's, because C# finds inherited members before
			/// enclosing ones.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("android/inputmethodservice/AbstractInputMethodService$AbstractInputMethodImpl", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (AbstractInputMethodImpl); }
			}

			/// <summary>
			/// Protected wrapping constructor; subclasses and the invoker pass an existing Java
			/// reference and its ownership here.
			/// </summary>
			protected AbstractInputMethodImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Each of these seven Java methods is abstract here; the invoker below forwards each
			/// one to Java, and the third Register argument names the connector for managed
			/// overrides.
			/// </summary>
			[Register ("attachToken", "(Landroid/os/IBinder;)V", "GetAttachToken_Landroid_os_IBinder_Handler")]
			public abstract void AttachToken (global::Android.OS.IBinder token);

			[Register ("bindInput", "(Landroid/view/inputmethod/InputBinding;)V", "GetBindInput_Landroid_view_inputmethod_InputBinding_Handler")]
			public abstract void BindInput (global::Android.Views.InputMethods.InputBinding binding);

			/// <summary>
			/// flags is a plain int here, while ShowSoftInput takes an enum that is cast back to
			/// int before the call.
			/// </summary>
			[Register ("hideSoftInput", "(ILandroid/os/ResultReceiver;)V", "GetHideSoftInput_ILandroid_os_ResultReceiver_Handler")]
			public abstract void HideSoftInput (int flags, global::Android.OS.ResultReceiver resultReceiver);

			/// <summary>
			/// Same descriptor as startInput: an InputConnection and an EditorInfo, returning void.
			/// </summary>
			[Register ("restartInput", "(Landroid/view/inputmethod/InputConnection;Landroid/view/inputmethod/EditorInfo;)V", "GetRestartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_Handler")]
			public abstract void RestartInput (global::Android.Views.InputMethods.IInputConnection inputConnection, global::Android.Views.InputMethods.EditorInfo attribute);

			[Register ("showSoftInput", "(ILandroid/os/ResultReceiver;)V", "GetShowSoftInput_ILandroid_os_ResultReceiver_Handler")]
			public abstract void ShowSoftInput ([GeneratedEnum] global::Android.Views.InputMethods.ShowSoftInputFlags flags, global::Android.OS.ResultReceiver resultReceiver);

			[Register ("startInput", "(Landroid/view/inputmethod/InputConnection;Landroid/view/inputmethod/EditorInfo;)V", "GetStartInput_Landroid_view_inputmethod_InputConnection_Landroid_view_inputmethod_EditorInfo_Handler")]
			public abstract void StartInput (global::Android.Views.InputMethods.IInputConnection inputConnection, global::Android.Views.InputMethods.EditorInfo info);

			[Register ("unbindInput", "()V", "GetUnbindInputHandler")]
			public abstract void UnbindInput ();
		}

		[Register ("android/inputmethodservice/AbstractInputMethodService$AbstractInputMethodImpl", DoNotGenerateAcw=true)]
		internal partial class AbstractInputMethodImplInvoker : AbstractInputMethodImpl {
			/// <summary>
			/// A concrete subclass, so a Java AbstractInputMethodImpl reference can be wrapped even
			/// though the managed class is abstract.
			/// </summary>
			public AbstractInputMethodImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Reports the invoker type; ThresholdClass stays the inherited
			/// $AbstractInputMethodImpl class.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (AbstractInputMethodImplInvoker); }
			}

			/// <summary>
			/// Static per-method cache, zero until AttachToken first runs.
			/// </summary>
			static IntPtr id_attachToken;
			public override void AttachToken (global::Android.OS.IBinder token)
			{
				if (id_attachToken == IntPtr.Zero)
					id_attachToken = JNIEnv.GetMethodID (class_ref, "attachToken", "(Landroid/os/IBinder;)V");
				JNIEnv.CallVoidMethod (Handle, id_attachToken, new JValue (token));
			}

			static IntPtr id_bindInput;
			public override void BindInput (global::Android.Views.InputMethods.InputBinding binding)
			{
				if (id_bindInput == IntPtr.Zero)
					id_bindInput = JNIEnv.GetMethodID (class_ref, "bindInput", "(Landroid/view/inputmethod/InputBinding;)V");
				JNIEnv.CallVoidMethod (Handle, id_bindInput, new JValue (binding));
			}

			static IntPtr id_hideSoftInput;
			public override void HideSoftInput (int flags, global::Android.OS.ResultReceiver resultReceiver)
			{
				// Looked up against class_ref, which here is the $AbstractInputMethodImpl class
				// where hideSoftInput is declared.
				if (id_hideSoftInput == IntPtr.Zero)
					id_hideSoftInput = JNIEnv.GetMethodID (class_ref, "hideSoftInput", "(ILandroid/os/ResultReceiver;)V");
				JNIEnv.CallVoidMethod (Handle, id_hideSoftInput, new JValue (flags), new JValue (resultReceiver));
			}

			static IntPtr id_restartInput;
			public override void RestartInput (global::Android.Views.InputMethods.IInputConnection inputConnection, global::Android.Views.InputMethods.EditorInfo attribute)
			{
				if (id_restartInput == IntPtr.Zero)
					id_restartInput = JNIEnv.GetMethodID (class_ref, "restartInput", "(Landroid/view/inputmethod/InputConnection;Landroid/view/inputmethod/EditorInfo;)V");
				JNIEnv.CallVoidMethod (Handle, id_restartInput, new JValue (inputConnection), new JValue (attribute));
			}

			static IntPtr id_showSoftInput;
			public override void ShowSoftInput ([GeneratedEnum] global::Android.Views.InputMethods.ShowSoftInputFlags flags, global::Android.OS.ResultReceiver resultReceiver)
			{
				if (id_showSoftInput == IntPtr.Zero)
					id_showSoftInput = JNIEnv.GetMethodID (class_ref, "showSoftInput", "(ILandroid/os/ResultReceiver;)V");
				// The enum flags are cast to int for the descriptor's I; any combined bits pass
				// through as they are.
				JNIEnv.CallVoidMethod (Handle, id_showSoftInput, new JValue ((int) flags), new JValue (resultReceiver));
			}

			static IntPtr id_startInput;
			public override void StartInput (global::Android.Views.InputMethods.IInputConnection inputConnection, global::Android.Views.InputMethods.EditorInfo info)
			{
				if (id_startInput == IntPtr.Zero)
					id_startInput = JNIEnv.GetMethodID (class_ref, "startInput", "(Landroid/view/inputmethod/InputConnection;Landroid/view/inputmethod/EditorInfo;)V");
				// Both arguments are wrapped as JValue in descriptor order: the connection, then
				// the editor info.
				JNIEnv.CallVoidMethod (Handle, id_startInput, new JValue (inputConnection), new JValue (info));
			}

			static IntPtr id_unbindInput;
			public override void UnbindInput ()
			{
				if (id_unbindInput == IntPtr.Zero)
					id_unbindInput = JNIEnv.GetMethodID (class_ref, "unbindInput", "()V");
				// No arguments: only the handle and the cached method ID are passed.
				JNIEnv.CallVoidMethod (Handle, id_unbindInput);
			}
		}

		[Register ("android/inputmethodservice/AbstractInputMethodService$AbstractInputMethodSessionImpl", DoNotGenerateAcw=true)]
		public abstract partial class AbstractInputMethodSessionImpl : Java.Lang.Object, global::Android.Views.InputMethods.IInputMethodSession {
			/// <summary>
			/// The session class's own handle cache, separate from the service's and the
			/// InputMethod class's.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// This is the class_ref that the lookups inside AbstractInputMethodSessionImplInvoker
			/// use.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("android/inputmethodservice/AbstractInputMethodService$AbstractInputMethodSessionImpl", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// AbstractInputMethodSessionImplInvoker overrides this with its own type.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (AbstractInputMethodSessionImpl); }
			}

			/// <summary>
			/// Protected; subclasses and the invoker adopt an existing Java session reference
			/// through it.
			/// </summary>
			protected AbstractInputMethodSessionImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// AbstractInputMethodSessionImplInvoker forwards each of these seven abstract methods
			/// to Java; the class also implements IInputMethodSession.
			/// </summary>
			[Register ("appPrivateCommand", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetAppPrivateCommand_Ljava_lang_String_Landroid_os_Bundle_Handler")]
			public abstract void AppPrivateCommand (string action, global::Android.OS.Bundle data);

			/// <summary>
			/// "[L…;" in the descriptor is a Java array of CompletionInfo objects.
			/// </summary>
			[Register ("displayCompletions", "([Landroid/view/inputmethod/CompletionInfo;)V", "GetDisplayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_Handler")]
			public abstract void DisplayCompletions (global::Android.Views.InputMethods.CompletionInfo[] completions);

			[Register ("finishInput", "()V", "GetFinishInputHandler")]
			public abstract void FinishInput ();

			/// <summary>
			/// "(II)V" means both flag enums travel as Java ints.
			/// </summary>
			[Register ("toggleSoftInput", "(II)V", "GetToggleSoftInput_IIHandler")]
			public abstract void ToggleSoftInput ([GeneratedEnum] global::Android.Views.InputMethods.ShowFlags showFlags, [GeneratedEnum] global::Android.Views.InputMethods.HideSoftInputFlags hideFlags);

			[Register ("updateCursor", "(Landroid/graphics/Rect;)V", "GetUpdateCursor_Landroid_graphics_Rect_Handler")]
			public abstract void UpdateCursor (global::Android.Graphics.Rect newCursor);

			[Register ("updateExtractedText", "(ILandroid/view/inputmethod/ExtractedText;)V", "GetUpdateExtractedText_ILandroid_view_inputmethod_ExtractedText_Handler")]
			public abstract void UpdateExtractedText (int token, global::Android.Views.InputMethods.ExtractedText text);

			/// <summary>
			/// Six ints in this exact order: the old selection start and end, the new start and
			/// end, then the candidates start and end.
			/// </summary>
			[Register ("updateSelection", "(IIIIII)V", "GetUpdateSelection_IIIIIIHandler")]
			public abstract void UpdateSelection (int oldSelStart, int oldSelEnd, int newSelStart, int newSelEnd, int candidatesStart, int candidatesEnd);
		}

		[Register ("android/inputmethodservice/AbstractInputMethodService$AbstractInputMethodSessionImpl", DoNotGenerateAcw=true)]
		internal partial class AbstractInputMethodSessionImplInvoker : AbstractInputMethodSessionImpl {
			/// <summary>
			/// Lets a Java session reference be wrapped as the abstract
			/// AbstractInputMethodSessionImpl.
			/// </summary>
			public AbstractInputMethodSessionImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			protected override Type ThresholdType {
				get { return typeof (AbstractInputMethodSessionImplInvoker); }
			}

			static IntPtr id_appPrivateCommand;
			public override void AppPrivateCommand (string action, global::Android.OS.Bundle data)
			{
				if (id_appPrivateCommand == IntPtr.Zero)
					id_appPrivateCommand = JNIEnv.GetMethodID (class_ref, "appPrivateCommand", "(Ljava/lang/String;Landroid/os/Bundle;)V");
				// The managed string is turned into a new Java string local reference before the
				// call.
				IntPtr native_action = JNIEnv.NewString (action);
				JNIEnv.CallVoidMethod (Handle, id_appPrivateCommand, new JValue (native_action), new JValue (data));
				// Freed right after the call, since the Java method has already received it and a
				// local reference would otherwise stay until the native frame returns.
				JNIEnv.DeleteLocalRef (native_action);
			}

			static IntPtr id_displayCompletions;
			public override void DisplayCompletions (global::Android.Views.InputMethods.CompletionInfo[] completions)
			{
				if (id_displayCompletions == IntPtr.Zero)
					id_displayCompletions = JNIEnv.GetMethodID (class_ref, "displayCompletions", "([Landroid/view/inputmethod/CompletionInfo;)V");
				// Builds a Java array from the managed CompletionInfo array.
				IntPtr native_completions = JNIEnv.NewArray (completions);
				JNIEnv.CallVoidMethod (Handle, id_displayCompletions, new JValue (native_completions));
				// When completions is null, the copy-back and the delete are skipped.
				if (completions != null) {
					// Copies the Java array's elements back into the managed array, so any element
					// Java replaced shows up for the caller.
					JNIEnv.CopyArray (native_completions, completions);
					// Drops the local reference to the temporary Java array once its contents have
					// been copied back.
					JNIEnv.DeleteLocalRef (native_completions);
				}
			}

			static IntPtr id_finishInput;
			public override void FinishInput ()
			{
				if (id_finishInput == IntPtr.Zero)
					id_finishInput = JNIEnv.GetMethodID (class_ref, "finishInput", "()V");
				JNIEnv.CallVoidMethod (Handle, id_finishInput);
			}

			static IntPtr id_toggleSoftInput;
			public override void ToggleSoftInput ([GeneratedEnum] global::Android.Views.InputMethods.ShowFlags showFlags, [GeneratedEnum] global::Android.Views.InputMethods.HideSoftInputFlags hideFlags)
			{
				if (id_toggleSoftInput == IntPtr.Zero)
					id_toggleSoftInput = JNIEnv.GetMethodID (class_ref, "toggleSoftInput", "(II)V");
				JNIEnv.CallVoidMethod (Handle, id_toggleSoftInput, new JValue ((int) showFlags), new JValue ((int) hideFlags));
			}

			static IntPtr id_updateCursor;
			public override void UpdateCursor (global::Android.Graphics.Rect newCursor)
			{
				if (id_updateCursor == IntPtr.Zero)
					id_updateCursor = JNIEnv.GetMethodID (class_ref, "updateCursor", "(Landroid/graphics/Rect;)V");
				JNIEnv.CallVoidMethod (Handle, id_updateCursor, new JValue (newCursor));
			}

			static IntPtr id_updateExtractedText;
			public override void UpdateExtractedText (int token, global::Android.Views.InputMethods.ExtractedText text)
			{
				if (id_updateExtractedText == IntPtr.Zero)
					id_updateExtractedText = JNIEnv.GetMethodID (class_ref, "updateExtractedText", "(ILandroid/view/inputmethod/ExtractedText;)V");
				// token is an int and goes first, matching
				// "(ILandroid/view/inputmethod/ExtractedText;)V".
				JNIEnv.CallVoidMethod (Handle, id_updateExtractedText, new JValue (token), new JValue (text));
			}

			static IntPtr id_updateSelection;
			public override void UpdateSelection (int oldSelStart, int oldSelEnd, int newSelStart, int newSelEnd, int candidatesStart, int candidatesEnd)
			{
				if (id_updateSelection == IntPtr.Zero)
					id_updateSelection = JNIEnv.GetMethodID (class_ref, "updateSelection", "(IIIIII)V");
				JNIEnv.CallVoidMethod (Handle, id_updateSelection, new JValue (oldSelStart), new JValue (oldSelEnd), new JValue (newSelStart), new JValue (newSelEnd), new JValue (candidatesStart), new JValue (candidatesEnd));
			}
		}
	}

	[Register ("android/inputmethodservice/AbstractInputMethodService", DoNotGenerateAcw=true)]
	internal partial class AbstractInputMethodServiceInvoker : AbstractInputMethodService {
		/// <summary>
		/// A concrete subclass for wrapping Java AbstractInputMethodService references, since the
		/// managed service class is abstract.
		/// </summary>
		public AbstractInputMethodServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker type; class lookups still go through the inherited class_ref.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (AbstractInputMethodServiceInvoker); }
		}

		/// <summary>
		/// Cached like the other IDs, against the AbstractInputMethodService class.
		/// </summary>
		static IntPtr id_onCreateInputMethodInterface;
		public override AbstractInputMethodService.AbstractInputMethodImpl OnCreateInputMethodInterface ()
		{
			if (id_onCreateInputMethodInterface == IntPtr.Zero)
				id_onCreateInputMethodInterface = JNIEnv.GetMethodID (class_ref, "onCreateInputMethodInterface", "()Landroid/inputmethodservice/AbstractInputMethodService$AbstractInputMethodImpl;");
			// The returned local reference is wrapped as the abstract AbstractInputMethodImpl, and
			// TransferLocalRef hands ownership of that reference to the wrapper.
			return global::Java.Lang.Object.GetObject<AbstractInputMethodService.AbstractInputMethodImpl> (JNIEnv.CallObjectMethod (Handle, id_onCreateInputMethodInterface), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_onCreateInputMethodSessionInterface;
		public override AbstractInputMethodService.AbstractInputMethodSessionImpl OnCreateInputMethodSessionInterface ()
		{
			if (id_onCreateInputMethodSessionInterface == IntPtr.Zero)
				id_onCreateInputMethodSessionInterface = JNIEnv.GetMethodID (class_ref, "onCreateInputMethodSessionInterface", "()Landroid/inputmethodservice/AbstractInputMethodService$AbstractInputMethodSessionImpl;");
			// Same as OnCreateInputMethodInterface, but for the session object and with its own
			// cached method ID.
			return global::Java.Lang.Object.GetObject<AbstractInputMethodService.AbstractInputMethodSessionImpl> (JNIEnv.CallObjectMethod (Handle, id_onCreateInputMethodSessionInterface), JniHandleOwnership.TransferLocalRef);
		}
	}
}
