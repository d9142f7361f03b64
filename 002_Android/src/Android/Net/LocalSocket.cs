/*
 * Exposes the Java local socket class to .NET by holding a JNI reference to a Java object and
 * forwarding each property and method to the matching Java method. Every member follows the same
 * path. On first use it looks up and caches a class reference and a method ID. It then calls
 * through Handle, using a virtual call when the object is exactly LocalSocket and a non-virtual
 * call on the LocalSocket class when it is a managed subclass. A reverse path lets Java reach
 * managed overrides: each Register attribute names a handler getter that lazily builds a delegate
 * around a static n_ method, which finds the managed peer for the Java object and calls the
 * virtual member. The class reference, method IDs and delegates are all static and shared by every
 * instance.
 */
using System;
using Android.Runtime;

namespace Android.Net {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.net']/class[@name='LocalSocket']"
	[global::Android.Runtime.Register ("android/net/LocalSocket", DoNotGenerateAcw=true)]
	public class LocalSocket : global::Java.Lang.Object {

		/// <summary>
		/// FindClass fills this cache through its ref parameter, so the class is looked up by name
		/// once and then reused by class_ref and by every method-ID lookup below.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every GetMethodID call and every non-virtual call uses this class. All method IDs
		/// therefore refer to the Java LocalSocket class, even when the managed object is a
		/// subclass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/net/LocalSocket", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the class used for non-virtual dispatch. Together with ThresholdType it lets
		/// each member decide whether to bypass Java's virtual method lookup.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType(). When they are equal, the object is a plain
		/// LocalSocket and a virtual JNI call is made; any managed subclass takes the non-virtual
		/// branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LocalSocket); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether the wrapper
		/// takes ownership of the given reference or leaves it with the caller.
		/// </summary>
		protected LocalSocket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the ID of the Java no-argument constructor. It is looked up on the first
		/// construction of an exact LocalSocket and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.net']/class[@name='LocalSocket']/constructor[@name='LocalSocket' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public LocalSocket () : 	base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle after the base call means a Java object is already attached to
			// this instance. The constructor returns early so that it does not create and attach a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds the Java class registered for
			// GetType() rather than plain LocalSocket, so Java calls on that object can reach the
			// subclass's overrides through the handlers below. The empty JValue array matches the
			// ()V signature.
			if (GetType () != typeof (LocalSocket)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Only an exact LocalSocket reaches this point. NewObject creates the Java object, and
			// TransferLocalRef makes this wrapper the owner of the returned local reference.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// The delegate is built once and reused for every Java call of getFileDescriptor on a
		/// managed subclass; null means it has not been built yet.
		/// </summary>
		static Delegate cb_getFileDescriptor;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on FileDescriptor names this method, and that name is how the
		/// callback for Java's getFileDescriptor is found. Nothing in this file calls it directly.
		/// </summary>
		static Delegate GetGetFileDescriptorHandler ()
		{
			if (cb_getFileDescriptor == null)
				cb_getFileDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFileDescriptor);
			return cb_getFileDescriptor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs when Java calls getFileDescriptor on a subclass instance. GetObject with
		/// DoNotTransfer finds the managed peer without taking over the caller's reference, the
		/// virtual property runs any override, and ToLocalJniHandle hands Java a fresh local
		/// reference to the result.
		/// </summary>
		static IntPtr n_GetFileDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.LocalSocket __this = global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes through the virtual property rather than a direct JNI call, so a
			// subclass's override decides what Java receives.
			return JNIEnv.ToLocalJniHandle (__this.FileDescriptor);
		}

		static IntPtr id_getFileDescriptor;
		public virtual unsafe global::Java.IO.FileDescriptor FileDescriptor {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='LocalSocket']/method[@name='getFileDescriptor' and count(parameter)=0]"
			[Register ("getFileDescriptor", "()Ljava/io/FileDescriptor;", "GetGetFileDescriptorHandler")]
			get {
				// A method ID stays zero until first use. The lookup by name and signature then
				// runs once, and the ID is kept in the static field for every later call.
				if (id_getFileDescriptor == IntPtr.Zero)
					id_getFileDescriptor = JNIEnv.GetMethodID (class_ref, "getFileDescriptor", "()Ljava/io/FileDescriptor;");
				// An exact LocalSocket gets a virtual call. A subclass gets a non-virtual call on
				// ThresholdClass, which runs Java's own getFileDescriptor. A virtual call there
				// would route back through n_GetFileDescriptor into the managed override, looping
				// whenever that override calls base.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.IO.FileDescriptor> (JNIEnv.CallObjectMethod  (Handle, id_getFileDescriptor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.IO.FileDescriptor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getFileDescriptor), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInputStream;
#pragma warning disable 0169
		static Delegate GetGetInputStreamHandler ()
		{
			if (cb_getInputStream == null)
				cb_getInputStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputStream);
			return cb_getInputStream;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java expects a java.io.InputStream, so InputStreamAdapter wraps the managed Stream
		/// returned by the property before a local reference is handed back.
		/// </summary>
		static IntPtr n_GetInputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.LocalSocket __this = global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.InputStream);
		}

