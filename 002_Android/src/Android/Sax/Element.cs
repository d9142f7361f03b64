/*
 * Exposes a Java-side XML element description to managed code through JNI. Each public method
 * resolves its Java method ID on first use and caches it. It then turns string arguments into JNI
 * local references, calls into Java and frees those references; returned Java elements are wrapped
 * as managed Element objects. The static n_ callbacks run the reverse direction when Java invokes
 * a method on a managed subclass; they are reached through the Get…Handler factories named in the
 * Register attributes. The EndElement and EndTextElement events sit on top of the two listener
 * setters by installing a managed implementor object as the Java listener.
 */
using System;
using Android.Runtime;

namespace Android.Sax
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.sax']/class[@name='Element']"
	[global::Android.Runtime.Register ("android/sax/Element", DoNotGenerateAcw=true)]
	public class Element : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class handle filled on the first read of class_ref and reused by every method below
		/// that looks up a method ID.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Used when wrapping a Java object that already exists; no Java constructor runs here.
		/// </summary>
		protected Element (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Hides the base class_ref so method IDs resolve against android/sax/Element; FindClass
		/// stores the handle in java_class_handle, so later reads reuse it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/sax/Element", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together pick the dispatch path in every public method
		/// below: a virtual call when the runtime type equals ThresholdType, otherwise a
		/// non-virtual call against ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Element); }
		}

		/// <summary>
		/// Delegate cache for the getChild(String) callback, built once and handed back on every
		/// later request.
		/// </summary>
		static Delegate cb_getChild_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetChild(string), so the runtime can bind Java's
		/// getChild to a managed override in a subclass.
		/// </summary>
		static Delegate GetGetChild_Ljava_lang_String_Handler ()
		{
			if (cb_getChild_Ljava_lang_String_ == null)
				cb_getChild_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChild_Ljava_lang_String_);
			return cb_getChild_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java. It wraps the Java this without taking ownership and converts the name.
		/// It then calls the managed GetChild, which may be overridden, and returns a fresh local
		/// reference to the result for Java to own.
		/// </summary>
		static IntPtr n_GetChild_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localName)
		{
			global::Android.Sax.Element __this = global::Java.Lang.Object.GetObject<global::Android.Sax.Element> (native__this, JniHandleOwnership.DoNotTransfer);
			string localName = JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetChild (localName));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getChild_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.sax']/class[@name='Element']/method[@name='getChild' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getChild", "(Ljava/lang/String;)Landroid/sax/Element;", "GetGetChild_Ljava_lang_String_Handler")]
		public unsafe virtual global::Android.Sax.Element GetChild (string localName)
		{
			// Zero means the ID has not been resolved yet; it is looked up once against the
			// Element class and reused afterwards.
			if (id_getChild_Ljava_lang_String_ == IntPtr.Zero)
				id_getChild_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getChild", "(Ljava/lang/String;)Landroid/sax/Element;");
			// This Java string is a local reference and must be freed after the call; that happens
			// below, on both dispatch paths.
			IntPtr native_localName = JNIEnv.NewString (localName);
			global::Android.Sax.Element __ret;
			// An exact Element uses a normal virtual call. A managed subclass takes the
			// non-virtual path. If its override calls base.GetChild, Java then runs Element's own
			// getChild instead of dispatching back into the override and looping.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Sax.Element> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getChild_Ljava_lang_String_, new JValue (native_localName)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Sax.Element> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getChild_Ljava_lang_String_, new JValue (native_localName)), JniHandleOwnership.TransferLocalRef);
			// The argument reference is freed only after the call; the result's local reference
			// was already handed to GetObject through TransferLocalRef.
			JNIEnv.DeleteLocalRef (native_localName);
			return __ret;
		}

		static Delegate cb_getChild_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetChild_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Same one-time delegate creation as the one-argument overload, with one more IntPtr
			// for the namespace uri.
			if (cb_getChild_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getChild_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChild_Ljava_lang_String_Ljava_lang_String_);
			return cb_getChild_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Like the one-argument callback, but it converts the namespace uri too before calling the
		/// managed GetChild(uri, localName).
		/// </summary>
		static IntPtr n_GetChild_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_localName)
		{
			global::Android.Sax.Element __this = global::Java.Lang.Object.GetObject<global::Android.Sax.Element> (native__this, JniHandleOwnership.DoNotTransfer);
			string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			string localName = JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetChild (uri, localName));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getChild_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.sax']/class[@name='Element']/method[@name='getChild' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getChild", "(Ljava/lang/String;Ljava/lang/String;)Landroid/sax/Element;", "GetGetChild_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::Android.Sax.Element GetChild (string uri, string localName)
		{
			// Separate cache from the one-argument overload, because the JNI signature differs.
			if (id_getChild_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getChild_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getChild", "(Ljava/lang/String;Ljava/lang/String;)Landroid/sax/Element;");
			// Two local references are created here and both are released after the call,
			// whichever dispatch path ran.
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_localName = JNIEnv.NewString (localName);
			global::Android.Sax.Element __ret;
			// Same dispatch rule as GetChild(string); the arguments go in uri-then-localName order
			// to match the signature.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Sax.Element> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getChild_Ljava_lang_String_Ljava_lang_String_, new JValue (native_uri), new JValue (native_localName)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Sax.Element> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getChild_Ljava_lang_String_Ljava_lang_String_, new JValue (native_uri), new JValue (native_localName)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_uri);
			JNIEnv.DeleteLocalRef (native_localName);
			return __ret;
		}

		static Delegate cb_requireChild_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRequireChild_Ljava_lang_String_Handler ()
		{
			if (cb_requireChild_Ljava_lang_String_ == null)
				cb_requireChild_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RequireChild_Ljava_lang_String_);
			return cb_requireChild_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for requireChild(String); it differs from the getChild bridge
		/// only in the managed method it calls.
		/// </summary>
		static IntPtr n_RequireChild_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localName)
		{
			global::Android.Sax.Element __this = global::Java.Lang.Object.GetObject<global::Android.Sax.Element> (native__this, JniHandleOwnership.DoNotTransfer);
			string localName = JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RequireChild (localName));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_requireChild_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.sax']/class[@name='Element']/method[@name='requireChild' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("requireChild", "(Ljava/lang/String;)Landroid/sax/Element;", "GetRequireChild_Ljava_lang_String_Handler")]
		public unsafe virtual global::Android.Sax.Element RequireChild (string localName)
		{
			// Mirrors GetChild(string) step for step. Only the Java method name in the ID lookup
			// differs, so any difference in behaviour between the two comes from the Java side.
			if (id_requireChild_Ljava_lang_String_ == IntPtr.Zero)
				id_requireChild_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requireChild", "(Ljava/lang/String;)Landroid/sax/Element;");
			IntPtr native_localName = JNIEnv.NewString (localName);
			global::Android.Sax.Element __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Sax.Element> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_requireChild_Ljava_lang_String_, new JValue (native_localName)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Sax.Element> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_requireChild_Ljava_lang_String_, new JValue (native_localName)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_localName);
			return __ret;
		}

		static Delegate cb_requireChild_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRequireChild_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_requireChild_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_requireChild_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RequireChild_Ljava_lang_String_Ljava_lang_String_);
			return cb_requireChild_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two-string requireChild bridge; both strings are read without taking ownership of Java's
		/// references.
		/// </summary>
		static IntPtr n_RequireChild_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_localName)
		{
			global::Android.Sax.Element __this = global::Java.Lang.Object.GetObject<global::Android.Sax.Element> (native__this, JniHandleOwnership.DoNotTransfer);
			string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			string localName = JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RequireChild (uri, localName));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_requireChild_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.sax']/class[@name='Element']/method[@name='requireChild' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("requireChild", "(Ljava/lang/String;Ljava/lang/String;)Landroid/sax/Element;", "GetRequireChild_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::Android.Sax.Element RequireChild (string uri, string localName)
		{
			// Same lookup, conversion, dispatch and cleanup sequence as GetChild(uri, localName).
			if (id_requireChild_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_requireChild_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requireChild", "(Ljava/lang/String;Ljava/lang/String;)Landroid/sax/Element;");
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_localName = JNIEnv.NewString (localName);
			global::Android.Sax.Element __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Sax.Element> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_requireChild_Ljava_lang_String_Ljava_lang_String_, new JValue (native_uri), new JValue (native_localName)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Sax.Element> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_requireChild_Ljava_lang_String_Ljava_lang_String_, new JValue (native_uri), new JValue (native_localName)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_uri);
			JNIEnv.DeleteLocalRef (native_localName);
			return __ret;
		}

		static Delegate cb_setEndElementListener_Landroid_sax_EndElementListener_;
