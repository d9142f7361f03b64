/*
 * Exposes two Java key-listener classes to managed code as peer types whose members forward to the
 * matching Java methods through JNI. Each Java class, constructor and method ID is looked up on
 * first use and cached in a static field. Each forwarding call picks a virtual or a nonvirtual JNI
 * call by comparing the runtime type with ThresholdType. For methods Java can call back, a lazily
 * built delegate wraps a static n_ method that maps the raw handles to managed peers and calls the
 * virtual member, so a managed override runs. NumberKeyListener is abstract, and
 * NumberKeyListenerInvoker gives it a concrete form that forwards its abstract members to the Java
 * object.
 */
using System;
using Android.Runtime;

namespace Android.Text.Method {
	/// <summary>
	/// Peer for the Java class named in the attribute; DoNotGenerateAcw means no Java callable
	/// wrapper is generated for this type itself, only for managed subclasses of it.
	/// </summary>
	[global::Android.Runtime.Register ("android/text/method/MultiTapKeyListener", DoNotGenerateAcw=true)]
	public class MultiTapKeyListener : global::Android.Text.Method.BaseKeyListener, global::Android.Text.INoCopySpan, global::Android.Text.ISpanWatcher {

		/// <summary>
		/// JNI class reference cached here by FindClass through its ref argument; new hides the
		/// base class field of the same name, so each binding keeps its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/text/method/MultiTapKeyListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class that nonvirtual calls target, so a managed subclass reaches this class's Java
		/// implementation and not its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Only when the runtime type is exactly this type may calls dispatch virtually. For a
		/// subclass, virtual dispatch would reach its Java wrapper, which calls back into the
		/// managed override, and a base call from that override would loop.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MultiTapKeyListener); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected MultiTapKeyListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_text_method_TextKeyListener_Capitalize_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.text.method']/class[@name='MultiTapKeyListener']/constructor[@name='MultiTapKeyListener' and count(parameter)=2 and parameter[1][@type='android.text.method.TextKeyListener.Capitalize'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Landroid/text/method/TextKeyListener$Capitalize;Z)V", "")]
		public unsafe MultiTapKeyListener (global::Android.Text.Method.TextKeyListener.Capitalize cap, bool autotext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer, so making
			// another here would leave two Java objects for one managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must be backed by its generated Java wrapper class, not by
				// MultiTapKeyListener itself, or Java calls could not reach its overrides;
				// CreateInstance builds that class with the same constructor signature and
				// arguments.
				if (GetType () != typeof (MultiTapKeyListener)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(Landroid/text/method/TextKeyListener$Capitalize;Z)V", new JValue (cap), new JValue (autotext)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// Constructor ID resolved once against the base Java class and reused by later
				// instances.
				if (id_ctor_Landroid_text_method_TextKeyListener_Capitalize_Z == IntPtr.Zero)
					id_ctor_Landroid_text_method_TextKeyListener_Capitalize_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/text/method/TextKeyListener$Capitalize;Z)V");
				// TransferLocalRef hands the new local reference to this peer, which then owns it.
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Landroid_text_method_TextKeyListener_Capitalize_Z, new JValue (cap), new JValue (autotext)),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Cached delegate for the handler named by the third Register argument on InputType; the
		/// runtime uses it to bind Java's getInputType to n_GetInputType.
		/// </summary>
		static Delegate cb_getInputType;
#pragma warning disable 0169
		static Delegate GetGetInputTypeHandler ()
		{
			if (cb_getInputType == null)
				cb_getInputType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInputType);
			return cb_getInputType;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer without taking over the caller's reference
		/// and reads InputType, so a subclass override supplies the value, returned as its
		/// underlying int to match the JNI signature.
		/// </summary>
		static int n_GetInputType (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Text.Method.MultiTapKeyListener __this = global::Java.Lang.Object.GetObject<global::Android.Text.Method.MultiTapKeyListener> (native__this, JniHandleOwnership.DoNotTransfer);
			return (int)__this.InputType;
		}
#pragma warning restore 0169