		static IntPtr id_getInputStream;
		/// <summary>
		/// InputStreamInvoker wraps the Java InputStream so that callers read it as a
		/// System.IO.Stream; TransferLocalRef gives that wrapper ownership of the reference the
		/// call returned.
		/// </summary>
		public virtual unsafe global::System.IO.Stream InputStream {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='LocalSocket']/method[@name='getInputStream' and count(parameter)=0]"
			[Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler")]
			get {
				if (id_getInputStream == IntPtr.Zero)
					id_getInputStream = JNIEnv.GetMethodID (class_ref, "getInputStream", "()Ljava/io/InputStream;");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getInputStream), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getInputStream), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isBound;
#pragma warning disable 0169
		static Delegate GetIsBoundHandler ()
		{
			if (cb_isBound == null)
				cb_isBound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBound);
			return cb_isBound;
		}
#pragma warning restore 0169

		/// <summary>
		/// The boolean crosses JNI as a plain value, so unlike the object-returning callbacks no
		/// reference conversion is needed.
		/// </summary>
		static bool n_IsBound (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.LocalSocket __this = global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBound;
		}

		static IntPtr id_isBound;
		/// <summary>
		/// The ()Z signature marks a boolean-returning Java method, so it is matched with
		/// CallBooleanMethod or its non-virtual form.
		/// </summary>
		public virtual unsafe bool IsBound {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='LocalSocket']/method[@name='isBound' and count(parameter)=0]"
			[Register ("isBound", "()Z", "GetIsBoundHandler")]
			get {
				if (id_isBound == IntPtr.Zero)
					id_isBound = JNIEnv.GetMethodID (class_ref, "isBound", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isBound);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isBound);
			}
		}

		static Delegate cb_isClosed;
#pragma warning disable 0169
		static Delegate GetIsClosedHandler ()
		{
			if (cb_isClosed == null)
				cb_isClosed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClosed);
			return cb_isClosed;
		}
#pragma warning restore 0169

		/// <summary>
		/// The answer comes from the managed IsClosed property, so a subclass that overrides it
		/// decides what Java sees.
		/// </summary>
		static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.LocalSocket __this = global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClosed;
		}

		static IntPtr id_isClosed;
		/// <summary>
		/// Nothing is cached on the managed side. Each read asks the Java object again, so two
		/// reads can differ if the socket is closed between them.
		/// </summary>
		public virtual unsafe bool IsClosed {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='LocalSocket']/method[@name='isClosed' and count(parameter)=0]"
			[Register ("isClosed", "()Z", "GetIsClosedHandler")]
			get {
				if (id_isClosed == IntPtr.Zero)
					id_isClosed = JNIEnv.GetMethodID (class_ref, "isClosed", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isClosed);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isClosed);
			}
		}

		static Delegate cb_isConnected;
#pragma warning disable 0169
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
			return cb_isConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// The pattern is the same as the other boolean callbacks: find the peer without taking
		/// ownership, read the virtual property and return its value.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.LocalSocket __this = global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}

		static IntPtr id_isConnected;
		/// <summary>
		/// The value is read live from Java on each access; no connection state is stored in this
		/// wrapper.
		/// </summary>
		public virtual unsafe bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='LocalSocket']/method[@name='isConnected' and count(parameter)=0]"
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isConnected);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isConnected);
			}
		}

		static Delegate cb_isInputShutdown;
#pragma warning disable 0169
		static Delegate GetIsInputShutdownHandler ()
		{
			if (cb_isInputShutdown == null)
				cb_isInputShutdown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInputShutdown);
			return cb_isInputShutdown;
		}
