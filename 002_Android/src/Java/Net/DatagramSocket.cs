/*
 * Exposes the Java UDP socket class java.net.DatagramSocket to managed code by forwarding each
 * constructor, property and method through JNI to a Java peer object held in Handle. For outbound
 * calls, each member looks up its JNI method ID once, keeps it in a static field, and then invokes
 * it on Handle. An exact DatagramSocket gets a virtual call; a managed subclass gets a nonvirtual
 * call through ThresholdClass. For inbound calls, each overridable member has an n_ static
 * callback and a Get...Handler that builds and caches its delegate; the member's Register
 * attribute names that handler, so Java calls on a subclass's peer reach the managed virtual
 * member. All instance members after construction rely on Handle being set, either by a public
 * constructor or by the protected handle constructor wrapping an existing Java object.
 */
using System;
using Android.Runtime;

namespace Java.Net {

	// Metadata.xml XPath class reference: path="/api/package[@name='java.net']/class[@name='DatagramSocket']"
	[global::Android.Runtime.Register ("java/net/DatagramSocket", DoNotGenerateAcw=true)]
	public class DatagramSocket : global::Java.Lang.Object {


		/// <summary>
		/// Cached JNI reference to java/net/DatagramSocket. It starts at zero and is filled by the
		/// first read of class_ref, which passes it by ref so later reads reuse it instead of
		/// searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and every nonvirtual call goes through this property, so the
		/// first member used on any instance triggers the class lookup for all of them.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/net/DatagramSocket", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class handed to the nonvirtual JNI calls made for subclasses. Because this is the
		/// DatagramSocket class and not the subclass's peer class, those calls run Java's
		/// DatagramSocket implementation of the method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance member. Equality means the object is exactly
		/// DatagramSocket, so a plain virtual JNI call is used; any managed subclass makes the
		/// members take the nonvirtual path instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DatagramSocket); }
		}

