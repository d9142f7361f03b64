/*
 * Binds the Java class android/preference/DialogPreference for managed code. The members that map
 * Java methods look up their Java method ID once, keep it in a static field and call through
 * JNIEnv on the wrapped object's Handle. They choose between virtual and nonvirtual JNI dispatch
 * by comparing the runtime type with ThresholdType. Calls from Java come back through pairs of
 * static members: a Get...Handler method builds and caches a delegate around an n_ method, and
 * that n_ method turns the raw JNI pointers into wrappers and calls the virtual managed member.
 * Object results from Java are taken over with TransferLocalRef, references handed in by Java
 * callbacks are wrapped with DoNotTransfer, and the temporary character-sequence references made
 * for setters are deleted right after the call.
 */
using System;
using Android.Runtime;
using Android.Content;
using System.Runtime.CompilerServices;

namespace Android.Preferences
{
	/// <summary>
	/// The Register attribute ties this type to the Java class name. DoNotGenerateAcw set to true
	/// means no Android callable wrapper is generated for it, so the Java side is the platform's
	/// own DialogPreference class.
	/// </summary>
	[Register ("android/preference/DialogPreference", DoNotGenerateAcw = true)]
	public abstract class DialogPreference : Preference, IDialogInterfaceOnClickListener, IDialogInterfaceOnDismissListener, PreferenceManager.IOnActivityDestroyListener
	{
		/// <summary>
		/// Cached Java class reference, shared by all instances; zero until class_ref is first
		/// read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// JNIEnv.FindClass stores its result in java_class_handle through the ref argument, so
		/// only the first read does the lookup. Every GetMethodID call in this type resolves its
		/// method against this class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/preference/DialogPreference", ref java_class_handle); }
		}

		/// <summary>
		/// Class used for nonvirtual calls. When the runtime type differs from ThresholdType,
		/// members call the Java implementation on this class directly instead of letting Java
		/// dispatch back into a managed subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in the bound members to pick the call path. Because the property
		/// is virtual, a subclass that returns its own type here moves its calls onto the plain
		/// virtual JNI path.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (DialogPreference); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this wrapper takes over
		/// javaReference, as with TransferLocalRef, or leaves it with the caller, as with
		/// DoNotTransfer.
		/// </summary>
		protected DialogPreference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java (Context, AttributeSet) constructor; it stays zero until an
		/// instance is first built through the NewObject path.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		/// <summary>
		/// Starts from an empty handle and then creates the Java object itself. The checks run in
		/// order: an attached handle ends the work, a subclass gets its own Java peer type, and
		/// only an exact DialogPreference uses the cached constructor ID.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public DialogPreference (Context context, Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the managed peer is attached to a Java object that
			// exists. Returning keeps this wrapper bound to that object and creates no second one.
			if (Handle != IntPtr.Zero)
				return;