#pragma warning restore 0169

		static bool n_IsInputShutdown (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.LocalSocket __this = global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInputShutdown;
		}

		static IntPtr id_isInputShutdown;
		/// <summary>
		/// The value is fetched from Java on every access and is not remembered between calls, even
		/// after ShutdownInput has been called on this wrapper.
		/// </summary>
		public virtual unsafe bool IsInputShutdown {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='LocalSocket']/method[@name='isInputShutdown' and count(parameter)=0]"
			[Register ("isInputShutdown", "()Z", "GetIsInputShutdownHandler")]
			get {
				if (id_isInputShutdown == IntPtr.Zero)
					id_isInputShutdown = JNIEnv.GetMethodID (class_ref, "isInputShutdown", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isInputShutdown);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isInputShutdown);
			}
		}

		static Delegate cb_isOutputShutdown;
#pragma warning disable 0169
		static Delegate GetIsOutputShutdownHandler ()
		{
			if (cb_isOutputShutdown == null)
				cb_isOutputShutdown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOutputShutdown);
			return cb_isOutputShutdown;
		}
#pragma warning restore 0169

		static bool n_IsOutputShutdown (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.LocalSocket __this = global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOutputShutdown;
		}

		static IntPtr id_isOutputShutdown;
		/// <summary>
		/// The value is fetched from Java on every access, like IsInputShutdown, so it reflects
		/// whatever ShutdownOutput or other code has done to the socket.
		/// </summary>
		public virtual unsafe bool IsOutputShutdown {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='LocalSocket']/method[@name='isOutputShutdown' and count(parameter)=0]"
			[Register ("isOutputShutdown", "()Z", "GetIsOutputShutdownHandler")]
			get {
				if (id_isOutputShutdown == IntPtr.Zero)
					id_isOutputShutdown = JNIEnv.GetMethodID (class_ref, "isOutputShutdown", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isOutputShutdown);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isOutputShutdown);
			}
		}

		static Delegate cb_getLocalSocketAddress;
#pragma warning disable 0169
		static Delegate GetGetLocalSocketAddressHandler ()
		{
			if (cb_getLocalSocketAddress == null)
				cb_getLocalSocketAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalSocketAddress);
			return cb_getLocalSocketAddress;
		}
#pragma warning restore 0169

		/// <summary>
		/// ToLocalJniHandle turns the managed address returned by the property into a local
		/// reference that Java takes as the return value.
		/// </summary>
		static IntPtr n_GetLocalSocketAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.LocalSocket __this = global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LocalSocketAddress);
		}

		static IntPtr id_getLocalSocketAddress;
		/// <summary>
		/// GetObject either reuses an existing peer or creates a wrapper for the returned Java
		/// address, and TransferLocalRef makes that wrapping the owner of the call's local
		/// reference.
		/// </summary>
		public virtual unsafe global::Android.Net.LocalSocketAddress LocalSocketAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='LocalSocket']/method[@name='getLocalSocketAddress' and count(parameter)=0]"
			[Register ("getLocalSocketAddress", "()Landroid/net/LocalSocketAddress;", "GetGetLocalSocketAddressHandler")]
			get {
				if (id_getLocalSocketAddress == IntPtr.Zero)
					id_getLocalSocketAddress = JNIEnv.GetMethodID (class_ref, "getLocalSocketAddress", "()Landroid/net/LocalSocketAddress;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocketAddress> (JNIEnv.CallObjectMethod  (Handle, id_getLocalSocketAddress), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocketAddress> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getLocalSocketAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOutputStream;
#pragma warning disable 0169
		static Delegate GetGetOutputStreamHandler ()
		{
			if (cb_getOutputStream == null)
				cb_getOutputStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutputStream);
			return cb_getOutputStream;
		}
#pragma warning restore 0169

		static IntPtr n_GetOutputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.LocalSocket __this = global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			// OutputStreamAdapter wraps the managed Stream as a java.io.OutputStream, because the
			// ()Ljava/io/OutputStream; signature requires a Java object to be returned.
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.OutputStream);
		}

		static IntPtr id_getOutputStream;
		/// <summary>
		/// OutputStreamInvoker presents the Java OutputStream as a System.IO.Stream, so managed
		/// writes are forwarded to the Java stream.
		/// </summary>
		public virtual unsafe global::System.IO.Stream OutputStream {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='LocalSocket']/method[@name='getOutputStream' and count(parameter)=0]"
			[Register ("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler")]
			get {
				if (id_getOutputStream == IntPtr.Zero)
					id_getOutputStream = JNIEnv.GetMethodID (class_ref, "getOutputStream", "()Ljava/io/OutputStream;");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getOutputStream), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getOutputStream), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPeerCredentials;
#pragma warning disable 0169
		static Delegate GetGetPeerCredentialsHandler ()
		{
			if (cb_getPeerCredentials == null)
				cb_getPeerCredentials = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPeerCredentials);
			return cb_getPeerCredentials;
		}
