/*
 * Wraps the Java cache-request type, which managed subclasses implement rather than call. Both
 * members are abstract, so no managed path invokes Java's own versions. Instead, handler factories
 * named in the Register attributes give the runtime the n_GetBody and n_Abort callbacks, which
 * look up the managed object for the Java handle and run its override. Body returns a managed
 * Stream that n_GetBody adapts into a Java OutputStream reference.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Java.Net {

	[global::Android.Runtime.Register ("java/net/CacheRequest", DoNotGenerateAcw=true)]
	public abstract class CacheRequest : global::Java.Lang.Object {
		protected CacheRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public CacheRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// For a subclass, CreateInstance makes a peer of its registered Java type, so Java
			// calls to getBody and abort land in the callbacks below.
			if (GetType () != typeof (CacheRequest)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/net/CacheRequest", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (CacheRequest); }
		}

		/// <summary>
		/// Builds the delegate once; later calls return the cached one.
		/// </summary>
		private static Delegate GetGetBodyHandler ()
		{
			if (cb_getBody == null)
				cb_getBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBody);
			return cb_getBody;
		}

		static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.CacheRequest __this = global::Java.Lang.Object.GetObject<global::Java.Net.CacheRequest> (native__this, JniHandleOwnership.DoNotTransfer);
			// OutputStreamAdapter wraps the managed Stream as a Java OutputStream and returns a
			// local reference to it, so bytes Java writes to the body go into the managed stream.
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.Body);
		}

		static Delegate cb_getBody;
		private static Delegate GetAbortHandler ()
		{
			if (cb_abort == null)
				cb_abort = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Abort);
			return cb_abort;
		}

		/// <summary>
		/// Runs the managed Abort override when Java aborts the request; nothing is returned to
		/// Java.
		/// </summary>
		static void n_Abort (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Net.CacheRequest __this = global::Java.Lang.Object.GetObject<global::Java.Net.CacheRequest> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Abort ();
		}

		static Delegate cb_abort;
		/// <summary>
		/// Exposed as a managed Stream; the Java side sees it only through the adapter in
		/// n_GetBody.
		/// </summary>
		public abstract global::System.IO.Stream Body {
			[global::Android.Runtime.Register ("getBody", "()Ljava/io/OutputStream;", "GetGetBodyHandler")]
			get;
		}
		/// <summary>
		/// Abstract, with no Java fallback on the managed side, so each concrete subclass defines
		/// what aborting does.
		/// </summary>
		[global::Android.Runtime.Register ("abort", "()V", "GetAbortHandler")]
		public abstract void Abort ();
	}
}