		/// <summary>
		/// Wraps an already existing Java object without creating a new one; transfer says whether
		/// this wrapper takes over the passed reference or only borrows it.
		/// </summary>
		protected DatagramSocket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor. It is resolved only when an exact
		/// DatagramSocket is first built, and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public DatagramSocket ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a non-zero Handle here means a peer was already
			// attached while the object was being built. Creating a second Java object would
			// replace that peer, so the body stops.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds the Java peer class for that subtype
			// using the same ()V signature, so Java calls to members the subclass overrides can
			// route back to managed code. The DatagramSocket constructor ID is never used on this
			// path.
			if (GetType () != typeof (DatagramSocket)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Exact DatagramSocket: resolve <init> with descriptor ()V once, then construct the
			// Java object directly.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// NewObject returns a local reference. TransferLocalRef lets SetHandle take that
			// reference over, so nothing is left for this constructor to release.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// ID for the constructor taking one int; its descriptor (I)V means one Java int parameter
		/// and a void return.
		/// </summary>
		static IntPtr id_ctor_I;
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public DatagramSocket (int aPort)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached handle is kept as is, just as in the no-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			// aPort is packed into a JValue on both paths, so subclass and direct construction
			// hand Java the same int; for example, 5000 arrives at the Java constructor as the int
			// 5000.
			if (GetType () != typeof (DatagramSocket)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(I)V", new JValue (aPort)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Resolved on the first direct construction with a port, then reused.
			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_I, new JValue (aPort)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// ID for the (int, InetAddress) constructor. The descriptor (ILjava/net/InetAddress;)V
		/// lists an int first, then an object of class java.net.InetAddress, and that order must
		/// match the JValue order below.
		/// </summary>
		static IntPtr id_ctor_ILjava_net_InetAddress_;
		[global::Android.Runtime.Register (".ctor", "(ILjava/net/InetAddress;)V", "")]
		public DatagramSocket (int aPort, global::Java.Net.InetAddress addr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The subclass path passes the same two values in the same order, so the subtype's
			// peer receives them exactly as the Java DatagramSocket constructor would.
			if (GetType () != typeof (DatagramSocket)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(ILjava/net/InetAddress;)V", new JValue (aPort), new JValue (addr)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Looked up once; a zero field means the ID has not been resolved yet.
			if (id_ctor_ILjava_net_InetAddress_ == IntPtr.Zero)
				id_ctor_ILjava_net_InetAddress_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/net/InetAddress;)V");
			// addr is passed through JValue as its JNI handle, so the Java constructor receives
			// the Java object that the managed InetAddress wraps.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_ILjava_net_InetAddress_, new JValue (aPort), new JValue (addr)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// ID for the protected constructor that takes a DatagramSocketImpl. Because this overload
		/// is protected, only subclasses can supply their own implementation object.
		/// </summary>
		static IntPtr id_ctor_Ljava_net_DatagramSocketImpl_;
		[global::Android.Runtime.Register (".ctor", "(Ljava/net/DatagramSocketImpl;)V", "")]
		protected DatagramSocket (global::Java.Net.DatagramSocketImpl socketImpl)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// socketImpl is forwarded unchanged on both paths. The subclass path builds the
			// subtype's peer with the same descriptor, so the implementation object still reaches
			// the Java constructor.
			if (GetType () != typeof (DatagramSocket)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/net/DatagramSocketImpl;)V", new JValue (socketImpl)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Resolved lazily, like the other constructor IDs.
			if (id_ctor_Ljava_net_DatagramSocketImpl_ == IntPtr.Zero)
				id_ctor_Ljava_net_DatagramSocketImpl_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/net/DatagramSocketImpl;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_net_DatagramSocketImpl_, new JValue (socketImpl)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// ID for the constructor taking a single java.net.SocketAddress.
		/// </summary>
		static IntPtr id_ctor_Ljava_net_SocketAddress_;
		[global::Android.Runtime.Register (".ctor", "(Ljava/net/SocketAddress;)V", "")]
		public DatagramSocket (global::Java.Net.SocketAddress localAddr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A subclass again gets its own peer class, so overridden members stay reachable from
			// Java.
			if (GetType () != typeof (DatagramSocket)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/net/SocketAddress;)V", new JValue (localAddr)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// A zero value means the ID has not been looked up yet. The lookup needs class_ref, so
			// it may also trigger the class search.
			if (id_ctor_Ljava_net_SocketAddress_ == IntPtr.Zero)
				id_ctor_Ljava_net_SocketAddress_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/net/SocketAddress;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_net_SocketAddress_, new JValue (localAddr)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate through which Java calls getBroadcast on a subclass peer. It stays null
		/// until GetGetBroadcastHandler first runs.
		/// </summary>
		static Delegate cb_getBroadcast;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. It wraps n_GetBroadcast with
		/// JNINativeWrapper.CreateDelegate once and returns that same delegate on every later
		/// request.
		/// </summary>
		static Delegate GetGetBroadcastHandler ()
		{
			if (cb_getBroadcast == null)
				cb_getBroadcast = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBroadcast);
			return cb_getBroadcast;
		}

		/// <summary>
		/// Entry point when Java calls getBroadcast on the peer of a managed subclass. It finds the
		/// managed object for native__this with DoNotTransfer, because that reference belongs to
		/// the JNI caller, then reads the virtual Broadcast so that a managed override supplies the
		/// answer.
		/// </summary>
		static bool n_GetBroadcast (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.DatagramSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Broadcast;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback, filled by GetSetBroadcast_ZHandler.
		/// </summary>
		static Delegate cb_setBroadcast_Z;
#pragma warning disable 0169
		static Delegate GetSetBroadcast_ZHandler ()
		{
			if (cb_setBroadcast_Z == null)
				cb_setBroadcast_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBroadcast_Z);
			return cb_setBroadcast_Z;
		}

		/// <summary>
		/// Java's setBroadcast(boolean) arrives here, and the flag is passed to the virtual
		/// Broadcast setter so a subclass override receives it.
		/// </summary>
		static void n_SetBroadcast_Z (IntPtr jnienv, IntPtr native__this, bool broadcast)
		{
			global::Java.Net.DatagramSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Broadcast = broadcast;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter IDs are cached separately because they are distinct Java methods
		/// with the descriptors ()Z and (Z)V.
		/// </summary>
		static IntPtr id_getBroadcast;
		static IntPtr id_setBroadcast_Z;
		public virtual bool Broadcast {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='DatagramSocket']/method[@name='getBroadcast' and count(parameter)=0]"
			[Register ("getBroadcast", "()Z", "GetGetBroadcastHandler")]
			get {
				// Resolved on first read. ()Z takes no arguments and returns a Java boolean, which
				// JNIEnv hands back as bool.
				if (id_getBroadcast == IntPtr.Zero)
					id_getBroadcast = JNIEnv.GetMethodID (class_ref, "getBroadcast", "()Z");
				// Worked case: on a plain DatagramSocket, GetType() equals ThresholdType and
				// CallBooleanMethod dispatches normally. On a subclass whose Broadcast override
				// calls base.Broadcast, a virtual call would dispatch to the subclass's Java peer,
				// which routes back through n_GetBroadcast to the override and recurses without
				// end. CallNonvirtualBooleanMethod on ThresholdClass runs Java's
				// DatagramSocket.getBroadcast instead.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getBroadcast);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_getBroadcast);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='DatagramSocket']/method[@name='setBroadcast' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setBroadcast", "(Z)V", "GetSetBroadcast_ZHandler")]
			set {
				// Setter ID resolved on first write. (Z)V takes one boolean and returns nothing.
				if (id_setBroadcast_Z == IntPtr.Zero)
					id_setBroadcast_Z = JNIEnv.GetMethodID (class_ref, "setBroadcast", "(Z)V");
				// value is wrapped as a JValue boolean. The same virtual or nonvirtual choice as
				// in the getter keeps a subclass override that calls base.Broadcast = value from
				// looping back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBroadcast_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setBroadcast_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for Java-originated getChannel calls.
		/// </summary>
		static Delegate cb_getChannel;
#pragma warning disable 0169
		static Delegate GetGetChannelHandler ()
		{
			if (cb_getChannel == null)
				cb_getChannel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChannel);
			return cb_getChannel;
		}

		/// <summary>
		/// Returns the managed Channel to Java through ToLocalJniHandle, which gives Java a local
		/// reference of its own for the returned object.
		/// </summary>
		static IntPtr n_GetChannel (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.DatagramSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Channel);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getChannel, whose descriptor declares a java/nio/channels/DatagramChannel result.
		/// </summary>
		static IntPtr id_getChannel;
		public virtual unsafe global::Java.Nio.Channels.DatagramChannel Channel {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='DatagramSocket']/method[@name='getChannel' and count(parameter)=0]"
			[Register ("getChannel", "()Ljava/nio/channels/DatagramChannel;", "GetGetChannelHandler")]
			get {
				// Resolved on first read and then kept in id_getChannel.
				if (id_getChannel == IntPtr.Zero)
					id_getChannel = JNIEnv.GetMethodID (class_ref, "getChannel", "()Ljava/nio/channels/DatagramChannel;");
				// The Java method returns a local reference. GetObject with TransferLocalRef wraps
				// it as a DatagramChannel and takes over that reference, so no local reference is
				// left behind in the calling frame.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.DatagramChannel> (JNIEnv.CallObjectMethod  (Handle, id_getChannel), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.DatagramChannel> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getChannel), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate cache for getInetAddress.
		/// </summary>
		static Delegate cb_getInetAddress;
#pragma warning disable 0169
		static Delegate GetGetInetAddressHandler ()
		{
			if (cb_getInetAddress == null)
				cb_getInetAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInetAddress);
			return cb_getInetAddress;
		}

		/// <summary>
		/// Reads the virtual InetAddress property, so a subclass override supplies the value Java
		/// sees, and returns it as a new local reference.
		/// </summary>
		static IntPtr n_GetInetAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.DatagramSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InetAddress);
		}
#pragma warning restore 0169

		static IntPtr id_getInetAddress;
		public virtual unsafe global::Java.Net.InetAddress InetAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='DatagramSocket']/method[@name='getInetAddress' and count(parameter)=0]"
			[Register ("getInetAddress", "()Ljava/net/InetAddress;", "GetGetInetAddressHandler")]
			get {
				// getInetAddress has no arguments and returns a java/net/InetAddress object.
				if (id_getInetAddress == IntPtr.Zero)
					id_getInetAddress = JNIEnv.GetMethodID (class_ref, "getInetAddress", "()Ljava/net/InetAddress;");
				// As with Channel, the wrapper adopts the returned local reference through
				// TransferLocalRef on both the virtual and the nonvirtual path.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallObjectMethod  (Handle, id_getInetAddress), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getInetAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate cache for isBound.
		/// </summary>
		static Delegate cb_isBound;
#pragma warning disable 0169
		static Delegate GetIsBoundHandler ()
		{
			if (cb_isBound == null)
				cb_isBound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBound);
			return cb_isBound;
		}

		/// <summary>
		/// Java's isBound on a managed subclass's peer lands here and returns the managed IsBound,
		/// so an override decides the result.
		/// </summary>
		static bool n_IsBound (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.DatagramSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBound;
		}
#pragma warning restore 0169

		static IntPtr id_isBound;
		public virtual bool IsBound {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='DatagramSocket']/method[@name='isBound' and count(parameter)=0]"
			[Register ("isBound", "()Z", "GetIsBoundHandler")]
			get {
				// Resolved once; isBound has the descriptor ()Z.
				if (id_isBound == IntPtr.Zero)
					id_isBound = JNIEnv.GetMethodID (class_ref, "isBound", "()Z");
				// Subclasses call Java's own isBound nonvirtually, so a managed override that
				// calls base.IsBound does not come back into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isBound);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isBound);
			}
		}

		/// <summary>
		/// Callback delegate cache for isClosed.
		/// </summary>
		static Delegate cb_isClosed;
#pragma warning disable 0169
		static Delegate GetIsClosedHandler ()
		{
			if (cb_isClosed == null)
				cb_isClosed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClosed);
			return cb_isClosed;
		}