#pragma warning restore 0169

		static IntPtr n_GetPeerCredentials (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.LocalSocket __this = global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Credentials object is converted to a local reference so Java receives it
			// as the return value of getPeerCredentials.
			return JNIEnv.ToLocalJniHandle (__this.PeerCredentials);
		}

		static IntPtr id_getPeerCredentials;
		/// <summary>
		/// The signature types the result as android.net.Credentials, and GetObject wraps it as the
		/// managed Credentials type.
		/// </summary>
		public virtual unsafe global::Android.Net.Credentials PeerCredentials {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='LocalSocket']/method[@name='getPeerCredentials' and count(parameter)=0]"
			[Register ("getPeerCredentials", "()Landroid/net/Credentials;", "GetGetPeerCredentialsHandler")]
			get {
				if (id_getPeerCredentials == IntPtr.Zero)
					id_getPeerCredentials = JNIEnv.GetMethodID (class_ref, "getPeerCredentials", "()Landroid/net/Credentials;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Net.Credentials> (JNIEnv.CallObjectMethod  (Handle, id_getPeerCredentials), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Net.Credentials> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getPeerCredentials), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getReceiveBufferSize;
#pragma warning disable 0169
		static Delegate GetGetReceiveBufferSizeHandler ()
		{
			if (cb_getReceiveBufferSize == null)
				cb_getReceiveBufferSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReceiveBufferSize);
			return cb_getReceiveBufferSize;
		}
#pragma warning restore 0169

		static int n_GetReceiveBufferSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.LocalSocket __this = global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			// The int result passes through JNI unchanged; no conversion or reference handling is
			// involved.
			return __this.ReceiveBufferSize;
		}

		static Delegate cb_setReceiveBufferSize_I;
#pragma warning disable 0169
		static Delegate GetSetReceiveBufferSize_IHandler ()
		{
			if (cb_setReceiveBufferSize_I == null)
				cb_setReceiveBufferSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetReceiveBufferSize_I);
			return cb_setReceiveBufferSize_I;
		}
#pragma warning restore 0169

		static void n_SetReceiveBufferSize_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			global::Android.Net.LocalSocket __this = global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			// Java's int argument arrives unchanged as size and is passed to the managed setter,
			// so an override of the setter sees exactly what Java passed.
			__this.ReceiveBufferSize = size;
		}

		/// <summary>
		/// The getter and the setter are separate Java methods, so each keeps its own method ID;
		/// the _I suffix marks the int parameter of setReceiveBufferSize.
		/// </summary>
		static IntPtr id_getReceiveBufferSize;
		static IntPtr id_setReceiveBufferSize_I;
		public virtual unsafe int ReceiveBufferSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='LocalSocket']/method[@name='getReceiveBufferSize' and count(parameter)=0]"
			[Register ("getReceiveBufferSize", "()I", "GetGetReceiveBufferSizeHandler")]
			get {
				if (id_getReceiveBufferSize == IntPtr.Zero)
					id_getReceiveBufferSize = JNIEnv.GetMethodID (class_ref, "getReceiveBufferSize", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getReceiveBufferSize);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getReceiveBufferSize);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='LocalSocket']/method[@name='setReceiveBufferSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setReceiveBufferSize", "(I)V", "GetSetReceiveBufferSize_IHandler")]
			set {
				// The setter uses its own method ID, cached the same way as the getter's but
				// independently of it.
				if (id_setReceiveBufferSize_I == IntPtr.Zero)
					id_setReceiveBufferSize_I = JNIEnv.GetMethodID (class_ref, "setReceiveBufferSize", "(I)V");
				// new JValue(value) packs the int as the single argument required by the (I)V
				// signature.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setReceiveBufferSize_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setReceiveBufferSize_I, new JValue (value));
			}
		}

		static Delegate cb_getRemoteSocketAddress;
#pragma warning disable 0169
		static Delegate GetGetRemoteSocketAddressHandler ()
		{
			if (cb_getRemoteSocketAddress == null)
				cb_getRemoteSocketAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemoteSocketAddress);
			return cb_getRemoteSocketAddress;
		}
