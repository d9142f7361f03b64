/*
 * Lets managed code drive a Java datagram channel it did not create, by wrapping an existing Java
 * object reference and forwarding every operation across the native interface. Each overridden
 * member follows the same pattern. On first use it looks up the Java method ID against class_ref
 * and stores it in a static field that all instances share. It then invokes the method on Handle,
 * passing each argument wrapped in a JValue. Results that are Java objects are turned into managed
 * wrappers through GetObject. Array arguments are marshalled into a temporary Java array and
 * copied back afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Nio.Channels
{
	public abstract partial class DatagramChannel {
		[Register ("socket", "()Ljava/net/DatagramSocket;", "GetSocketHandler")]
		public abstract Java.Net.DatagramSocket Socket ();
	}


	/// <summary>
	/// The registration ties this managed type to the Java class name, and the attribute setting
	/// tells the build not to generate a Java-side callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("java/nio/channels/DatagramChannel", DoNotGenerateAcw=true)]
	internal class DatagramChannelInvoker : DatagramChannel {

		/// <summary>
		/// Wraps an already existing Java channel; transfer tells the base class how to treat the
		/// reference held in handle.
		/// </summary>
		public DatagramChannelInvoker (IntPtr handle, JniHandleOwnership transfer) : 
				base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports this invoker's own type to the base class rather than the abstract
		/// DatagramChannel type.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (DatagramChannelInvoker); }
		}

		/// <summary>
		/// Cached Java method ID, zero until the first IsConnected call resolves it; the other
		/// static id_ fields below follow the same rule.
		/// </summary>
		static IntPtr id_isConnected;
		public override unsafe bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='DatagramChannel']/method[@name='isConnected' and count(parameter)=0]"
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				// The lookup runs only while the cached ID is still zero, so later calls skip the
				// name-and-signature search and reuse the stored ID.
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");
				// The "()Z" signature means the Java method takes no arguments and returns a
				// boolean, which CallBooleanMethod returns directly.
				return JNIEnv.CallBooleanMethod  (Handle, id_isConnected);
			}
		}

		/// <summary>
		/// The field name encodes the parameter type so it stays distinct from IDs of other
		/// overloads.
		/// </summary>
		static IntPtr id_connect_Ljava_net_SocketAddress_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='DatagramChannel']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='java.net.SocketAddress']]"
		[Register ("connect", "(Ljava/net/SocketAddress;)Ljava/nio/channels/DatagramChannel;", "GetConnect_Ljava_net_SocketAddress_Handler")]
		public override unsafe DatagramChannel Connect (Java.Net.SocketAddress address)
		{
			// The signature string must match the Java declaration exactly, including the
			// DatagramChannel return type, or the lookup fails.
			if (id_connect_Ljava_net_SocketAddress_ == IntPtr.Zero)
				id_connect_Ljava_net_SocketAddress_ = JNIEnv.GetMethodID (class_ref, "connect", "(Ljava/net/SocketAddress;)Ljava/nio/channels/DatagramChannel;");

			// The Java call returns a local reference. TransferLocalRef hands ownership of it to
			// GetObject, so this method never deletes it itself.
			DatagramChannel __ret = Java.Lang.Object.GetObject<DatagramChannel> (JNIEnv.CallObjectMethod  (Handle, id_connect_Ljava_net_SocketAddress_, new JValue (address)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_disconnect;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='DatagramChannel']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()Ljava/nio/channels/DatagramChannel;", "GetDisconnectHandler")]
		public override unsafe DatagramChannel Disconnect ()
		{
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()Ljava/nio/channels/DatagramChannel;");
			// Wrapped the same way as Connect, so the caller gets a managed DatagramChannel rather
			// than a raw handle.
			return Java.Lang.Object.GetObject<DatagramChannel> (JNIEnv.CallObjectMethod  (Handle, id_disconnect), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_read_Ljava_nio_ByteBuffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='DatagramChannel']/method[@name='read' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("read", "(Ljava/nio/ByteBuffer;)I", "GetRead_Ljava_nio_ByteBuffer_Handler")]
		public override unsafe int Read (ByteBuffer target)
		{
			// This ID belongs to the single-buffer read overload, whose signature returns an int
			// count.
			if (id_read_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_read_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "read", "(Ljava/nio/ByteBuffer;)I");

			// The ByteBuffer is passed by reference, so bytes the Java side reads land in the same
			// buffer the caller holds, and its position moves on the Java object.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_read_Ljava_nio_ByteBuffer_, new JValue (target));
			return __ret;
		}

		/// <summary>
		/// Kept separate from the single-buffer ID because the array overload has a different
		/// signature and returns a long.
		/// </summary>
		static IntPtr id_read_arrayLjava_nio_ByteBuffer_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='DatagramChannel']/method[@name='read' and count(parameter)=3 and parameter[1][@type='java.nio.ByteBuffer[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("read", "([Ljava/nio/ByteBuffer;II)J", "GetRead_arrayLjava_nio_ByteBuffer_IIHandler")]
		public override unsafe long Read (ByteBuffer[] targets, int offset, int length)
		{
			if (id_read_arrayLjava_nio_ByteBuffer_II == IntPtr.Zero)
				id_read_arrayLjava_nio_ByteBuffer_II = JNIEnv.GetMethodID (class_ref, "read", "([Ljava/nio/ByteBuffer;II)J");
			// Builds a Java array of the buffer references so the Java method can scatter into
			// them as one call.
			IntPtr native_targets = JNIEnv.NewArray (targets);
			// Offset and length select which array elements the Java side uses. For example, with
			// four buffers, offset 1 and length 2 use elements 1 and 2 only, though the whole
			// array is passed.
			long __ret = JNIEnv.CallLongMethod  (Handle, id_read_arrayLjava_nio_ByteBuffer_II, new JValue (native_targets), new JValue (offset), new JValue (length));
			// The copy-back and the release of the temporary Java array run only when targets is
			// non-null.
			if (targets != null) {
				// Copies the Java array's elements back into the managed array after the call
				// returns.
				JNIEnv.CopyArray (native_targets, targets);
				// The temporary array is a local reference owned by this method, so it is released
				// here once copied back.
				JNIEnv.DeleteLocalRef (native_targets);
			}
			return __ret;
		}

		static IntPtr id_receive_Ljava_nio_ByteBuffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='DatagramChannel']/method[@name='receive' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("receive", "(Ljava/nio/ByteBuffer;)Ljava/net/SocketAddress;", "GetReceive_Ljava_nio_ByteBuffer_Handler")]
		public override unsafe Java.Net.SocketAddress Receive (ByteBuffer target)
		{
			// Receive returns the sender's address, so this signature has a SocketAddress return
			// type, unlike Read.
			if (id_receive_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_receive_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "receive", "(Ljava/nio/ByteBuffer;)Ljava/net/SocketAddress;");

			// Under Java NIO rules, a non-blocking channel with no datagram ready yields a null
			// address rather than a wrapper.
			Java.Net.SocketAddress __ret = Java.Lang.Object.GetObject<Java.Net.SocketAddress> (JNIEnv.CallObjectMethod  (Handle, id_receive_Ljava_nio_ByteBuffer_, new JValue (target)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_send_Ljava_nio_ByteBuffer_Ljava_net_SocketAddress_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='DatagramChannel']/method[@name='send' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='java.net.SocketAddress']]"
		[Register ("send", "(Ljava/nio/ByteBuffer;Ljava/net/SocketAddress;)I", "GetSend_Ljava_nio_ByteBuffer_Ljava_net_SocketAddress_Handler")]
		public override unsafe int Send (ByteBuffer source, Java.Net.SocketAddress address)
		{
			// Send takes the destination explicitly, so it does not depend on an earlier Connect
			// the way Write does.
			if (id_send_Ljava_nio_ByteBuffer_Ljava_net_SocketAddress_ == IntPtr.Zero)
				id_send_Ljava_nio_ByteBuffer_Ljava_net_SocketAddress_ = JNIEnv.GetMethodID (class_ref, "send", "(Ljava/nio/ByteBuffer;Ljava/net/SocketAddress;)I");

			// Under Java NIO rules, the returned int is the number of bytes sent. It can be zero
			// when a non-blocking channel lacks room to send the datagram.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_send_Ljava_nio_ByteBuffer_Ljava_net_SocketAddress_, new JValue (source), new JValue (address));
			return __ret;
		}

		static IntPtr id_socket;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='DatagramChannel']/method[@name='socket' and count(parameter)=0]"
		[Register ("socket", "()Ljava/net/DatagramSocket;", "GetSocketHandler")]
		public override unsafe Java.Net.DatagramSocket Socket ()
		{
			// Returns the Java DatagramSocket tied to this channel, wrapped for managed use.
			if (id_socket == IntPtr.Zero)
				id_socket = JNIEnv.GetMethodID (class_ref, "socket", "()Ljava/net/DatagramSocket;");
			return Java.Lang.Object.GetObject<Java.Net.DatagramSocket> (JNIEnv.CallObjectMethod  (Handle, id_socket), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_write_Ljava_nio_ByteBuffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='DatagramChannel']/method[@name='write' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("write", "(Ljava/nio/ByteBuffer;)I", "GetWrite_Ljava_nio_ByteBuffer_Handler")]
		public override unsafe int Write (ByteBuffer source)
		{
			// Single-buffer write, mirroring the single-buffer Read. Under Java NIO rules it needs
			// the channel to be connected.
			if (id_write_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_write_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "write", "(Ljava/nio/ByteBuffer;)I");

			int __ret = JNIEnv.CallIntMethod  (Handle, id_write_Ljava_nio_ByteBuffer_, new JValue (source));
			return __ret;
		}

		/// <summary>
		/// The gathering write mirrors the scattering Read above, with the same offset and length
		/// meaning and a long result.
		/// </summary>
		static IntPtr id_write_arrayLjava_nio_ByteBuffer_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='DatagramChannel']/method[@name='write' and count(parameter)=3 and parameter[1][@type='java.nio.ByteBuffer[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("write", "([Ljava/nio/ByteBuffer;II)J", "GetWrite_arrayLjava_nio_ByteBuffer_IIHandler")]
		public override unsafe long Write (ByteBuffer[] sources, int offset, int length)
		{
			if (id_write_arrayLjava_nio_ByteBuffer_II == IntPtr.Zero)
				id_write_arrayLjava_nio_ByteBuffer_II = JNIEnv.GetMethodID (class_ref, "write", "([Ljava/nio/ByteBuffer;II)J");
			// Same marshalling as the array Read, with the same copy-back and release steps
			// following the call.
			IntPtr native_sources = JNIEnv.NewArray (sources);
			long __ret = JNIEnv.CallLongMethod  (Handle, id_write_arrayLjava_nio_ByteBuffer_II, new JValue (native_sources), new JValue (offset), new JValue (length));
			if (sources != null) {
				JNIEnv.CopyArray (native_sources, sources);
				JNIEnv.DeleteLocalRef (native_sources);
			}
			return __ret;
		}

		/// <summary>
		/// The close hook is protected, so it is reached through the base class's close logic
		/// rather than called by users directly.
		/// </summary>
		static IntPtr id_implCloseSelectableChannel;
		[global::Android.Runtime.Register ("implCloseSelectableChannel", "()V", "GetImplCloseSelectableChannelHandler")]
		protected override unsafe void ImplCloseSelectableChannel ()
		{
			// The "()V" signature marks a void Java method, so CallVoidMethod is used and nothing
			// is returned.
			if (id_implCloseSelectableChannel == IntPtr.Zero)
				id_implCloseSelectableChannel = JNIEnv.GetMethodID (class_ref, "implCloseSelectableChannel", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_implCloseSelectableChannel);
		}

		/// <summary>
		/// This protected hook carries the blocking flag. The public ConfigureBlocking below is the
		/// caller-facing entry point.
		/// </summary>
		static IntPtr id_implConfigureBlocking_Z;
		[global::Android.Runtime.Register ("implConfigureBlocking", "(Z)V", "GetImplConfigureBlocking_ZHandler")]
		protected override unsafe void ImplConfigureBlocking (bool blockingMode)
		{
			if (id_implConfigureBlocking_Z == IntPtr.Zero)
				id_implConfigureBlocking_Z = JNIEnv.GetMethodID (class_ref, "implConfigureBlocking", "(Z)V");
			JNIEnv.CallVoidMethod  (Handle, id_implConfigureBlocking_Z, new JValue (blockingMode));
		}

		/// <summary>
		/// The methods from here on are declared on AbstractSelectableChannel, as their metadata
		/// paths show, but are still invoked on this same Handle.
		/// </summary>
		static IntPtr id_blockingLock;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='AbstractSelectableChannel']/method[@name='blockingLock' and count(parameter)=0]"
		[Register ("blockingLock", "()Ljava/lang/Object;", "GetBlockingLockHandler")]
		public override unsafe Java.Lang.Object BlockingLock ()
		{
			if (id_blockingLock == IntPtr.Zero)
				id_blockingLock = JNIEnv.GetMethodID (class_ref, "blockingLock", "()Ljava/lang/Object;");
			// The lock is returned as a plain Java.Lang.Object wrapper, since the Java signature
			// declares only Object.
			return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_blockingLock), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_configureBlocking_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='AbstractSelectableChannel']/method[@name='configureBlocking' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("configureBlocking", "(Z)Ljava/nio/channels/SelectableChannel;", "GetConfigureBlocking_ZHandler")]
		public override unsafe SelectableChannel ConfigureBlocking (bool block)
		{
			// Unlike ImplConfigureBlocking, this Java method returns the channel, hence the object
			// signature.
			if (id_configureBlocking_Z == IntPtr.Zero)
				id_configureBlocking_Z = JNIEnv.GetMethodID (class_ref, "configureBlocking", "(Z)Ljava/nio/channels/SelectableChannel;");
			// The result is wrapped as SelectableChannel, the declared Java return type, not as
			// DatagramChannel.
			return Java.Lang.Object.GetObject<SelectableChannel> (JNIEnv.CallObjectMethod  (Handle, id_configureBlocking_Z, new JValue (block)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_keyFor_Ljava_nio_channels_Selector_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='AbstractSelectableChannel']/method[@name='keyFor' and count(parameter)=1 and parameter[1][@type='java.nio.channels.Selector']]"
		[Register ("keyFor", "(Ljava/nio/channels/Selector;)Ljava/nio/channels/SelectionKey;", "GetKeyFor_Ljava_nio_channels_Selector_Handler")]
		public override unsafe SelectionKey KeyFor (Selector sel)
		{
			// Under Java NIO rules, keyFor yields null when the channel is not registered with
			// that selector.
			if (id_keyFor_Ljava_nio_channels_Selector_ == IntPtr.Zero)
				id_keyFor_Ljava_nio_channels_Selector_ = JNIEnv.GetMethodID (class_ref, "keyFor", "(Ljava/nio/channels/Selector;)Ljava/nio/channels/SelectionKey;");
			return Java.Lang.Object.GetObject<SelectionKey> (JNIEnv.CallObjectMethod  (Handle, id_keyFor_Ljava_nio_channels_Selector_, new JValue (sel)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_provider;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='AbstractSelectableChannel']/method[@name='provider' and count(parameter)=0]"
		[Register ("provider", "()Ljava/nio/channels/spi/SelectorProvider;", "GetProviderHandler")]
		public override unsafe Java.Nio.Channels.Spi.SelectorProvider Provider ()
		{
			if (id_provider == IntPtr.Zero)
				id_provider = JNIEnv.GetMethodID (class_ref, "provider", "()Ljava/nio/channels/spi/SelectorProvider;");
			return Java.Lang.Object.GetObject<Java.Nio.Channels.Spi.SelectorProvider> (JNIEnv.CallObjectMethod  (Handle, id_provider), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_register_Ljava_nio_channels_Selector_ILjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='AbstractSelectableChannel']/method[@name='register' and count(parameter)=3 and parameter[1][@type='java.nio.channels.Selector'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[Register ("register", "(Ljava/nio/channels/Selector;ILjava/lang/Object;)Ljava/nio/channels/SelectionKey;", "GetRegister_Ljava_nio_channels_Selector_ILjava_lang_Object_Handler")]
		public override unsafe SelectionKey Register (Selector sel, [global::Android.Runtime.GeneratedEnum] Operations ops, Java.Lang.Object att)
		{
			// The Java signature takes an int for the interest set, which is why the enum is cast
			// below.
			if (id_register_Ljava_nio_channels_Selector_ILjava_lang_Object_ == IntPtr.Zero)
				id_register_Ljava_nio_channels_Selector_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "register", "(Ljava/nio/channels/Selector;ILjava/lang/Object;)Ljava/nio/channels/SelectionKey;");
			// The Operations flags are cast to int, so combined flags travel to Java as one
			// bitmask. The attachment att is passed through as the third argument.
			return Java.Lang.Object.GetObject<SelectionKey> (JNIEnv.CallObjectMethod  (Handle, id_register_Ljava_nio_channels_Selector_ILjava_lang_Object_, new JValue (sel), new JValue ((int) ops), new JValue (att)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_validOps;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='AbstractSelectableChannel']/method[@name='validOps' and count(parameter)=0]"
		[Register ("validOps", "()I", "GetValidOpsHandler")]
		[return: global::Android.Runtime.GeneratedEnum]
		public override unsafe Operations ValidOps ()
		{
			// ValidOps returns an int on the Java side, so the managed enum is rebuilt from that
			// value.
			if (id_validOps == IntPtr.Zero)
				id_validOps = JNIEnv.GetMethodID (class_ref, "validOps", "()I");
			// The int from Java is cast straight to Operations, so any bit set on the Java side
			// appears in the flags unchanged.
			return (Operations) JNIEnv.CallIntMethod  (Handle, id_validOps);
		}

		/// <summary>
		/// A second close hook, separate from ImplCloseSelectableChannel above; each forwards to
		/// its own Java method of the same name.
		/// </summary>
		static IntPtr id_implCloseChannel;
		[global::Android.Runtime.Register ("implCloseChannel", "()V", "GetImplCloseChannelHandler")]
		protected override unsafe void ImplCloseChannel ()
		{
			if (id_implCloseChannel == IntPtr.Zero)
				id_implCloseChannel = JNIEnv.GetMethodID (class_ref, "implCloseChannel", "()V");
			// Forwards the close to the Java object; nothing is released on the managed side here.
			JNIEnv.CallVoidMethod  (Handle, id_implCloseChannel);
		}

	}
}
