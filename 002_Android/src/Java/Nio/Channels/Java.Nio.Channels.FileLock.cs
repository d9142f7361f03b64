/*
 * Binds the Java FileLock class, which represents a locked byte range of a file channel. The
 * concrete queries call Java directly through method IDs cached in static fields on first use.
 * IsValid and Release are abstract: a managed subclass supplies them, and Java reaches them
 * through the registered n_IsValid and n_Release callbacks. The four-argument constructor creates
 * the Java peer either for a managed subclass or for this class itself.
 */
using System;
using Android.Runtime;

namespace Java.Nio.Channels {
	// Metadata.xml XPath class reference: path="/api/package[@name='java.nio.channels']/class[@name='FileLock']"
	[global::Android.Runtime.Register ("java/nio/channels/FileLock", DoNotGenerateAcw=true)]
	public abstract class FileLock : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for Java's isValid callback once and caches it in cb_isValid, so
		/// registration always receives the same delegate.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// Entry point from Java: finds the managed object behind native__this without taking over
		/// its reference (DoNotTransfer) and returns that object's IsValid.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Nio.Channels.FileLock __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.FileLock> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}
#pragma warning restore 0169

		static IntPtr id_isShared;
		public bool IsShared {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='FileLock']/method[@name='isShared' and count(parameter)=0]"
			[Register ("isShared", "()Z", "GetIsSharedHandler")]
			get {
				// Not overridable: the value always comes from the Java isShared call, true for a
				// shared lock and false for an exclusive one.
				if (id_isShared == IntPtr.Zero)
					id_isShared = JNIEnv.GetMethodID (class_ref, "isShared", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isShared);
			}
		}

#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Entry point from Java for release; it looks up the managed object without owning its
		/// reference and runs the subclass's Release.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Nio.Channels.FileLock __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.FileLock> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps a Java lock object that already exists; transfer decides who owns the reference.
		/// </summary>
		protected FileLock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_nio_channels_FileChannel_JJZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.nio.channels']/class[@name='FileLock']/constructor[@name='FileLock' and count(parameter)=4 and parameter[1][@type='java.nio.channels.FileChannel'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Ljava/nio/channels/FileChannel;JJZ)V", "")]
		protected FileLock (global::Java.Nio.Channels.FileChannel? channel, long position, long size, bool shared) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set at this point means a Java object is already bound, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets an instance of its own Java peer class, built through the
			// same four-argument signature, so Java calls on it reach the subclass.
			if (GetType () != typeof (FileLock)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/nio/channels/FileChannel;JJZ)V", new JValue (channel), new JValue (position), new JValue (size), new JValue (shared)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Only the exact FileLock type reaches this point; it looks up the constructor ID once
			// and builds the Java object directly.
			if (id_ctor_Ljava_nio_channels_FileChannel_JJZ == IntPtr.Zero)
				id_ctor_Ljava_nio_channels_FileChannel_JJZ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/nio/channels/FileChannel;JJZ)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_nio_channels_FileChannel_JJZ, new JValue (channel), new JValue (position), new JValue (size), new JValue (shared)),
					JniHandleOwnership.TransferLocalRef);
	}

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Finds the Java class on first access and stores it in java_class_handle, so later reads
		/// reuse it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/nio/channels/FileLock", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FileLock); }
		}

		/// <summary>
		/// Left to subclasses; FileLockInvoker answers it by asking Java.
		/// </summary>
		public abstract bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='FileLock']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='FileLock']/method[@name='channel' and count(parameter)=0]"
		[Register ("channel", "()Ljava/nio/channels/FileChannel;", "")]
		public global::Java.Nio.Channels.FileChannel? Channel ()
		{
			if (id_channel == IntPtr.Zero)
				id_channel = JNIEnv.GetMethodID (class_ref, "channel", "()Ljava/nio/channels/FileChannel;");
			return global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.FileChannel> (JNIEnv.CallObjectMethod (Handle, id_channel), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='FileLock']/method[@name='overlaps' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("overlaps", "(JJ)Z", "")]
		public bool Overlaps (long start, long length)
		{
			// Asks Java whether the range that starts at start and spans length bytes shares any
			// byte with this lock's range. For example, a lock at position 10 with size 5 covers
			// bytes 10 to 14, so Overlaps(12, 10) is true and Overlaps(15, 3) is false.
			if (id_overlaps_JJ == IntPtr.Zero)
				id_overlaps_JJ = JNIEnv.GetMethodID (class_ref, "overlaps", "(JJ)Z");
			return JNIEnv.CallBooleanMethod (Handle, id_overlaps_JJ, new JValue (start), new JValue (length));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='FileLock']/method[@name='position' and count(parameter)=0]"
		[Register ("position", "()J", "")]
		public long Position ()
		{
			if (id_position == IntPtr.Zero)
				id_position = JNIEnv.GetMethodID (class_ref, "position", "()J");
			return JNIEnv.CallLongMethod (Handle, id_position);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='FileLock']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()J", "")]
		public long Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()J");
			return JNIEnv.CallLongMethod (Handle, id_size);
		}

		static IntPtr id_toString;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='FileLock']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "")]
		public override unsafe string? ToString ()
		{
			// Converts the Java string to a managed string and frees its local reference through
			// TransferLocalRef.
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.channels']/class[@name='FileLock']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public abstract void Release ();

		/// <summary>
		/// Callback delegates and method IDs; each is filled in on first use and then shared by all
		/// instances.
		/// </summary>
		static Delegate cb_isValid;
		static IntPtr id_channel;
		static IntPtr id_overlaps_JJ;
		static IntPtr id_position;
		static Delegate cb_release;
		static IntPtr id_size;
	}
}
