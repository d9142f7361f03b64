/*
 * Wraps the Java android/net/LocalServerSocket class so managed code can create a server socket
 * from a name or an existing file descriptor. It can then accept connections as LocalSocket
 * wrappers, read its descriptor and address, and close the socket. Members resolve their Java
 * method IDs lazily into static fields and call through JNI on the wrapped handle. When the object
 * is a managed subclass, they make a nonvirtual call instead. The n_ callbacks let Java invoke the
 * managed virtual members, which is how subclass overrides are reached.
 */
using System;

using Android.Runtime;

namespace Android.Net {

	/// <summary>
	/// <para>Server socket that accepts incoming <c>LocalSocket</c> connections.</para>
	/// </summary>
	/// <java-name>
	/// android/net/LocalServerSocket
	/// </java-name>
	[global::Android.Runtime.Register ("android/net/LocalServerSocket", DoNotGenerateAcw=true)]
	public class LocalServerSocket : Java.Lang.Object {

		/// <summary>
		/// Holds the Java class reference once class_ref has looked it up.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passes the cache field by ref, so FindClass runs the lookup only while the cached handle
		/// is still zero.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/net/LocalServerSocket", ref java_class_handle);
			}
		}

		/// <summary>
		/// If the runtime type matches ThresholdType, members make virtual calls. Otherwise they
		/// make nonvirtual calls against this class, so a subclass's base call runs the Java
		/// implementation rather than looping back into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LocalServerSocket); }
		}

		/// <summary>
		/// Binds an existing Java reference. The transfer value decides whether this wrapper owns
		/// it.
		/// </summary>
		protected LocalServerSocket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_io_FileDescriptor_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.net']/class[@name='LocalServerSocket']/constructor[@name='LocalServerSocket' and count(parameter)=1 and parameter[1][@type='java.io.FileDescriptor']]"
		[Register (".ctor", "(Ljava/io/FileDescriptor;)V", "")]
		public LocalServerSocket (global::Java.IO.FileDescriptor fd) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a nonzero Handle means a peer already exists
			// and construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance creates the Java object of the subclass's own
			// Java type, passing the descriptor with the same signature.
			if (GetType () != typeof (LocalServerSocket)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Ljava/io/FileDescriptor;)V", new JValue [] { new JValue (fd) }),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Looks up the constructor ID on the first plain construction and caches it for later
			// ones.
			if (id_ctor_Ljava_io_FileDescriptor_ == IntPtr.Zero)
				id_ctor_Ljava_io_FileDescriptor_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/FileDescriptor;)V");
			// TransferLocalRef gives this wrapper ownership of the local reference that NewObject
			// returns.
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Ljava_io_FileDescriptor_, new JValue [] { new JValue (fd) }),
					JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.net']/class[@name='LocalServerSocket']/constructor[@name='LocalServerSocket' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public LocalServerSocket (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the descriptor constructor. Returning here also means no Java
			// string is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string from the name. It is a local reference, and both paths below
			// must release it.
			IntPtr native_name = JNIEnv.NewString (name);
			if (GetType () != typeof (LocalServerSocket)) {
				try {
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue [] { new JValue (native_name) }),
							JniHandleOwnership.TransferLocalRef);
				} finally {
					// The finally block deletes the string reference whether or not instance
					// creation throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
				return;
			}

			// Constructor ID for the String signature, cached after the first lookup.
			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			try {
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, new JValue [] { new JValue (native_name) }),
						JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary name string after NewObject, including when NewObject
				// fails.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_getFileDescriptor;
		/// <summary>
		/// Builds the callback delegate once. The getter's Register attribute names this method so
		/// the runtime can find it.
		/// </summary>
		static Delegate GetGetFileDescriptorHandler ()
		{
			if (cb_getFileDescriptor == null)
				cb_getFileDescriptor = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr> (n_GetFileDescriptor));
			return cb_getFileDescriptor;
		}

		static IntPtr n_GetFileDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the incoming reference belongs to Java, and the wrapper
			// must not take ownership of it.
			global::Android.Net.LocalServerSocket __this = global::Java.Lang.Object.GetObject<global::Android.Net.LocalServerSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual FileDescriptor property and returns a local reference for
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.FileDescriptor);
		}

		static IntPtr id_getFileDescriptor;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='LocalServerSocket']/method[@name='getFileDescriptor' and count(parameter)=0]"
		public virtual unsafe global::Java.IO.FileDescriptor FileDescriptor {
			[Register ("getFileDescriptor", "()Ljava/io/FileDescriptor;", "GetGetFileDescriptorHandler")]
			get {
				if (id_getFileDescriptor == IntPtr.Zero)
					id_getFileDescriptor = JNIEnv.GetMethodID (class_ref, "getFileDescriptor", "()Ljava/io/FileDescriptor;");
				// Wraps the returned descriptor with TransferLocalRef, so the new wrapper owns the
				// local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.IO.FileDescriptor> (JNIEnv.CallObjectMethod  (Handle, id_getFileDescriptor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.IO.FileDescriptor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getFileDescriptor), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLocalSocketAddress;
		static Delegate GetGetLocalSocketAddressHandler ()
		{
			if (cb_getLocalSocketAddress == null)
				cb_getLocalSocketAddress = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr> (n_GetLocalSocketAddress));
			return cb_getLocalSocketAddress;
		}

		static IntPtr n_GetLocalSocketAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.LocalServerSocket __this = global::Java.Lang.Object.GetObject<global::Android.Net.LocalServerSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the address from the virtual property, so a subclass override is what Java
			// receives.
			return JNIEnv.ToLocalJniHandle (__this.LocalSocketAddress);
		}

		static IntPtr id_getLocalSocketAddress;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='LocalServerSocket']/method[@name='getLocalSocketAddress' and count(parameter)=0]"
		public virtual unsafe global::Android.Net.LocalSocketAddress LocalSocketAddress {
			[Register ("getLocalSocketAddress", "()Landroid/net/LocalSocketAddress;", "GetGetLocalSocketAddressHandler")]
			get {
				if (id_getLocalSocketAddress == IntPtr.Zero)
					id_getLocalSocketAddress = JNIEnv.GetMethodID (class_ref, "getLocalSocketAddress", "()Landroid/net/LocalSocketAddress;");
				// The LocalSocketAddress wrapper takes ownership of the local reference Java
				// returns.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocketAddress> (JNIEnv.CallObjectMethod  (Handle, id_getLocalSocketAddress), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocketAddress> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getLocalSocketAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_accept;
		static Delegate GetAcceptHandler ()
		{
			if (cb_accept == null)
				cb_accept = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr> (n_Accept));
			return cb_accept;
		}

		static IntPtr n_Accept (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.LocalServerSocket __this = global::Java.Lang.Object.GetObject<global::Android.Net.LocalServerSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual Accept, which may be overridden, and gives the resulting
			// socket back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Accept ());
		}

		static IntPtr id_accept;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='LocalServerSocket']/method[@name='accept' and count(parameter)=0]"
		[Register ("accept", "()Landroid/net/LocalSocket;", "GetAcceptHandler")]
		public virtual unsafe global::Android.Net.LocalSocket Accept ()
		{
			// Resolves the accept method ID once. Whatever Java returns is wrapped as a
			// LocalSocket that owns the returned reference.
			if (id_accept == IntPtr.Zero)
				id_accept = JNIEnv.GetMethodID (class_ref, "accept", "()Landroid/net/LocalSocket;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocket> (JNIEnv.CallObjectMethod  (Handle, id_accept), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocket> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_accept), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_close;
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr> (n_Close));
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.LocalServerSocket __this = global::Java.Lang.Object.GetObject<global::Android.Net.LocalServerSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's close call to the managed virtual Close, so an override runs.
			__this.Close ();
		}

		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='LocalServerSocket']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// The close method ID is cached on first use. The call below returns nothing and uses
			// the same virtual or nonvirtual choice as the other members.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_close);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_close);
		}

	}
}