#pragma warning disable 0169
		static Delegate GetSetEndElementListener_Landroid_sax_EndElementListener_Handler ()
		{
			if (cb_setEndElementListener_Landroid_sax_EndElementListener_ == null)
				cb_setEndElementListener_Landroid_sax_EndElementListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndElementListener_Landroid_sax_EndElementListener_);
			return cb_setEndElementListener_Landroid_sax_EndElementListener_;
		}

		/// <summary>
		/// Java-to-managed bridge for setEndElementListener. The listener handle is wrapped as
		/// IEndElementListener without taking ownership and then passed to the managed setter.
		/// </summary>
		static void n_SetEndElementListener_Landroid_sax_EndElementListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endElementListener)
		{
			global::Android.Sax.Element __this = global::Java.Lang.Object.GetObject<global::Android.Sax.Element> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Sax.IEndElementListener endElementListener = global::Java.Lang.Object.GetObject<global::Android.Sax.IEndElementListener> (native_endElementListener, JniHandleOwnership.DoNotTransfer);
			__this.SetEndElementListener (endElementListener);
		}
#pragma warning restore 0169

		static IntPtr id_setEndElementListener_Landroid_sax_EndElementListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.sax']/class[@name='Element']/method[@name='setEndElementListener' and count(parameter)=1 and parameter[1][@type='android.sax.EndElementListener']]"
		[Register ("setEndElementListener", "(Landroid/sax/EndElementListener;)V", "GetSetEndElementListener_Landroid_sax_EndElementListener_Handler")]
		public unsafe virtual void SetEndElementListener (global::Android.Sax.IEndElementListener endElementListener)
		{
			// No string conversion is needed: JValue carries the listener's Java handle directly,
			// so there is no local reference to free afterwards.
			if (id_setEndElementListener_Landroid_sax_EndElementListener_ == IntPtr.Zero)
				id_setEndElementListener_Landroid_sax_EndElementListener_ = JNIEnv.GetMethodID (class_ref, "setEndElementListener", "(Landroid/sax/EndElementListener;)V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setEndElementListener_Landroid_sax_EndElementListener_, new JValue (endElementListener));
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setEndElementListener_Landroid_sax_EndElementListener_, new JValue (endElementListener));
		}

		static Delegate cb_setEndTextElementListener_Landroid_sax_EndTextElementListener_;
