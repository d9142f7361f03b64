/*
 * Wraps a Java object implementing HandshakeCompletedListener so that managed code can call
 * handshakeCompleted on it. Java reaches managed listeners through the static callback.
 * Construction first checks the handle against the interface, then keeps a global reference to the
 * object's actual class. That class serves as ThresholdClass and for the per-instance method ID
 * lookup, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Net.Ssl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='javax.net.ssl']/interface[@name='HandshakeCompletedListener']"
	[global::Android.Runtime.Register ("javax/net/ssl/HandshakeCompletedListener", DoNotGenerateAcw=true)]
	internal class IHandshakeCompletedListenerInvoker : global::Java.Lang.Object, global::Java.Util.IEventListener, global::Javax.Net.Ssl.IHandshakeCompletedListener {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface. It is
		/// owned by this instance and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public IHandshakeCompletedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during the current
			// native call, so it is promoted to a global reference and the local one is deleted
			// right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Interface class used by Validate, looked up once when the type is initialized.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("javax/net/ssl/HandshakeCompletedListener");

		public static new IHandshakeCompletedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.IHandshakeCompletedListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle, so an object that does not
		/// implement the interface is rejected before any wrapper owns it. The message names the
		/// handle's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "javax.net.ssl.HandshakeCompletedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field after the delete means a second Dispose skips the delete instead
			// of releasing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IHandshakeCompletedListenerInvoker); }
		}

		static Delegate cb_handshakeCompleted_Ljavax_net_ssl_HandshakeCompletedEvent_;
		static Delegate GetHandshakeCompleted_Ljavax_net_ssl_HandshakeCompletedEvent_Handler ()
		{
			if (cb_handshakeCompleted_Ljavax_net_ssl_HandshakeCompletedEvent_ == null)
				cb_handshakeCompleted_Ljavax_net_ssl_HandshakeCompletedEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandshakeCompleted_Ljavax_net_ssl_HandshakeCompletedEvent_);
			return cb_handshakeCompleted_Ljavax_net_ssl_HandshakeCompletedEvent_;
		}

		/// <summary>
		/// Java calls into a managed listener arrive here. The event is wrapped without taking its
		/// reference and passed to the managed implementation.
		/// </summary>
		static void n_HandshakeCompleted_Ljavax_net_ssl_HandshakeCompletedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Javax.Net.Ssl.IHandshakeCompletedListener __this = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.IHandshakeCompletedListener> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Net.Ssl.HandshakeCompletedEvent e = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.HandshakeCompletedEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.HandshakeCompleted (e);
		}

		/// <summary>
		/// This is an instance field rather than a static one because it is resolved against
		/// class_ref, which can be a different class for each wrapped object.
		/// </summary>
		IntPtr id_handshakeCompleted_Ljavax_net_ssl_HandshakeCompletedEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.net.ssl']/interface[@name='HandshakeCompletedListener']/method[@name='handshakeCompleted' and count(parameter)=1 and parameter[1][@type='javax.net.ssl.HandshakeCompletedEvent']]"
		[Register ("handshakeCompleted", "(Ljavax/net/ssl/HandshakeCompletedEvent;)V", "GetHandshakeCompleted_Ljavax_net_ssl_HandshakeCompletedEvent_Handler")]
		public void HandshakeCompleted (global::Javax.Net.Ssl.HandshakeCompletedEvent e)
		{
			if (id_handshakeCompleted_Ljavax_net_ssl_HandshakeCompletedEvent_ == IntPtr.Zero)
				id_handshakeCompleted_Ljavax_net_ssl_HandshakeCompletedEvent_ = JNIEnv.GetMethodID (class_ref, "handshakeCompleted", "(Ljavax/net/ssl/HandshakeCompletedEvent;)V");
			JNIEnv.CallVoidMethod (Handle, id_handshakeCompleted_Ljavax_net_ssl_HandshakeCompletedEvent_, new JValue (e));
		}

	}
}
