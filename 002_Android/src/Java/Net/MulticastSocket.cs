/*
 * Wraps a Java multicast datagram socket in a managed class and forwards each constructor,
 * property and method to the Java object through cached JNI class and method handles. Managed
 * calls go to Java by virtual or nonvirtual dispatch, chosen by comparing the runtime type with
 * ThresholdType. In the other direction, a Java subclass override reaches the static n_ callbacks,
 * which find the managed peer and call its virtual member. All class, method and delegate caches
 * are static, filled on first use and shared by every instance. A constructor must attach the Java
 * handle before any member is used, because every member calls through Handle.
 */
using System;
using Android.Runtime;

namespace Java.Net {
    [global::Android.Runtime.Register ("java/net/MulticastSocket", DoNotGenerateAcw=true)]
    public partial class MulticastSocket : global::Java.Net.DatagramSocket {
        /// <summary>
        /// Cache for the Java class handle; it stays zero until class_ref is first read. The new
        /// modifier hides the base class's cache, so this class looks up and keeps its own Java
        /// class rather than the DatagramSocket one.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// FindClass receives the cache field by reference, so the result is kept there and reused
        /// by later reads. Every method ID lookup, and every nonvirtual call through
        /// ThresholdClass, depends on this handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("java/net/MulticastSocket", ref java_class_handle);
            }
        }

        /// <summary>
        /// Gives the Java class whose own implementation runs when a managed subclass calls a
        /// member nonvirtually. This makes the java/net/MulticastSocket code run rather than the
        /// subclass's Java override.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Every member compares this with GetType(). An exact match means a plain MulticastSocket,
        /// which is called virtually; any other runtime type is a managed subclass and takes the
        /// nonvirtual path.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (MulticastSocket); }
        }

        /// <summary>
        /// Wraps an existing Java object without creating one. The transfer value tells the base
        /// class whether it now owns javaReference or must leave its release to the caller.
        /// </summary>
        protected MulticastSocket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Method ID of the Java no-argument constructor. It is looked up at most once and shared
        /// by all instances; zero means it has not been looked up yet.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='java.net']/class[@name='MulticastSocket']/constructor[@name='MulticastSocket' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public MulticastSocket () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call attached no Java object, so a nonzero Handle here means one was
            // already set. Creating another would replace it, so construction stops.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass needs its own Java peer class, not plain
            // java/net/MulticastSocket, so that Java calls to overridden members can come back to
            // managed code. CreateInstance builds that peer from the subclass type, using the same
            // constructor signature.
            if (GetType () != typeof (MulticastSocket)) {
                SetHandle (
                        JNIEnv.CreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                // Returning here skips the path below, which would otherwise create a second,
                // plain Java object for the same wrapper.
                return;
            }

            // Exact MulticastSocket: the Java class itself is instantiated. The constructor's
            // method ID is fetched on the first construction only.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // NewObject returns a local reference, and TransferLocalRef gives this wrapper
            // ownership of it, so nothing else should release that reference.
            SetHandle (
                    JNIEnv.NewObject (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Method ID for the Java constructor that takes an int port, cached the same way as
        /// id_ctor but in its own field.
        /// </summary>
        static IntPtr id_ctor_I;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='java.net']/class[@name='MulticastSocket']/constructor[@name='MulticastSocket' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register (".ctor", "(I)V", "")]
        public MulticastSocket (int aPort) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The port goes to Java inside a JValue on both paths. For example, aPort 5000 reaches
            // the Java constructor as the single int argument that the (I)V signature declares.
            if (GetType () != typeof (MulticastSocket)) {
                SetHandle (
                        JNIEnv.CreateInstance (GetType (), "(I)V", new JValue (aPort)),
                        JniHandleOwnership.TransferLocalRef);
                return;
            }

            // Looked up lazily; a second construction reuses the stored ID instead of asking the
            // JVM again.
            if (id_ctor_I == IntPtr.Zero)
                id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
            SetHandle (
                    JNIEnv.NewObject (class_ref, id_ctor_I, new JValue (aPort)),
                    JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Method ID for the Java constructor that takes a SocketAddress, kept apart from the other
        /// constructor IDs because its signature differs.
        /// </summary>
        static IntPtr id_ctor_Ljava_net_SocketAddress_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='java.net']/class[@name='MulticastSocket']/constructor[@name='MulticastSocket' and count(parameter)=1 and parameter[1][@type='java.net.SocketAddress']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/net/SocketAddress;)V", "")]
        public MulticastSocket (global::Java.Net.SocketAddress localAddr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Same subclass split as the other constructors. localAddr is wrapped in a JValue,
            // which passes the Java object behind the managed wrapper.
            if (GetType () != typeof (MulticastSocket)) {
                SetHandle (
                        JNIEnv.CreateInstance (GetType (), "(Ljava/net/SocketAddress;)V", new JValue (localAddr)),
                        JniHandleOwnership.TransferLocalRef);
                return;
            }

            if (id_ctor_Ljava_net_SocketAddress_ == IntPtr.Zero)
                id_ctor_Ljava_net_SocketAddress_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/net/SocketAddress;)V");
            // Base-class path: the returned local reference is handed to the wrapper, as in the
            // other constructors.
            SetHandle (
                    JNIEnv.NewObject (class_ref, id_ctor_Ljava_net_SocketAddress_, new JValue (localAddr)),
                    JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate that Java calls when a Java subclass runs getInterface. The static field keeps
        /// one delegate reachable for every later call.
        /// </summary>
        static Delegate cb_getInterface;
        /// <summary>
        /// Named as the connector in the getter's Register attribute. It builds the wrapped
        /// delegate on the first request and returns that same delegate afterwards.
        /// </summary>
        static Delegate GetGetInterfaceHandler ()
        {
            if (cb_getInterface == null)
                cb_getInterface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterface);
            return cb_getInterface;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed peer for native__this without taking
        /// ownership of the reference, then reads the virtual Interface property so that a managed
        /// override runs. The result goes back to the Java caller as a new local JNI reference.
        /// </summary>
        static IntPtr n_GetInterface (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Net.MulticastSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.MulticastSocket> (native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Interface);
        }

        static Delegate cb_setInterface_Ljava_net_InetAddress_;
        static Delegate GetSetInterface_Ljava_net_InetAddress_Handler ()
        {
            if (cb_setInterface_Ljava_net_InetAddress_ == null)
                cb_setInterface_Ljava_net_InetAddress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInterface_Ljava_net_InetAddress_);
            return cb_setInterface_Ljava_net_InetAddress_;
        }

        /// <summary>
        /// Both incoming references belong to the Java caller, so DoNotTransfer stops the wrappers
        /// from taking them over. The assignment runs the virtual setter and so reaches any managed
        /// override.
        /// </summary>
        static void n_SetInterface_Ljava_net_InetAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addr)
        {
            global::Java.Net.MulticastSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.MulticastSocket> (native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Net.InetAddress addr = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_addr, JniHandleOwnership.DoNotTransfer);
            __this.Interface = addr;
        }

        /// <summary>
        /// Getter and setter method IDs, each fetched on its first use and then shared.
        /// </summary>
        static IntPtr id_getInterface;
        static IntPtr id_setInterface_Ljava_net_InetAddress_;
        /// <summary>
        /// Maps to the Java getInterface and setInterface methods and names the interface by an
        /// InetAddress. The NetworkInterface property below does the same through a
        /// NetworkInterface object.
        /// </summary>
        public virtual unsafe global::Java.Net.InetAddress Interface {
            // Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='MulticastSocket']/method[@name='getInterface' and count(parameter)=0]"
            [Register ("getInterface", "()Ljava/net/InetAddress;", "GetGetInterfaceHandler")]
            get {
                if (id_getInterface == IntPtr.Zero)
                    id_getInterface = JNIEnv.GetMethodID (class_ref, "getInterface", "()Ljava/net/InetAddress;");
                try {
                    // For a managed subclass, a virtual call would reach the Java subclass
                    // override, which calls n_GetInterface and re-enters the managed override. A
                    // base call from that override would then loop. Calling nonvirtually on
                    // ThresholdClass runs the Java base method instead.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallObjectMethod (Handle, id_getInterface), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getInterface), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='MulticastSocket']/method[@name='setInterface' and count(parameter)=1 and parameter[1][@type='java.net.InetAddress']]"
            [Register ("setInterface", "(Ljava/net/InetAddress;)V", "GetSetInterface_Ljava_net_InetAddress_Handler")]
            set {
                if (id_setInterface_Ljava_net_InetAddress_ == IntPtr.Zero)
                    id_setInterface_Ljava_net_InetAddress_ = JNIEnv.GetMethodID (class_ref, "setInterface", "(Ljava/net/InetAddress;)V");
                try {

                    // The setter uses the same dispatch choice as the getter, so a managed
                    // override that assigns base.Interface does not call itself again through
                    // Java.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setInterface_Ljava_net_InetAddress_, new JValue (value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setInterface_Ljava_net_InetAddress_, new JValue (value));
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate behind the getLoopbackMode connector, created once and held for later Java
        /// calls.
        /// </summary>
        static Delegate cb_getLoopbackMode;
        static Delegate GetGetLoopbackModeHandler ()
        {
            if (cb_getLoopbackMode == null)
                cb_getLoopbackMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLoopbackMode);
            return cb_getLoopbackMode;
        }

        /// <summary>
        /// Called from Java for a subclass instance. It finds the peer and returns its virtual
        /// LoopbackMode, so a managed override gives the value.
        /// </summary>
        static bool n_GetLoopbackMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Net.MulticastSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.MulticastSocket> (native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LoopbackMode;
        }

        static Delegate cb_setLoopbackMode_Z;
        /// <summary>
        /// Builds the setter callback on the first request, then keeps returning the same delegate.
        /// </summary>
        static Delegate GetSetLoopbackMode_ZHandler ()
        {
            if (cb_setLoopbackMode_Z == null)
                cb_setLoopbackMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLoopbackMode_Z);
            return cb_setLoopbackMode_Z;
        }

        /// <summary>
        /// Passes the Java boolean to the virtual setter of the resolved peer without changing it.
        /// </summary>
        static void n_SetLoopbackMode_Z (IntPtr jnienv, IntPtr native__this, bool loop)
        {
            global::Java.Net.MulticastSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.MulticastSocket> (native__this, JniHandleOwnership.DoNotTransfer);
            __this.LoopbackMode = loop;
        }

        static IntPtr id_getLoopbackMode;
        static IntPtr id_setLoopbackMode_Z;
        /// <summary>
        /// Boolean option read and written by the Java getLoopbackMode and setLoopbackMode methods.
        /// The value passes through unchanged in both directions, so its meaning is the Java
        /// class's meaning.
        /// </summary>
        public virtual unsafe bool LoopbackMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='MulticastSocket']/method[@name='getLoopbackMode' and count(parameter)=0]"
            [Register ("getLoopbackMode", "()Z", "GetGetLoopbackModeHandler")]
            get {
                if (id_getLoopbackMode == IntPtr.Zero)
                    id_getLoopbackMode = JNIEnv.GetMethodID (class_ref, "getLoopbackMode", "()Z");
                try {
                    // A plain MulticastSocket is called virtually. A subclass calls the base Java
                    // method directly, to avoid coming back through n_GetLoopbackMode.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (Handle, id_getLoopbackMode);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_getLoopbackMode);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='MulticastSocket']/method[@name='setLoopbackMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setLoopbackMode", "(Z)V", "GetSetLoopbackMode_ZHandler")]
            set {
                if (id_setLoopbackMode_Z == IntPtr.Zero)
                    id_setLoopbackMode_Z = JNIEnv.GetMethodID (class_ref, "setLoopbackMode", "(Z)V");
                try {

                    // The value is carried to Java as a JValue, using the same virtual or
                    // nonvirtual split as the getter.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setLoopbackMode_Z, new JValue (value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setLoopbackMode_Z, new JValue (value));
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate for getNetworkInterface calls that come from a Java subclass.
        /// </summary>
        static Delegate cb_getNetworkInterface;
        static Delegate GetGetNetworkInterfaceHandler ()
        {
            if (cb_getNetworkInterface == null)
                cb_getNetworkInterface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkInterface);
            return cb_getNetworkInterface;
        }

        /// <summary>
        /// Returns the managed override's NetworkInterface to Java as a fresh local reference. The
        /// caller's own reference to the socket is left untouched.
        /// </summary>
        static IntPtr n_GetNetworkInterface (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Net.MulticastSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.MulticastSocket> (native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.NetworkInterface);
        }

        static Delegate cb_setNetworkInterface_Ljava_net_NetworkInterface_;
        static Delegate GetSetNetworkInterface_Ljava_net_NetworkInterface_Handler ()
        {
            if (cb_setNetworkInterface_Ljava_net_NetworkInterface_ == null)
                cb_setNetworkInterface_Ljava_net_NetworkInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNetworkInterface_Ljava_net_NetworkInterface_);
            return cb_setNetworkInterface_Ljava_net_NetworkInterface_;
        }

        /// <summary>
        /// Finds the peer and the interface wrapper without taking over either reference, then
        /// assigns the interface through the virtual setter.
        /// </summary>
        static void n_SetNetworkInterface_Ljava_net_NetworkInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_netInterface)
        {
            global::Java.Net.MulticastSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.MulticastSocket> (native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Net.NetworkInterface netInterface = global::Java.Lang.Object.GetObject<global::Java.Net.NetworkInterface> (native_netInterface, JniHandleOwnership.DoNotTransfer);
            __this.NetworkInterface = netInterface;
        }

        static IntPtr id_getNetworkInterface;
        static IntPtr id_setNetworkInterface_Ljava_net_NetworkInterface_;
        /// <summary>
        /// Same interface choice as the Interface property, but through a NetworkInterface object,
        /// using separate Java methods and separately cached method IDs.
        /// </summary>
        public virtual unsafe global::Java.Net.NetworkInterface NetworkInterface {
            // Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='MulticastSocket']/method[@name='getNetworkInterface' and count(parameter)=0]"
            [Register ("getNetworkInterface", "()Ljava/net/NetworkInterface;", "GetGetNetworkInterfaceHandler")]
            get {
                if (id_getNetworkInterface == IntPtr.Zero)
                    id_getNetworkInterface = JNIEnv.GetMethodID (class_ref, "getNetworkInterface", "()Ljava/net/NetworkInterface;");
                try {
                    // The Java result is a local reference, which TransferLocalRef hands to the
                    // returned wrapper.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Java.Net.NetworkInterface> (JNIEnv.CallObjectMethod (Handle, id_getNetworkInterface), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Java.Net.NetworkInterface> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getNetworkInterface), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='MulticastSocket']/method[@name='setNetworkInterface' and count(parameter)=1 and parameter[1][@type='java.net.NetworkInterface']]"
            [Register ("setNetworkInterface", "(Ljava/net/NetworkInterface;)V", "GetSetNetworkInterface_Ljava_net_NetworkInterface_Handler")]
            set {
                if (id_setNetworkInterface_Ljava_net_NetworkInterface_ == IntPtr.Zero)
                    id_setNetworkInterface_Ljava_net_NetworkInterface_ = JNIEnv.GetMethodID (class_ref, "setNetworkInterface", "(Ljava/net/NetworkInterface;)V");
                try {

                    // The subclass path calls the Java base setter directly, so an override that
                    // calls the base setter does not loop.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setNetworkInterface_Ljava_net_NetworkInterface_, new JValue (value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setNetworkInterface_Ljava_net_NetworkInterface_, new JValue (value));
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate for getTimeToLive, which Java uses only when a Java subclass invokes the
        /// method.
        /// </summary>
        static Delegate cb_getTimeToLive;
        static Delegate GetGetTimeToLiveHandler ()
        {
            if (cb_getTimeToLive == null)
                cb_getTimeToLive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimeToLive);
            return cb_getTimeToLive;
        }

        /// <summary>
        /// Gives Java the int from the virtual TimeToLive property of the resolved peer.
        /// </summary>
        static int n_GetTimeToLive (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Net.MulticastSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.MulticastSocket> (native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TimeToLive;
        }

        static Delegate cb_setTimeToLive_I;
        static Delegate GetSetTimeToLive_IHandler ()
        {
            if (cb_setTimeToLive_I == null)
                cb_setTimeToLive_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimeToLive_I);
            return cb_setTimeToLive_I;
        }

        /// <summary>
        /// Hands the int from Java to the virtual setter of the resolved peer.
        /// </summary>
        static void n_SetTimeToLive_I (IntPtr jnienv, IntPtr native__this, int ttl)
        {
            global::Java.Net.MulticastSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.MulticastSocket> (native__this, JniHandleOwnership.DoNotTransfer);
            __this.TimeToLive = ttl;
        }

        static IntPtr id_getTimeToLive;
        static IntPtr id_setTimeToLive_I;
        /// <summary>
        /// Time-to-live as a full int. This avoids the signed byte range that limits the TTL
        /// property below.
        /// </summary>
        public virtual unsafe int TimeToLive {
            // Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='MulticastSocket']/method[@name='getTimeToLive' and count(parameter)=0]"
            [Register ("getTimeToLive", "()I", "GetGetTimeToLiveHandler")]
            get {
                if (id_getTimeToLive == IntPtr.Zero)
                    id_getTimeToLive = JNIEnv.GetMethodID (class_ref, "getTimeToLive", "()I");
                try {
                    // CallIntMethod returns the Java int directly; the subclass path reads the
                    // base Java value.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod (Handle, id_getTimeToLive);
                    else
                        return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getTimeToLive);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='MulticastSocket']/method[@name='setTimeToLive' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setTimeToLive", "(I)V", "GetSetTimeToLive_IHandler")]
            set {
                if (id_setTimeToLive_I == IntPtr.Zero)
                    id_setTimeToLive_I = JNIEnv.GetMethodID (class_ref, "setTimeToLive", "(I)V");
                try {

                    // The value goes to Java as an int JValue, chosen by the same dispatch test as
                    // the other members.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setTimeToLive_I, new JValue (value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTimeToLive_I, new JValue (value));
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate for the getTTL callback, kept in a static field once created.
        /// </summary>
        static Delegate cb_getTTL;
        static Delegate GetGetTTLHandler ()
        {
            if (cb_getTTL == null)
                cb_getTTL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetTTL);
            return cb_getTTL;
        }

        /// <summary>
        /// Java's byte type maps to sbyte here, so the callback returns whatever signed value the
        /// managed override produces.
        /// </summary>
        static sbyte n_GetTTL (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Net.MulticastSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.MulticastSocket> (native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TTL;
        }

        static Delegate cb_setTTL_B;
        static Delegate GetSetTTL_BHandler ()
        {
            if (cb_setTTL_B == null)
                cb_setTTL_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetTTL_B);
            return cb_setTTL_B;
        }

        static void n_SetTTL_B (IntPtr jnienv, IntPtr native__this, sbyte ttl)
        {
            global::Java.Net.MulticastSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.MulticastSocket> (native__this, JniHandleOwnership.DoNotTransfer);
            __this.TTL = ttl;
        }

        static IntPtr id_getTTL;
        static IntPtr id_setTTL_B;
        /// <summary>
        /// Marked obsolete; TimeToLive covers the same setting as an int. Because Java bytes are
        /// signed, a byte holding 200 unsigned (0xC8) reads here as 200 - 256 = -56.
        /// </summary>
        [Obsolete ("deprecated")]
        public virtual unsafe sbyte TTL {
            // Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='MulticastSocket']/method[@name='getTTL' and count(parameter)=0]"
            [Register ("getTTL", "()B", "GetGetTTLHandler")]
            get {
                if (id_getTTL == IntPtr.Zero)
                    id_getTTL = JNIEnv.GetMethodID (class_ref, "getTTL", "()B");
                try {
                    // CallByteMethod returns the Java byte as an sbyte, and no widening to an
                    // unsigned value takes place.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallByteMethod (Handle, id_getTTL);
                    else
                        return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, id_getTTL);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='MulticastSocket']/method[@name='setTTL' and count(parameter)=1 and parameter[1][@type='byte']]"
            [Register ("setTTL", "(B)V", "GetSetTTL_BHandler")]
            set {
                if (id_setTTL_B == IntPtr.Zero)
                    id_setTTL_B = JNIEnv.GetMethodID (class_ref, "setTTL", "(B)V");
                try {

                    // Sends the sbyte unchanged: -56 reaches Java as the byte 0xC8.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setTTL_B, new JValue (value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTTL_B, new JValue (value));
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate for the one-argument joinGroup callback, created on the first request.
        /// </summary>
        static Delegate cb_joinGroup_Ljava_net_InetAddress_;
        static Delegate GetJoinGroup_Ljava_net_InetAddress_Handler ()
        {
            if (cb_joinGroup_Ljava_net_InetAddress_ == null)
                cb_joinGroup_Ljava_net_InetAddress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_JoinGroup_Ljava_net_InetAddress_);
            return cb_joinGroup_Ljava_net_InetAddress_;
        }

        /// <summary>
        /// Finds the peer and the group address wrapper without owning the references, then calls
        /// the virtual JoinGroup so a managed override runs.
        /// </summary>
        static void n_JoinGroup_Ljava_net_InetAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupAddr)
        {
            global::Java.Net.MulticastSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.MulticastSocket> (native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Net.InetAddress groupAddr = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_groupAddr, JniHandleOwnership.DoNotTransfer);
            __this.JoinGroup (groupAddr);
        }

        /// <summary>
        /// Each joinGroup overload keeps its own method ID, because the Java methods share a name
        /// but have different signatures.
        /// </summary>
        static IntPtr id_joinGroup_Ljava_net_InetAddress_;
        // Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='MulticastSocket']/method[@name='joinGroup' and count(parameter)=1 and parameter[1][@type='java.net.InetAddress']]"
        [Register ("joinGroup", "(Ljava/net/InetAddress;)V", "GetJoinGroup_Ljava_net_InetAddress_Handler")]
        public virtual unsafe void JoinGroup (global::Java.Net.InetAddress groupAddr)
        {
            if (id_joinGroup_Ljava_net_InetAddress_ == IntPtr.Zero)
                id_joinGroup_Ljava_net_InetAddress_ = JNIEnv.GetMethodID (class_ref, "joinGroup", "(Ljava/net/InetAddress;)V");
            try {
                // A subclass calls the Java base method nonvirtually, so base.JoinGroup in an
                // override does not come back through the callback.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_joinGroup_Ljava_net_InetAddress_, new JValue (groupAddr));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_joinGroup_Ljava_net_InetAddress_, new JValue (groupAddr));
            } finally {
            }
        }

        /// <summary>
        /// Delegate for the two-argument joinGroup overload, kept separate from the one-argument
        /// delegate.
        /// </summary>
        static Delegate cb_joinGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_;
        static Delegate GetJoinGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_Handler ()
        {
            if (cb_joinGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_ == null)
                cb_joinGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_JoinGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_);
            return cb_joinGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_;
        }

        /// <summary>
        /// Resolves three wrappers, the socket, the address and the interface, all without taking
        /// over references, and calls the two-argument virtual JoinGroup.
        /// </summary>
        static void n_JoinGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupAddress, IntPtr native_netInterface)
        {
            global::Java.Net.MulticastSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.MulticastSocket> (native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Net.SocketAddress groupAddress = global::Java.Lang.Object.GetObject<global::Java.Net.SocketAddress> (native_groupAddress, JniHandleOwnership.DoNotTransfer);
            global::Java.Net.NetworkInterface netInterface = global::Java.Lang.Object.GetObject<global::Java.Net.NetworkInterface> (native_netInterface, JniHandleOwnership.DoNotTransfer);
            __this.JoinGroup (groupAddress, netInterface);
        }

        static IntPtr id_joinGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_;
        // Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='MulticastSocket']/method[@name='joinGroup' and count(parameter)=2 and parameter[1][@type='java.net.SocketAddress'] and parameter[2][@type='java.net.NetworkInterface']]"
        [Register ("joinGroup", "(Ljava/net/SocketAddress;Ljava/net/NetworkInterface;)V", "GetJoinGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_Handler")]
        public virtual unsafe void JoinGroup (global::Java.Net.SocketAddress groupAddress, global::Java.Net.NetworkInterface netInterface)
        {
            // The signature string holds both parameter types, which selects this overload rather
            // than the InetAddress one.
            if (id_joinGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_ == IntPtr.Zero)
                id_joinGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_ = JNIEnv.GetMethodID (class_ref, "joinGroup", "(Ljava/net/SocketAddress;Ljava/net/NetworkInterface;)V");
            try {
                // Both arguments are passed to Java in order as JValues, group address first and
                // interface second, to match the signature.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_joinGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_, new JValue (groupAddress), new JValue (netInterface));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_joinGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_, new JValue (groupAddress), new JValue (netInterface));
            } finally {
            }
        }

        /// <summary>
        /// Delegate for the one-argument leaveGroup callback.
        /// </summary>
        static Delegate cb_leaveGroup_Ljava_net_InetAddress_;
        static Delegate GetLeaveGroup_Ljava_net_InetAddress_Handler ()
        {
            if (cb_leaveGroup_Ljava_net_InetAddress_ == null)
                cb_leaveGroup_Ljava_net_InetAddress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LeaveGroup_Ljava_net_InetAddress_);
            return cb_leaveGroup_Ljava_net_InetAddress_;
        }

        /// <summary>
        /// Mirrors the joinGroup callback: it resolves the wrappers and calls the virtual
        /// LeaveGroup.
        /// </summary>
        static void n_LeaveGroup_Ljava_net_InetAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupAddr)
        {
            global::Java.Net.MulticastSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.MulticastSocket> (native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Net.InetAddress groupAddr = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_groupAddr, JniHandleOwnership.DoNotTransfer);
            __this.LeaveGroup (groupAddr);
        }

        static IntPtr id_leaveGroup_Ljava_net_InetAddress_;
        // Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='MulticastSocket']/method[@name='leaveGroup' and count(parameter)=1 and parameter[1][@type='java.net.InetAddress']]"
        [Register ("leaveGroup", "(Ljava/net/InetAddress;)V", "GetLeaveGroup_Ljava_net_InetAddress_Handler")]
        public virtual unsafe void LeaveGroup (global::Java.Net.InetAddress groupAddr)
        {
            // Method ID for leaveGroup with an InetAddress, fetched once and shared.
            if (id_leaveGroup_Ljava_net_InetAddress_ == IntPtr.Zero)
                id_leaveGroup_Ljava_net_InetAddress_ = JNIEnv.GetMethodID (class_ref, "leaveGroup", "(Ljava/net/InetAddress;)V");
            try {
                // The same dispatch split as in JoinGroup keeps managed overrides from looping
                // through Java.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_leaveGroup_Ljava_net_InetAddress_, new JValue (groupAddr));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_leaveGroup_Ljava_net_InetAddress_, new JValue (groupAddr));
            } finally {
            }
        }

        /// <summary>
        /// Delegate for the two-argument leaveGroup overload.
        /// </summary>
        static Delegate cb_leaveGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_;
        static Delegate GetLeaveGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_Handler ()
        {
            if (cb_leaveGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_ == null)
                cb_leaveGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LeaveGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_);
            return cb_leaveGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_;
        }

        /// <summary>
        /// Resolves the socket, group address and interface wrappers, then calls the two-argument
        /// virtual LeaveGroup.
        /// </summary>
        static void n_LeaveGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupAddress, IntPtr native_netInterface)
        {
            global::Java.Net.MulticastSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.MulticastSocket> (native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Net.SocketAddress groupAddress = global::Java.Lang.Object.GetObject<global::Java.Net.SocketAddress> (native_groupAddress, JniHandleOwnership.DoNotTransfer);
            global::Java.Net.NetworkInterface netInterface = global::Java.Lang.Object.GetObject<global::Java.Net.NetworkInterface> (native_netInterface, JniHandleOwnership.DoNotTransfer);
            __this.LeaveGroup (groupAddress, netInterface);
        }

        static IntPtr id_leaveGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_;
        // Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='MulticastSocket']/method[@name='leaveGroup' and count(parameter)=2 and parameter[1][@type='java.net.SocketAddress'] and parameter[2][@type='java.net.NetworkInterface']]"
        [Register ("leaveGroup", "(Ljava/net/SocketAddress;Ljava/net/NetworkInterface;)V", "GetLeaveGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_Handler")]
        public virtual unsafe void LeaveGroup (global::Java.Net.SocketAddress groupAddress, global::Java.Net.NetworkInterface netInterface)
        {
            // Separate cached ID, chosen by the two-parameter signature.
            if (id_leaveGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_ == IntPtr.Zero)
                id_leaveGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_ = JNIEnv.GetMethodID (class_ref, "leaveGroup", "(Ljava/net/SocketAddress;Ljava/net/NetworkInterface;)V");
            try {
                // Arguments go to Java in signature order, address then interface.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_leaveGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_, new JValue (groupAddress), new JValue (netInterface));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_leaveGroup_Ljava_net_SocketAddress_Ljava_net_NetworkInterface_, new JValue (groupAddress), new JValue (netInterface));
            } finally {
            }
        }

        /// <summary>
        /// Delegate for the send callback that takes a packet and a byte TTL.
        /// </summary>
        static Delegate cb_send_Ljava_net_DatagramPacket_B;
        static Delegate GetSend_Ljava_net_DatagramPacket_BHandler ()
        {
            if (cb_send_Ljava_net_DatagramPacket_B == null)
                cb_send_Ljava_net_DatagramPacket_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, sbyte>) n_Send_Ljava_net_DatagramPacket_B);
            return cb_send_Ljava_net_DatagramPacket_B;
        }

        /// <summary>
        /// The TTL arrives from Java as an sbyte and is forwarded unchanged, along with the packet
        /// wrapper, to the virtual Send.
        /// </summary>
        static void n_Send_Ljava_net_DatagramPacket_B (IntPtr jnienv, IntPtr native__this, IntPtr native_pack, sbyte ttl)
        {
            global::Java.Net.MulticastSocket __this = global::Java.Lang.Object.GetObject<global::Java.Net.MulticastSocket> (native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Net.DatagramPacket pack = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramPacket> (native_pack, JniHandleOwnership.DoNotTransfer);
            __this.Send (pack, ttl);
        }

        /// <summary>
        /// Method ID for Java's send overload with a byte TTL. This is a different signature from
        /// any send overload that takes only a packet.
        /// </summary>
        static IntPtr id_send_Ljava_net_DatagramPacket_B;
        // Metadata.xml XPath method reference: path="/api/package[@name='java.net']/class[@name='MulticastSocket']/method[@name='send' and count(parameter)=2 and parameter[1][@type='java.net.DatagramPacket'] and parameter[2][@type='byte']]"
        [Register ("send", "(Ljava/net/DatagramPacket;B)V", "GetSend_Ljava_net_DatagramPacket_BHandler")]
        public virtual unsafe void Send (global::Java.Net.DatagramPacket pack, sbyte ttl)
        {
            // Looked up on the first Send call only; later calls reuse the cached ID.
            if (id_send_Ljava_net_DatagramPacket_B == IntPtr.Zero)
                id_send_Ljava_net_DatagramPacket_B = JNIEnv.GetMethodID (class_ref, "send", "(Ljava/net/DatagramPacket;B)V");
            try {
                // The packet and the signed TTL go to Java as two JValues. A TTL above 127 must be
                // passed as its negative sbyte form, for example 200 as -56.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_send_Ljava_net_DatagramPacket_B, new JValue (pack), new JValue (ttl));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_send_Ljava_net_DatagramPacket_B, new JValue (pack), new JValue (ttl));
            } finally {
            }
        }

    }
}
