/*
 * Wraps a Java socket address, which is a host name or IP address plus a port, so .NET code can
 * create one and read its parts. Each constructor builds the Java object through JNI and stores
 * its reference as the wrapper's handle. Each property or method looks up its Java method ID once,
 * keeps it in a static field, and then calls that method on the handle. The class reference from
 * class_ref is needed for every ID lookup and static call. Strings passed in become temporary Java
 * strings, released once the call that uses them has returned.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Java.Net {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.net']/class[@name='InetSocketAddress']"
	[global::Android.Runtime.Register ("java/net/InetSocketAddress", DoNotGenerateAcw=true)]
	public class InetSocketAddress : global::Java.Net.SocketAddress {

		/// <summary>
		/// Caches the Java class reference. FindClass fills it on first use through the ref
		/// argument, and later calls return it without another lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/net/InetSocketAddress", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value tells the
		/// wrapper whether it takes over the given reference.
		/// </summary>
		protected InetSocketAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method ID of the int-port constructor. It stays zero until the first plain
		/// InetSocketAddress is built this way.
		/// </summary>
		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.net']/class[@name='InetSocketAddress']/constructor[@name='InetSocketAddress' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public InetSocketAddress (int port) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present when the body runs, the Java object exists and no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// A .NET subclass needs a Java object of its own generated Java type, not of
			// java/net/InetSocketAddress. CreateInstance builds that object from the runtime type
			// and the constructor signature, and the method ID cache is not used on this path.
			if (GetType () != typeof (InetSocketAddress)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(I)V", new JValue (port)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The method ID is looked up only on the first direct construction, and later
			// constructions reuse it.
			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			// NewObject returns a local reference, and TransferLocalRef hands it to the wrapper,
			// which takes ownership of it.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_I, new JValue (port)),
					JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ctor_Ljava_lang_String_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.net']/class[@name='InetSocketAddress']/constructor[@name='InetSocketAddress' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public InetSocketAddress (string host, int port) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The host is turned into a Java string before the branch because both paths pass it.
			// For example, new InetSocketAddress("localhost", 80) sends that string and port 80 to
			// the Java constructor.
			IntPtr native_host = JNIEnv.NewString (host);
			if (GetType () != typeof (InetSocketAddress)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;I)V", new JValue (native_host), new JValue (port)),
						JniHandleOwnership.TransferLocalRef);
				// The temporary Java string is deleted on either path once the object is made, so
				// repeated constructions do not pile up local references.
				JNIEnv.DeleteLocalRef (native_host);
				return;
			}

			if (id_ctor_Ljava_lang_String_I == IntPtr.Zero)
				id_ctor_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;I)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_I, new JValue (native_host), new JValue (port)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_host);
		}

		static IntPtr id_ctor_Ljava_net_InetAddress_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.net']/class[@name='InetSocketAddress']/constructor[@name='InetSocketAddress' and count(parameter)=2 and parameter[1][@type='java.net.InetAddress'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/net/InetAddress;I)V", "")]
		public InetSocketAddress (global::Java.Net.InetAddress address, int port) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The address wrapper is passed as a JValue carrying its Java reference. No temporary
			// reference is created here, so nothing has to be deleted afterwards.
			if (GetType () != typeof (InetSocketAddress)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/net/InetAddress;I)V", new JValue (address), new JValue (port)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Ljava_net_InetAddress_I == IntPtr.Zero)
				id_ctor_Ljava_net_InetAddress_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/net/InetAddress;I)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_net_InetAddress_I, new JValue (address), new JValue (port)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the .NET type that this level
		/// of the binding corresponds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InetSocketAddress); }
		}

		static IntPtr id_getAddress;
		public unsafe global::Java.Net.InetAddress Address {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='InetSocketAddress']/method[@name='getAddress' and count(parameter)=0]"
			[Register ("getAddress", "()Ljava/net/InetAddress;", "GetGetAddressHandler")]
			get {
				// The getAddress ID is looked up once and then called on the handle. GetObject
				// wraps the returned local reference and takes ownership of it.
				if (id_getAddress == IntPtr.Zero)
					id_getAddress = JNIEnv.GetMethodID (class_ref, "getAddress", "()Ljava/net/InetAddress;");
				return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallObjectMethod (Handle, id_getAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getHostName;
		public unsafe string HostName {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='InetSocketAddress']/method[@name='getHostName' and count(parameter)=0]"
			[Register ("getHostName", "()Ljava/lang/String;", "GetGetHostNameHandler")]
			get {
				if (id_getHostName == IntPtr.Zero)
					id_getHostName = JNIEnv.GetMethodID (class_ref, "getHostName", "()Ljava/lang/String;");
				// GetString converts the returned Java string into a .NET string, taking ownership
				// of the local reference through TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getHostName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_isUnresolved;
		public unsafe bool IsUnresolved {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='InetSocketAddress']/method[@name='isUnresolved' and count(parameter)=0]"
			[Register ("isUnresolved", "()Z", "GetIsUnresolvedHandler")]
			get {
				if (id_isUnresolved == IntPtr.Zero)
					id_isUnresolved = JNIEnv.GetMethodID (class_ref, "isUnresolved", "()Z");
				// isUnresolved is true when the host name was never resolved to an address, as
				// with objects made by CreateUnresolved.
				return JNIEnv.CallBooleanMethod (Handle, id_isUnresolved);
			}
		}

		static IntPtr id_getPort;
		public unsafe int Port {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='InetSocketAddress']/method[@name='getPort' and count(parameter)=0]"
			[Register ("getPort", "()I", "GetGetPortHandler")]
			get {
				if (id_getPort == IntPtr.Zero)
					id_getPort = JNIEnv.GetMethodID (class_ref, "getPort", "()I");
				// The port comes straight from Java getPort as an int, and no range check happens
				// on this side.
				return JNIEnv.CallIntMethod (Handle, id_getPort);
			}
		}

		static IntPtr id_createUnresolved_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='InetSocketAddress']/method[@name='createUnresolved' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("createUnresolved", "(Ljava/lang/String;I)Ljava/net/InetSocketAddress;", "")]
		public unsafe static global::Java.Net.InetSocketAddress CreateUnresolved (string host, int port)
		{
			// A static Java method needs GetStaticMethodID and a call made on the class reference
			// rather than on an instance handle.
			if (id_createUnresolved_Ljava_lang_String_I == IntPtr.Zero)
				id_createUnresolved_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "createUnresolved", "(Ljava/lang/String;I)Ljava/net/InetSocketAddress;");
			IntPtr native_host = JNIEnv.NewString (host);
			// The result is wrapped first, and native_host is released only after the Java call
			// has finished using it.
			global::Java.Net.InetSocketAddress __ret = global::Java.Lang.Object.GetObject<global::Java.Net.InetSocketAddress> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createUnresolved_Ljava_lang_String_I, new JValue (native_host), new JValue (port)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_host);
			return __ret;
		}

		static IntPtr id_equals_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='InetSocketAddress']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equals", "(Ljava/lang/Object;)Z", "")]
		public override unsafe bool Equals (global::Java.Lang.Object socketAddr)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			// Equality is decided by the Java equals method on the Java side, with socketAddr
			// passed as its Java reference.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, new JValue (socketAddr));
			return __ret;
		}

		static IntPtr id_hashCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='InetSocketAddress']/method[@name='hashCode' and count(parameter)=0]"
		[Register ("hashCode", "()I", "")]
		public override unsafe int GetHashCode ()
		{
			// The hash code comes from Java hashCode, so it agrees with the Java-based Equals
			// above.
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hashCode);
		}

	}
}