		static IntPtr id_getInputType;
		public override unsafe global::Android.Text.InputTypes InputType {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.text.method']/class[@name='MultiTapKeyListener']/method[@name='getInputType' and count(parameter)=0]"
			[Register ("getInputType", "()I", "GetGetInputTypeHandler")]
			get {
				// Method ID looked up once against this class and reused on every later read.
				if (id_getInputType == IntPtr.Zero)
					id_getInputType = JNIEnv.GetMethodID (class_ref, "getInputType", "()I");

				try {
					// Exact type: virtual call. Subclass: nonvirtual call to this class's
					// getInputType, which keeps an override that calls base from re-entering
					// itself.
					if (GetType () == ThresholdType)
						return (global::Android.Text.InputTypes) JNIEnv.CallIntMethod  (Handle, id_getInputType);
					else
						return (global::Android.Text.InputTypes) JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getInputType);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Cached ID of the static Java factory; note its argument order, autotext first, is the
		/// reverse of the constructor's.
		/// </summary>
		static IntPtr id_getInstance_ZLandroid_text_method_TextKeyListener_Capitalize_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text.method']/class[@name='MultiTapKeyListener']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='android.text.method.TextKeyListener.Capitalize']]"
		[Register ("getInstance", "(ZLandroid/text/method/TextKeyListener$Capitalize;)Landroid/text/method/MultiTapKeyListener;", "")]
		public static unsafe global::Android.Text.Method.MultiTapKeyListener GetInstance (bool autotext, global::Android.Text.Method.TextKeyListener.Capitalize cap)
		{
			if (id_getInstance_ZLandroid_text_method_TextKeyListener_Capitalize_ == IntPtr.Zero)
				id_getInstance_ZLandroid_text_method_TextKeyListener_Capitalize_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(ZLandroid/text/method/TextKeyListener$Capitalize;)Landroid/text/method/MultiTapKeyListener;");
			try {
				// GetObject maps the returned local reference to a managed peer and takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::Android.Text.Method.MultiTapKeyListener> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_ZLandroid_text_method_TextKeyListener_Capitalize_, new JValue (autotext), new JValue (cap)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_onSpanAdded_Landroid_text_Spannable_Ljava_lang_Object_II;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and kept for later registrations; named in the Register attribute
		/// on OnSpanAdded.
		/// </summary>
		static Delegate GetOnSpanAdded_Landroid_text_Spannable_Ljava_lang_Object_IIHandler ()
		{
			if (cb_onSpanAdded_Landroid_text_Spannable_Ljava_lang_Object_II == null)
				cb_onSpanAdded_Landroid_text_Spannable_Ljava_lang_Object_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_OnSpanAdded_Landroid_text_Spannable_Ljava_lang_Object_II);
			return cb_onSpanAdded_Landroid_text_Spannable_Ljava_lang_Object_II;
		}

		/// <summary>
		/// Java's onSpanAdded arrives here. Every handle belongs to the Java caller, hence
		/// DoNotTransfer; what is wrapped as a plain Java object, and start and end pass through
		/// unchanged.
		/// </summary>
		static void n_OnSpanAdded_Landroid_text_Spannable_Ljava_lang_Object_II (IntPtr jnienv, IntPtr native__this, IntPtr native_s, IntPtr native_what, int start, int end)
		{
			global::Android.Text.Method.MultiTapKeyListener __this = global::Java.Lang.Object.GetObject<global::Android.Text.Method.MultiTapKeyListener> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.ISpannable s = global::Java.Lang.Object.GetObject<global::Android.Text.ISpannable> (native_s, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object what = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_what, JniHandleOwnership.DoNotTransfer);
			__this.OnSpanAdded (s, what, start, end);
		}
#pragma warning restore 0169

		static IntPtr id_onSpanAdded_Landroid_text_Spannable_Ljava_lang_Object_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text.method']/class[@name='MultiTapKeyListener']/method[@name='onSpanAdded' and count(parameter)=4 and parameter[1][@type='android.text.Spannable'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onSpanAdded", "(Landroid/text/Spannable;Ljava/lang/Object;II)V", "GetOnSpanAdded_Landroid_text_Spannable_Ljava_lang_Object_IIHandler")]
		public virtual unsafe void OnSpanAdded (global::Android.Text.ISpannable s, global::Java.Lang.Object what, int start, int end)
		{
			if (id_onSpanAdded_Landroid_text_Spannable_Ljava_lang_Object_II == IntPtr.Zero)
				id_onSpanAdded_Landroid_text_Spannable_Ljava_lang_Object_II = JNIEnv.GetMethodID (class_ref, "onSpanAdded", "(Landroid/text/Spannable;Ljava/lang/Object;II)V");
			try {

				// Same threshold rule as InputType: virtual for the exact type, nonvirtual to this
				// class for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onSpanAdded_Landroid_text_Spannable_Ljava_lang_Object_II, new JValue (s), new JValue (what), new JValue (start), new JValue (end));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onSpanAdded_Landroid_text_Spannable_Ljava_lang_Object_II, new JValue (s), new JValue (what), new JValue (start), new JValue (end));
			} finally {
			}
		}

		static Delegate cb_onSpanChanged_Landroid_text_Spannable_Ljava_lang_Object_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and kept; named in the Register attribute on OnSpanChanged.
		/// </summary>
		static Delegate GetOnSpanChanged_Landroid_text_Spannable_Ljava_lang_Object_IIIIHandler ()
		{
			if (cb_onSpanChanged_Landroid_text_Spannable_Ljava_lang_Object_IIII == null)
				cb_onSpanChanged_Landroid_text_Spannable_Ljava_lang_Object_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int>) n_OnSpanChanged_Landroid_text_Spannable_Ljava_lang_Object_IIII);
			return cb_onSpanChanged_Landroid_text_Spannable_Ljava_lang_Object_IIII;
		}

		/// <summary>
		/// Java's onSpanChanged arrives here with the six arguments in Java order; here s and e are
		/// ints, while in the added and removed callbacks s is the spannable.
		/// </summary>
		static void n_OnSpanChanged_Landroid_text_Spannable_Ljava_lang_Object_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, IntPtr native_what, int s, int e, int start, int stop)
		{
			global::Android.Text.Method.MultiTapKeyListener __this = global::Java.Lang.Object.GetObject<global::Android.Text.Method.MultiTapKeyListener> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.ISpannable buf = global::Java.Lang.Object.GetObject<global::Android.Text.ISpannable> (native_buf, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object what = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_what, JniHandleOwnership.DoNotTransfer);
			__this.OnSpanChanged (buf, what, s, e, start, stop);
		}
#pragma warning restore 0169