#pragma warning restore 0169

		static IntPtr n_GetRemoteSocketAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.LocalSocket __this = global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoteSocketAddress);
		}

		static IntPtr id_getRemoteSocketAddress;
		public virtual unsafe global::Android.Net.LocalSocketAddress RemoteSocketAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='LocalSocket']/method[@name='getRemoteSocketAddress' and count(parameter)=0]"
			[Register ("getRemoteSocketAddress", "()Landroid/net/LocalSocketAddress;", "GetGetRemoteSocketAddressHandler")]
			get {
				if (id_getRemoteSocketAddress == IntPtr.Zero)
					id_getRemoteSocketAddress = JNIEnv.GetMethodID (class_ref, "getRemoteSocketAddress", "()Landroid/net/LocalSocketAddress;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocketAddress> (JNIEnv.CallObjectMethod  (Handle, id_getRemoteSocketAddress), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocketAddress> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getRemoteSocketAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSendBufferSize;
#pragma warning disable 0169
		static Delegate GetGetSendBufferSizeHandler ()
		{
			if (cb_getSendBufferSize == null)
				cb_getSendBufferSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSendBufferSize);
			return cb_getSendBufferSize;
		}
#pragma warning restore 0169

		static int n_GetSendBufferSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.LocalSocket __this = global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives the integer from the managed SendBufferSize, which a subclass can
			// override.
			return __this.SendBufferSize;
		}

		static Delegate cb_setSendBufferSize_I;
#pragma warning disable 0169
		static Delegate GetSetSendBufferSize_IHandler ()
		{
			if (cb_setSendBufferSize_I == null)
				cb_setSendBufferSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSendBufferSize_I);
			return cb_setSendBufferSize_I;
		}
#pragma warning restore 0169

		static void n_SetSendBufferSize_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Android.Net.LocalSocket __this = global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter n is the int Java passed to setSendBufferSize; it is forwarded
			// unchanged to the managed setter.
			__this.SendBufferSize = n;
		}

		static IntPtr id_getSendBufferSize;
		static IntPtr id_setSendBufferSize_I;
		public virtual unsafe int SendBufferSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='LocalSocket']/method[@name='getSendBufferSize' and count(parameter)=0]"
			[Register ("getSendBufferSize", "()I", "GetGetSendBufferSizeHandler")]
			get {
				if (id_getSendBufferSize == IntPtr.Zero)
					id_getSendBufferSize = JNIEnv.GetMethodID (class_ref, "getSendBufferSize", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSendBufferSize);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getSendBufferSize);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='LocalSocket']/method[@name='setSendBufferSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSendBufferSize", "(I)V", "GetSetSendBufferSize_IHandler")]
			set {
				if (id_setSendBufferSize_I == IntPtr.Zero)
					id_setSendBufferSize_I = JNIEnv.GetMethodID (class_ref, "setSendBufferSize", "(I)V");
				// The int is not checked here; any value, including zero or a negative number, is
				// handed to Java as it is.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSendBufferSize_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setSendBufferSize_I, new JValue (value));
			}
		}

		static Delegate cb_getSoTimeout;
#pragma warning disable 0169
		static Delegate GetGetSoTimeoutHandler ()
		{
			if (cb_getSoTimeout == null)
				cb_getSoTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSoTimeout);
			return cb_getSoTimeout;
		}
#pragma warning restore 0169

		static int n_GetSoTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.LocalSocket __this = global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SoTimeout;
		}

		static Delegate cb_setSoTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetSoTimeout_IHandler ()
		{
			if (cb_setSoTimeout_I == null)
				cb_setSoTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSoTimeout_I);
			return cb_setSoTimeout_I;
		}
#pragma warning restore 0169

		static void n_SetSoTimeout_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Android.Net.LocalSocket __this = global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			// The timeout arrives from Java as an int and is stored through the managed setter, so
			// an override can intercept it.
			__this.SoTimeout = n;
		}

		static IntPtr id_getSoTimeout;
		static IntPtr id_setSoTimeout_I;
		/// <summary>
		/// The managed side does no range checking on the timeout in either direction; both get and
		/// set go straight to the Java getSoTimeout and setSoTimeout methods.
		/// </summary>
		public virtual unsafe int SoTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='LocalSocket']/method[@name='getSoTimeout' and count(parameter)=0]"
			[Register ("getSoTimeout", "()I", "GetGetSoTimeoutHandler")]
			get {
				if (id_getSoTimeout == IntPtr.Zero)
					id_getSoTimeout = JNIEnv.GetMethodID (class_ref, "getSoTimeout", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSoTimeout);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getSoTimeout);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='LocalSocket']/method[@name='setSoTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSoTimeout", "(I)V", "GetSetSoTimeout_IHandler")]
			set {
				if (id_setSoTimeout_I == IntPtr.Zero)
					id_setSoTimeout_I = JNIEnv.GetMethodID (class_ref, "setSoTimeout", "(I)V");
				// As with the buffer sizes, the value travels as a single int JValue and is not
				// changed on the way.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSoTimeout_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setSoTimeout_I, new JValue (value));
			}
		}

		static Delegate cb_bind_Landroid_net_LocalSocketAddress_;