		/// <summary>
		/// Forwards Java's isClosed to the managed IsClosed. The reference to this socket is
		/// borrowed, hence DoNotTransfer.
		/// </summary>
		static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.DatagramSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClosed;
		}
#pragma warning restore 0169

		static IntPtr id_isClosed;
		public virtual bool IsClosed {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='DatagramSocket']/method[@name='isClosed' and count(parameter)=0]"
			[Register ("isClosed", "()Z", "GetIsClosedHandler")]
			get {
				// The method ID is shared by all instances and subclasses, since JNI method IDs
				// belong to the class and not to an object.
				if (id_isClosed == IntPtr.Zero)
					id_isClosed = JNIEnv.GetMethodID (class_ref, "isClosed", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isClosed);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isClosed);
			}
		}

		/// <summary>
		/// Callback delegate cache for isConnected.
		/// </summary>
		static Delegate cb_isConnected;
#pragma warning disable 0169
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Java's isConnected call on a subclass peer reaches the managed IsConnected property
		/// through this static method.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.DatagramSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}
#pragma warning restore 0169

		static IntPtr id_isConnected;
		public virtual bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='DatagramSocket']/method[@name='isConnected' and count(parameter)=0]"
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");
				// Exact type uses a virtual call; a subclass uses a nonvirtual call through
				// ThresholdClass, as in the other getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isConnected);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isConnected);
			}
		}

		/// <summary>
		/// Callback delegate cache for getLocalAddress.
		/// </summary>
		static Delegate cb_getLocalAddress;
#pragma warning disable 0169
		static Delegate GetGetLocalAddressHandler ()
		{
			if (cb_getLocalAddress == null)
				cb_getLocalAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalAddress);
			return cb_getLocalAddress;
		}

		/// <summary>
		/// Converts the managed LocalAddress back into a local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetLocalAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.DatagramSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LocalAddress);
		}
#pragma warning restore 0169

		static IntPtr id_getLocalAddress;
		public virtual unsafe global::Java.Net.InetAddress LocalAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='DatagramSocket']/method[@name='getLocalAddress' and count(parameter)=0]"
			[Register ("getLocalAddress", "()Ljava/net/InetAddress;", "GetGetLocalAddressHandler")]
			get {
				// getLocalAddress returns the same Java type, java/net/InetAddress, as the
				// InetAddress property; the two properties differ only in the Java method they
				// call.
				if (id_getLocalAddress == IntPtr.Zero)
					id_getLocalAddress = JNIEnv.GetMethodID (class_ref, "getLocalAddress", "()Ljava/net/InetAddress;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallObjectMethod  (Handle, id_getLocalAddress), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getLocalAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate cache for getLocalPort.
		/// </summary>
		static Delegate cb_getLocalPort;
#pragma warning disable 0169
		static Delegate GetGetLocalPortHandler ()
		{
			if (cb_getLocalPort == null)
				cb_getLocalPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLocalPort);
			return cb_getLocalPort;
		}

		/// <summary>
		/// An int result needs no reference handling, so the managed LocalPort is returned as is.
		/// </summary>
		static int n_GetLocalPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.DatagramSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LocalPort;
		}
