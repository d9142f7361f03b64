/*
 * Binds managed code to the Java android.net.TrafficStats class through JNI. Every counter
 * property and per-uid method finds a static Java method ID on its first use and caches it in its
 * own static field. It then calls that method through the shared class reference and returns the
 * Java long as is. The class reference is itself looked up once and cached in java_class_handle,
 * which all these lookups share. The constructor either keeps a handle the base already set,
 * builds a Java peer for a managed subclass, or calls the Java no-argument constructor.
 */
using System;
using Android.Runtime;

namespace Android.Net {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.net']/class[@name='TrafficStats']"
	[global::Android.Runtime.Register ("android/net/TrafficStats", DoNotGenerateAcw=true)]
	public class TrafficStats : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='android.net']/class[@name='TrafficStats']/field[@name='UNSUPPORTED']"
		[Register ("UNSUPPORTED")]
		public const int Unsupported = -1;
		/// <summary>
		/// Cached JNI class handle that starts at zero and is filled on the first class_ref read;
		/// new hides the inherited field, so this class keeps its own cache.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Every method-ID lookup and static call goes through this getter; FindClass takes the
		/// handle by ref, so the class is resolved once and reused on later reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/net/TrafficStats", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this reports the Java class and the managed type of this
		/// binding to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TrafficStats); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the new wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected TrafficStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.net']/class[@name='TrafficStats']/constructor[@name='TrafficStats' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TrafficStats () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java object is already attached, so nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java peer built from its own type, not a plain
			// TrafficStats, so that the Java object matches the managed one.
			if (GetType () != typeof (TrafficStats)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The constructor ID is looked up only when its cache is zero; later instances reuse
			// it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef gives the new local reference to this wrapper, which then owns it.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID that stays zero until the first read of the property.
		/// </summary>
		static IntPtr id_getMobileRxBytes;
		public static unsafe long MobileRxBytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='TrafficStats']/method[@name='getMobileRxBytes' and count(parameter)=0]"
			[Register ("getMobileRxBytes", "()J", "GetGetMobileRxBytesHandler")]
			get {
				// Each counter getter follows the same steps: look up and cache the ID on the
				// first call, then call the static method. The "()J" signature means no arguments
				// and a long result.
				if (id_getMobileRxBytes == IntPtr.Zero)
					id_getMobileRxBytes = JNIEnv.GetStaticMethodID (class_ref, "getMobileRxBytes", "()J");
				// The value comes back unchanged; callers should compare it with Unsupported (-1)
				// before using it as a count.
				return JNIEnv.CallStaticLongMethod  (class_ref, id_getMobileRxBytes);
			}
		}

		static IntPtr id_getMobileRxPackets;
		public static unsafe long MobileRxPackets {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='TrafficStats']/method[@name='getMobileRxPackets' and count(parameter)=0]"
			[Register ("getMobileRxPackets", "()J", "GetGetMobileRxPacketsHandler")]
			get {
				if (id_getMobileRxPackets == IntPtr.Zero)
					id_getMobileRxPackets = JNIEnv.GetStaticMethodID (class_ref, "getMobileRxPackets", "()J");
				return JNIEnv.CallStaticLongMethod  (class_ref, id_getMobileRxPackets);
			}
		}

		static IntPtr id_getMobileTxBytes;
		public static unsafe long MobileTxBytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='TrafficStats']/method[@name='getMobileTxBytes' and count(parameter)=0]"
			[Register ("getMobileTxBytes", "()J", "GetGetMobileTxBytesHandler")]
			get {
				if (id_getMobileTxBytes == IntPtr.Zero)
					id_getMobileTxBytes = JNIEnv.GetStaticMethodID (class_ref, "getMobileTxBytes", "()J");
				return JNIEnv.CallStaticLongMethod  (class_ref, id_getMobileTxBytes);
			}
		}

		static IntPtr id_getMobileTxPackets;
		public static unsafe long MobileTxPackets {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='TrafficStats']/method[@name='getMobileTxPackets' and count(parameter)=0]"
			[Register ("getMobileTxPackets", "()J", "GetGetMobileTxPacketsHandler")]
			get {
				if (id_getMobileTxPackets == IntPtr.Zero)
					id_getMobileTxPackets = JNIEnv.GetStaticMethodID (class_ref, "getMobileTxPackets", "()J");
				return JNIEnv.CallStaticLongMethod  (class_ref, id_getMobileTxPackets);
			}
		}

		/// <summary>
		/// Same lazy lookup as the mobile counters, but this getter reads a total-traffic counter.
		/// </summary>
		static IntPtr id_getTotalRxBytes;
		public static unsafe long TotalRxBytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='TrafficStats']/method[@name='getTotalRxBytes' and count(parameter)=0]"
			[Register ("getTotalRxBytes", "()J", "GetGetTotalRxBytesHandler")]
			get {
				if (id_getTotalRxBytes == IntPtr.Zero)
					id_getTotalRxBytes = JNIEnv.GetStaticMethodID (class_ref, "getTotalRxBytes", "()J");
				return JNIEnv.CallStaticLongMethod  (class_ref, id_getTotalRxBytes);
			}
		}

		static IntPtr id_getTotalRxPackets;
		public static unsafe long TotalRxPackets {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='TrafficStats']/method[@name='getTotalRxPackets' and count(parameter)=0]"
			[Register ("getTotalRxPackets", "()J", "GetGetTotalRxPacketsHandler")]
			get {
				if (id_getTotalRxPackets == IntPtr.Zero)
					id_getTotalRxPackets = JNIEnv.GetStaticMethodID (class_ref, "getTotalRxPackets", "()J");
				return JNIEnv.CallStaticLongMethod  (class_ref, id_getTotalRxPackets);
			}
		}

		static IntPtr id_getTotalTxBytes;
		public static unsafe long TotalTxBytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='TrafficStats']/method[@name='getTotalTxBytes' and count(parameter)=0]"
			[Register ("getTotalTxBytes", "()J", "GetGetTotalTxBytesHandler")]
			get {
				if (id_getTotalTxBytes == IntPtr.Zero)
					id_getTotalTxBytes = JNIEnv.GetStaticMethodID (class_ref, "getTotalTxBytes", "()J");
				return JNIEnv.CallStaticLongMethod  (class_ref, id_getTotalTxBytes);
			}
		}

		static IntPtr id_getTotalTxPackets;
		public static unsafe long TotalTxPackets {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='TrafficStats']/method[@name='getTotalTxPackets' and count(parameter)=0]"
			[Register ("getTotalTxPackets", "()J", "GetGetTotalTxPacketsHandler")]
			get {
				if (id_getTotalTxPackets == IntPtr.Zero)
					id_getTotalTxPackets = JNIEnv.GetStaticMethodID (class_ref, "getTotalTxPackets", "()J");
				return JNIEnv.CallStaticLongMethod  (class_ref, id_getTotalTxPackets);
			}
		}

		/// <summary>
		/// The per-uid methods cache their IDs apart from the property getters, because the
		/// signature "(I)J" differs.
		/// </summary>
		static IntPtr id_getUidRxBytes_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='TrafficStats']/method[@name='getUidRxBytes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getUidRxBytes", "(I)J", "")]
		public static unsafe long GetUidRxBytes (int uid)
		{
			if (id_getUidRxBytes_I == IntPtr.Zero)
				id_getUidRxBytes_I = JNIEnv.GetStaticMethodID (class_ref, "getUidRxBytes", "(I)J");
			// The uid is wrapped in a JValue that fills the single int parameter. For example,
			// GetUidRxBytes(10001) passes 10001 to getUidRxBytes and returns its long.
			return JNIEnv.CallStaticLongMethod (class_ref, id_getUidRxBytes_I, new JValue (uid));
		}

		static IntPtr id_getUidTxBytes_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.net']/class[@name='TrafficStats']/method[@name='getUidTxBytes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getUidTxBytes", "(I)J", "")]
		public static unsafe long GetUidTxBytes (int uid)
		{
			if (id_getUidTxBytes_I == IntPtr.Zero)
				id_getUidTxBytes_I = JNIEnv.GetStaticMethodID (class_ref, "getUidTxBytes", "(I)J");
			// The uid is passed the same way as in GetUidRxBytes, and the result again needs
			// checking against Unsupported.
			return JNIEnv.CallStaticLongMethod (class_ref, id_getUidTxBytes_I, new JValue (uid));
		}

	}
}