#pragma warning disable 0169
		static Delegate GetBind_Landroid_net_LocalSocketAddress_Handler ()
		{
			if (cb_bind_Landroid_net_LocalSocketAddress_ == null)
				cb_bind_Landroid_net_LocalSocketAddress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Bind_Landroid_net_LocalSocketAddress_);
			return cb_bind_Landroid_net_LocalSocketAddress_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both JNI references belong to the Java caller, so both objects are looked up with
		/// DoNotTransfer and no reference is released here.
		/// </summary>
		static void n_Bind_Landroid_net_LocalSocketAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bindpoint)
		{
			global::Android.Net.LocalSocket __this = global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.LocalSocketAddress bindpoint = global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocketAddress> (native_bindpoint, JniHandleOwnership.DoNotTransfer);
			__this.Bind (bindpoint);
		}

		static IntPtr id_bind_Landroid_net_LocalSocketAddress_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='LocalSocket']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='android.net.LocalSocketAddress']]"
		[Register ("bind", "(Landroid/net/LocalSocketAddress;)V", "GetBind_Landroid_net_LocalSocketAddress_Handler")]
		public virtual unsafe void Bind (global::Android.Net.LocalSocketAddress bindpoint)
		{
			if (id_bind_Landroid_net_LocalSocketAddress_ == IntPtr.Zero)
				id_bind_Landroid_net_LocalSocketAddress_ = JNIEnv.GetMethodID (class_ref, "bind", "(Landroid/net/LocalSocketAddress;)V");
			// bindpoint is passed as the one object argument of the
			// (Landroid/net/LocalSocketAddress;)V signature.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_bind_Landroid_net_LocalSocketAddress_, new JValue (bindpoint));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_bind_Landroid_net_LocalSocketAddress_, new JValue (bindpoint));
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}
#pragma warning restore 0169

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.LocalSocket __this = global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			// Java's close is forwarded to the managed Close, so a subclass override runs when
			// Java code closes the object.
			__this.Close ();
		}

		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='LocalSocket']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// No managed state changes here. After the call the wrapper still holds its Handle,
			// and only the Java object is acted on.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_close);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_close);
		}

		static Delegate cb_connect_Landroid_net_LocalSocketAddress_;
#pragma warning disable 0169
		static Delegate GetConnect_Landroid_net_LocalSocketAddress_Handler ()
		{
			if (cb_connect_Landroid_net_LocalSocketAddress_ == null)
				cb_connect_Landroid_net_LocalSocketAddress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Connect_Landroid_net_LocalSocketAddress_);
			return cb_connect_Landroid_net_LocalSocketAddress_;
		}
#pragma warning restore 0169

		static void n_Connect_Landroid_net_LocalSocketAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endpoint)
		{
			global::Android.Net.LocalSocket __this = global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.LocalSocketAddress endpoint = global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocketAddress> (native_endpoint, JniHandleOwnership.DoNotTransfer);
			// The endpoint from Java is wrapped without taking its reference and passed to the
			// one-argument overload.
			__this.Connect (endpoint);
		}

		static IntPtr id_connect_Landroid_net_LocalSocketAddress_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='LocalSocket']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='android.net.LocalSocketAddress']]"
		[Register ("connect", "(Landroid/net/LocalSocketAddress;)V", "GetConnect_Landroid_net_LocalSocketAddress_Handler")]
		public virtual unsafe void Connect (global::Android.Net.LocalSocketAddress endpoint)
		{
			// Java's two connect overloads are told apart only by signature. This ID belongs to
			// the one-argument form, and the timeout form keeps its own ID and callback.
			if (id_connect_Landroid_net_LocalSocketAddress_ == IntPtr.Zero)
				id_connect_Landroid_net_LocalSocketAddress_ = JNIEnv.GetMethodID (class_ref, "connect", "(Landroid/net/LocalSocketAddress;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_connect_Landroid_net_LocalSocketAddress_, new JValue (endpoint));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_connect_Landroid_net_LocalSocketAddress_, new JValue (endpoint));
		}

		static Delegate cb_connect_Landroid_net_LocalSocketAddress_I;
#pragma warning disable 0169
		static Delegate GetConnect_Landroid_net_LocalSocketAddress_IHandler ()
		{
			if (cb_connect_Landroid_net_LocalSocketAddress_I == null)
				cb_connect_Landroid_net_LocalSocketAddress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Connect_Landroid_net_LocalSocketAddress_I);
			return cb_connect_Landroid_net_LocalSocketAddress_I;
		}