#pragma warning restore 0169

		static IntPtr id_getLocalPort;
		public virtual int LocalPort {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='DatagramSocket']/method[@name='getLocalPort' and count(parameter)=0]"
			[Register ("getLocalPort", "()I", "GetGetLocalPortHandler")]
			get {
				// Descriptor ()I: no arguments and a Java int result, which maps directly to a C#
				// int.
				if (id_getLocalPort == IntPtr.Zero)
					id_getLocalPort = JNIEnv.GetMethodID (class_ref, "getLocalPort", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getLocalPort);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getLocalPort);
			}
		}

		/// <summary>
		/// Callback delegate cache for getLocalSocketAddress.
		/// </summary>
		static Delegate cb_getLocalSocketAddress;
#pragma warning disable 0169
		static Delegate GetGetLocalSocketAddressHandler ()
		{
			if (cb_getLocalSocketAddress == null)
				cb_getLocalSocketAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalSocketAddress);
			return cb_getLocalSocketAddress;
		}

		/// <summary>
		/// Hands Java a fresh local reference to the SocketAddress that the managed property
		/// returns.
		/// </summary>
		static IntPtr n_GetLocalSocketAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.DatagramSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LocalSocketAddress);
		}
#pragma warning restore 0169

		static IntPtr id_getLocalSocketAddress;
		public virtual unsafe global::Java.Net.SocketAddress LocalSocketAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='DatagramSocket']/method[@name='getLocalSocketAddress' and count(parameter)=0]"
			[Register ("getLocalSocketAddress", "()Ljava/net/SocketAddress;", "GetGetLocalSocketAddressHandler")]
			get {
				// getLocalSocketAddress declares java/net/SocketAddress as its result, and
				// GetObject wraps whatever Java object comes back as a SocketAddress.
				if (id_getLocalSocketAddress == IntPtr.Zero)
					id_getLocalSocketAddress = JNIEnv.GetMethodID (class_ref, "getLocalSocketAddress", "()Ljava/net/SocketAddress;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Net.SocketAddress> (JNIEnv.CallObjectMethod  (Handle, id_getLocalSocketAddress), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Net.SocketAddress> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getLocalSocketAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate cache for getPort.
		/// </summary>
		static Delegate cb_getPort;
#pragma warning disable 0169
		static Delegate GetGetPortHandler ()
		{
			if (cb_getPort == null)
				cb_getPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPort);
			return cb_getPort;
		}

		/// <summary>
		/// Returns the managed Port unchanged to the Java caller.
		/// </summary>
		static int n_GetPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.DatagramSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Port;
		}
#pragma warning restore 0169

		static IntPtr id_getPort;
		public virtual int Port {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='DatagramSocket']/method[@name='getPort' and count(parameter)=0]"
			[Register ("getPort", "()I", "GetGetPortHandler")]
			get {
				if (id_getPort == IntPtr.Zero)
					id_getPort = JNIEnv.GetMethodID (class_ref, "getPort", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getPort);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getPort);
			}
		}

		/// <summary>
		/// Callback delegate cache for Java calls to getReceiveBufferSize.
		/// </summary>
		static Delegate cb_getReceiveBufferSize;
#pragma warning disable 0169
		static Delegate GetGetReceiveBufferSizeHandler ()
		{
			if (cb_getReceiveBufferSize == null)
				cb_getReceiveBufferSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReceiveBufferSize);
			return cb_getReceiveBufferSize;
		}

		static int n_GetReceiveBufferSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.DatagramSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReceiveBufferSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate cache for Java calls to setReceiveBufferSize.
		/// </summary>
		static Delegate cb_setReceiveBufferSize_I;
#pragma warning disable 0169
		static Delegate GetSetReceiveBufferSize_IHandler ()
		{
			if (cb_setReceiveBufferSize_I == null)
				cb_setReceiveBufferSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetReceiveBufferSize_I);
			return cb_setReceiveBufferSize_I;
		}

		/// <summary>
		/// size from Java's setReceiveBufferSize(int) is forwarded unchanged to the managed setter;
		/// this callback adds no check of its own.
		/// </summary>
		static void n_SetReceiveBufferSize_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			global::Java.Net.DatagramSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveBufferSize = size;
		}
#pragma warning restore 0169

		static IntPtr id_getReceiveBufferSize;
		static IntPtr id_setReceiveBufferSize_I;
		public virtual int ReceiveBufferSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='DatagramSocket']/method[@name='getReceiveBufferSize' and count(parameter)=0]"
			[Register ("getReceiveBufferSize", "()I", "GetGetReceiveBufferSizeHandler")]
			get {
				if (id_getReceiveBufferSize == IntPtr.Zero)
					id_getReceiveBufferSize = JNIEnv.GetMethodID (class_ref, "getReceiveBufferSize", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getReceiveBufferSize);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getReceiveBufferSize);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='DatagramSocket']/method[@name='setReceiveBufferSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setReceiveBufferSize", "(I)V", "GetSetReceiveBufferSize_IHandler")]
			set {
				// The int value becomes a JValue; for example, assigning 65536 passes the Java int
				// 65536 to setReceiveBufferSize.
				if (id_setReceiveBufferSize_I == IntPtr.Zero)
					id_setReceiveBufferSize_I = JNIEnv.GetMethodID (class_ref, "setReceiveBufferSize", "(I)V");
				// The nonvirtual branch keeps a subclass override that assigns
				// base.ReceiveBufferSize from re-entering itself through its Java peer.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setReceiveBufferSize_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setReceiveBufferSize_I, new JValue (value));
			}
		}

		/// <summary>
		/// Callback delegate cache for getRemoteSocketAddress.
		/// </summary>
		static Delegate cb_getRemoteSocketAddress;
