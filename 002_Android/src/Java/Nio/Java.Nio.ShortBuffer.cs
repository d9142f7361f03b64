using System;
using Android.Runtime;

namespace Java.Nio {

	// Metadata.xml XPath class reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']"
	[global::Android.Runtime.Register ("java/nio/ShortBuffer", DoNotGenerateAcw=true)]
	internal class ShortBufferInvoker : global::Java.Nio.ShortBuffer {

		/// <summary>
		/// Each field holds one cached method ID, shared by all instances. IntPtr.Zero means not
		/// yet resolved. Each member resolves its own ID on its first call, so no setup call or
		/// order is needed.
		/// </summary>
		static IntPtr id_isDirect;
		static IntPtr id_asReadOnlyBuffer;
		static IntPtr id_compact;
		static IntPtr id_duplicate;
		static IntPtr id_get;
		static IntPtr id_get_I;
		static IntPtr id_order;
		static IntPtr id_put_IS;
		static IntPtr id_put_S;
		static IntPtr id_slice;
		static IntPtr id_isReadOnly;
		static IntPtr id_arrayOffset;

		/// <summary>
		/// Wraps a Java buffer that already exists. transfer tells the base class whether this
		/// wrapper takes over the reference in handle or leaves its release to the caller.
		/// </summary>
		public ShortBufferInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Matches GetType() for this class, and the bindings compare the two to choose between
		/// virtual and non-virtual Java calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ShortBufferInvoker); }
		}


