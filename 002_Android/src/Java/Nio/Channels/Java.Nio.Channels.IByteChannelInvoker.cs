/*
 * Wraps any Java object that implements ByteChannel so managed code can read, write, test and
 * close it. The constructor checks the object's type and then keeps a global reference to its
 * actual Java class. Method IDs are looked up against that class and cached per instance, because
 * two wrappers may hold objects of different classes. The static n_ methods run the other way,
 * letting Java calls reach a managed implementation of the interface.
 */
using System;
using Android.Runtime;

namespace Java.Nio.Channels {
	// Metadata.xml XPath interface reference: path="/api/package[@name='java.nio.channels']/interface[@name='ByteChannel']"
	[Register ("java/nio/channels/ByteChannel", DoNotGenerateAcw=true)]
	internal class IByteChannelInvoker : global::Java.Lang.Object, global::Java.Nio.Channels.IByteChannel {
		/// <summary>
		/// Global reference to the wrapped object's own class, owned by this instance and released
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

		static Delegate cb_read_Ljava_nio_ByteBuffer_;
		static Delegate cb_isOpen;
		static Delegate cb_close;
		static Delegate cb_write_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetRead_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_read_Ljava_nio_ByteBuffer_ == null)
				cb_read_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Read_Ljava_nio_ByteBuffer_);
			return cb_read_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Called from Java: looks up the managed channel and buffer without taking over either
		/// reference, then returns the managed Read result as the byte count.
		/// </summary>
		static int n_Read_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			global::Java.Nio.Channels.IByteChannel __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.IByteChannel> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Read (buffer!);
			return __ret;
		}

		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOpen);
			return cb_isOpen;
		}

		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Nio.Channels.IByteChannel __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.IByteChannel> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpen;
		}
#pragma warning restore 0169

		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Called from Java to close a managed implementation; it finds the object without owning
		/// its reference.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Nio.Channels.IByteChannel __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.IByteChannel> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}

		static Delegate GetWrite_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_write_Ljava_nio_ByteBuffer_ == null)
				cb_write_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Write_Ljava_nio_ByteBuffer_);
			return cb_write_Ljava_nio_ByteBuffer_;
		}

		static int n_Write_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			global::Java.Nio.Channels.IByteChannel __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.IByteChannel> (native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Write (buffer!);
			return __ret;
		}

		/// <summary>
		/// Resolved once when the type is initialized; Validate tests every incoming handle against
		/// it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("java/nio/channels/ByteChannel");

		public static global::Java.Nio.Channels.IByteChannel? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.IByteChannel> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement ByteChannel, and names the actual
			// Java class in the message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "java.nio.channels.ByteChannel"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference before base disposal and zeroes it, so a second Dispose
			// does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor takes the handle, so a wrong type throws at
		/// that point.
		/// </summary>
		public IByteChannelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is promoted to a global one so it
			// outlives this call, and the local one is then deleted.
			IntPtr _local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref    = JNIEnv.NewGlobalRef (_local_ref);
			JNIEnv.DeleteLocalRef (_local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IByteChannelInvoker); }
		}

	/// <summary>
	/// Per-instance ID, looked up against this object's own class on the first Read.
	/// </summary>
	IntPtr id_read_Ljava_nio_ByteBuffer_;
		public int Read (global::Java.Nio.ByteBuffer? buffer)
		{
			if (id_read_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_read_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "read", "(Ljava/nio/ByteBuffer;)I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_read_Ljava_nio_ByteBuffer_, new JValue (buffer));
			return __ret;
		}

	IntPtr id_isOpen;
		public bool IsOpen {
			get {
				if (id_isOpen == IntPtr.Zero)
					id_isOpen = JNIEnv.GetMethodID (class_ref, "isOpen", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOpen);
			}
		}

	IntPtr id_close;
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

	IntPtr id_write_Ljava_nio_ByteBuffer_;
		public int Write (global::Java.Nio.ByteBuffer? buffer)
		{
			if (id_write_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_write_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "write", "(Ljava/nio/ByteBuffer;)I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_write_Ljava_nio_ByteBuffer_, new JValue (buffer));
			return __ret;
		}

	}
}
