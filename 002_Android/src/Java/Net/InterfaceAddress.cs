/*
 * Wraps a Java network interface address, giving .NET code its IP address, broadcast address and
 * network prefix length. Objects are only wrapped from existing Java references, because no public
 * constructor is offered. Each property has a handler and a callback: the handler named in the
 * Register attribute gives Java a delegate to an n_ method, so Java calls can reach a .NET
 * override. Each getter picks a virtual or a non-virtual JNI call, depending on whether the
 * runtime type matches ThresholdType.
 */
using System;
using Android.Runtime;

namespace Java.Net {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.net']/class[@name='InterfaceAddress']"
	[global::Android.Runtime.Register ("java/net/InterfaceAddress", DoNotGenerateAcw=true)]
	public class InterfaceAddress : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/net/InterfaceAddress", ref java_class_handle);
			}
		}

		protected InterfaceAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InterfaceAddress); }
		}

		/// <summary>
		/// The delegate is cached so its wrapper is built only once and stays referenced from this
		/// static field for as long as Java may call it.
		/// </summary>
		static Delegate cb_getAddress;
		static Delegate GetGetAddressHandler ()
		{
			if (cb_getAddress == null)
				cb_getAddress = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAddress));
			return cb_getAddress;
		}

		/// <summary>
		/// Entry point for calls coming from Java. DoNotTransfer wraps native__this without taking
		/// over Java's reference, and the managed property's result goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.InterfaceAddress __this = global::Java.Lang.Object.GetObject<global::Java.Net.InterfaceAddress> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Address);
		}

		static IntPtr id_getAddress;
		public virtual unsafe global::Java.Net.InetAddress Address {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='InterfaceAddress']/method[@name='getAddress' and count(parameter)=0]"
			[Register ("getAddress", "()Ljava/net/InetAddress;", "GetGetAddressHandler")]
			get {
				if (id_getAddress == IntPtr.Zero)
					id_getAddress = JNIEnv.GetMethodID (class_ref, "getAddress", "()Ljava/net/InetAddress;");
				// When the runtime type is this class, a normal virtual call is made. For a .NET
				// subclass, this class's Java implementation is called non-virtually, because a
				// virtual call would dispatch back to the overriding code.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallObjectMethod (Handle, id_getAddress), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBroadcast;
		static Delegate GetGetBroadcastHandler ()
		{
			if (cb_getBroadcast == null)
				cb_getBroadcast = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetBroadcast));
			return cb_getBroadcast;
		}

		static IntPtr n_GetBroadcast (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.InterfaceAddress __this = global::Java.Lang.Object.GetObject<global::Java.Net.InterfaceAddress> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Broadcast);
		}

		static IntPtr id_getBroadcast;
		public virtual unsafe global::Java.Net.InetAddress Broadcast {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='InterfaceAddress']/method[@name='getBroadcast' and count(parameter)=0]"
			[Register ("getBroadcast", "()Ljava/net/InetAddress;", "GetGetBroadcastHandler")]
			get {
				if (id_getBroadcast == IntPtr.Zero)
					id_getBroadcast = JNIEnv.GetMethodID (class_ref, "getBroadcast", "()Ljava/net/InetAddress;");
				// Uses the same virtual or non-virtual rule as Address, applied to getBroadcast.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallObjectMethod (Handle, id_getBroadcast), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getBroadcast), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNetworkPrefixLength;
		static Delegate GetGetNetworkPrefixLengthHandler ()
		{
			if (cb_getNetworkPrefixLength == null)
				cb_getNetworkPrefixLength = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, short> (n_GetNetworkPrefixLength));
			return cb_getNetworkPrefixLength;
		}

		/// <summary>
		/// The short is returned as it is, because a JNI short maps directly to a .NET short.
		/// </summary>
		static short n_GetNetworkPrefixLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.InterfaceAddress __this = global::Java.Lang.Object.GetObject<global::Java.Net.InterfaceAddress> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NetworkPrefixLength;
		}

		static IntPtr id_getNetworkPrefixLength;
		public virtual unsafe short NetworkPrefixLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='InterfaceAddress']/method[@name='getNetworkPrefixLength' and count(parameter)=0]"
			[Register ("getNetworkPrefixLength", "()S", "GetGetNetworkPrefixLengthHandler")]
			get {
				if (id_getNetworkPrefixLength == IntPtr.Zero)
					id_getNetworkPrefixLength = JNIEnv.GetMethodID (class_ref, "getNetworkPrefixLength", "()S");
				// The prefix length comes back as a Java short, for example 24 for an IPv4 /24
				// network, with the same dispatch choice as the other getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod  (Handle, id_getNetworkPrefixLength);
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, id_getNetworkPrefixLength);
			}
		}
    }
}