#pragma warning restore 0169

		static void n_Connect_Landroid_net_LocalSocketAddress_I (IntPtr jnienv, IntPtr native__this, IntPtr native_endpoint, int timeout)
		{
			global::Android.Net.LocalSocket __this = global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.LocalSocketAddress endpoint = global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocketAddress> (native_endpoint, JniHandleOwnership.DoNotTransfer);
			// The int timeout is passed along unchanged with the endpoint, so the managed
			// two-argument overload receives both exactly as Java sent them.
			__this.Connect (endpoint, timeout);
		}

		static IntPtr id_connect_Landroid_net_LocalSocketAddress_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='LocalSocket']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='android.net.LocalSocketAddress'] and parameter[2][@type='int']]"
		[Register ("connect", "(Landroid/net/LocalSocketAddress;I)V", "GetConnect_Landroid_net_LocalSocketAddress_IHandler")]
		public virtual unsafe void Connect (global::Android.Net.LocalSocketAddress endpoint, int timeout)
		{
			if (id_connect_Landroid_net_LocalSocketAddress_I == IntPtr.Zero)
				id_connect_Landroid_net_LocalSocketAddress_I = JNIEnv.GetMethodID (class_ref, "connect", "(Landroid/net/LocalSocketAddress;I)V");
			// The JValues are in signature order, endpoint first and then the int timeout;
			// swapping them would not match the method ID.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_connect_Landroid_net_LocalSocketAddress_I, new JValue (endpoint), new JValue (timeout));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_connect_Landroid_net_LocalSocketAddress_I, new JValue (endpoint), new JValue (timeout));
		}

		static Delegate cb_getAncillaryFileDescriptors;
#pragma warning disable 0169
		static Delegate GetGetAncillaryFileDescriptorsHandler ()
		{
			if (cb_getAncillaryFileDescriptors == null)
				cb_getAncillaryFileDescriptors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAncillaryFileDescriptors);
			return cb_getAncillaryFileDescriptors;
		}
#pragma warning restore 0169

		static IntPtr n_GetAncillaryFileDescriptors (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.LocalSocket __this = global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java FileDescriptor array from the managed result and returns it
			// to Java as a local reference.
			return JNIEnv.NewArray (__this.GetAncillaryFileDescriptors ());
		}

		static IntPtr id_getAncillaryFileDescriptors;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='LocalSocket']/method[@name='getAncillaryFileDescriptors' and count(parameter)=0]"
		[Register ("getAncillaryFileDescriptors", "()[Ljava/io/FileDescriptor;", "GetGetAncillaryFileDescriptorsHandler")]
		public virtual unsafe global::Java.IO.FileDescriptor[] GetAncillaryFileDescriptors ()
		{
			if (id_getAncillaryFileDescriptors == IntPtr.Zero)
				id_getAncillaryFileDescriptors = JNIEnv.GetMethodID (class_ref, "getAncillaryFileDescriptors", "()[Ljava/io/FileDescriptor;");
			// GetArray turns the returned Java array into a managed array, taking ownership of the
			// local array reference; the typeof argument gives the element type so the cast to
			// FileDescriptor[] holds.
			if (GetType () == ThresholdType)
				return (global::Java.IO.FileDescriptor[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getAncillaryFileDescriptors), JniHandleOwnership.TransferLocalRef, typeof (global::Java.IO.FileDescriptor));
			else
				return (global::Java.IO.FileDescriptor[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getAncillaryFileDescriptors), JniHandleOwnership.TransferLocalRef, typeof (global::Java.IO.FileDescriptor));
		}

		static Delegate cb_setFileDescriptorsForSend_arrayLjava_io_FileDescriptor_;