		static IntPtr id_onSpanChanged_Landroid_text_Spannable_Ljava_lang_Object_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text.method']/class[@name='MultiTapKeyListener']/method[@name='onSpanChanged' and count(parameter)=6 and parameter[1][@type='android.text.Spannable'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("onSpanChanged", "(Landroid/text/Spannable;Ljava/lang/Object;IIII)V", "GetOnSpanChanged_Landroid_text_Spannable_Ljava_lang_Object_IIIIHandler")]
		public virtual unsafe void OnSpanChanged (global::Android.Text.ISpannable buf, global::Java.Lang.Object what, int s, int e, int start, int stop)
		{
			if (id_onSpanChanged_Landroid_text_Spannable_Ljava_lang_Object_IIII == IntPtr.Zero)
				id_onSpanChanged_Landroid_text_Spannable_Ljava_lang_Object_IIII = JNIEnv.GetMethodID (class_ref, "onSpanChanged", "(Landroid/text/Spannable;Ljava/lang/Object;IIII)V");
			try {

				// Arguments go to Java in the same order they were received, so the old and new
				// ranges keep their positions.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onSpanChanged_Landroid_text_Spannable_Ljava_lang_Object_IIII, new JValue (buf), new JValue (what), new JValue (s), new JValue (e), new JValue (start), new JValue (stop));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onSpanChanged_Landroid_text_Spannable_Ljava_lang_Object_IIII, new JValue (buf), new JValue (what), new JValue (s), new JValue (e), new JValue (start), new JValue (stop));
			} finally {
			}
		}

