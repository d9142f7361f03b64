// java.net.DatagramSocketImpl: the bound class.
using System;
using Android.Runtime;

namespace Java.Net {
	[Register ("java/net/DatagramSocketImpl", DoNotGenerateAcw=true)]
	public abstract partial class DatagramSocketImpl : Java.Lang.Object {
		/// <summary>
		/// Per-type cache for the class reference, hidden with new so it is not shared with
		/// Java.Lang.Object's own field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/net/DatagramSocketImpl", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (DatagramSocketImpl); }
		}

		/// <summary>
		/// Wraps an existing Java handle; only subclasses can call it because the class is
		/// abstract.
		/// </summary>
		protected DatagramSocketImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected abstract int TimeToLive {
			[Register ("getTimeToLive", "()I", "GetGetTimeToLiveHandler")] get;
			[Register ("setTimeToLive", "(I)V", "GetSetTimeToLive_IHandler")] set;
		}

		/// <summary>
		/// Java byte maps to sbyte, so values run from -128 to 127.
		/// </summary>
		[Obsolete ("deprecated")]
		protected abstract sbyte TTL {
			[Register ("getTTL", "()B", "GetGetTTLHandler")] get;
			[Register ("setTTL", "(B)V", "GetSetTTL_BHandler")] set;
		}

		/// <summary>
		/// "(ILjava/net/InetAddress;)V" means an int port followed by an InetAddress, returning
		/// nothing, matching the C# parameter order.
		/// </summary>
		[Register ("bind", "(ILjava/net/InetAddress;)V", "GetBind_ILjava_net_InetAddress_Handler")]
		protected abstract void Bind (int port, InetAddress addr);

		[Register ("close", "()V", "GetCloseHandler")]
		protected abstract void Close ();

		[Register ("create", "()V", "GetCreateHandler")]
		protected abstract void Create ();

		[Register ("join", "(Ljava/net/InetAddress;)V", "GetJoin_Ljava_net_InetAddress_Handler")]
		protected abstract void Join (InetAddress addr);

		[Register ("joinGroup", "(Ljava/net/SocketAddress;Ljava/net/NetworkInterface;)V", "GetJoinGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_Handler")]
		protected abstract void JoinGroup (SocketAddress addr, NetworkInterface netInterface);

		[Register ("leave", "(Ljava/net/InetAddress;)V", "GetLeave_Ljava_net_InetAddress_Handler")]
		protected abstract void Leave (InetAddress addr);

		[Register ("leaveGroup", "(Ljava/net/SocketAddress;Ljava/net/NetworkInterface;)V", "GetLeaveGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_Handler")]
		protected abstract void LeaveGroup (SocketAddress addr, NetworkInterface netInterface);

		[Register ("peek", "(Ljava/net/InetAddress;)I", "GetPeek_Ljava_net_InetAddress_Handler")]
		protected abstract int Peek (InetAddress sender);

		[Register ("peekData", "(Ljava/net/DatagramPacket;)I", "GetPeekData_Ljava_net_DatagramPacket_Handler")]
		protected abstract int PeekData (DatagramPacket pack);

		[Register ("receive", "(Ljava/net/DatagramPacket;)V", "GetReceive_Ljava_net_DatagramPacket_Handler")]
		protected abstract void Receive (DatagramPacket pack);

		[Register ("send", "(Ljava/net/DatagramPacket;)V", "GetSend_Ljava_net_DatagramPacket_Handler")]
		protected abstract void Send (DatagramPacket pack);

		/// <summary>
		/// optID selects the option; the value comes back as a boxed Java object, so the caller
		/// must cast it to the type that option uses.
		/// </summary>
		[Register ("getOption", "(I)Ljava/lang/Object;", "GetGetOption_IHandler")]
		public abstract Java.Lang.Object GetOption (int optID);

		/// <summary>
		/// The value is passed as a Java object and must match the type the option expects.
		/// </summary>
		[Register ("setOption", "(ILjava/lang/Object;)V", "GetSetOption_ILjava_lang_Object_Handler")]
		public abstract void SetOption (int optID, Java.Lang.Object val);
	}
}
