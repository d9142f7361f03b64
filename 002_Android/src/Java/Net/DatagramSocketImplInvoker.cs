/*
 * Passes each socket member shown here on to a Java datagram socket object through JNI, so that
 * managed code can drive a Java instance of that class. Every member follows the same path. On
 * first use it looks up the Java method ID and caches it in a static field. It then calls that
 * method on Handle, with the arguments packed into a JValue array. The static IDs are shared by
 * all instances of the invoker, and the only per-object state is the Java handle given to the
 * constructor.
 */
using System;
using Android.Runtime;

namespace Java.Net {

	[Register ("java/net/DatagramSocketImpl", DoNotGenerateAcw = true)]
	internal class DatagramSocketImplInvoker : DatagramSocketImpl {

		/// <summary>
		/// Method IDs start as IntPtr.Zero and are filled on the first call of the matching member.
		/// The suffix after the Java name encodes the parameter types, so overloads keep separate
		/// slots; for example, setTimeToLive_I is the slot for the int overload.
		/// </summary>
		static IntPtr id_getTimeToLive;
		static IntPtr id_setTimeToLive_I;
		static IntPtr id_getTTL;
		static IntPtr id_setTTL_B;
		static IntPtr id_bind_ILjava_net_InetAddress_;
		static IntPtr id_close;
		static IntPtr id_create;
		static IntPtr id_join_Ljava_net_InetAddress_;
		static IntPtr id_joinGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_;
		static IntPtr id_leave_Ljava_net_InetAddress_;
		static IntPtr id_leaveGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_;
		static IntPtr id_peek_Ljava_net_InetAddress_;
		static IntPtr id_peekData_Ljava_net_DatagramPacket_;
		static IntPtr id_receive_Ljava_net_DatagramPacket_;
		static IntPtr id_send_Ljava_net_DatagramPacket_;
		static IntPtr id_getOption_I;
		static IntPtr id_setOption_ILjava_lang_Object_;

		/// <summary>
		/// Wraps an existing Java object. The transfer value tells the base class whether it takes
		/// over the JNI reference in handle or only borrows it.
		/// </summary>
		public DatagramSocketImplInvoker (System.IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Tells the base binding which managed type this wrapper stands for when calls are
		/// dispatched.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (DatagramSocketImplInvoker); }
		}

		protected override int TimeToLive {
			[Register ("getTimeToLive", "()I", "GetGetTimeToLiveHandler")]
			get {
				// The descriptor "()I" must match the Java signature exactly, or the lookup fails
				// instead of picking another overload.
				if (id_getTimeToLive == IntPtr.Zero)
					id_getTimeToLive = JNIEnv.GetMethodID (class_ref, "getTimeToLive", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTimeToLive);
			}
			[Register ("setTimeToLive", "(I)V", "GetSetTimeToLive_IHandler")]
			set {
				if (id_setTimeToLive_I == IntPtr.Zero)
					id_setTimeToLive_I = JNIEnv.GetMethodID (class_ref, "setTimeToLive", "(I)V");
				// The value is wrapped in a JValue so that it reaches Java as a Java int.
				JNIEnv.CallVoidMethod (Handle, id_setTimeToLive_I, new JValue [] { new JValue (value) });
			}
		}

		/// <summary>
		/// A Java byte is signed, so this property is an sbyte. A raw TTL of 200 arrives as 200 -
		/// 256 = -56, and any value above 127 must be set as its negative counterpart in the same
		/// way.
		/// </summary>
		[Obsolete ("deprecated")]
		protected override sbyte TTL {
			[Register ("getTTL", "()B", "GetGetTTLHandler")]
			get {
				if (id_getTTL == IntPtr.Zero)
					id_getTTL = JNIEnv.GetMethodID (class_ref, "getTTL", "()B");
				return JNIEnv.CallByteMethod (Handle, id_getTTL);
			}
			[Register ("setTTL", "(B)V", "GetSetTTL_BHandler")]
			set {
				if (id_setTTL_B == IntPtr.Zero)
					id_setTTL_B = JNIEnv.GetMethodID (class_ref, "setTTL", "(B)V");
				JNIEnv.CallVoidMethod (Handle, id_setTTL_B, new JValue [] { new JValue (value) });
			}
		}