#pragma warning disable 0169
		static Delegate GetGetRemoteSocketAddressHandler ()
		{
			if (cb_getRemoteSocketAddress == null)
				cb_getRemoteSocketAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemoteSocketAddress);
			return cb_getRemoteSocketAddress;
		}

		/// <summary>
		/// Returns the managed RemoteSocketAddress to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetRemoteSocketAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.DatagramSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoteSocketAddress);
		}
#pragma warning restore 0169

		static IntPtr id_getRemoteSocketAddress;
		public virtual unsafe global::Java.Net.SocketAddress RemoteSocketAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='DatagramSocket']/method[@name='getRemoteSocketAddress' and count(parameter)=0]"
			[Register ("getRemoteSocketAddress", "()Ljava/net/SocketAddress;", "GetGetRemoteSocketAddressHandler")]
			get {
				// Resolved on first read; the result is wrapped as a SocketAddress, with the
				// returned local reference taken over by the wrapper.
				if (id_getRemoteSocketAddress == IntPtr.Zero)
					id_getRemoteSocketAddress = JNIEnv.GetMethodID (class_ref, "getRemoteSocketAddress", "()Ljava/net/SocketAddress;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Net.SocketAddress> (JNIEnv.CallObjectMethod  (Handle, id_getRemoteSocketAddress), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Net.SocketAddress> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getRemoteSocketAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate cache for getReuseAddress.
		/// </summary>
		static Delegate cb_getReuseAddress;
#pragma warning disable 0169
		static Delegate GetGetReuseAddressHandler ()
		{
			if (cb_getReuseAddress == null)
				cb_getReuseAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetReuseAddress);
			return cb_getReuseAddress;
		}

		static bool n_GetReuseAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.DatagramSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReuseAddress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate cache for setReuseAddress.
		/// </summary>
		static Delegate cb_setReuseAddress_Z;
#pragma warning disable 0169
		static Delegate GetSetReuseAddress_ZHandler ()
		{
			if (cb_setReuseAddress_Z == null)
				cb_setReuseAddress_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReuseAddress_Z);
			return cb_setReuseAddress_Z;
		}

		/// <summary>
		/// The reuse flag goes to the managed ReuseAddress setter, so a subclass override sees
		/// Java's call.
		/// </summary>
		static void n_SetReuseAddress_Z (IntPtr jnienv, IntPtr native__this, bool reuse)
		{
			global::Java.Net.DatagramSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReuseAddress = reuse;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getReuseAddress ()Z and setReuseAddress (Z)V.
		/// </summary>
		static IntPtr id_getReuseAddress;
		static IntPtr id_setReuseAddress_Z;
		public virtual bool ReuseAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='DatagramSocket']/method[@name='getReuseAddress' and count(parameter)=0]"
			[Register ("getReuseAddress", "()Z", "GetGetReuseAddressHandler")]
			get {
				if (id_getReuseAddress == IntPtr.Zero)
					id_getReuseAddress = JNIEnv.GetMethodID (class_ref, "getReuseAddress", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getReuseAddress);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_getReuseAddress);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='DatagramSocket']/method[@name='setReuseAddress' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setReuseAddress", "(Z)V", "GetSetReuseAddress_ZHandler")]
			set {
				// Resolved on first write of ReuseAddress.
				if (id_setReuseAddress_Z == IntPtr.Zero)
					id_setReuseAddress_Z = JNIEnv.GetMethodID (class_ref, "setReuseAddress", "(Z)V");
				// The boolean is wrapped as a JValue and sent on the same virtual or nonvirtual
				// path as every other member.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setReuseAddress_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setReuseAddress_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Callback delegate cache for getSendBufferSize.
		/// </summary>
		static Delegate cb_getSendBufferSize;
#pragma warning disable 0169
		static Delegate GetGetSendBufferSizeHandler ()
		{
			if (cb_getSendBufferSize == null)
				cb_getSendBufferSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSendBufferSize);
			return cb_getSendBufferSize;
		}

		static int n_GetSendBufferSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.DatagramSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendBufferSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate cache for setSendBufferSize.
		/// </summary>
		static Delegate cb_setSendBufferSize_I;
#pragma warning disable 0169
		static Delegate GetSetSendBufferSize_IHandler ()
		{
			if (cb_setSendBufferSize_I == null)
				cb_setSendBufferSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSendBufferSize_I);
			return cb_setSendBufferSize_I;
		}

		/// <summary>
		/// Forwards the int from Java's setSendBufferSize to the managed setter without change.
		/// </summary>
		static void n_SetSendBufferSize_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			global::Java.Net.DatagramSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendBufferSize = size;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate IDs for reading and writing the send buffer size.
		/// </summary>
		static IntPtr id_getSendBufferSize;
		static IntPtr id_setSendBufferSize_I;
		public virtual int SendBufferSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='DatagramSocket']/method[@name='getSendBufferSize' and count(parameter)=0]"
			[Register ("getSendBufferSize", "()I", "GetGetSendBufferSizeHandler")]
			get {
				if (id_getSendBufferSize == IntPtr.Zero)
					id_getSendBufferSize = JNIEnv.GetMethodID (class_ref, "getSendBufferSize", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSendBufferSize);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getSendBufferSize);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='DatagramSocket']/method[@name='setSendBufferSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSendBufferSize", "(I)V", "GetSetSendBufferSize_IHandler")]
			set {
				// (I)V: one Java int in, nothing back.
				if (id_setSendBufferSize_I == IntPtr.Zero)
					id_setSendBufferSize_I = JNIEnv.GetMethodID (class_ref, "setSendBufferSize", "(I)V");
				// The int goes to Java unchanged, on the virtual call for an exact DatagramSocket
				// and on the nonvirtual call otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSendBufferSize_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setSendBufferSize_I, new JValue (value));
			}
		}

		/// <summary>
		/// Callback delegate cache for getSoTimeout.
		/// </summary>
		static Delegate cb_getSoTimeout;
