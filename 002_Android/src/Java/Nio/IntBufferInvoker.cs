/*
 * Lets managed code call a Java `java.nio.IntBuffer` object that it holds only as a JNI handle, by
 * forwarding each overridden member to the Java method with the matching name and signature. Each
 * member looks up its Java method ID on `class_ref` the first time it runs, caches it in a static
 * field, and then calls through `JNIEnv` on `Handle`. Results that are Java objects come back as
 * local references and are wrapped with `GetObject`.
 */
using System;
using Android.Runtime;

namespace Java.Nio {
	[Register ("java/nio/IntBuffer", DoNotGenerateAcw=true)]
	internal class IntBufferInvoker : IntBuffer {

		/// <summary>
		/// Cached method IDs, one per Java signature and shared by every instance; `IntPtr.Zero`
		/// means the lookup has not happened yet.
		/// </summary>
		static IntPtr id_isDirect;
		static IntPtr id_asReadOnlyBuffer;
		static IntPtr id_compact;
		static IntPtr id_duplicate;
		static IntPtr id_get;
		static IntPtr id_get_I;
		static IntPtr id_order;
		static IntPtr id_put_I;
		static IntPtr id_put_II;
		static IntPtr id_slice;
		static IntPtr id_isReadOnly;
		static IntPtr id_arrayOffset;

		/// <summary>
		/// Passes the handle and its ownership mode straight to the base class, which takes charge
		/// of the reference.
		/// </summary>
		public IntBufferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports this invoker type rather than `IntBuffer`.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (IntBufferInvoker); }
		}

		public override bool IsDirect {
			[Register ("isDirect", "()Z", "GetIsDirectHandler")]
			get {
				// The lookup runs only while the cached ID is zero, so later calls skip
				// `GetMethodID`.
				if (id_isDirect == IntPtr.Zero)
					id_isDirect = JNIEnv.GetMethodID (class_ref, "isDirect", "()Z");
				return JNIEnv.CallBooleanMethod( Handle, id_isDirect);
			}
		}

		[Register ("asReadOnlyBuffer", "()Ljava/nio/IntBuffer;", "GetAsReadOnlyBufferHandler")]
		public override IntBuffer? AsReadOnlyBuffer ()
		{
			if (id_asReadOnlyBuffer == IntPtr.Zero)
				id_asReadOnlyBuffer = JNIEnv.GetMethodID (class_ref, "asReadOnlyBuffer", "()Ljava/nio/IntBuffer;");
			// `TransferLocalRef` gives the local reference returned by `CallObjectMethod` to the
			// wrapper, so it is not left for the caller to release.
			return GetObject<IntBuffer>  (JNIEnv.CallObjectMethod (Handle, id_asReadOnlyBuffer), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("compact", "()Ljava/nio/IntBuffer;", "GetCompactHandler")]
		public override IntBuffer? Compact ()
		{
			if (id_compact == IntPtr.Zero)
				id_compact = JNIEnv.GetMethodID (class_ref, "compact", "()Ljava/nio/IntBuffer;");
			return GetObject<IntBuffer>  (JNIEnv.CallObjectMethod (Handle, id_compact), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("duplicate", "()Ljava/nio/IntBuffer;", "GetDuplicateHandler")]
		public override IntBuffer? Duplicate ()
		{
			if (id_duplicate == IntPtr.Zero)
				id_duplicate = JNIEnv.GetMethodID (class_ref, "duplicate", "()Ljava/nio/IntBuffer;");
			return GetObject<IntBuffer>  (JNIEnv.CallObjectMethod (Handle, id_duplicate), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("get", "()I", "GetGetHandler")]
		public override int Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()I");
			// This is the no-argument `get` with signature `()I`, cached separately from
			// `get(int)`, because each overload has its own method ID.
			return JNIEnv.CallIntMethod (Handle, id_get);
		}

		[Register ("get", "(I)I", "GetGet_IHandler")]
		public override int Get (int index)
		{
			if (id_get_I == IntPtr.Zero)
				id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)I");
			// The index is packed into a one-element `JValue` array to match the single `I`
			// parameter in `(I)I`.
			return JNIEnv.CallIntMethod (Handle, id_get_I, new JValue[] { new JValue (index) });
		}

		[Register ("order", "()Ljava/nio/ByteOrder;", "GetOrderHandler")]
		public override ByteOrder? Order ()
		{
			if (id_order == IntPtr.Zero)
				id_order = JNIEnv.GetMethodID (class_ref, "order", "()Ljava/nio/ByteOrder;");
			return GetObject<ByteOrder>  (JNIEnv.CallObjectMethod (Handle, id_order), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("put", "(I)Ljava/nio/IntBuffer;", "GetPut_IHandler")]
		public override IntBuffer? Put (int i)
		{
			if (id_put_I == IntPtr.Zero)
				id_put_I = JNIEnv.GetMethodID (class_ref, "put", "(I)Ljava/nio/IntBuffer;");
			// Java's `put` returns a buffer, and whatever comes back is wrapped as a managed
			// `IntBuffer`.
			return GetObject<IntBuffer>  (JNIEnv.CallObjectMethod (Handle, id_put_I, new JValue[] { new JValue (i) }), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("put", "(II)Ljava/nio/IntBuffer;", "GetPut_IIHandler")]
		public override IntBuffer? Put (int index, int i)
		{
			if (id_put_II == IntPtr.Zero)
				id_put_II = JNIEnv.GetMethodID (class_ref, "put", "(II)Ljava/nio/IntBuffer;");
			// The arguments go in the order index, then value, matching the `(II)` signature;
			// swapping them would write to the wrong position.
			return GetObject<IntBuffer>  (JNIEnv.CallObjectMethod (Handle, id_put_II, new JValue[] { new JValue (index), new JValue (i) }), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("slice", "()Ljava/nio/IntBuffer;", "GetSliceHandler")]
		public override IntBuffer? Slice ()
		{
			if (id_slice == IntPtr.Zero)
				id_slice = JNIEnv.GetMethodID (class_ref, "slice", "()Ljava/nio/IntBuffer;");
			return GetObject<IntBuffer>  (JNIEnv.CallObjectMethod (Handle, id_slice), JniHandleOwnership.TransferLocalRef);
		}

		public override bool IsReadOnly {
			[Register ("isReadOnly", "()Z", "GetIsReadOnlyHandler")]
			get {
				if (id_isReadOnly == IntPtr.Zero)
					id_isReadOnly = JNIEnv.GetMethodID (class_ref, "isReadOnly", "()Z");
				// Same pattern as `IsDirect`, but with its own cached ID for `isReadOnly`.
				return JNIEnv.CallBooleanMethod( Handle, id_isReadOnly);
			}
		}

		[Register ("arrayOffset", "()I", "GetArrayOffsetHandler")]
		public override int ArrayOffset ()
		{
			if (id_arrayOffset == IntPtr.Zero)
				id_arrayOffset = JNIEnv.GetMethodID (class_ref, "arrayOffset", "()I");
			// The offset comes back directly as the Java `int` result.
			return JNIEnv.CallIntMethod (Handle, id_arrayOffset);
		}

	}

}