		[Register ("bind", "(ILjava/net/InetAddress;)V", "GetBind_ILjava_net_InetAddress_Handler")]
		protected override void Bind (int port, InetAddress addr)
		{
			if (id_bind_ILjava_net_InetAddress_ == IntPtr.Zero)
				id_bind_ILjava_net_InetAddress_ = JNIEnv.GetMethodID (class_ref, "bind", "(ILjava/net/InetAddress;)V");
			// Arguments go in Java parameter order: port is passed as a Java int, and addr is
			// passed as the Java object behind its managed wrapper.
			JNIEnv.CallVoidMethod (Handle, id_bind_ILjava_net_InetAddress_, new JValue [] { new JValue (port), new JValue (addr) });
		}

		[Register ("close", "()V", "GetCloseHandler")]
		protected override void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// Only the Java close runs here; the managed wrapper and its Handle are left as they
			// are.
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		[Register ("create", "()V", "GetCreateHandler")]
		protected override void Create ()
		{
			if (id_create == IntPtr.Zero)
				id_create = JNIEnv.GetMethodID (class_ref, "create", "()V");
			JNIEnv.CallVoidMethod (Handle, id_create);
		}

		[Register ("join", "(Ljava/net/InetAddress;)V", "GetJoin_Ljava_net_InetAddress_Handler")]
		protected override void Join (InetAddress addr)
		{
			if (id_join_Ljava_net_InetAddress_ == IntPtr.Zero)
				id_join_Ljava_net_InetAddress_ = JNIEnv.GetMethodID (class_ref, "join", "(Ljava/net/InetAddress;)V");
			JNIEnv.CallVoidMethod (Handle, id_join_Ljava_net_InetAddress_, new JValue [] { new JValue (addr) });
		}

		[Register ("joinGroup", "(Ljava/net/SocketAddress;Ljava/net/NetworkInterface;)V", "GetJoinGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_Handler")]
		protected override void JoinGroup (SocketAddress addr, NetworkInterface netInterface)
		{
			if (id_joinGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_ == IntPtr.Zero)
				id_joinGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_ = JNIEnv.GetMethodID (class_ref, "joinGroup", "(Ljava/net/SocketAddress;Ljava/net/NetworkInterface;)V");
			// Both arguments are sent as their Java objects in the order given by the descriptor,
			// socket address first and network interface second.
			JNIEnv.CallVoidMethod (Handle, id_joinGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_, new JValue [] { new JValue (addr), new JValue (netInterface) });
		}

		[Register ("leave", "(Ljava/net/InetAddress;)V", "GetLeave_Ljava_net_InetAddress_Handler")]
		protected override void Leave (InetAddress addr)
		{
			if (id_leave_Ljava_net_InetAddress_ == IntPtr.Zero)
				id_leave_Ljava_net_InetAddress_ = JNIEnv.GetMethodID (class_ref, "leave", "(Ljava/net/InetAddress;)V");
			JNIEnv.CallVoidMethod (Handle, id_leave_Ljava_net_InetAddress_, new JValue [] { new JValue (addr) });
		}

		[Register ("leaveGroup", "(Ljava/net/SocketAddress;Ljava/net/NetworkInterface;)V", "GetLeaveGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_Handler")]
		protected override void LeaveGroup (SocketAddress addr, NetworkInterface netInterface)
		{
			if (id_leaveGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_ == IntPtr.Zero)
				id_leaveGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_ = JNIEnv.GetMethodID (class_ref, "leaveGroup", "(Ljava/net/SocketAddress;Ljava/net/NetworkInterface;)V");
			JNIEnv.CallVoidMethod (Handle, id_leaveGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_, new JValue [] { new JValue (addr), new JValue (netInterface) });
		}

