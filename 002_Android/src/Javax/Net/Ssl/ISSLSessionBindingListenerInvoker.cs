/*
 * Lets managed code call valueBound and valueUnbound on a Java object that implements
 * javax.net.ssl.SSLSessionBindingListener, and lets Java call into a managed implementation of the
 * same interface. The constructor checks the handle's type, then keeps a global reference to the
 * object's runtime class. Each outgoing call looks up its JNI method ID against that class on
 * first use and caches it per instance. Incoming calls arrive through static n_ methods, which
 * find the managed peer from the raw handles and forward the event. Dispose releases the class
 * reference.
 */
using System;
using Android.Runtime;

namespace Javax.Net.Ssl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='javax.net.ssl']/interface[@name='SSLSessionBindingListener']"
	[global::Android.Runtime.Register ("javax/net/ssl/SSLSessionBindingListener", DoNotGenerateAcw=true)]
	internal class ISSLSessionBindingListenerInvoker : global::Java.Lang.Object, global::Javax.Net.Ssl.ISSLSessionBindingListener {

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it must stay valid while method
		/// IDs are looked up, and it is zero after Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Loaded once per type, not per instance; Validate uses it only for the instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("javax/net/ssl/SSLSessionBindingListener");

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong type throws
		/// before the base class takes ownership of it.
		/// </summary>
		public ISSLSessionBindingListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global one and the local one is freed at once.
			var __h = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__h);
			JNIEnv.DeleteLocalRef (__h);
		}

		public static new ISSLSessionBindingListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Javax.Net.Ssl.ISSLSessionBindingListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// InvalidCastException names both the actual Java class and the expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "javax.net.ssl.SSLSessionBindingListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a second Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			// Gives the object's real class, not the interface, so lookups find the implementing
			// class's methods.
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ISSLSessionBindingListenerInvoker); }
		}

		static Delegate cb_valueBound_Ljavax_net_ssl_SSLSessionBindingEvent_;
		static Delegate GetValueBound_Ljavax_net_ssl_SSLSessionBindingEvent_Handler ()
		{
			// The delegate is built on first request and held in a static field, so every instance
			// shares one.
			if (cb_valueBound_Ljavax_net_ssl_SSLSessionBindingEvent_ == null)
				cb_valueBound_Ljavax_net_ssl_SSLSessionBindingEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ValueBound_Ljavax_net_ssl_SSLSessionBindingEvent_);
			return cb_valueBound_Ljavax_net_ssl_SSLSessionBindingEvent_;
		}

		/// <summary>
		/// JNI owns the references passed into a callback, so the peers are fetched with
		/// DoNotTransfer and the handles are not released here.
		/// </summary>
		static void n_ValueBound_Ljavax_net_ssl_SSLSessionBindingEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Javax.Net.Ssl.ISSLSessionBindingListener __this = global::Java.Lang.Object.GetObject<Javax.Net.Ssl.ISSLSessionBindingListener> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Net.Ssl.SSLSessionBindingEvent e = global::Java.Lang.Object.GetObject<Javax.Net.Ssl.SSLSessionBindingEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.ValueBound (e);
		}

		IntPtr id_valueBound_Ljavax_net_ssl_SSLSessionBindingEvent_;
		public void ValueBound (global::Javax.Net.Ssl.SSLSessionBindingEvent e)
		{
			// The ID is cached per instance because class_ref is per instance; the signature means
			// one SSLSessionBindingEvent argument and a void result.
			if (id_valueBound_Ljavax_net_ssl_SSLSessionBindingEvent_ == IntPtr.Zero)
				id_valueBound_Ljavax_net_ssl_SSLSessionBindingEvent_ = JNIEnv.GetMethodID (class_ref, "valueBound", "(Ljavax/net/ssl/SSLSessionBindingEvent;)V");
			JNIEnv.CallVoidMethod (Handle, id_valueBound_Ljavax_net_ssl_SSLSessionBindingEvent_, new JValue[] { new JValue (e) });
		}

		static Delegate cb_valueUnbound_Ljavax_net_ssl_SSLSessionBindingEvent_;
		static Delegate GetValueUnbound_Ljavax_net_ssl_SSLSessionBindingEvent_Handler ()
		{
			if (cb_valueUnbound_Ljavax_net_ssl_SSLSessionBindingEvent_ == null)
				cb_valueUnbound_Ljavax_net_ssl_SSLSessionBindingEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ValueUnbound_Ljavax_net_ssl_SSLSessionBindingEvent_);
			return cb_valueUnbound_Ljavax_net_ssl_SSLSessionBindingEvent_;
		}

		static void n_ValueUnbound_Ljavax_net_ssl_SSLSessionBindingEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Javax.Net.Ssl.ISSLSessionBindingListener __this = global::Java.Lang.Object.GetObject<Javax.Net.Ssl.ISSLSessionBindingListener> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Net.Ssl.SSLSessionBindingEvent e = global::Java.Lang.Object.GetObject<Javax.Net.Ssl.SSLSessionBindingEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.ValueUnbound (e);
		}

		IntPtr id_valueUnbound_Ljavax_net_ssl_SSLSessionBindingEvent_;
		public void ValueUnbound (global::Javax.Net.Ssl.SSLSessionBindingEvent e)
		{
			// Same lookup-once-then-call pattern as ValueBound, for valueUnbound.
			if (id_valueUnbound_Ljavax_net_ssl_SSLSessionBindingEvent_ == IntPtr.Zero)
				id_valueUnbound_Ljavax_net_ssl_SSLSessionBindingEvent_ = JNIEnv.GetMethodID (class_ref, "valueUnbound", "(Ljavax/net/ssl/SSLSessionBindingEvent;)V");
			JNIEnv.CallVoidMethod (Handle, id_valueUnbound_Ljavax_net_ssl_SSLSessionBindingEvent_, new JValue[] { new JValue (e) });
		}

	}
}