#pragma warning disable 0169
		static Delegate GetGetSoTimeoutHandler ()
		{
			if (cb_getSoTimeout == null)
				cb_getSoTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSoTimeout);
			return cb_getSoTimeout;
		}

		static int n_GetSoTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.DatagramSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SoTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate cache for setSoTimeout.
		/// </summary>
		static Delegate cb_setSoTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetSoTimeout_IHandler ()
		{
			if (cb_setSoTimeout_I == null)
				cb_setSoTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSoTimeout_I);
			return cb_setSoTimeout_I;
		}

		/// <summary>
		/// timeout is passed unchanged as an int to the managed SoTimeout setter.
		/// </summary>
		static void n_SetSoTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Java.Net.DatagramSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SoTimeout = timeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getSoTimeout and setSoTimeout, each resolved on its own first use.
		/// </summary>
		static IntPtr id_getSoTimeout;
		static IntPtr id_setSoTimeout_I;
		public virtual int SoTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='DatagramSocket']/method[@name='getSoTimeout' and count(parameter)=0]"
			[Register ("getSoTimeout", "()I", "GetGetSoTimeoutHandler")]
			get {
				if (id_getSoTimeout == IntPtr.Zero)
					id_getSoTimeout = JNIEnv.GetMethodID (class_ref, "getSoTimeout", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSoTimeout);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getSoTimeout);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='DatagramSocket']/method[@name='setSoTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSoTimeout", "(I)V", "GetSetSoTimeout_IHandler")]
			set {
				// setSoTimeout takes a Java int, so the C# value passes through JValue without
				// conversion.
				if (id_setSoTimeout_I == IntPtr.Zero)
					id_setSoTimeout_I = JNIEnv.GetMethodID (class_ref, "setSoTimeout", "(I)V");
				// A subclass reaches Java's DatagramSocket.setSoTimeout directly here, rather than
				// its own peer's override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSoTimeout_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setSoTimeout_I, new JValue (value));
			}
		}

		/// <summary>
		/// Callback delegate cache for getTrafficClass.
		/// </summary>
		static Delegate cb_getTrafficClass;
#pragma warning disable 0169
		static Delegate GetGetTrafficClassHandler ()
		{
			if (cb_getTrafficClass == null)
				cb_getTrafficClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTrafficClass);
			return cb_getTrafficClass;
		}

		static int n_GetTrafficClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.DatagramSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TrafficClass;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate cache for setTrafficClass.
		/// </summary>
		static Delegate cb_setTrafficClass_I;
#pragma warning disable 0169
		static Delegate GetSetTrafficClass_IHandler ()
		{
			if (cb_setTrafficClass_I == null)
				cb_setTrafficClass_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTrafficClass_I);
			return cb_setTrafficClass_I;
		}

		/// <summary>
		/// The int from Java's setTrafficClass is handed to the managed TrafficClass setter
		/// unchanged.
		/// </summary>
		static void n_SetTrafficClass_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Java.Net.DatagramSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.TrafficClass = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs for the traffic class value.
		/// </summary>
		static IntPtr id_getTrafficClass;
		static IntPtr id_setTrafficClass_I;
		public virtual int TrafficClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='DatagramSocket']/method[@name='getTrafficClass' and count(parameter)=0]"
			[Register ("getTrafficClass", "()I", "GetGetTrafficClassHandler")]
			get {
				if (id_getTrafficClass == IntPtr.Zero)
					id_getTrafficClass = JNIEnv.GetMethodID (class_ref, "getTrafficClass", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTrafficClass);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getTrafficClass);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='DatagramSocket']/method[@name='setTrafficClass' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTrafficClass", "(I)V", "GetSetTrafficClass_IHandler")]
			set {
				// Resolved on the first write and reused afterwards.
				if (id_setTrafficClass_I == IntPtr.Zero)
					id_setTrafficClass_I = JNIEnv.GetMethodID (class_ref, "setTrafficClass", "(I)V");
				// The value is sent as a Java int, on the virtual or nonvirtual path as for the
				// other setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTrafficClass_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setTrafficClass_I, new JValue (value));
			}
		}

		/// <summary>
		/// Callback delegate cache for bind(SocketAddress).
		/// </summary>
		static Delegate cb_bind_Ljava_net_SocketAddress_;