		public override bool IsDirect {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='isDirect' and count(parameter)=0]"
			[Register ("isDirect", "()Z", "GetIsDirectHandler")]
			get {
				// The first call pays for GetMethodID and later calls reuse the cached ID. The
				// signature ()Z means no arguments and a boolean result.
				if (id_isDirect == IntPtr.Zero)
					id_isDirect = JNIEnv.GetMethodID (class_ref, "isDirect", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isDirect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='asReadOnlyBuffer' and count(parameter)=0]"
		[Register ("asReadOnlyBuffer", "()Ljava/nio/ShortBuffer;", "GetAsReadOnlyBufferHandler")]
		public override global::Java.Nio.ShortBuffer? AsReadOnlyBuffer ()
		{
			if (id_asReadOnlyBuffer == IntPtr.Zero)
				id_asReadOnlyBuffer = JNIEnv.GetMethodID (class_ref, "asReadOnlyBuffer", "()Ljava/nio/ShortBuffer;");
			// The Java call returns a new local reference. TransferLocalRef hands it to the
			// returned wrapper, which then owns its release, so the caller must not delete it.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ShortBuffer> (JNIEnv.CallObjectMethod  (Handle, id_asReadOnlyBuffer), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='compact' and count(parameter)=0]"
		[Register ("compact", "()Ljava/nio/ShortBuffer;", "GetCompactHandler")]
		public override global::Java.Nio.ShortBuffer? Compact ()
		{
			// On a read-only buffer the Java method throws instead of compacting, and that
			// exception surfaces from this call.
			if (id_compact == IntPtr.Zero)
				id_compact = JNIEnv.GetMethodID (class_ref, "compact", "()Ljava/nio/ShortBuffer;");
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ShortBuffer> (JNIEnv.CallObjectMethod  (Handle, id_compact), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='duplicate' and count(parameter)=0]"
		[Register ("duplicate", "()Ljava/nio/ShortBuffer;", "GetDuplicateHandler")]
		public override global::Java.Nio.ShortBuffer? Duplicate ()
		{
			// The duplicate shares the same content but keeps its own position, limit and mark, so
			// moving one does not move the other.
			if (id_duplicate == IntPtr.Zero)
				id_duplicate = JNIEnv.GetMethodID (class_ref, "duplicate", "()Ljava/nio/ShortBuffer;");
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ShortBuffer> (JNIEnv.CallObjectMethod  (Handle, id_duplicate), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()S", "GetGetHandler")]
		public override short Get ()
		{
			// ()S selects the relative get, which reads at the buffer's position and advances it.
			// The (I)S overload below reads at an absolute index and leaves the position alone.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()S");
			return JNIEnv.CallShortMethod  (Handle, id_get);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)S", "GetGet_IHandler")]
		public override short Get (int index)
		{
			if (id_get_I == IntPtr.Zero)
				id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)S");
			// The index crosses the bridge as a JValue int. An index that is negative or not below
			// the limit makes Java throw rather than return a value.
			return JNIEnv.CallShortMethod  (Handle, id_get_I, new JValue (index));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='order' and count(parameter)=0]"
		[Register ("order", "()Ljava/nio/ByteOrder;", "GetOrderHandler")]
		public override global::Java.Nio.ByteOrder? Order ()
		{
			if (id_order == IntPtr.Zero)
				id_order = JNIEnv.GetMethodID (class_ref, "order", "()Ljava/nio/ByteOrder;");
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteOrder> (JNIEnv.CallObjectMethod  (Handle, id_order), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='put' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='short']]"
		[Register ("put", "(IS)Ljava/nio/ShortBuffer;", "GetPut_ISHandler")]
		public override global::Java.Nio.ShortBuffer? Put (int index, short s)
		{
			if (id_put_IS == IntPtr.Zero)
				id_put_IS = JNIEnv.GetMethodID (class_ref, "put", "(IS)Ljava/nio/ShortBuffer;");
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ShortBuffer> (JNIEnv.CallObjectMethod  (Handle, id_put_IS, new JValue (index), new JValue (s)), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='put' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("put", "(S)Ljava/nio/ShortBuffer;", "GetPut_SHandler")]
		public override global::Java.Nio.ShortBuffer? Put (short s)
		{
			if (id_put_S == IntPtr.Zero)
				id_put_S = JNIEnv.GetMethodID (class_ref, "put", "(S)Ljava/nio/ShortBuffer;");
			// This is a relative write at the current position, which the Java side then advances.
			// With the (S) signature only the value crosses the bridge.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ShortBuffer> (JNIEnv.CallObjectMethod  (Handle, id_put_S, new JValue (s)), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='slice' and count(parameter)=0]"
		[Register ("slice", "()Ljava/nio/ShortBuffer;", "GetSliceHandler")]
		public override global::Java.Nio.ShortBuffer? Slice ()
		{
			if (id_slice == IntPtr.Zero)
				id_slice = JNIEnv.GetMethodID (class_ref, "slice", "()Ljava/nio/ShortBuffer;");
			// Like Duplicate and AsReadOnlyBuffer, this yields a different Java buffer object, so
			// the result gets its own wrapper and handle rather than being this one.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ShortBuffer> (JNIEnv.CallObjectMethod  (Handle, id_slice), JniHandleOwnership.TransferLocalRef);
		}

		public override bool IsReadOnly {
			// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='isReadOnly' and count(parameter)=0]"
			[Register ("isReadOnly", "()Z", "GetIsReadOnlyHandler")]
			get {
				if (id_isReadOnly == IntPtr.Zero)
					id_isReadOnly = JNIEnv.GetMethodID (class_ref, "isReadOnly", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isReadOnly);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio']/class[@name='ShortBuffer']/method[@name='arrayOffset' and count(parameter)=0]"
		[Register ("arrayOffset", "()I", "GetArrayOffsetHandler")]
		public override int ArrayOffset ()
		{
			if (id_arrayOffset == IntPtr.Zero)
				id_arrayOffset = JNIEnv.GetMethodID (class_ref, "arrayOffset", "()I");
			// Java throws when the buffer has no accessible backing array, for example a read-only
			// or direct buffer. That exception surfaces from this call instead of an offset.
			return JNIEnv.CallIntMethod  (Handle, id_arrayOffset);
		}

	}
}