#pragma warning disable 0169
		static Delegate GetSetFileDescriptorsForSend_arrayLjava_io_FileDescriptor_Handler ()
		{
			if (cb_setFileDescriptorsForSend_arrayLjava_io_FileDescriptor_ == null)
				cb_setFileDescriptorsForSend_arrayLjava_io_FileDescriptor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFileDescriptorsForSend_arrayLjava_io_FileDescriptor_);
			return cb_setFileDescriptorsForSend_arrayLjava_io_FileDescriptor_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs when Java calls setFileDescriptorsForSend on a subclass instance, forwarding the
		/// array to the managed override.
		/// </summary>
		static void n_SetFileDescriptorsForSend_arrayLjava_io_FileDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fds)
		{
			global::Android.Net.LocalSocket __this = global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed array without taking the caller's reference.
			global::Java.IO.FileDescriptor[] fds = (global::Java.IO.FileDescriptor[]) JNIEnv.GetArray (native_fds, JniHandleOwnership.DoNotTransfer, typeof (global::Java.IO.FileDescriptor));
			__this.SetFileDescriptorsForSend (fds);
			// After the override runs, CopyArray writes the managed elements back into the Java
			// array, so any element the override replaced is seen by the Java caller; a null array
			// skips the copy.
			if (fds != null)
				JNIEnv.CopyArray (fds, native_fds);
		}

		static IntPtr id_setFileDescriptorsForSend_arrayLjava_io_FileDescriptor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='LocalSocket']/method[@name='setFileDescriptorsForSend' and count(parameter)=1 and parameter[1][@type='java.io.FileDescriptor[]']]"
		[Register ("setFileDescriptorsForSend", "([Ljava/io/FileDescriptor;)V", "GetSetFileDescriptorsForSend_arrayLjava_io_FileDescriptor_Handler")]
		public virtual unsafe void SetFileDescriptorsForSend (global::Java.IO.FileDescriptor[] fds)
		{
			if (id_setFileDescriptorsForSend_arrayLjava_io_FileDescriptor_ == IntPtr.Zero)
				id_setFileDescriptorsForSend_arrayLjava_io_FileDescriptor_ = JNIEnv.GetMethodID (class_ref, "setFileDescriptorsForSend", "([Ljava/io/FileDescriptor;)V");
			// JNI needs a Java array as the argument, so the managed fds are copied into a newly
			// created Java array first.
			IntPtr native_fds = JNIEnv.NewArray (fds);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setFileDescriptorsForSend_arrayLjava_io_FileDescriptor_, new JValue (native_fds));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setFileDescriptorsForSend_arrayLjava_io_FileDescriptor_, new JValue (native_fds));
			// After the call, elements are copied from the Java array back into fds so the managed
			// array reflects changes made on the Java side, and then the local array reference is
			// deleted. Both steps run only when fds is not null.
			if (fds != null) {
				JNIEnv.CopyArray (native_fds, fds);
				JNIEnv.DeleteLocalRef (native_fds);
			}
		}

		static Delegate cb_shutdownInput;
#pragma warning disable 0169
		static Delegate GetShutdownInputHandler ()
		{
			if (cb_shutdownInput == null)
				cb_shutdownInput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShutdownInput);
			return cb_shutdownInput;
		}
#pragma warning restore 0169

		static void n_ShutdownInput (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.LocalSocket __this = global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			// Java's shutdownInput reaches the managed ShutdownInput, so an override runs before
			// or instead of the Java behaviour, depending on whether it calls base.
			__this.ShutdownInput ();
		}

		static IntPtr id_shutdownInput;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='LocalSocket']/method[@name='shutdownInput' and count(parameter)=0]"
		[Register ("shutdownInput", "()V", "GetShutdownInputHandler")]
		public virtual unsafe void ShutdownInput ()
		{
			if (id_shutdownInput == IntPtr.Zero)
				id_shutdownInput = JNIEnv.GetMethodID (class_ref, "shutdownInput", "()V");
			// An override that calls base reaches this branch with a subclass type and makes the
			// non-virtual call, so Java's own shutdownInput runs rather than the override again.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_shutdownInput);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_shutdownInput);
		}

		static Delegate cb_shutdownOutput;
#pragma warning disable 0169
		static Delegate GetShutdownOutputHandler ()
		{
			if (cb_shutdownOutput == null)
				cb_shutdownOutput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShutdownOutput);
			return cb_shutdownOutput;
		}
#pragma warning restore 0169

		static void n_ShutdownOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.LocalSocket __this = global::Java.Lang.Object.GetObject<global::Android.Net.LocalSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			// The output-side counterpart of n_ShutdownInput, with the same lookup of the managed
			// peer without taking ownership.
			__this.ShutdownOutput ();
		}

		static IntPtr id_shutdownOutput;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='LocalSocket']/method[@name='shutdownOutput' and count(parameter)=0]"
		[Register ("shutdownOutput", "()V", "GetShutdownOutputHandler")]
		public virtual unsafe void ShutdownOutput ()
		{
			if (id_shutdownOutput == IntPtr.Zero)
				id_shutdownOutput = JNIEnv.GetMethodID (class_ref, "shutdownOutput", "()V");
			// It is dispatched exactly like ShutdownInput; only the method name and cached ID
			// differ.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_shutdownOutput);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_shutdownOutput);
		}

	}
}