			// For a subclass, CreateInstance builds the Java type registered for GetType() with
			// the same signature, so the Java object is the subclass's peer and its overrides can
			// be called back. TransferLocalRef hands the new local reference to this wrapper.
			if (GetType () != typeof (DialogPreference)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (context), new JValue (attrs)), JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Lazy lookup, where zero means not yet resolved. GetMethodID gives the same ID for
			// the same class and signature, so if two threads both do the first lookup, they store
			// the same value.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			// NewObject returns a local reference, and SetHandle takes it over because of
			// TransferLocalRef.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (context), new JValue (attrs)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID of the three-argument constructor. It is cached apart from the two-argument ID
		/// because the signature differs by the trailing int.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		/// <summary>
		/// Follows the same creation sequence as the two-argument constructor, with defStyle sent
		/// as a Java int.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public DialogPreference (Context context, Android.Util.IAttributeSet attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The JValues must follow the order of the (Context, AttributeSet, int) signature
			// string; context, attrs and defStyle are passed in that order.
			if (GetType () != typeof (DialogPreference)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (context), new JValue (attrs), new JValue (defStyle)), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue (context), new JValue (attrs), new JValue (defStyle)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for getDialog, shared by all instances. Keeping it in a static field keeps it
		/// reachable for as long as the type is loaded, so Java can call it after registration.
		/// </summary>
		static Delegate cb_getDialog;
		/// <summary>
		/// Named as the third Register argument on the Dialog getter. It builds the delegate only
		/// on the first call; JNINativeWrapper.CreateDelegate wraps n_GetDialog so it can be
		/// registered as a native callback.
		/// </summary>
		static Delegate GetGetDialogHandler ()
		{
			if (cb_getDialog == null)
				cb_getDialog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDialog);
			return cb_getDialog;
		}

		/// <summary>
		/// Entered from Java when getDialog runs on a peer whose method is bound to managed code.
		/// It finds the wrapper for native__this without taking ownership, since that reference
		/// belongs to the calling frame. It then reads the virtual Dialog property so an override
		/// supplies the value, and returns it as a new local reference.
		/// </summary>
		static IntPtr n_GetDialog (IntPtr jnienv, IntPtr native__this)
		{
			DialogPreference __this = global::Java.Lang.Object.GetObject<DialogPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Dialog);
		}

		/// <summary>
		/// ID for getDialog, resolved on the first read of Dialog.
		/// </summary>
		static IntPtr id_getDialog;
		/// <summary>
		/// The Java call yields a local reference, which GetObject takes over through
		/// TransferLocalRef, so the returned wrapper is responsible for releasing it.
		/// </summary>
		public virtual Android.App.Dialog Dialog {
			[Register ("getDialog", "()Landroid/app/Dialog;", "GetGetDialogHandler")]
			get {
				if (id_getDialog == IntPtr.Zero)
					id_getDialog = JNIEnv.GetMethodID (class_ref, "getDialog", "()Landroid/app/Dialog;");

				// A virtual call runs when the runtime type equals ThresholdType. Otherwise a
				// nonvirtual call on ThresholdClass runs, so a subclass override that calls
				// base.Dialog reaches the Java getDialog of this class instead of re-entering
				// itself through n_GetDialog.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Android.App.Dialog> (JNIEnv.CallObjectMethod (Handle, id_getDialog), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Android.App.Dialog> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getDialog), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate behind the getDialogIcon registration, built on demand by the handler below.
		/// </summary>
		static Delegate cb_getDialogIcon;
		static Delegate GetGetDialogIconHandler ()
		{
			if (cb_getDialogIcon == null)
				cb_getDialogIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDialogIcon);
			return cb_getDialogIcon;
		}

		/// <summary>
		/// The drawable read from the virtual DialogIcon getter goes back to Java as a fresh local
		/// reference made by JNIEnv.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetDialogIcon (IntPtr jnienv, IntPtr native__this)
		{
			DialogPreference __this = global::Java.Lang.Object.GetObject<DialogPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DialogIcon);
		}

		/// <summary>
		/// Delegate for the Drawable setter only. The int overload of setDialogIcon is a different
		/// Java method and has its own delegate further down.
		/// </summary>
		static Delegate cb_setDialogIcon_Landroid_graphics_drawable_Drawable_;
		static Delegate GetSetDialogIcon_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setDialogIcon_Landroid_graphics_drawable_Drawable_ == null)
				cb_setDialogIcon_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDialogIcon_Landroid_graphics_drawable_Drawable_);
			return cb_setDialogIcon_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// The incoming drawable is wrapped with DoNotTransfer because Java still owns that
		/// reference. The value is then assigned through the virtual DialogIcon setter so a managed
		/// override sees it.
		/// </summary>
		static void n_SetDialogIcon_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialogIcon)
		{
			DialogPreference __this = global::Java.Lang.Object.GetObject<DialogPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			Android.Graphics.Drawables.Drawable dialogIcon = global::Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable> (native_dialogIcon, JniHandleOwnership.DoNotTransfer);
			__this.DialogIcon = dialogIcon;
		}

		/// <summary>
		/// The getter and setter IDs are cached independently; reading DialogIcon never resolves
		/// the setter ID.
		/// </summary>
		static IntPtr id_getDialogIcon;
		static IntPtr id_setDialogIcon_Landroid_graphics_drawable_Drawable_;
		/// <summary>
		/// Drawable shown on the dialog. The setter passes value straight in a JValue, which
		/// carries the wrapper's handle. No temporary reference is created, so unlike the
		/// character-sequence setters nothing is deleted afterwards.
		/// </summary>
		public virtual Android.Graphics.Drawables.Drawable DialogIcon {
			[Register ("getDialogIcon", "()Landroid/graphics/drawable/Drawable;", "GetGetDialogIconHandler")]
			get {
				if (id_getDialogIcon == IntPtr.Zero)
					id_getDialogIcon = JNIEnv.GetMethodID (class_ref, "getDialogIcon", "()Landroid/graphics/drawable/Drawable;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_getDialogIcon), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getDialogIcon), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDialogIcon", "(Landroid/graphics/drawable/Drawable;)V", "GetSetDialogIcon_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				if (id_setDialogIcon_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_setDialogIcon_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setDialogIcon", "(Landroid/graphics/drawable/Drawable;)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDialogIcon_Landroid_graphics_drawable_Drawable_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setDialogIcon_Landroid_graphics_drawable_Drawable_, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for getDialogLayoutResource, whose Java result is a primitive int.
		/// </summary>
		static Delegate cb_getDialogLayoutResource;
		static Delegate GetGetDialogLayoutResourceHandler ()
		{
			if (cb_getDialogLayoutResource == null)
				cb_getDialogLayoutResource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDialogLayoutResource);
			return cb_getDialogLayoutResource;
		}

		/// <summary>
		/// The int goes back to Java unchanged; primitives need no reference conversion in either
		/// direction.
		/// </summary>
		static int n_GetDialogLayoutResource (IntPtr jnienv, IntPtr native__this)
		{
			DialogPreference __this = global::Java.Lang.Object.GetObject<DialogPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DialogLayoutResource;
		}

		static Delegate cb_setDialogLayoutResource_I;
		static Delegate GetSetDialogLayoutResource_IHandler ()
		{
			if (cb_setDialogLayoutResource_I == null)
				cb_setDialogLayoutResource_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDialogLayoutResource_I);
			return cb_setDialogLayoutResource_I;
		}

		/// <summary>
		/// The resource ID arrives as a plain int and is forwarded to the virtual setter.
		/// </summary>
		static void n_SetDialogLayoutResource_I (IntPtr jnienv, IntPtr native__this, int dialogLayoutResId)
		{
			DialogPreference __this = global::Java.Lang.Object.GetObject<DialogPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.DialogLayoutResource = dialogLayoutResId;
		}

		static IntPtr id_getDialogLayoutResource;
		static IntPtr id_setDialogLayoutResource_I;
		/// <summary>
		/// Layout resource ID for the dialog's content. Values pass through as they are; no check
		/// here that the ID names a layout, and zero is sent like any other value.
		/// </summary>
		public virtual int DialogLayoutResource {
			[Register ("getDialogLayoutResource", "()I", "GetGetDialogLayoutResourceHandler")]
			get {
				if (id_getDialogLayoutResource == IntPtr.Zero)
					id_getDialogLayoutResource = JNIEnv.GetMethodID (class_ref, "getDialogLayoutResource", "()I");

				// CallIntMethod and CallNonvirtualIntMethod return the Java int directly, so no
				// wrapper or reference ownership is involved.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getDialogLayoutResource);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getDialogLayoutResource);
			}
			[Register ("setDialogLayoutResource", "(I)V", "GetSetDialogLayoutResource_IHandler")]
			set {
				if (id_setDialogLayoutResource_I == IntPtr.Zero)
					id_setDialogLayoutResource_I = JNIEnv.GetMethodID (class_ref, "setDialogLayoutResource", "(I)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDialogLayoutResource_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setDialogLayoutResource_I, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for getDialogMessage, which returns a CharSequence rather than an object
		/// wrapper.
		/// </summary>
		static Delegate cb_getDialogMessage;
		static Delegate GetGetDialogMessageHandler ()
		{
			if (cb_getDialogMessage == null)
				cb_getDialogMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDialogMessage);
			return cb_getDialogMessage;
		}

		/// <summary>
		/// CharSequence.ToLocalJniHandle turns the ICharSequence from the virtual
		/// DialogMessageFormatted getter into a local reference for Java.
		/// </summary>
		static IntPtr n_GetDialogMessage (IntPtr jnienv, IntPtr native__this)
		{
			DialogPreference __this = global::Java.Lang.Object.GetObject<DialogPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			return CharSequence.ToLocalJniHandle (__this.DialogMessageFormatted);
		}

		static Delegate cb_setDialogMessage_Ljava_lang_CharSequence_;
		static Delegate GetSetDialogMessage_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setDialogMessage_Ljava_lang_CharSequence_ == null)
				cb_setDialogMessage_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDialogMessage_Ljava_lang_CharSequence_);
			return cb_setDialogMessage_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// The incoming reference is viewed as an ICharSequence without taking ownership and
		/// assigned through DialogMessageFormatted, the virtual property, rather than through the
		/// string property DialogMessage.
		/// </summary>
		static void n_SetDialogMessage_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialogMessage)
		{
			DialogPreference __this = global::Java.Lang.Object.GetObject<DialogPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.ICharSequence dialogMessage = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_dialogMessage, JniHandleOwnership.DoNotTransfer);
			__this.DialogMessageFormatted = dialogMessage;
		}

		static IntPtr id_getDialogMessage;
		static IntPtr id_setDialogMessage_Ljava_lang_CharSequence_;
		/// <summary>
		/// Message as a Java character sequence. DialogMessage below converts it to and from a .NET
		/// string.
		/// </summary>
		public virtual Java.Lang.ICharSequence DialogMessageFormatted {
			[Register ("getDialogMessage", "()Ljava/lang/CharSequence;", "GetGetDialogMessageHandler")]
			get {
				if (id_getDialogMessage == IntPtr.Zero)
					id_getDialogMessage = JNIEnv.GetMethodID (class_ref, "getDialogMessage", "()Ljava/lang/CharSequence;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getDialogMessage), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getDialogMessage), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDialogMessage", "(Ljava/lang/CharSequence;)V", "GetSetDialogMessage_Ljava_lang_CharSequence_Handler")]
			set {
				if (id_setDialogMessage_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_setDialogMessage_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setDialogMessage", "(Ljava/lang/CharSequence;)V");
				// The value becomes a local JNI reference before the call. It is deleted only
				// after the call that uses it, so repeated assignments leave no extra entries in
				// the thread's local reference table.
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDialogMessage_Ljava_lang_CharSequence_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setDialogMessage_Ljava_lang_CharSequence_, new JValue (native_value));
				// Deleting this local reference does not affect any reference the Java preference
				// keeps to the same object.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// String view over DialogMessageFormatted. The getter reads DialogMessageFormatted once
		/// for the null test and again for ToString, so each read makes two getDialogMessage calls.
		/// A null sequence on the Java side gives null here.
		/// </summary>
		public string DialogMessage {
			get { return DialogMessageFormatted == null ? null : DialogMessageFormatted.ToString (); }
			// Wraps the string in a new Java.Lang.String, passes it to the Formatted setter, then
			// disposes the wrapper. Dispose releases only the managed wrapper's reference, so
			// whatever Java stored stays valid. For example, DialogMessage = "Remove all?" makes
			// one Java string, one setDialogMessage call with a temporary local reference, and one
			// Dispose. Null is sent as null and nothing is disposed.
			set { var v = value == null ? null : new Java.Lang.String (value); DialogMessageFormatted = v; if (v != null) v.Dispose (); }
		}

		/// <summary>
		/// Delegate behind getDialogTitle, built on demand by the handler below.
		/// </summary>
		static Delegate cb_getDialogTitle;
		static Delegate GetGetDialogTitleHandler ()
		{
			if (cb_getDialogTitle == null)
				cb_getDialogTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDialogTitle);
			return cb_getDialogTitle;
		}

		/// <summary>
		/// Returns the title from the virtual DialogTitleFormatted getter as a local CharSequence
		/// reference.
		/// </summary>
		static IntPtr n_GetDialogTitle (IntPtr jnienv, IntPtr native__this)
		{
			DialogPreference __this = global::Java.Lang.Object.GetObject<DialogPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			return CharSequence.ToLocalJniHandle (__this.DialogTitleFormatted);
		}

		static Delegate cb_setDialogTitle_Ljava_lang_CharSequence_;
		static Delegate GetSetDialogTitle_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setDialogTitle_Ljava_lang_CharSequence_ == null)
				cb_setDialogTitle_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDialogTitle_Ljava_lang_CharSequence_);
			return cb_setDialogTitle_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java's title argument is wrapped without transfer and handed to the virtual
		/// DialogTitleFormatted setter.
		/// </summary>
		static void n_SetDialogTitle_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialogTitle)
		{
			DialogPreference __this = global::Java.Lang.Object.GetObject<DialogPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.ICharSequence dialogTitle = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_dialogTitle, JniHandleOwnership.DoNotTransfer);
			__this.DialogTitleFormatted = dialogTitle;
		}

		static IntPtr id_getDialogTitle;
		static IntPtr id_setDialogTitle_Ljava_lang_CharSequence_;
		/// <summary>
		/// Title as a Java character sequence; it follows the same local-reference rules as
		/// DialogMessageFormatted.
		/// </summary>
		public virtual Java.Lang.ICharSequence DialogTitleFormatted {
			[Register ("getDialogTitle", "()Ljava/lang/CharSequence;", "GetGetDialogTitleHandler")]
			get {
				if (id_getDialogTitle == IntPtr.Zero)
					id_getDialogTitle = JNIEnv.GetMethodID (class_ref, "getDialogTitle", "()Ljava/lang/CharSequence;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getDialogTitle), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getDialogTitle), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDialogTitle", "(Ljava/lang/CharSequence;)V", "GetSetDialogTitle_Ljava_lang_CharSequence_Handler")]
			set {
				if (id_setDialogTitle_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_setDialogTitle_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setDialogTitle", "(Ljava/lang/CharSequence;)V");
				// Same order as the message setter: make the temporary reference, call
				// setDialogTitle on one of the two paths, then delete the reference.
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDialogTitle_Ljava_lang_CharSequence_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setDialogTitle_Ljava_lang_CharSequence_, new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// String view over DialogTitleFormatted, with the same two-call read and immediate Dispose
		/// as DialogMessage. For example, DialogTitle = null calls setDialogTitle with a null
		/// sequence and disposes nothing.
		/// </summary>
		public string DialogTitle {
			get { return DialogTitleFormatted == null ? null : DialogTitleFormatted.ToString (); }
			set { var v = value == null ? null : new Java.Lang.String (value); DialogTitleFormatted = v; if (v != null) v.Dispose (); }
		}

		/// <summary>
		/// Delegate behind getNegativeButtonText, built on demand by the handler below.
		/// </summary>
		static Delegate cb_getNegativeButtonText;
		static Delegate GetGetNegativeButtonTextHandler ()
		{
			if (cb_getNegativeButtonText == null)
				cb_getNegativeButtonText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNegativeButtonText);
			return cb_getNegativeButtonText;
		}

		/// <summary>
		/// Returns the label from the virtual NegativeButtonTextFormatted getter as a local
		/// reference Java can use.
		/// </summary>
		static IntPtr n_GetNegativeButtonText (IntPtr jnienv, IntPtr native__this)
		{
			DialogPreference __this = global::Java.Lang.Object.GetObject<DialogPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			return CharSequence.ToLocalJniHandle (__this.NegativeButtonTextFormatted);
		}

		static Delegate cb_setNegativeButtonText_Ljava_lang_CharSequence_;
		static Delegate GetSetNegativeButtonText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setNegativeButtonText_Ljava_lang_CharSequence_ == null)
				cb_setNegativeButtonText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNegativeButtonText_Ljava_lang_CharSequence_);
			return cb_setNegativeButtonText_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// The label reference is wrapped without taking ownership and assigned through the virtual
		/// NegativeButtonTextFormatted setter.
		/// </summary>
		static void n_SetNegativeButtonText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_negativeButtonText)
		{
			DialogPreference __this = global::Java.Lang.Object.GetObject<DialogPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.ICharSequence negativeButtonText = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_negativeButtonText, JniHandleOwnership.DoNotTransfer);
			__this.NegativeButtonTextFormatted = negativeButtonText;
		}

		static IntPtr id_getNegativeButtonText;
		static IntPtr id_setNegativeButtonText_Ljava_lang_CharSequence_;
		/// <summary>
		/// Negative button label as a Java character sequence, read and written through
		/// getNegativeButtonText and setNegativeButtonText.
		/// </summary>
		public virtual Java.Lang.ICharSequence NegativeButtonTextFormatted {
			[Register ("getNegativeButtonText", "()Ljava/lang/CharSequence;", "GetGetNegativeButtonTextHandler")]
			get {
				if (id_getNegativeButtonText == IntPtr.Zero)
					id_getNegativeButtonText = JNIEnv.GetMethodID (class_ref, "getNegativeButtonText", "()Ljava/lang/CharSequence;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getNegativeButtonText), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getNegativeButtonText), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNegativeButtonText", "(Ljava/lang/CharSequence;)V", "GetSetNegativeButtonText_Ljava_lang_CharSequence_Handler")]
			set {
				if (id_setNegativeButtonText_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_setNegativeButtonText_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setNegativeButtonText", "(Ljava/lang/CharSequence;)V");
				// The temporary label reference is created before the call and deleted after it,
				// on whichever path the type check picks.
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNegativeButtonText_Ljava_lang_CharSequence_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setNegativeButtonText_Ljava_lang_CharSequence_, new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// String form of the negative label. The Java.Lang.String made by the setter lives only
		/// for the one setNegativeButtonText call.
		/// </summary>
		public string NegativeButtonText {
			get { return NegativeButtonTextFormatted == null ? null : NegativeButtonTextFormatted.ToString (); }
			set { var v = value == null ? null : new Java.Lang.String (value); NegativeButtonTextFormatted = v; if (v != null) v.Dispose (); }
		}

		/// <summary>
		/// Delegate behind getPositiveButtonText, built on demand by the handler below.
		/// </summary>
		static Delegate cb_getPositiveButtonText;
		static Delegate GetGetPositiveButtonTextHandler ()
		{
			if (cb_getPositiveButtonText == null)
				cb_getPositiveButtonText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPositiveButtonText);
			return cb_getPositiveButtonText;
		}

		/// <summary>
		/// Returns the label from the virtual PositiveButtonTextFormatted getter as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetPositiveButtonText (IntPtr jnienv, IntPtr native__this)
		{
			DialogPreference __this = global::Java.Lang.Object.GetObject<DialogPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			return CharSequence.ToLocalJniHandle (__this.PositiveButtonTextFormatted);
		}

		static Delegate cb_setPositiveButtonText_Ljava_lang_CharSequence_;
		static Delegate GetSetPositiveButtonText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setPositiveButtonText_Ljava_lang_CharSequence_ == null)
				cb_setPositiveButtonText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPositiveButtonText_Ljava_lang_CharSequence_);
			return cb_setPositiveButtonText_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java's label is wrapped with DoNotTransfer and forwarded to the virtual
		/// PositiveButtonTextFormatted setter.
		/// </summary>
		static void n_SetPositiveButtonText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_positiveButtonText)
		{
			DialogPreference __this = global::Java.Lang.Object.GetObject<DialogPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.ICharSequence positiveButtonText = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_positiveButtonText, JniHandleOwnership.DoNotTransfer);
			__this.PositiveButtonTextFormatted = positiveButtonText;
		}

		static IntPtr id_getPositiveButtonText;
		static IntPtr id_setPositiveButtonText_Ljava_lang_CharSequence_;
		/// <summary>
		/// Positive button label as a Java character sequence. It is passed in the same way as the
		/// negative label, with its own cached IDs.
		/// </summary>
		public virtual Java.Lang.ICharSequence PositiveButtonTextFormatted {
			[Register ("getPositiveButtonText", "()Ljava/lang/CharSequence;", "GetGetPositiveButtonTextHandler")]
			get {
				if (id_getPositiveButtonText == IntPtr.Zero)
					id_getPositiveButtonText = JNIEnv.GetMethodID (class_ref, "getPositiveButtonText", "()Ljava/lang/CharSequence;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getPositiveButtonText), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPositiveButtonText), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPositiveButtonText", "(Ljava/lang/CharSequence;)V", "GetSetPositiveButtonText_Ljava_lang_CharSequence_Handler")]
			set {
				if (id_setPositiveButtonText_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_setPositiveButtonText_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setPositiveButtonText", "(Ljava/lang/CharSequence;)V");
				// The temporary reference is deleted after setPositiveButtonText returns, never
				// before.
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPositiveButtonText_Ljava_lang_CharSequence_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setPositiveButtonText_Ljava_lang_CharSequence_, new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// String form of the positive label; null on the Java side gives null, and setting null
		/// sends a null sequence.
		/// </summary>
		public string PositiveButtonText {
			get { return PositiveButtonTextFormatted == null ? null : PositiveButtonTextFormatted.ToString (); }
			set { var v = value == null ? null : new Java.Lang.String (value); PositiveButtonTextFormatted = v; if (v != null) v.Dispose (); }
		}

		/// <summary>
		/// Delegate for onActivityDestroy, which takes no arguments besides the receiver.
		/// </summary>
		static Delegate cb_onActivityDestroy;
		static Delegate GetOnActivityDestroyHandler ()
		{
			if (cb_onActivityDestroy == null)
				cb_onActivityDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActivityDestroy);
			return cb_onActivityDestroy;
		}

		/// <summary>
		/// Java passes only the receiver, so the callback recovers the wrapper and calls the
		/// virtual OnActivityDestroy.
		/// </summary>
		static void n_OnActivityDestroy (IntPtr jnienv, IntPtr native__this)
		{
			DialogPreference __this = global::Java.Lang.Object.GetObject<DialogPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityDestroy ();
		}

		static IntPtr id_onActivityDestroy;
		/// <summary>
		/// Implements PreferenceManager.IOnActivityDestroyListener. An override that still wants
		/// the Java behaviour must call base.OnActivityDestroy(), which takes the nonvirtual path
		/// to the Java method.
		/// </summary>
		[Register ("onActivityDestroy", "()V", "GetOnActivityDestroyHandler")]
		public virtual void OnActivityDestroy ()
		{
			if (id_onActivityDestroy == IntPtr.Zero)
				id_onActivityDestroy = JNIEnv.GetMethodID (class_ref, "onActivityDestroy", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onActivityDestroy);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onActivityDestroy);
		}

		/// <summary>
		/// Delegate for onBindDialogView, registered so Java can hand the dialog's view to managed
		/// code.
		/// </summary>
		static Delegate cb_onBindDialogView_Landroid_view_View_;
		static Delegate GetOnBindDialogView_Landroid_view_View_Handler ()
		{
			if (cb_onBindDialogView_Landroid_view_View_ == null)
				cb_onBindDialogView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBindDialogView_Landroid_view_View_);
			return cb_onBindDialogView_Landroid_view_View_;
		}

		/// <summary>
		/// The view reference stays owned by Java (DoNotTransfer). The wrapped view goes to the
		/// virtual OnBindDialogView, where a subclass can fill it.
		/// </summary>
		static void n_OnBindDialogView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			DialogPreference __this = global::Java.Lang.Object.GetObject<DialogPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			Android.Views.View view = global::Java.Lang.Object.GetObject<Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnBindDialogView (view);
		}

		static IntPtr id_onBindDialogView_Landroid_view_View_;
		/// <summary>
		/// Protected hook that receives the dialog's content view. The view's handle is sent to
		/// Java as the only argument.
		/// </summary>
		[Register ("onBindDialogView", "(Landroid/view/View;)V", "GetOnBindDialogView_Landroid_view_View_Handler")]
		protected virtual void OnBindDialogView (Android.Views.View view)
		{
			if (id_onBindDialogView_Landroid_view_View_ == IntPtr.Zero)
				id_onBindDialogView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onBindDialogView", "(Landroid/view/View;)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onBindDialogView_Landroid_view_View_, new JValue (view));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onBindDialogView_Landroid_view_View_, new JValue (view));
		}

		/// <summary>
		/// Delegate for onClick, typed with four parameters because Java passes the dialog and the
		/// int which after the usual environment and receiver pointers.
		/// </summary>
		static Delegate cb_onClick_Landroid_content_DialogInterface_I;
		static Delegate GetOnClick_Landroid_content_DialogInterface_IHandler ()
		{
			if (cb_onClick_Landroid_content_DialogInterface_I == null)
				cb_onClick_Landroid_content_DialogInterface_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnClick_Landroid_content_DialogInterface_I);
			return cb_onClick_Landroid_content_DialogInterface_I;
		}

		/// <summary>
		/// which arrives as a plain int and is forwarded unchanged with the wrapped dialog
		/// interface.
		/// </summary>
		static void n_OnClick_Landroid_content_DialogInterface_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog, int which)
		{
			DialogPreference __this = global::Java.Lang.Object.GetObject<DialogPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			IDialogInterface dialog = global::Java.Lang.Object.GetObject<IDialogInterface> (native_dialog, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (dialog, which);
		}

		static IntPtr id_onClick_Landroid_content_DialogInterface_I;
		/// <summary>
		/// Implements IDialogInterfaceOnClickListener.OnClick. The dialog and which are sent as two
		/// JValues in the order of the (DialogInterface, int) signature.
		/// </summary>
		[Register ("onClick", "(Landroid/content/DialogInterface;I)V", "GetOnClick_Landroid_content_DialogInterface_IHandler")]
		public virtual void OnClick (IDialogInterface dialog, int which)
		{
			if (id_onClick_Landroid_content_DialogInterface_I == IntPtr.Zero)
				id_onClick_Landroid_content_DialogInterface_I = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/content/DialogInterface;I)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onClick_Landroid_content_DialogInterface_I, new JValue (dialog), new JValue (which));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onClick_Landroid_content_DialogInterface_I, new JValue (dialog), new JValue (which));
		}

		/// <summary>
		/// Delegate for onCreateDialogView, typed as Func because the Java method returns a View.
		/// </summary>
		static Delegate cb_onCreateDialogView;
		static Delegate GetOnCreateDialogViewHandler ()
		{
			if (cb_onCreateDialogView == null)
				cb_onCreateDialogView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OnCreateDialogView);
			return cb_onCreateDialogView;
		}

		/// <summary>
		/// Calls the virtual OnCreateDialogView so an override can supply the view, and returns the
		/// result to Java as a new local reference.
		/// </summary>
		static IntPtr n_OnCreateDialogView (IntPtr jnienv, IntPtr native__this)
		{
			DialogPreference __this = global::Java.Lang.Object.GetObject<DialogPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnCreateDialogView ());
		}

		static IntPtr id_onCreateDialogView;
		/// <summary>
		/// Returns the view Java builds for the dialog's content. TransferLocalRef makes the
		/// returned wrapper own the result reference.
		/// </summary>
		[Register ("onCreateDialogView", "()Landroid/view/View;", "GetOnCreateDialogViewHandler")]
		protected virtual Android.Views.View OnCreateDialogView ()
		{
			if (id_onCreateDialogView == IntPtr.Zero)
				id_onCreateDialogView = JNIEnv.GetMethodID (class_ref, "onCreateDialogView", "()Landroid/view/View;");

			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_onCreateDialogView), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_onCreateDialogView), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for onDialogClosed; its bool parameter matches the Java boolean in the (Z)V
		/// signature.
		/// </summary>
		static Delegate cb_onDialogClosed_Z;
		static Delegate GetOnDialogClosed_ZHandler ()
		{
			if (cb_onDialogClosed_Z == null)
				cb_onDialogClosed_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnDialogClosed_Z);
			return cb_onDialogClosed_Z;
		}

		/// <summary>
		/// positiveResult is forwarded as given to the virtual OnDialogClosed.
		/// </summary>
		static void n_OnDialogClosed_Z (IntPtr jnienv, IntPtr native__this, bool positiveResult)
		{
			DialogPreference __this = global::Java.Lang.Object.GetObject<DialogPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDialogClosed (positiveResult);
		}

		static IntPtr id_onDialogClosed_Z;
		/// <summary>
		/// Protected hook that is told whether the dialog closed with a positive result. The flag
		/// is sent as a JValue matching Z in the signature.
		/// </summary>
		[Register ("onDialogClosed", "(Z)V", "GetOnDialogClosed_ZHandler")]
		protected virtual void OnDialogClosed (bool positiveResult)
		{
			if (id_onDialogClosed_Z == IntPtr.Zero)
				id_onDialogClosed_Z = JNIEnv.GetMethodID (class_ref, "onDialogClosed", "(Z)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDialogClosed_Z, new JValue (positiveResult));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onDialogClosed_Z, new JValue (positiveResult));
		}

		/// <summary>
		/// Delegate for onDismiss, registered so Java dismiss events reach managed overrides.
		/// </summary>
		static Delegate cb_onDismiss_Landroid_content_DialogInterface_;
		static Delegate GetOnDismiss_Landroid_content_DialogInterface_Handler ()
		{
			if (cb_onDismiss_Landroid_content_DialogInterface_ == null)
				cb_onDismiss_Landroid_content_DialogInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDismiss_Landroid_content_DialogInterface_);
			return cb_onDismiss_Landroid_content_DialogInterface_;
		}

		/// <summary>
		/// The dialog interface from Java is wrapped without taking ownership before the virtual
		/// OnDismiss is called.
		/// </summary>
		static void n_OnDismiss_Landroid_content_DialogInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog)
		{
			DialogPreference __this = global::Java.Lang.Object.GetObject<DialogPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			IDialogInterface dialog = global::Java.Lang.Object.GetObject<IDialogInterface> (native_dialog, JniHandleOwnership.DoNotTransfer);
			__this.OnDismiss (dialog);
		}

		static IntPtr id_onDismiss_Landroid_content_DialogInterface_;
		/// <summary>
		/// Implements IDialogInterfaceOnDismissListener.OnDismiss; the dialog's handle is the one
		/// argument sent to Java.
		/// </summary>
		[Register ("onDismiss", "(Landroid/content/DialogInterface;)V", "GetOnDismiss_Landroid_content_DialogInterface_Handler")]
		public virtual void OnDismiss (IDialogInterface dialog)
		{
			if (id_onDismiss_Landroid_content_DialogInterface_ == IntPtr.Zero)
				id_onDismiss_Landroid_content_DialogInterface_ = JNIEnv.GetMethodID (class_ref, "onDismiss", "(Landroid/content/DialogInterface;)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDismiss_Landroid_content_DialogInterface_, new JValue (dialog));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onDismiss_Landroid_content_DialogInterface_, new JValue (dialog));
		}

		/// <summary>
		/// The JNI signature names the nested Builder class with a dollar sign, as JNI requires for
		/// nested classes; the field and method names here spell it with underscores.
		/// </summary>
		static Delegate cb_onPrepareDialogBuilder_Landroid_app_AlertDialog_Builder_;
		static Delegate GetOnPrepareDialogBuilder_Landroid_app_AlertDialog_Builder_Handler ()
		{
			if (cb_onPrepareDialogBuilder_Landroid_app_AlertDialog_Builder_ == null)
				cb_onPrepareDialogBuilder_Landroid_app_AlertDialog_Builder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPrepareDialogBuilder_Landroid_app_AlertDialog_Builder_);
			return cb_onPrepareDialogBuilder_Landroid_app_AlertDialog_Builder_;
		}

		/// <summary>
		/// The builder reference stays owned by Java. The wrapper passed to the virtual
		/// OnPrepareDialogBuilder refers to that same Java builder.
		/// </summary>
		static void n_OnPrepareDialogBuilder_Landroid_app_AlertDialog_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builder)
		{
			DialogPreference __this = global::Java.Lang.Object.GetObject<DialogPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			Android.App.AlertDialog.Builder builder = global::Java.Lang.Object.GetObject<Android.App.AlertDialog.Builder> (native_builder, JniHandleOwnership.DoNotTransfer);
			__this.OnPrepareDialogBuilder (builder);
		}

		static IntPtr id_onPrepareDialogBuilder_Landroid_app_AlertDialog_Builder_;
		/// <summary>
		/// Protected hook that receives the AlertDialog.Builder before the dialog is created. Calls
		/// made on the builder wrapper act on the Java builder.
		/// </summary>
		[Register ("onPrepareDialogBuilder", "(Landroid/app/AlertDialog$Builder;)V", "GetOnPrepareDialogBuilder_Landroid_app_AlertDialog_Builder_Handler")]
		protected virtual void OnPrepareDialogBuilder (Android.App.AlertDialog.Builder builder)
		{
			if (id_onPrepareDialogBuilder_Landroid_app_AlertDialog_Builder_ == IntPtr.Zero)
				id_onPrepareDialogBuilder_Landroid_app_AlertDialog_Builder_ = JNIEnv.GetMethodID (class_ref, "onPrepareDialogBuilder", "(Landroid/app/AlertDialog$Builder;)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onPrepareDialogBuilder_Landroid_app_AlertDialog_Builder_, new JValue (builder));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onPrepareDialogBuilder_Landroid_app_AlertDialog_Builder_, new JValue (builder));
		}

		static Delegate cb_setDialogIcon_I;
		static Delegate GetSetDialogIcon_IHandler ()
		{
			if (cb_setDialogIcon_I == null)
				cb_setDialogIcon_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDialogIcon_I);
			return cb_setDialogIcon_I;
		}

		/// <summary>
		/// The resource ID is forwarded as a plain int to the virtual SetDialogIcon.
		/// </summary>
		static void n_SetDialogIcon_I (IntPtr jnienv, IntPtr native__this, int dialogIconRes)
		{
			DialogPreference __this = global::Java.Lang.Object.GetObject<DialogPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDialogIcon (dialogIconRes);
		}

		static IntPtr id_setDialogIcon_I;
		/// <summary>
		/// Sets the icon by resource ID. It is a method rather than a second DialogIcon setter,
		/// since a C# property setter has only one parameter type.
		/// </summary>
		[Register ("setDialogIcon", "(I)V", "GetSetDialogIcon_IHandler")]
		public virtual void SetDialogIcon (int dialogIconRes)
		{
			if (id_setDialogIcon_I == IntPtr.Zero)
				id_setDialogIcon_I = JNIEnv.GetMethodID (class_ref, "setDialogIcon", "(I)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setDialogIcon_I, new JValue (dialogIconRes));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setDialogIcon_I, new JValue (dialogIconRes));
		}

		/// <summary>
		/// Delegate for the resource-ID overload of setDialogMessage.
		/// </summary>
		static Delegate cb_setDialogMessage_I;
		static Delegate GetSetDialogMessage_IHandler ()
		{
			if (cb_setDialogMessage_I == null)
				cb_setDialogMessage_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDialogMessage_I);
			return cb_setDialogMessage_I;
		}

		/// <summary>
		/// Forwards the message resource ID to the virtual SetDialogMessage.
		/// </summary>
		static void n_SetDialogMessage_I (IntPtr jnienv, IntPtr native__this, int dialogMessageResId)
		{
			DialogPreference __this = global::Java.Lang.Object.GetObject<DialogPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDialogMessage (dialogMessageResId);
		}

		static IntPtr id_setDialogMessage_I;
		[Register ("setDialogMessage", "(I)V", "GetSetDialogMessage_IHandler")]
		public virtual void SetDialogMessage (int dialogMessageResId)
		{
			if (id_setDialogMessage_I == IntPtr.Zero)
				id_setDialogMessage_I = JNIEnv.GetMethodID (class_ref, "setDialogMessage", "(I)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setDialogMessage_I, new JValue (dialogMessageResId));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setDialogMessage_I, new JValue (dialogMessageResId));
		}

		/// <summary>
		/// Delegate for the resource-ID overload of setDialogTitle.
		/// </summary>
		static Delegate cb_setDialogTitle_I;
		static Delegate GetSetDialogTitle_IHandler ()
		{
			if (cb_setDialogTitle_I == null)
				cb_setDialogTitle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDialogTitle_I);
			return cb_setDialogTitle_I;
		}

		/// <summary>
		/// Forwards the title resource ID to the virtual SetDialogTitle.
		/// </summary>
		static void n_SetDialogTitle_I (IntPtr jnienv, IntPtr native__this, int dialogTitleResId)
		{
			DialogPreference __this = global::Java.Lang.Object.GetObject<DialogPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDialogTitle (dialogTitleResId);
		}

		static IntPtr id_setDialogTitle_I;
		[Register ("setDialogTitle", "(I)V", "GetSetDialogTitle_IHandler")]
		public virtual void SetDialogTitle (int dialogTitleResId)
		{
			if (id_setDialogTitle_I == IntPtr.Zero)
				id_setDialogTitle_I = JNIEnv.GetMethodID (class_ref, "setDialogTitle", "(I)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setDialogTitle_I, new JValue (dialogTitleResId));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setDialogTitle_I, new JValue (dialogTitleResId));
		}

		/// <summary>
		/// Delegate for the resource-ID overload of setNegativeButtonText.
		/// </summary>
		static Delegate cb_setNegativeButtonText_I;
		static Delegate GetSetNegativeButtonText_IHandler ()
		{
			if (cb_setNegativeButtonText_I == null)
				cb_setNegativeButtonText_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNegativeButtonText_I);
			return cb_setNegativeButtonText_I;
		}

		/// <summary>
		/// Forwards the label resource ID to the virtual SetNegativeButtonText.
		/// </summary>
		static void n_SetNegativeButtonText_I (IntPtr jnienv, IntPtr native__this, int negativeButtonTextResId)
		{
			DialogPreference __this = global::Java.Lang.Object.GetObject<DialogPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNegativeButtonText (negativeButtonTextResId);
		}

		static IntPtr id_setNegativeButtonText_I;
		[Register ("setNegativeButtonText", "(I)V", "GetSetNegativeButtonText_IHandler")]
		public virtual void SetNegativeButtonText (int negativeButtonTextResId)
		{
			if (id_setNegativeButtonText_I == IntPtr.Zero)
				id_setNegativeButtonText_I = JNIEnv.GetMethodID (class_ref, "setNegativeButtonText", "(I)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setNegativeButtonText_I, new JValue (negativeButtonTextResId));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setNegativeButtonText_I, new JValue (negativeButtonTextResId));
		}

		/// <summary>
		/// Delegate for the resource-ID overload of setPositiveButtonText.
		/// </summary>
		static Delegate cb_setPositiveButtonText_I;
		static Delegate GetSetPositiveButtonText_IHandler ()
		{
			if (cb_setPositiveButtonText_I == null)
				cb_setPositiveButtonText_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPositiveButtonText_I);
			return cb_setPositiveButtonText_I;
		}

		/// <summary>
		/// Forwards the label resource ID to the virtual SetPositiveButtonText.
		/// </summary>
		static void n_SetPositiveButtonText_I (IntPtr jnienv, IntPtr native__this, int positiveButtonTextResId)
		{
			DialogPreference __this = global::Java.Lang.Object.GetObject<DialogPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPositiveButtonText (positiveButtonTextResId);
		}

		static IntPtr id_setPositiveButtonText_I;
		[Register ("setPositiveButtonText", "(I)V", "GetSetPositiveButtonText_IHandler")]
		public virtual void SetPositiveButtonText (int positiveButtonTextResId)
		{
			if (id_setPositiveButtonText_I == IntPtr.Zero)
				id_setPositiveButtonText_I = JNIEnv.GetMethodID (class_ref, "setPositiveButtonText", "(I)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPositiveButtonText_I, new JValue (positiveButtonTextResId));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setPositiveButtonText_I, new JValue (positiveButtonTextResId));
		}

		/// <summary>
		/// Delegate for showDialog, registered so Java can route the show request to a managed
		/// override.
		/// </summary>
		static Delegate cb_showDialog_Landroid_os_Bundle_;
		static Delegate GetShowDialog_Landroid_os_Bundle_Handler ()
		{
			if (cb_showDialog_Landroid_os_Bundle_ == null)
				cb_showDialog_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowDialog_Landroid_os_Bundle_);
			return cb_showDialog_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Bundle reference is wrapped without transfer and passed to the virtual ShowDialog.
		/// </summary>
		static void n_ShowDialog_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			DialogPreference __this = global::Java.Lang.Object.GetObject<DialogPreference> (native__this, JniHandleOwnership.DoNotTransfer);
			Android.OS.Bundle state = global::Java.Lang.Object.GetObject<Android.OS.Bundle> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.ShowDialog (state);
		}

		static IntPtr id_showDialog_Landroid_os_Bundle_;
		/// <summary>
		/// Protected hook that shows the dialog, given a Bundle. The bundle's handle is the only
		/// argument sent to Java.
		/// </summary>
		[Register ("showDialog", "(Landroid/os/Bundle;)V", "GetShowDialog_Landroid_os_Bundle_Handler")]
		protected virtual void ShowDialog (Android.OS.Bundle state)
		{
			if (id_showDialog_Landroid_os_Bundle_ == IntPtr.Zero)
				id_showDialog_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "showDialog", "(Landroid/os/Bundle;)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_showDialog_Landroid_os_Bundle_, new JValue (state));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_showDialog_Landroid_os_Bundle_, new JValue (state));
		}
	}
}