#pragma warning disable 0169
		static Delegate GetBind_Ljava_net_SocketAddress_Handler ()
		{
			if (cb_bind_Ljava_net_SocketAddress_ == null)
				cb_bind_Ljava_net_SocketAddress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Bind_Ljava_net_SocketAddress_);
			return cb_bind_Ljava_net_SocketAddress_;
		}

		/// <summary>
		/// Both this object and localAddr are borrowed from the JNI caller, so both are wrapped
		/// with DoNotTransfer before the virtual Bind is called.
		/// </summary>
		static void n_Bind_Ljava_net_SocketAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localAddr)
		{
			global::Java.Net.DatagramSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.SocketAddress localAddr = global::Java.Lang.Object.GetObject<global::Java.Net.SocketAddress> (native_localAddr, JniHandleOwnership.DoNotTransfer);
			__this.Bind (localAddr);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of bind(SocketAddress), which returns void.
		/// </summary>
		static IntPtr id_bind_Ljava_net_SocketAddress_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='DatagramSocket']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='java.net.SocketAddress']]"
		[Register ("bind", "(Ljava/net/SocketAddress;)V", "GetBind_Ljava_net_SocketAddress_Handler")]
		public virtual unsafe void Bind (global::Java.Net.SocketAddress localAddr)
		{
			// Resolved on the first Bind call.
			if (id_bind_Ljava_net_SocketAddress_ == IntPtr.Zero)
				id_bind_Ljava_net_SocketAddress_ = JNIEnv.GetMethodID (class_ref, "bind", "(Ljava/net/SocketAddress;)V");
			// Worked case: a subclass override of Bind that calls base.Bind(addr) reaches here
			// with GetType() not equal to DatagramSocket. CallNonvirtualVoidMethod then runs
			// Java's DatagramSocket.bind rather than the peer's override, which would call back
			// into managed Bind.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_bind_Ljava_net_SocketAddress_, new JValue (localAddr));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_bind_Ljava_net_SocketAddress_, new JValue (localAddr));
		}

		/// <summary>
		/// Callback delegate cache for close().
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java's close on a subclass peer calls the managed virtual Close.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.DatagramSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of close(), with descriptor ()V.
		/// </summary>
		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='DatagramSocket']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// The method has no arguments, so only the handle, plus the class on the subclass
			// path, is passed to JNI.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_close);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_close);
		}

		/// <summary>
		/// Callback delegate cache for the two-argument connect.
		/// </summary>
		static Delegate cb_connect_Ljava_net_InetAddress_I;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_net_InetAddress_IHandler ()
		{
			if (cb_connect_Ljava_net_InetAddress_I == null)
				cb_connect_Ljava_net_InetAddress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Connect_Ljava_net_InetAddress_I);
			return cb_connect_Ljava_net_InetAddress_I;
		}

		/// <summary>
		/// Wraps the Java address as a borrowed InetAddress and passes the port int unchanged to
		/// the two-argument Connect overload.
		/// </summary>
		static void n_Connect_Ljava_net_InetAddress_I (IntPtr jnienv, IntPtr native__this, IntPtr native_anAddress, int aPort)
		{
			global::Java.Net.DatagramSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.InetAddress anAddress = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_anAddress, JniHandleOwnership.DoNotTransfer);
			__this.Connect (anAddress, aPort);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/net/InetAddress;I)V: an InetAddress, then an int. It distinguishes
		/// this overload from connect(SocketAddress).
		/// </summary>
		static IntPtr id_connect_Ljava_net_InetAddress_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='DatagramSocket']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='java.net.InetAddress'] and parameter[2][@type='int']]"
		[Register ("connect", "(Ljava/net/InetAddress;I)V", "GetConnect_Ljava_net_InetAddress_IHandler")]
		public virtual unsafe void Connect (global::Java.Net.InetAddress anAddress, int aPort)
		{
			if (id_connect_Ljava_net_InetAddress_I == IntPtr.Zero)
				id_connect_Ljava_net_InetAddress_I = JNIEnv.GetMethodID (class_ref, "connect", "(Ljava/net/InetAddress;I)V");
			// Arguments go as JValues in declaration order, address first and port second,
			// matching the descriptor.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_connect_Ljava_net_InetAddress_I, new JValue (anAddress), new JValue (aPort));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_connect_Ljava_net_InetAddress_I, new JValue (anAddress), new JValue (aPort));
		}

		/// <summary>
		/// Callback delegate cache for connect(SocketAddress).
		/// </summary>
		static Delegate cb_connect_Ljava_net_SocketAddress_;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_net_SocketAddress_Handler ()
		{
			if (cb_connect_Ljava_net_SocketAddress_ == null)
				cb_connect_Ljava_net_SocketAddress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Connect_Ljava_net_SocketAddress_);
			return cb_connect_Ljava_net_SocketAddress_;
		}

		/// <summary>
		/// remoteAddr is borrowed from the caller, so it is wrapped without taking ownership before
		/// the one-argument Connect is called.
		/// </summary>
		static void n_Connect_Ljava_net_SocketAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_remoteAddr)
		{
			global::Java.Net.DatagramSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.SocketAddress remoteAddr = global::Java.Lang.Object.GetObject<global::Java.Net.SocketAddress> (native_remoteAddr, JniHandleOwnership.DoNotTransfer);
			__this.Connect (remoteAddr);
		}
#pragma warning restore 0169

		/// <summary>
		/// The two Connect overloads keep separate IDs and separate callback delegates, because
		/// Java treats them as distinct methods.
		/// </summary>
		static IntPtr id_connect_Ljava_net_SocketAddress_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='DatagramSocket']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='java.net.SocketAddress']]"
		[Register ("connect", "(Ljava/net/SocketAddress;)V", "GetConnect_Ljava_net_SocketAddress_Handler")]
		public virtual unsafe void Connect (global::Java.Net.SocketAddress remoteAddr)
		{
			if (id_connect_Ljava_net_SocketAddress_ == IntPtr.Zero)
				id_connect_Ljava_net_SocketAddress_ = JNIEnv.GetMethodID (class_ref, "connect", "(Ljava/net/SocketAddress;)V");
			// Same dispatch rule as the other overload: virtual for an exact type, nonvirtual
			// through ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_connect_Ljava_net_SocketAddress_, new JValue (remoteAddr));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_connect_Ljava_net_SocketAddress_, new JValue (remoteAddr));
		}

		/// <summary>
		/// Callback delegate cache for disconnect().
		/// </summary>
		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Routes Java's disconnect on a subclass peer to the managed virtual Disconnect.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.DatagramSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of disconnect(), with descriptor ()V.
		/// </summary>
		static IntPtr id_disconnect;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='DatagramSocket']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			// A subclass override calling base.Disconnect() lands on the nonvirtual call to Java's
			// own disconnect.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_disconnect);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_disconnect);
		}

		/// <summary>
		/// Callback delegate cache for receive(DatagramPacket).
		/// </summary>
		static Delegate cb_receive_Ljava_net_DatagramPacket_;
