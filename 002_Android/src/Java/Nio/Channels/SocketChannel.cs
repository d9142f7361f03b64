/*
 * Connects the platform's java.nio SocketChannel with managed code in both directions. For calls
 * from managed code, each method looks up a JNI method ID once, keeps it in a static field, and
 * invokes the Java method on the object's Handle. The ByteBuffer-array overloads copy the managed
 * array into a new Java array and copy it back after the call. For calls from Java, each Register
 * attribute names a connector method that builds a delegate once and caches it. That delegate
 * points to a static n_ method, which finds the managed peer and calls the virtual member, so a
 * managed override runs. SocketChannelInvoker implements each abstract member declared here by
 * calling the Java method of the same name, so a Java object of this class can be used from
 * managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Nio.Channels {
	[global::Android.Runtime.Register ("java/nio/channels/SocketChannel", DoNotGenerateAcw=true)]
	public abstract partial class SocketChannel : global::Java.Nio.Channels.Spi.AbstractSelectableChannel, global::Java.Nio.Channels.IByteChannel, global::Java.Nio.Channels.IGatheringByteChannel, global::Java.Nio.Channels.IScatteringByteChannel {

		/// <summary>
		/// Holds the JNI class reference for java/nio/channels/SocketChannel once it has been
		/// looked up. The `new` modifier hides the base class's field of the same name, so this
		/// type keeps its own lookup rather than sharing the base's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passes java_class_handle by ref to FindClass so the lookup result is kept in that field.
		/// Every method-ID lookup in this file, including those in SocketChannelInvoker, resolves
		/// against this class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1819", Justification = "This is a generated property.")]
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/nio/channels/SocketChannel", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and managed type this binding level
		/// stands for. SocketChannelInvoker replaces ThresholdType with its own type but keeps this
		/// class reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SocketChannel); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this wrapper
		/// takes over the given reference or leaves it with the caller. SocketChannelInvoker is
		/// built only through this path.
		/// </summary>
		protected SocketChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI constructor ID for SocketChannel(SelectorProvider). It stays zero until a
		/// construction reaches the NewObject branch below, because the subclass branch does not
		/// use it.
		/// </summary>
		static IntPtr id_ctor_Ljava_nio_channels_spi_SelectorProvider_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/constructor[@name='SocketChannel' and count(parameter)=1 and parameter[1][@type='java.nio.channels.spi.SelectorProvider']]"
		[Register (".ctor", "(Ljava/nio/channels/spi/SelectorProvider;)V", "")]
		protected unsafe SocketChannel (global::Java.Nio.Channels.Spi.SelectorProvider selectorProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// For a managed subclass, CreateInstance builds the Java object from the
				// subclass's own type with the same constructor signature, so calls made from Java
				// can reach the subclass's overrides. The method-ID path below runs only when the
				// exact type is SocketChannel.
				if (GetType () != typeof (SocketChannel)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Ljava/nio/channels/spi/SelectorProvider;)V", new JValue (selectorProvider)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor_Ljava_nio_channels_spi_SelectorProvider_ == IntPtr.Zero)
					id_ctor_Ljava_nio_channels_spi_SelectorProvider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/nio/channels/spi/SelectorProvider;)V");
				// TransferLocalRef hands the new object's local reference to SetHandle, so this
				// instance owns it from here on.
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Ljava_nio_channels_spi_SelectorProvider_, new JValue (selectorProvider)),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/method[@name='isConnected' and count(parameter)=0]"
		public abstract bool IsConnected {
			// This Register on the getter names GetIsConnectedHandler as the connector through
			// which Java's isConnected reaches a managed override of this property.
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get;
		}
		/// <summary>
		/// Native shape of isConnected as Java calls it: the JNI environment pointer, the receiving
		/// Java object, and a boolean result.
		/// </summary>
		delegate bool IsConnectedDelegate (IntPtr jnienv, IntPtr native__this);
		/// <summary>
		/// Filled on the first call to GetIsConnectedHandler and reused after that.
		/// </summary>
		static Delegate cb_isConnected;
		/// <summary>
		/// Wraps n_IsConnected with JNINativeWrapper.CreateDelegate only when cb_isConnected is
		/// still null, so later lookups get the same delegate.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((IsConnectedDelegate) n_IsConnected);
			return cb_isConnected;
		}

		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed instance behind native__this with DoNotTransfer, so the Java
			// caller keeps its reference. It then reads the abstract property, and the subclass's
			// override supplies the answer. The `!` asserts that a peer is found.
			global::Java.Nio.Channels.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.SocketChannel> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConnected;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/method[@name='isConnectionPending' and count(parameter)=0]"
		public abstract bool IsConnectionPending {
			[Register ("isConnectionPending", "()Z", "GetIsConnectionPendingHandler")]
			get;
		}
		/// <summary>
		/// Same shape as IsConnectedDelegate, here for isConnectionPending.
		/// </summary>
		delegate bool IsConnectionPendingDelegate (IntPtr jnienv, IntPtr native__this);
		static Delegate cb_isConnectionPending;
		/// <summary>
		/// Same lazy, cached-delegate scheme as GetIsConnectedHandler, bound to
		/// n_IsConnectionPending.
		/// </summary>
		static Delegate GetIsConnectionPendingHandler ()
		{
			if (cb_isConnectionPending == null)
				cb_isConnectionPending = JNINativeWrapper.CreateDelegate ((IsConnectionPendingDelegate) n_IsConnectionPending);
			return cb_isConnectionPending;
		}

		static bool n_IsConnectionPending (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer without taking ownership and returns the override's value to Java
			// unchanged.
			global::Java.Nio.Channels.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.SocketChannel> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConnectionPending;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='java.net.SocketAddress']]"
		[Register ("connect", "(Ljava/net/SocketAddress;)Z", "GetConnect_Ljava_net_SocketAddress_Handler")]
		public abstract bool Connect (global::Java.Net.SocketAddress? address);
		/// <summary>
		/// Delegate shape for connect: the address arrives as a raw JNI reference, and the boolean
		/// result goes straight back to Java.
		/// </summary>
		delegate bool Connect_Ljava_net_SocketAddress_Delegate (IntPtr jnienv, IntPtr native__this, IntPtr native_address);
		static Delegate cb_connect_Ljava_net_SocketAddress_;
		static Delegate GetConnect_Ljava_net_SocketAddress_Handler ()
		{
			// The delegate for connect is created on first request and kept in
			// cb_connect_Ljava_net_SocketAddress_.
			if (cb_connect_Ljava_net_SocketAddress_ == null)
				cb_connect_Ljava_net_SocketAddress_ = JNINativeWrapper.CreateDelegate ((Connect_Ljava_net_SocketAddress_Delegate) n_Connect_Ljava_net_SocketAddress_);
			return cb_connect_Ljava_net_SocketAddress_;
		}

		static bool n_Connect_Ljava_net_SocketAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			global::Java.Nio.Channels.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.SocketChannel> (native__this, JniHandleOwnership.DoNotTransfer)!;
			// The address reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer. It is declared nullable and passed to the override as it is.
			global::Java.Net.SocketAddress? address = global::Java.Lang.Object.GetObject<global::Java.Net.SocketAddress> (native_address, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Connect (address);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/method[@name='finishConnect' and count(parameter)=0]"
		[Register ("finishConnect", "()Z", "GetFinishConnectHandler")]
		public abstract bool FinishConnect ();
		/// <summary>
		/// Native shape of finishConnect: no arguments beyond the environment and receiver, and a
		/// boolean result.
		/// </summary>
		delegate bool FinishConnectDelegate (IntPtr jnienv, IntPtr native__this);
		static Delegate cb_finishConnect;
		static Delegate GetFinishConnectHandler ()
		{
			if (cb_finishConnect == null)
				cb_finishConnect = JNINativeWrapper.CreateDelegate ((FinishConnectDelegate) n_FinishConnect);
			return cb_finishConnect;
		}

		static bool n_FinishConnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Nio.Channels.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.SocketChannel> (native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's result is returned to Java unchanged.
			return __this.FinishConnect ();
		}

		/// <summary>
		/// Cached static method ID for the no-argument open(), looked up on the first call.
		/// </summary>
		static IntPtr id_open;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()Ljava/nio/channels/SocketChannel;", "")]
		public static unsafe global::Java.Nio.Channels.SocketChannel? Open ()
		{
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetStaticMethodID (class_ref, "open", "()Ljava/nio/channels/SocketChannel;");
			try {
				// The static call returns a local reference, and TransferLocalRef gives it to the
				// returned wrapper. This method has no connector, so it always calls Java
				// directly.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.SocketChannel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_open), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Separate cache for the open(SocketAddress) overload, because its signature differs from
		/// the no-argument one.
		/// </summary>
		static IntPtr id_open_Ljava_net_SocketAddress_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/method[@name='open' and count(parameter)=1 and parameter[1][@type='java.net.SocketAddress']]"
		[Register ("open", "(Ljava/net/SocketAddress;)Ljava/nio/channels/SocketChannel;", "")]
		public static unsafe global::Java.Nio.Channels.SocketChannel? Open (global::Java.Net.SocketAddress? address)
		{
			if (id_open_Ljava_net_SocketAddress_ == IntPtr.Zero)
				id_open_Ljava_net_SocketAddress_ = JNIEnv.GetStaticMethodID (class_ref, "open", "(Ljava/net/SocketAddress;)Ljava/nio/channels/SocketChannel;");
			try {
				// One JValue slot on the stack holds the single argument and lives only for this
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (address);
				global::Java.Nio.Channels.SocketChannel? __ret = global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.SocketChannel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_open_Ljava_net_SocketAddress_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// KeepAlive keeps the managed address wrapper reachable until the Java call has
				// returned, so its handle is not released while Java may still use it.
				global::System.GC.KeepAlive (address);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/method[@name='read' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("read", "(Ljava/nio/ByteBuffer;)I", "GetRead_Ljava_nio_ByteBuffer_Handler")]
		public abstract int Read (global::Java.Nio.ByteBuffer? target);
		/// <summary>
		/// Native shape of read(ByteBuffer): receiver and target buffer as raw references, with an
		/// int result.
		/// </summary>
		delegate int Read_Ljava_nio_ByteBuffer_Delegate (IntPtr jnienv, IntPtr native__this, IntPtr native_target);
		static Delegate cb_read_Ljava_nio_ByteBuffer_;
		static Delegate GetRead_Ljava_nio_ByteBuffer_Handler ()
		{
			// Built on first request from n_Read_Ljava_nio_ByteBuffer_ and cached for every later
			// one.
			if (cb_read_Ljava_nio_ByteBuffer_ == null)
				cb_read_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Read_Ljava_nio_ByteBuffer_Delegate) n_Read_Ljava_nio_ByteBuffer_);
			return cb_read_Ljava_nio_ByteBuffer_;
		}

		static int n_Read_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Java.Nio.Channels.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.SocketChannel> (native__this, JniHandleOwnership.DoNotTransfer)!;
			// The target is the Java caller's buffer, wrapped without ownership. The override
			// fills it, and its int result is returned to Java as it is.
			global::Java.Nio.ByteBuffer? target = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_target, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Read (target);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for read(ByteBuffer[]).
		/// </summary>
		static IntPtr id_read_arrayLjava_nio_ByteBuffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/method[@name='read' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer[]']]"
		[Register ("read", "([Ljava/nio/ByteBuffer;)J", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1623:Consider converting this parameter into a 'params' parameter", Justification = "Bound public api is not a duplicate of the placement adjusted version.")]
		public unsafe long Read (global::Java.Nio.ByteBuffer?[]? targets)
		{
			// This method is neither abstract nor virtual, and its Register connector is empty. So
			// it has no managed override path and always calls the Java method through Handle.
			if (id_read_arrayLjava_nio_ByteBuffer_ == IntPtr.Zero)
				id_read_arrayLjava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "read", "([Ljava/nio/ByteBuffer;)J");
			// Copies the managed array into a new Java array. For example, three buffers give a
			// Java array of length three holding their references.
			IntPtr native_targets = JNIEnv.NewArray (targets);
			// JNI's CallLongMethod dispatches virtually, so the Java object's runtime class
			// provides the read implementation.
			try {
				return JNIEnv.CallLongMethod (Handle, id_read_arrayLjava_nio_ByteBuffer_, new JValue (native_targets));
			} finally {
				// Copies the Java array back into targets so the managed elements match it, then frees
				// the array's local reference. When targets is null, both steps are skipped.
				if (targets is not null) {
					JNIEnv.CopyArray (native_targets, targets);
					JNIEnv.DeleteLocalRef (native_targets);
				}
			}
		}

		static IntPtr id_read_arrayLjava_nio_ByteBuffer_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/method[@name='read' and count(parameter)=3 and parameter[1][@type='java.nio.ByteBuffer[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("read", "([Ljava/nio/ByteBuffer;II)J", "GetRead_arrayLjava_nio_ByteBuffer_IIHandler")]
		public abstract long Read (global::Java.Nio.ByteBuffer?[]? targets, int offset, int length);
		/// <summary>
		/// Native shape of the ranged read: the array as one raw reference, offset and length as
		/// plain ints, and a long result.
		/// </summary>
		delegate long Read_arrayLjava_nio_ByteBuffer_IIDelegate (IntPtr jnienv, IntPtr native__this, IntPtr native_targets, int offset, int length);
		static Delegate cb_read_arrayLjava_nio_ByteBuffer_II;
		static Delegate GetRead_arrayLjava_nio_ByteBuffer_IIHandler ()
		{
			// The delegate is built once from n_Read_arrayLjava_nio_ByteBuffer_II and then reused.
			if (cb_read_arrayLjava_nio_ByteBuffer_II == null)
				cb_read_arrayLjava_nio_ByteBuffer_II = JNINativeWrapper.CreateDelegate ((Read_arrayLjava_nio_ByteBuffer_IIDelegate) n_Read_arrayLjava_nio_ByteBuffer_II);
			return cb_read_arrayLjava_nio_ByteBuffer_II;
		}

		static long n_Read_arrayLjava_nio_ByteBuffer_II (IntPtr jnienv, IntPtr native__this, IntPtr native_targets, int offset, int length)
		{
			global::Java.Nio.Channels.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.SocketChannel> (native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed array from the Java array without owning it. Its length
			// and element order follow the Java array.
			global::Java.Nio.ByteBuffer?[]? targets = (global::Java.Nio.ByteBuffer?[]?) JNIEnv.GetArray (native_targets, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Nio.ByteBuffer));
			// Offset and length pass through unchanged. For example, offset 1 and length 2 over
			// four buffers leave the choice of buffers 1 and 2 to the override.
			long __ret = __this.Read (targets, offset, length);
			// Writes the managed elements back into the Java array so that any element the
			// override replaced is seen by the Java caller. This is skipped when targets is null.
			if (targets is not null)
				JNIEnv.CopyArray (targets, native_targets);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/method[@name='socket' and count(parameter)=0]"
		[Register ("socket", "()Ljava/net/Socket;", "GetSocketHandler")]
		public abstract global::Java.Net.Socket? Socket ();
		/// <summary>
		/// Returns IntPtr because Java's socket() returns an object reference, not a primitive.
		/// </summary>
		delegate IntPtr Socket_Handler (IntPtr jnienv, IntPtr native__this);
		static Delegate cb_socket;
		static Delegate GetSocketHandler ()
		{
			if (cb_socket == null)
				cb_socket = JNINativeWrapper.CreateDelegate ((Socket_Handler) n_Socket);
			return cb_socket;
		}

		static IntPtr n_Socket (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Nio.Channels.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.SocketChannel> (native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the Socket returned by the override into a local JNI
			// reference, which Java receives as the result.
			return JNIEnv.ToLocalJniHandle (__this.Socket ());
		}

		/// <summary>
		/// Cached method ID for validOps, used by the base-class override below.
		/// </summary>
		static IntPtr id_validOps;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/method[@name='validOps' and count(parameter)=0]"
		[Register ("validOps", "()I", "")]
		[return: global::Android.Runtime.GeneratedEnum]
		public override unsafe global::Java.Nio.Channels.Operations ValidOps ()
		{
			// Reads validOps from Java and casts the int to the Operations flags enum. The
			// GeneratedEnum marker records that Java returns this as an int constant.
			if (id_validOps == IntPtr.Zero)
				id_validOps = JNIEnv.GetMethodID (class_ref, "validOps", "()I");
			try {
				// The cast keeps every bit of the int, so several operation bits set together
				// arrive as one combined flags value.
				return (global::Java.Nio.Channels.Operations) JNIEnv.CallIntMethod (Handle, id_validOps);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/method[@name='write' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("write", "(Ljava/nio/ByteBuffer;)I", "GetWrite_Ljava_nio_ByteBuffer_Handler")]
		public abstract int Write (global::Java.Nio.ByteBuffer? source);
		/// <summary>
		/// Native shape of write(ByteBuffer): receiver and source as raw references, with an int
		/// result.
		/// </summary>
		delegate int Write_Ljava_nio_ByteBuffer_Delegate (IntPtr jnienv, IntPtr native__this, IntPtr native_source);
		static Delegate cb_write_Ljava_nio_ByteBuffer_;
		static Delegate GetWrite_Ljava_nio_ByteBuffer_Handler ()
		{
			// Lazily created delegate for n_Write_Ljava_nio_ByteBuffer_, cached in
			// cb_write_Ljava_nio_ByteBuffer_.
			if (cb_write_Ljava_nio_ByteBuffer_ == null)
				cb_write_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Write_Ljava_nio_ByteBuffer_Delegate) n_Write_Ljava_nio_ByteBuffer_);
			return cb_write_Ljava_nio_ByteBuffer_;
		}

		static int n_Write_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::Java.Nio.Channels.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.SocketChannel> (native__this, JniHandleOwnership.DoNotTransfer)!;
			// The source buffer is wrapped without ownership. The override consumes it and returns
			// its int result unchanged.
			global::Java.Nio.ByteBuffer? source = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_source, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Write (source);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for write(ByteBuffer[]).
		/// </summary>
		static IntPtr id_write_arrayLjava_nio_ByteBuffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/method[@name='write' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer[]']]"
		[Register ("write", "([Ljava/nio/ByteBuffer;)J", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "XS1623:Consider converting this parameter into a 'params' parameter", Justification = "Bound public api is not a duplicate of the placement adjusted version.")]
		public unsafe long Write (global::Java.Nio.ByteBuffer?[]? sources)
		{
			// Like Read(targets), this method is not virtual and has an empty connector, so it
			// always calls Java directly.
			if (id_write_arrayLjava_nio_ByteBuffer_ == IntPtr.Zero)
				id_write_arrayLjava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "write", "([Ljava/nio/ByteBuffer;)J");
			// Builds a Java array holding the references in sources, in the same order.
			IntPtr native_sources = JNIEnv.NewArray (sources);
			try {
				return JNIEnv.CallLongMethod (Handle, id_write_arrayLjava_nio_ByteBuffer_, new JValue (native_sources));
			} finally {
				// The Java array is copied back into sources even though writing only reads the
				// buffers. The local array reference is then freed, and both steps are skipped for a
				// null sources.
				if (sources is not null) {
					JNIEnv.CopyArray (native_sources, sources);
					JNIEnv.DeleteLocalRef (native_sources);
				}
			}
		}

		static IntPtr id_write_arrayLjava_nio_ByteBuffer_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/method[@name='write' and count(parameter)=3 and parameter[1][@type='java.nio.ByteBuffer[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("write", "([Ljava/nio/ByteBuffer;II)J", "GetWrite_arrayLjava_nio_ByteBuffer_IIHandler")]
		public abstract long Write (global::Java.Nio.ByteBuffer?[]? sources, int offset, int length);
		/// <summary>
		/// Native shape of the ranged write: the array reference, int offset and length, and a long
		/// result.
		/// </summary>
		delegate long Write_arrayLjava_nio_ByteBuffer_IIDelegate (IntPtr jnienv, IntPtr native__this, IntPtr native_sources, int offset, int length);
		static Delegate cb_write_arrayLjava_nio_ByteBuffer_II;
		static Delegate GetWrite_arrayLjava_nio_ByteBuffer_IIHandler ()
		{
			// Built once from n_Write_arrayLjava_nio_ByteBuffer_II and cached for reuse.
			if (cb_write_arrayLjava_nio_ByteBuffer_II == null)
				cb_write_arrayLjava_nio_ByteBuffer_II = JNINativeWrapper.CreateDelegate ((Write_arrayLjava_nio_ByteBuffer_IIDelegate) n_Write_arrayLjava_nio_ByteBuffer_II);
			return cb_write_arrayLjava_nio_ByteBuffer_II;
		}

		static long n_Write_arrayLjava_nio_ByteBuffer_II (IntPtr jnienv, IntPtr native__this, IntPtr native_sources, int offset, int length)
		{
			global::Java.Nio.Channels.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.SocketChannel> (native__this, JniHandleOwnership.DoNotTransfer)!;
			// Produces a managed copy of the Java array without owning the reference, so the
			// override can read the buffers from offset through offset + length - 1.
			global::Java.Nio.ByteBuffer?[]? sources = (global::Java.Nio.ByteBuffer?[]?) JNIEnv.GetArray (native_sources, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Nio.ByteBuffer));
			long __ret = __this.Write (sources, offset, length);
			// Copies the managed elements back into the Java array after the override returns.
			// This is skipped when sources is null.
			if (sources is not null)
				JNIEnv.CopyArray (sources, native_sources);
			return __ret;
		}

	}

	[global::Android.Runtime.Register ("java/nio/channels/SocketChannel", DoNotGenerateAcw=true)]
	internal partial class SocketChannelInvoker : SocketChannel {

		/// <summary>
		/// Takes an existing Java reference. The invoker has no constructor that creates a Java
		/// object, so it only wraps channels that Java already made.
		/// </summary>
		public SocketChannelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker's own type while ThresholdClass still comes from SocketChannel.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SocketChannelInvoker); }
		}

		/// <summary>
		/// The invoker's own cache for the isConnected method ID, filled on the first read of the
		/// property.
		/// </summary>
		static IntPtr id_isConnected;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/method[@name='isConnected' and count(parameter)=0]"
		public override unsafe bool IsConnected {
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				// The method is looked up on the SocketChannel class, but CallBooleanMethod
				// dispatches virtually in JNI, so the Java object's actual class supplies the
				// implementation.
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isConnected);
			}
		}

		static IntPtr id_isConnectionPending;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/method[@name='isConnectionPending' and count(parameter)=0]"
		public override unsafe bool IsConnectionPending {
			[Register ("isConnectionPending", "()Z", "GetIsConnectionPendingHandler")]
			get {
				// Same lookup-once, call-on-Handle sequence as IsConnected, for
				// isConnectionPending.
				if (id_isConnectionPending == IntPtr.Zero)
					id_isConnectionPending = JNIEnv.GetMethodID (class_ref, "isConnectionPending", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isConnectionPending);
			}
		}

		static IntPtr id_connect_Ljava_net_SocketAddress_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='java.net.SocketAddress']]"
		[Register ("connect", "(Ljava/net/SocketAddress;)Z", "GetConnect_Ljava_net_SocketAddress_Handler")]
		public override unsafe bool Connect (global::Java.Net.SocketAddress? address)
		{
			// The connect method ID is resolved on first use and kept in the static field.
			if (id_connect_Ljava_net_SocketAddress_ == IntPtr.Zero)
				id_connect_Ljava_net_SocketAddress_ = JNIEnv.GetMethodID (class_ref, "connect", "(Ljava/net/SocketAddress;)Z");
			try {
				// A single stack slot carries the address reference for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (address);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_connect_Ljava_net_SocketAddress_, __args);
				return __ret;
			} finally {
				// Keeps address reachable until Java has finished with its reference, as
				// Open(address) does.
				global::System.GC.KeepAlive (address);
			}
		}

		static IntPtr id_finishConnect;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/method[@name='finishConnect' and count(parameter)=0]"
		[Register ("finishConnect", "()Z", "GetFinishConnectHandler")]
		public override unsafe bool FinishConnect ()
		{
			// Looks up finishConnect once, then returns Java's boolean result directly.
			if (id_finishConnect == IntPtr.Zero)
				id_finishConnect = JNIEnv.GetMethodID (class_ref, "finishConnect", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_finishConnect);
		}

		static IntPtr id_read_Ljava_nio_ByteBuffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/method[@name='read' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("read", "(Ljava/nio/ByteBuffer;)I", "GetRead_Ljava_nio_ByteBuffer_Handler")]
		public override unsafe int Read (global::Java.Nio.ByteBuffer? target)
		{
			// The read(ByteBuffer) method ID is resolved on first use.
			if (id_read_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_read_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "read", "(Ljava/nio/ByteBuffer;)I");
			JValue* __args = stackalloc JValue [1];
			// The target's reference goes straight into the argument slot. Java reads into that
			// buffer, and the int result is returned unchanged.
			__args [0] = new JValue (target);
			int __ret = JNIEnv.CallIntMethod (Handle, id_read_Ljava_nio_ByteBuffer_, __args);
			return __ret;
		}

		static IntPtr id_read_arrayLjava_nio_ByteBuffer_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/method[@name='read' and count(parameter)=3 and parameter[1][@type='java.nio.ByteBuffer[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("read", "([Ljava/nio/ByteBuffer;II)J", "GetRead_arrayLjava_nio_ByteBuffer_IIHandler")]
		public override unsafe long Read (global::Java.Nio.ByteBuffer?[]? targets, int offset, int length)
		{
			// The ranged read has its own cache because its signature adds two ints.
			if (id_read_arrayLjava_nio_ByteBuffer_II == IntPtr.Zero)
				id_read_arrayLjava_nio_ByteBuffer_II = JNIEnv.GetMethodID (class_ref, "read", "([Ljava/nio/ByteBuffer;II)J");
			// Uses the same copy-in and copy-back sequence as the base Read(targets), with offset
			// and length in the second and third slots. For example, offset 0 and length 2 over
			// five buffers.
			IntPtr native_targets = JNIEnv.NewArray (targets);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_targets);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (length);
				return JNIEnv.CallLongMethod (Handle, id_read_arrayLjava_nio_ByteBuffer_II, __args);
			} finally {
				// After Java has filled the selected buffers, the array is mirrored back into targets
				// and the local reference is freed. This happens only for a non-null targets.
				if (targets is not null) {
					JNIEnv.CopyArray (native_targets, targets);
					JNIEnv.DeleteLocalRef (native_targets);
				}
			}
		}

		static IntPtr id_socket;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/method[@name='socket' and count(parameter)=0]"
		[Register ("socket", "()Ljava/net/Socket;", "GetSocketHandler")]
		public override unsafe global::Java.Net.Socket? Socket ()
		{
			// The socket() method ID is looked up once and cached.
			if (id_socket == IntPtr.Zero)
				id_socket = JNIEnv.GetMethodID (class_ref, "socket", "()Ljava/net/Socket;");
			// The returned Socket arrives as a local reference, which the new wrapper owns through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (JNIEnv.CallObjectMethod  (Handle, id_socket), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_write_Ljava_nio_ByteBuffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/method[@name='write' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("write", "(Ljava/nio/ByteBuffer;)I", "GetWrite_Ljava_nio_ByteBuffer_Handler")]
		public override unsafe int Write (global::Java.Nio.ByteBuffer? source)
		{
			// The write(ByteBuffer) method ID is resolved on first use.
			if (id_write_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_write_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "write", "(Ljava/nio/ByteBuffer;)I");
			JValue* __args = stackalloc JValue [1];
			// The source reference fills the single argument slot, and Java's int result is
			// returned as it is.
			__args [0] = new JValue (source);
			int __ret = JNIEnv.CallIntMethod (Handle, id_write_Ljava_nio_ByteBuffer_, __args);
			return __ret;
		}

		static IntPtr id_write_arrayLjava_nio_ByteBuffer_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/method[@name='write' and count(parameter)=3 and parameter[1][@type='java.nio.ByteBuffer[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("write", "([Ljava/nio/ByteBuffer;II)J", "GetWrite_arrayLjava_nio_ByteBuffer_IIHandler")]
		public override unsafe long Write (global::Java.Nio.ByteBuffer?[]? sources, int offset, int length)
		{
			// The ranged write has its own cached ID, separate from the base class's one-argument
			// array overload.
			if (id_write_arrayLjava_nio_ByteBuffer_II == IntPtr.Zero)
				id_write_arrayLjava_nio_ByteBuffer_II = JNIEnv.GetMethodID (class_ref, "write", "([Ljava/nio/ByteBuffer;II)J");
			// Three slots follow: the new Java array, then offset, then length.
			IntPtr native_sources = JNIEnv.NewArray (sources);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_sources);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (length);
				return JNIEnv.CallLongMethod (Handle, id_write_arrayLjava_nio_ByteBuffer_II, __args);
			} finally {
				// Mirrors the Java array back into sources and frees its local reference. This happens
				// only when sources is not null.
				if (sources is not null) {
					JNIEnv.CopyArray (native_sources, sources);
					JNIEnv.DeleteLocalRef (native_sources);
				}
			}
		}

		static IntPtr id_implCloseSelectableChannel;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/method[@name='implCloseSelectableChannel' and count(parameter)=0]"
		[Register ("implCloseSelectableChannel", "()V", "GetImplCloseSelectableChannelHandler")]
		protected override unsafe void ImplCloseSelectableChannel ()
		{
			// Forwards closing to the Java object's implCloseSelectableChannel, a protected member
			// the invoker must supply for the selectable-channel base.
			if (id_implCloseSelectableChannel == IntPtr.Zero)
				id_implCloseSelectableChannel = JNIEnv.GetMethodID (class_ref, "implCloseSelectableChannel", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_implCloseSelectableChannel);
		}

		static IntPtr id_implConfigureBlocking_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/method[@name='implConfigureBlocking' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("implConfigureBlocking", "(Z)V", "GetImplConfigureBlocking_ZHandler")]
		protected override unsafe void ImplConfigureBlocking (bool blockingMode)
		{
			if (id_implConfigureBlocking_Z == IntPtr.Zero)
				id_implConfigureBlocking_Z = JNIEnv.GetMethodID (class_ref, "implConfigureBlocking", "(Z)V");
			// The blocking flag travels as a JNI boolean in the single slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (blockingMode);
			JNIEnv.CallVoidMethod  (Handle, id_implConfigureBlocking_Z, __args);
		}

		static IntPtr id_blockingLock;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/method[@name='blockingLock' and count(parameter)=0]"
		[Register ("blockingLock", "()Ljava/lang/Object;", "GetBlockingLockHandler")]
		public override unsafe global::Java.Lang.Object? BlockingLock ()
		{
			// The blocking-lock method ID is looked up once.
			if (id_blockingLock == IntPtr.Zero)
				id_blockingLock = JNIEnv.GetMethodID (class_ref, "blockingLock", "()Ljava/lang/Object;");
			// The lock comes back as a plain Java.Lang.Object wrapper that owns the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_blockingLock), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_configureBlocking_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/method[@name='configureBlocking' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("configureBlocking", "(Z)Ljava/nio/channels/SelectableChannel;", "GetConfigureBlocking_ZHandler")]
		public override unsafe global::Java.Nio.Channels.SelectableChannel? ConfigureBlocking (bool block)
		{
			// The configureBlocking method ID is looked up once.
			if (id_configureBlocking_Z == IntPtr.Zero)
				id_configureBlocking_Z = JNIEnv.GetMethodID (class_ref, "configureBlocking", "(Z)Ljava/nio/channels/SelectableChannel;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (block);
			// Java returns a SelectableChannel, which is wrapped from a local reference. The
			// managed result is a separate wrapper, not necessarily this instance.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.SelectableChannel> (JNIEnv.CallObjectMethod  (Handle, id_configureBlocking_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_keyFor_Ljava_nio_channels_Selector_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/method[@name='keyFor' and count(parameter)=1 and parameter[1][@type='java.nio.channels.Selector']]"
		[Register ("keyFor", "(Ljava/nio/channels/Selector;)Ljava/nio/channels/SelectionKey;", "GetKeyFor_Ljava_nio_channels_Selector_Handler")]
		public override unsafe global::Java.Nio.Channels.SelectionKey? KeyFor (global::Java.Nio.Channels.Selector? sel)
		{
			// The keyFor method ID is cached on first use.
			if (id_keyFor_Ljava_nio_channels_Selector_ == IntPtr.Zero)
				id_keyFor_Ljava_nio_channels_Selector_ = JNIEnv.GetMethodID (class_ref, "keyFor", "(Ljava/nio/channels/Selector;)Ljava/nio/channels/SelectionKey;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (sel);
			// Wraps the SelectionKey that Java returns for this channel and sel, taking ownership
			// of its local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.SelectionKey> (JNIEnv.CallObjectMethod  (Handle, id_keyFor_Ljava_nio_channels_Selector_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_provider;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/method[@name='provider' and count(parameter)=0]"
		[Register ("provider", "()Ljava/nio/channels/spi/SelectorProvider;", "GetProviderHandler")]
		public override unsafe global::Java.Nio.Channels.Spi.SelectorProvider? Provider ()
		{
			// The provider method ID is resolved once and reused.
			if (id_provider == IntPtr.Zero)
				id_provider = JNIEnv.GetMethodID (class_ref, "provider", "()Ljava/nio/channels/spi/SelectorProvider;");
			// The SelectorProvider comes back as a wrapper that owns the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.Spi.SelectorProvider> (JNIEnv.CallObjectMethod  (Handle, id_provider), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_register_Ljava_nio_channels_Selector_ILjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/method[@name='register' and count(parameter)=3 and parameter[1][@type='java.nio.channels.Selector'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[Register ("register", "(Ljava/nio/channels/Selector;ILjava/lang/Object;)Ljava/nio/channels/SelectionKey;", "GetRegister_Ljava_nio_channels_Selector_ILjava_lang_Object_Handler")]
		public override unsafe global::Java.Nio.Channels.SelectionKey? Register (global::Java.Nio.Channels.Selector? sel, [global::Android.Runtime.GeneratedEnum] global::Java.Nio.Channels.Operations ops, global::Java.Lang.Object? att)
		{
			// The register method ID is cached. Its signature takes a selector, an int mask and an
			// attachment.
			if (id_register_Ljava_nio_channels_Selector_ILjava_lang_Object_ == IntPtr.Zero)
				id_register_Ljava_nio_channels_Selector_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "register", "(Ljava/nio/channels/Selector;ILjava/lang/Object;)Ljava/nio/channels/SelectionKey;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (sel);
			// Java expects an int mask, so the Operations flags are cast to int and their bits
			// pass unchanged. The attachment goes in the third slot as an object reference.
			__args [1] = new JValue ((int) ops);
			__args [2] = new JValue (att);
			return global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.SelectionKey> (JNIEnv.CallObjectMethod  (Handle, id_register_Ljava_nio_channels_Selector_ILjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_validOps;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/method[@name='validOps' and count(parameter)=0]"
		[Register ("validOps", "()I", "GetValidOpsHandler")]
		[return: global::Android.Runtime.GeneratedEnum]
		public override unsafe global::Java.Nio.Channels.Operations ValidOps ()
		{
			// The invoker's own cached validOps ID. It overrides the base ValidOps but makes the
			// same Java call.
			if (id_validOps == IntPtr.Zero)
				id_validOps = JNIEnv.GetMethodID (class_ref, "validOps", "()I");
			// The Java int is cast back to Operations with all bits kept.
			return (global::Java.Nio.Channels.Operations) JNIEnv.CallIntMethod (Handle, id_validOps);
		}

		static IntPtr id_implCloseChannel;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='SocketChannel']/method[@name='implCloseChannel' and count(parameter)=0]"
		[Register ("implCloseChannel", "()V", "GetImplCloseChannelHandler")]
		protected override unsafe void ImplCloseChannel ()
		{
			// Forwards to Java's implCloseChannel on the wrapped object, with its method ID looked
			// up once.
			if (id_implCloseChannel == IntPtr.Zero)
				id_implCloseChannel = JNIEnv.GetMethodID (class_ref, "implCloseChannel", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_implCloseChannel);
		}

	}
}