		static Delegate cb_onSpanRemoved_Landroid_text_Spannable_Ljava_lang_Object_II;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and kept; named in the Register attribute on OnSpanRemoved.
		/// </summary>
		static Delegate GetOnSpanRemoved_Landroid_text_Spannable_Ljava_lang_Object_IIHandler ()
		{
			if (cb_onSpanRemoved_Landroid_text_Spannable_Ljava_lang_Object_II == null)
				cb_onSpanRemoved_Landroid_text_Spannable_Ljava_lang_Object_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_OnSpanRemoved_Landroid_text_Spannable_Ljava_lang_Object_II);
			return cb_onSpanRemoved_Landroid_text_Spannable_Ljava_lang_Object_II;
		}

		/// <summary>
		/// Java's onSpanRemoved arrives here; handles stay owned by the caller, and the managed
		/// virtual runs so an override sees the removal.
		/// </summary>
		static void n_OnSpanRemoved_Landroid_text_Spannable_Ljava_lang_Object_II (IntPtr jnienv, IntPtr native__this, IntPtr native_s, IntPtr native_what, int start, int end)
		{
			global::Android.Text.Method.MultiTapKeyListener __this = global::Java.Lang.Object.GetObject<global::Android.Text.Method.MultiTapKeyListener> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.ISpannable s = global::Java.Lang.Object.GetObject<global::Android.Text.ISpannable> (native_s, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object what = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_what, JniHandleOwnership.DoNotTransfer);
			__this.OnSpanRemoved (s, what, start, end);
		}
#pragma warning restore 0169

		static IntPtr id_onSpanRemoved_Landroid_text_Spannable_Ljava_lang_Object_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text.method']/class[@name='MultiTapKeyListener']/method[@name='onSpanRemoved' and count(parameter)=4 and parameter[1][@type='android.text.Spannable'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onSpanRemoved", "(Landroid/text/Spannable;Ljava/lang/Object;II)V", "GetOnSpanRemoved_Landroid_text_Spannable_Ljava_lang_Object_IIHandler")]
		public virtual unsafe void OnSpanRemoved (global::Android.Text.ISpannable s, global::Java.Lang.Object what, int start, int end)
		{
			if (id_onSpanRemoved_Landroid_text_Spannable_Ljava_lang_Object_II == IntPtr.Zero)
				id_onSpanRemoved_Landroid_text_Spannable_Ljava_lang_Object_II = JNIEnv.GetMethodID (class_ref, "onSpanRemoved", "(Landroid/text/Spannable;Ljava/lang/Object;II)V");
			try {

				// Threshold rule as above: exact type dispatches virtually, a subclass calls this
				// class's implementation directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onSpanRemoved_Landroid_text_Spannable_Ljava_lang_Object_II, new JValue (s), new JValue (what), new JValue (start), new JValue (end));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onSpanRemoved_Landroid_text_Spannable_Ljava_lang_Object_II, new JValue (s), new JValue (what), new JValue (start), new JValue (end));
			} finally {
			}
		}
		
	}
}



namespace Android.Text.Method {
	/// <summary>
	/// Abstract peer: a subclass must supply GetAcceptedChars, the character set that the Java
	/// filter and lookup logic read.
	/// </summary>
	[global::Android.Runtime.Register ("android/text/method/NumberKeyListener", DoNotGenerateAcw=true)]
	public abstract class NumberKeyListener : global::Android.Text.Method.BaseKeyListener, global::Android.Text.IInputFilter {
		
		/// <summary>
		/// Own cached class reference, hiding the base field so calls resolve against
		/// NumberKeyListener.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/text/method/NumberKeyListener", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Type whose instances may dispatch virtually; the invoker overrides this with its own
		/// type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NumberKeyListener); }
		}