		[Register ("peek", "(Ljava/net/InetAddress;)I", "GetPeek_Ljava_net_InetAddress_Handler")]
		protected override int Peek (InetAddress sender)
		{
			if (id_peek_Ljava_net_InetAddress_ == IntPtr.Zero)
				id_peek_Ljava_net_InetAddress_ = JNIEnv.GetMethodID (class_ref, "peek", "(Ljava/net/InetAddress;)I");
			// The int from Java's peek is passed back unchanged.
			int result = JNIEnv.CallIntMethod (Handle, id_peek_Ljava_net_InetAddress_, new JValue [] { new JValue (sender) });
			return result;
		}

		[Register ("peekData", "(Ljava/net/DatagramPacket;)I", "GetPeekData_Ljava_net_DatagramPacket_Handler")]
		protected override int PeekData (DatagramPacket pack)
		{
			if (id_peekData_Ljava_net_DatagramPacket_ == IntPtr.Zero)
				id_peekData_Ljava_net_DatagramPacket_ = JNIEnv.GetMethodID (class_ref, "peekData", "(Ljava/net/DatagramPacket;)I");
			int result = JNIEnv.CallIntMethod (Handle, id_peekData_Ljava_net_DatagramPacket_, new JValue [] { new JValue (pack) });
			return result;
		}

		[Register ("receive", "(Ljava/net/DatagramPacket;)V", "GetReceive_Ljava_net_DatagramPacket_Handler")]
		protected override void Receive (DatagramPacket pack)
		{
			if (id_receive_Ljava_net_DatagramPacket_ == IntPtr.Zero)
				id_receive_Ljava_net_DatagramPacket_ = JNIEnv.GetMethodID (class_ref, "receive", "(Ljava/net/DatagramPacket;)V");
			// The Java receive fills pack in place, so the caller reads the received data from the
			// same DatagramPacket after this returns.
			JNIEnv.CallVoidMethod (Handle, id_receive_Ljava_net_DatagramPacket_, new JValue [] { new JValue (pack) });
		}

		[Register ("send", "(Ljava/net/DatagramPacket;)V", "GetSend_Ljava_net_DatagramPacket_Handler")]
		protected override void Send (DatagramPacket pack)
		{
			if (id_send_Ljava_net_DatagramPacket_ == IntPtr.Zero)
				id_send_Ljava_net_DatagramPacket_ = JNIEnv.GetMethodID (class_ref, "send", "(Ljava/net/DatagramPacket;)V");
			JNIEnv.CallVoidMethod (Handle, id_send_Ljava_net_DatagramPacket_, new JValue [] { new JValue (pack) });
		}

		[Register ("getOption", "(I)Ljava/lang/Object;", "GetGetOption_IHandler")]
		public override Java.Lang.Object GetOption (int optID)
		{
			if (id_getOption_I == IntPtr.Zero)
				id_getOption_I = JNIEnv.GetMethodID (class_ref, "getOption", "(I)Ljava/lang/Object;");
			// CallObjectMethod yields a local reference. GetObject with TransferLocalRef wraps it
			// as a Java.Lang.Object and takes over that reference, so it is not left behind.
			return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getOption_I, new JValue [] { new JValue (optID) }), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setOption", "(ILjava/lang/Object;)V", "GetSetOption_ILjava_lang_Object_Handler")]
		public override void SetOption (int optID, Java.Lang.Object val)
		{
			if (id_setOption_ILjava_lang_Object_ == IntPtr.Zero)
				id_setOption_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setOption", "(ILjava/lang/Object;)V");
			// optID goes as a Java int and val as its Java object, matching the
			// (ILjava/lang/Object;)V descriptor.
			JNIEnv.CallVoidMethod (Handle, id_setOption_ILjava_lang_Object_, new JValue [] { new JValue (optID), new JValue (val) });
		}
	}
}