#pragma warning disable 0169
		static Delegate GetReceive_Ljava_net_DatagramPacket_Handler ()
		{
			if (cb_receive_Ljava_net_DatagramPacket_ == null)
				cb_receive_Ljava_net_DatagramPacket_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Receive_Ljava_net_DatagramPacket_);
			return cb_receive_Ljava_net_DatagramPacket_;
		}

		/// <summary>
		/// pack is wrapped without taking ownership, and the wrapper refers to the same Java packet
		/// that Java passed in, so changes made through it are visible to the Java caller.
		/// </summary>
		static void n_Receive_Ljava_net_DatagramPacket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pack)
		{
			global::Java.Net.DatagramSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.DatagramPacket pack = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramPacket> (native_pack, JniHandleOwnership.DoNotTransfer);
			__this.Receive (pack);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of receive(DatagramPacket). The call returns void, so its result travels in the
		/// packet object.
		/// </summary>
		static IntPtr id_receive_Ljava_net_DatagramPacket_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='DatagramSocket']/method[@name='receive' and count(parameter)=1 and parameter[1][@type='java.net.DatagramPacket']]"
		[Register ("receive", "(Ljava/net/DatagramPacket;)V", "GetReceive_Ljava_net_DatagramPacket_Handler")]
		public virtual unsafe void Receive (global::Java.Net.DatagramPacket pack)
		{
			if (id_receive_Ljava_net_DatagramPacket_ == IntPtr.Zero)
				id_receive_Ljava_net_DatagramPacket_ = JNIEnv.GetMethodID (class_ref, "receive", "(Ljava/net/DatagramPacket;)V");
			// The packet's JNI handle is passed, so Java works on that same object and the
			// caller's DatagramPacket wrapper sees what Java wrote into it afterwards.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_receive_Ljava_net_DatagramPacket_, new JValue (pack));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_receive_Ljava_net_DatagramPacket_, new JValue (pack));
		}

		/// <summary>
		/// Callback delegate cache for send(DatagramPacket).
		/// </summary>
		static Delegate cb_send_Ljava_net_DatagramPacket_;
#pragma warning disable 0169
		static Delegate GetSend_Ljava_net_DatagramPacket_Handler ()
		{
			if (cb_send_Ljava_net_DatagramPacket_ == null)
				cb_send_Ljava_net_DatagramPacket_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Send_Ljava_net_DatagramPacket_);
			return cb_send_Ljava_net_DatagramPacket_;
		}

		/// <summary>
		/// Wraps the borrowed packet and hands it to the managed virtual Send.
		/// </summary>
		static void n_Send_Ljava_net_DatagramPacket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pack)
		{
			global::Java.Net.DatagramSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramSocket> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.DatagramPacket pack = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramPacket> (native_pack, JniHandleOwnership.DoNotTransfer);
			__this.Send (pack);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of send(DatagramPacket), with a void return.
		/// </summary>
		static IntPtr id_send_Ljava_net_DatagramPacket_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='DatagramSocket']/method[@name='send' and count(parameter)=1 and parameter[1][@type='java.net.DatagramPacket']]"
		[Register ("send", "(Ljava/net/DatagramPacket;)V", "GetSend_Ljava_net_DatagramPacket_Handler")]
		public virtual unsafe void Send (global::Java.Net.DatagramPacket pack)
		{
			if (id_send_Ljava_net_DatagramPacket_ == IntPtr.Zero)
				id_send_Ljava_net_DatagramPacket_ = JNIEnv.GetMethodID (class_ref, "send", "(Ljava/net/DatagramPacket;)V");
			// The packet reaches Java by its handle on both the virtual and the nonvirtual path.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_send_Ljava_net_DatagramPacket_, new JValue (pack));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_send_Ljava_net_DatagramPacket_, new JValue (pack));
		}

		/// <summary>
		/// ID of the static setDatagramSocketImplFactory, looked up with GetStaticMethodID because
		/// the Java method is static.
		/// </summary>
		static IntPtr id_setDatagramSocketImplFactory_Ljava_net_DatagramSocketImplFactory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='DatagramSocket']/method[@name='setDatagramSocketImplFactory' and count(parameter)=1 and parameter[1][@type='java.net.DatagramSocketImplFactory']]"
		[Register ("setDatagramSocketImplFactory", "(Ljava/net/DatagramSocketImplFactory;)V", "")]
		public static unsafe void SetDatagramSocketImplFactory (global::Java.Net.IDatagramSocketImplFactory fac)
		{
			if (id_setDatagramSocketImplFactory_Ljava_net_DatagramSocketImplFactory_ == IntPtr.Zero)
				id_setDatagramSocketImplFactory_Ljava_net_DatagramSocketImplFactory_ = JNIEnv.GetStaticMethodID (class_ref, "setDatagramSocketImplFactory", "(Ljava/net/DatagramSocketImplFactory;)V");
			// A static call has no object to dispatch on, so there is no ThresholdType check. The
			// Register attribute names no handler, so this method has no n_ callback. fac is
			// passed by its JNI handle through JValue.
			JNIEnv.CallStaticVoidMethod (class_ref, id_setDatagramSocketImplFactory_Ljava_net_DatagramSocketImplFactory_, new JValue (fac));
		}

	}
}