		/// <summary>
		/// Wraps an existing Java object under the given ownership rule.
		/// </summary>
		protected NumberKeyListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.text.method']/class[@name='NumberKeyListener']/constructor[@name='NumberKeyListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public NumberKeyListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer already bound to a Java object must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Every concrete managed subclass takes this branch, since NumberKeyListener is
				// abstract; CreateInstance builds the subclass's generated Java wrapper so Java
				// can call its GetAcceptedChars.
				if (GetType () != typeof (NumberKeyListener)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// Default constructor ID cached after first lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The peer owns the new object's local reference.
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_filter_Ljava_lang_CharSequence_IILandroid_text_Spanned_II;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and kept; named in the Register attribute on FilterFormatted.
		/// </summary>
		static Delegate GetFilter_Ljava_lang_CharSequence_IILandroid_text_Spanned_IIHandler ()
		{
			if (cb_filter_Ljava_lang_CharSequence_IILandroid_text_Spanned_II == null)
				cb_filter_Ljava_lang_CharSequence_IILandroid_text_Spanned_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, int, int, IntPtr>) n_Filter_Ljava_lang_CharSequence_IILandroid_text_Spanned_II);
			return cb_filter_Ljava_lang_CharSequence_IILandroid_text_Spanned_II;
		}

		/// <summary>
		/// Java's filter call lands here and runs FilterFormatted, so a managed override decides
		/// the text; its result is turned into a new local reference returned to Java.
		/// </summary>
		static IntPtr n_Filter_Ljava_lang_CharSequence_IILandroid_text_Spanned_II (IntPtr jnienv, IntPtr native__this, IntPtr native_source, int start, int end, IntPtr native_dest, int dstart, int dend)
		{
			global::Android.Text.Method.NumberKeyListener __this = global::Java.Lang.Object.GetObject<global::Android.Text.Method.NumberKeyListener> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence source = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_source, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.ISpanned dest = global::Java.Lang.Object.GetObject<global::Android.Text.ISpanned> (native_dest, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = CharSequence.ToLocalJniHandle (__this.FilterFormatted (source, start, end, dest, dstart, dend));
			return __ret;
		}
#pragma warning restore 0169


		/// <summary>
		/// Cached ID of Java's filter method, used by FilterFormatted for both call paths.
		/// </summary>
		static IntPtr id_filter_Ljava_lang_CharSequence_IILandroid_text_Spanned_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text.method']/class[@name='NumberKeyListener']/method[@name='filter' and count(parameter)=6 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.text.Spanned'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("filter", "(Ljava/lang/CharSequence;IILandroid/text/Spanned;II)Ljava/lang/CharSequence;", "GetFilter_Ljava_lang_CharSequence_IILandroid_text_Spanned_IIHandler")]
		public virtual unsafe global::Java.Lang.ICharSequence FilterFormatted (global::Java.Lang.ICharSequence source, int start, int end, global::Android.Text.ISpanned dest, int dstart, int dend)
		{
			if (id_filter_Ljava_lang_CharSequence_IILandroid_text_Spanned_II == IntPtr.Zero)
				id_filter_Ljava_lang_CharSequence_IILandroid_text_Spanned_II = JNIEnv.GetMethodID (class_ref, "filter", "(Ljava/lang/CharSequence;IILandroid/text/Spanned;II)Ljava/lang/CharSequence;");
			// A raw handle is needed for JValue, so source becomes a local reference now and is
			// deleted in finally, whether or not the call throws; dest is passed as a peer without
			// conversion.
			IntPtr native_source = CharSequence.ToLocalJniHandle (source);
			try {
				global::Java.Lang.ICharSequence __ret;
				// Both branches wrap the returned local reference, which the new peer takes over.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_filter_Ljava_lang_CharSequence_IILandroid_text_Spanned_II, new JValue (native_source), new JValue (start), new JValue (end), new JValue (dest), new JValue (dstart), new JValue (dend)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_filter_Ljava_lang_CharSequence_IILandroid_text_Spanned_II, new JValue (native_source), new JValue (start), new JValue (end), new JValue (dest), new JValue (dstart), new JValue (dend)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees only the source reference made above; the returned reference now belongs
				// to the result peer.
				JNIEnv.DeleteLocalRef (native_source);
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text.method']/class[@name='NumberKeyListener']/method[@name='filter' and count(parameter)=6 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.text.Spanned'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		public string Filter (string source, int start, int end, global::Android.Text.ISpanned dest, int dstart, int dend) {
			// String form of FilterFormatted: a null source stays null, otherwise a temporary Java
			// string carries it. For example, start 0 and end 3 over "123" cover all three
			// characters.
			global::Java.Lang.String jlSource = source == null ? null : new global::Java.Lang.String (source);
			var __ret = FilterFormatted (jlSource, start, end, dest, dstart, dend); 
			// Disposed right after the call, since only the Java side needed it.
			if (jlSource != null) {
				jlSource.Dispose ();
			}
			// A null result stays null; otherwise ToString copies the Java text into a managed
			// string.
			return __ret == null ? null : __ret.ToString ();
		}

		static Delegate cb_getAcceptedChars;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and kept; named in the Register attribute on GetAcceptedChars.
		/// </summary>
		static Delegate GetGetAcceptedCharsHandler ()
		{
			if (cb_getAcceptedChars == null)
				cb_getAcceptedChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAcceptedChars);
			return cb_getAcceptedChars;
		}

		/// <summary>
		/// Java's getAcceptedChars arrives here; the managed implementation's array is copied into
		/// a new Java char array returned to the caller.
		/// </summary>
		static IntPtr n_GetAcceptedChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Text.Method.NumberKeyListener __this = global::Java.Lang.Object.GetObject<global::Android.Text.Method.NumberKeyListener> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetAcceptedChars ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.text.method']/class[@name='NumberKeyListener']/method[@name='getAcceptedChars' and count(parameter)=0]"
		[Register ("getAcceptedChars", "()[C", "GetGetAcceptedCharsHandler")]
		protected abstract char[] GetAcceptedChars ();

		static Delegate cb_lookup_Landroid_view_KeyEvent_Landroid_text_Spannable_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and kept; named in the Register attribute on Lookup.
		/// </summary>
		static Delegate GetLookup_Landroid_view_KeyEvent_Landroid_text_Spannable_Handler ()
		{
			if (cb_lookup_Landroid_view_KeyEvent_Landroid_text_Spannable_ == null)
				cb_lookup_Landroid_view_KeyEvent_Landroid_text_Spannable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Lookup_Landroid_view_KeyEvent_Landroid_text_Spannable_);
			return cb_lookup_Landroid_view_KeyEvent_Landroid_text_Spannable_;
		}

		/// <summary>
		/// Java's lookup call lands here, handles stay with the caller, and the int from the
		/// managed Lookup goes straight back to Java.
		/// </summary>
		static int n_Lookup_Landroid_view_KeyEvent_Landroid_text_Spannable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_content)
		{
			global::Android.Text.Method.NumberKeyListener __this = global::Java.Lang.Object.GetObject<global::Android.Text.Method.NumberKeyListener> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.ISpannable content = global::Java.Lang.Object.GetObject<global::Android.Text.ISpannable> (native_content, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Lookup (e, content);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_lookup_Landroid_view_KeyEvent_Landroid_text_Spannable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text.method']/class[@name='NumberKeyListener']/method[@name='lookup' and count(parameter)=2 and parameter[1][@type='android.view.KeyEvent'] and parameter[2][@type='android.text.Spannable']]"
		[Register ("lookup", "(Landroid/view/KeyEvent;Landroid/text/Spannable;)I", "GetLookup_Landroid_view_KeyEvent_Landroid_text_Spannable_Handler")]
		protected virtual unsafe int Lookup (global::Android.Views.KeyEvent e, global::Android.Text.ISpannable content)
		{
			// Method ID cached after the first lookup against NumberKeyListener.
			if (id_lookup_Landroid_view_KeyEvent_Landroid_text_Spannable_ == IntPtr.Zero)
				id_lookup_Landroid_view_KeyEvent_Landroid_text_Spannable_ = JNIEnv.GetMethodID (class_ref, "lookup", "(Landroid/view/KeyEvent;Landroid/text/Spannable;)I");
			try {

				// Virtual for the exact threshold type; a subclass calling base reaches the Java
				// implementation directly instead of its own override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_lookup_Landroid_view_KeyEvent_Landroid_text_Spannable_, new JValue (e), new JValue (content));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_lookup_Landroid_view_KeyEvent_Landroid_text_Spannable_, new JValue (e), new JValue (content));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the static Java ok method; static, so no threshold choice is made.
		/// </summary>
		static IntPtr id_ok_arrayCC;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.text.method']/class[@name='NumberKeyListener']/method[@name='ok' and count(parameter)=2 and parameter[1][@type='char[\]'] and parameter[2][@type='char']]"
		[Register ("ok", "([CC)Z", "")]
		protected static unsafe bool Ok (char[] accept, char c)
		{
			if (id_ok_arrayCC == IntPtr.Zero)
				id_ok_arrayCC = JNIEnv.GetStaticMethodID (class_ref, "ok", "([CC)Z");
			// JNI cannot read managed arrays, so accept is copied into a new Java char array
			// first.
			IntPtr native_accept = JNIEnv.NewArray (accept);
			try {
				// The test itself runs in Java, on the copied array and the character.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_ok_arrayCC, new JValue (native_accept), new JValue (c));
				return __ret;
			} finally {
				// Contents are copied back into accept so any change made on the Java side shows
				// in the caller's array, and the local reference is then released.
				if (accept != null) {
					JNIEnv.CopyArray (native_accept, accept);
					JNIEnv.DeleteLocalRef (native_accept);
				}
			}
		}
		
	}
	
	/// <summary>
	/// Concrete peer for the abstract class, registered against the same Java class, so a Java
	/// NumberKeyListener can be handled as a managed object whose members all reach the Java
	/// implementation.
	/// </summary>
	[global::Android.Runtime.Register ("android/text/method/NumberKeyListener", DoNotGenerateAcw=true)]
	internal class NumberKeyListenerInvoker : NumberKeyListener {

		/// <summary>
		/// Wraps the given handle under the caller's ownership rule, as the base constructor does.
		/// </summary>
		public NumberKeyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Its own type, so the inherited members see GetType() equal to ThresholdType and make
		/// virtual calls that run the Java object's actual methods.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NumberKeyListenerInvoker); }
		}

		static IntPtr id_getAcceptedChars;
		[Register ("getAcceptedChars", "()[C", "GetGetAcceptedCharsHandler")]
		protected override unsafe char[] GetAcceptedChars ()
		{
			// class_ref here is NumberKeyListener's; an ID resolved there still dispatches to the
			// Java subclass's implementation through the virtual call below.
			if (id_getAcceptedChars == IntPtr.Zero)
				id_getAcceptedChars = JNIEnv.GetMethodID (class_ref, "getAcceptedChars", "()[C");
			try {
				// The returned char array is a local reference that GetArray takes over, copying
				// its contents into a new managed char array.
				return (char[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getAcceptedChars), JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		/// <summary>
		/// Separate cache from MultiTapKeyListener's field of the same name, since this ID is
		/// resolved against NumberKeyListener.
		/// </summary>
		static IntPtr id_getInputType;
		public override unsafe global::Android.Text.InputTypes InputType {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.text.method']/class[@name='NumberKeyListener']/method[@name='getInputType' and count(parameter)=0]"
			[Register ("getInputType", "()I", "GetGetInputTypeHandler")]
			get {
				if (id_getInputType == IntPtr.Zero)
					id_getInputType = JNIEnv.GetMethodID (class_ref, "getInputType", "()I");
				try {
					// No threshold check: the invoker is never subclassed in this code, so the
					// Java object's own getInputType always runs, and its int is cast to the enum.
					return (global::Android.Text.InputTypes) JNIEnv.CallIntMethod  (Handle, id_getInputType);
				} finally {
				}
			}
		}

	}
}