#pragma warning disable 0169
		static Delegate GetSetEndTextElementListener_Landroid_sax_EndTextElementListener_Handler ()
		{
			if (cb_setEndTextElementListener_Landroid_sax_EndTextElementListener_ == null)
				cb_setEndTextElementListener_Landroid_sax_EndTextElementListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndTextElementListener_Landroid_sax_EndTextElementListener_);
			return cb_setEndTextElementListener_Landroid_sax_EndTextElementListener_;
		}

		/// <summary>
		/// Same as the end-element bridge, but for the text-body listener type.
		/// </summary>
		static void n_SetEndTextElementListener_Landroid_sax_EndTextElementListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endTextElementListener)
		{
			global::Android.Sax.Element __this = global::Java.Lang.Object.GetObject<global::Android.Sax.Element> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Sax.IEndTextElementListener endTextElementListener = global::Java.Lang.Object.GetObject<global::Android.Sax.IEndTextElementListener> (native_endTextElementListener, JniHandleOwnership.DoNotTransfer);
			__this.SetEndTextElementListener (endTextElementListener);
		}
#pragma warning restore 0169

		static IntPtr id_setEndTextElementListener_Landroid_sax_EndTextElementListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.sax']/class[@name='Element']/method[@name='setEndTextElementListener' and count(parameter)=1 and parameter[1][@type='android.sax.EndTextElementListener']]"
		[Register ("setEndTextElementListener", "(Landroid/sax/EndTextElementListener;)V", "GetSetEndTextElementListener_Landroid_sax_EndTextElementListener_Handler")]
		public unsafe virtual void SetEndTextElementListener (global::Android.Sax.IEndTextElementListener endTextElementListener)
		{
			// Same dispatch rule as the other methods; the listener goes to Java as its existing
			// handle.
			if (id_setEndTextElementListener_Landroid_sax_EndTextElementListener_ == IntPtr.Zero)
				id_setEndTextElementListener_Landroid_sax_EndTextElementListener_ = JNIEnv.GetMethodID (class_ref, "setEndTextElementListener", "(Landroid/sax/EndTextElementListener;)V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setEndTextElementListener_Landroid_sax_EndTextElementListener_, new JValue (endTextElementListener));
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setEndTextElementListener_Landroid_sax_EndTextElementListener_, new JValue (endTextElementListener));
		}

		/// <summary>
		/// The first handler added creates an IEndElementListenerImplementor, installs it through
		/// SetEndElementListener and keeps it only through a weak reference; later handlers join
		/// that implementor's Handler delegate. Removal takes the handler off and passes __IsEmpty
		/// so the helper can tell when no handlers are left. Because the event goes through
		/// SetEndElementListener, a direct call to that setter also changes what Java will call.
		/// </summary>
		public event EventHandler EndElement {
			add {
				global::Java.Interop.AndroidEventHelper.AddEventHandler<global::Android.Sax.IEndElementListener, global::Android.Sax.IEndElementListenerImplementor> (ref weak_implementor_SetEndElementListener,
						__CreateIEndElementListenerImplementor,
						SetEndElementListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.AndroidEventHelper.RemoveEventHandler<global::Android.Sax.IEndElementListener, global::Android.Sax.IEndElementListenerImplementor> (ref weak_implementor_SetEndElementListener,
						IEndElementListenerImplementor.__IsEmpty,
						SetEndElementListener,
						__h => __h.Handler -= value);
			}
		}
		/// <summary>
		/// Holds the implementor last installed by the EndElement event; weak, so this field alone
		/// does not keep it alive.
		/// </summary>
		WeakReference weak_implementor_SetEndElementListener;

		/// <summary>
		/// Passes this Element as the sender, so EndElement handlers receive the element the
		/// listener was set on.
		/// </summary>
		IEndElementListenerImplementor __CreateIEndElementListenerImplementor ()
		{
			return new IEndElementListenerImplementor (this);
		}

		/// <summary>
		/// Same pattern as EndElement, but the implementor forwards the element's text body in
		/// EndTextElementEventArgs.
		/// </summary>
		public event EventHandler<global::Android.Sax.EndTextElementEventArgs > EndTextElement {
			add {
				global::Java.Interop.AndroidEventHelper.AddEventHandler<global::Android.Sax.IEndTextElementListener, global::Android.Sax.IEndTextElementListenerImplementor> (ref weak_implementor_SetEndTextElementListener,
						__CreateIEndTextElementListenerImplementor,
						SetEndTextElementListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.AndroidEventHelper.RemoveEventHandler<global::Android.Sax.IEndTextElementListener, global::Android.Sax.IEndTextElementListenerImplementor> (ref weak_implementor_SetEndTextElementListener,
						IEndTextElementListenerImplementor.__IsEmpty,
						SetEndTextElementListener,
						__h => __h.Handler -= value);
			}
		}
		/// <summary>
		/// Weak reference to the EndTextElement implementor, kept separate from the end-element
		/// one, so the two events do not affect each other.
		/// </summary>
		WeakReference weak_implementor_SetEndTextElementListener;

		/// <summary>
		/// Sender is this Element, as for EndElement.
		/// </summary>
		IEndTextElementListenerImplementor __CreateIEndTextElementListenerImplementor ()
		{
			return new IEndTextElementListenerImplementor (this);
		}
	}
}
