// Java arrays to and from managed arrays: primitive regions, strings, bound objects and nested arrays.
using System;

namespace Android.Runtime {
	public static unsafe partial class JNIEnv {
		/// <summary>
		/// CopyPrimitive and CopyObjects use this length to bound their copies, and GetArray uses
		/// it to size the new managed array.
		/// </summary>
		public static int GetArrayLength (IntPtr array_ptr)
		{
			IntPtr e = Env;
			return ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (e, 171)) (e, array_ptr);
		}

		// New<T>Array, Get<T>ArrayRegion and Set<T>ArrayRegion slots of the JNI function table.
		static int PrimitiveIndex (Type t)
		{
			// The index order matches the letters in ElementSignature and the slot offsets. byte
			// and sbyte share 1 because Java has a single byte type. -1 sends the type down the
			// object-array path.
			if (t == typeof (bool)) return 0;
			if (t == typeof (byte) || t == typeof (sbyte)) return 1;
			if (t == typeof (char)) return 2;
			if (t == typeof (short)) return 3;
			if (t == typeof (int)) return 4;
			if (t == typeof (long)) return 5;
			if (t == typeof (float)) return 6;
			if (t == typeof (double)) return 7;
			return -1;
		}

		static string ElementSignature (Type t)
		{
			// Example: int gives index 4 and the letter "I", int[] gives "[I", string gives
			// "Ljava/lang/String;", and a type registered as android/os/PatternMatcher gives
			// "Landroid/os/PatternMatcher;".
			int p = PrimitiveIndex (t);
			if (p >= 0)
				return "ZBCSIJFD".Substring (p, 1);
			if (t.IsArray)
				return "[" + ElementSignature (t.GetElementType ());
			return "L" + ElementClassName (t) + ";";
		}

		static string ElementClassName (Type t)
		{
			// This is the name handed to FindClass. For an element that is itself an array the
			// name is the array descriptor, e.g. int[] elements look up the class "[I".
			if (t == typeof (string))
				return "java/lang/String";
			if (t.IsArray)
				return "[" + ElementSignature (t.GetElementType ());
			// Only an attribute on the type itself counts, because inherit is false. A type
			// without one falls back to GetJniName.
			var r = (RegisterAttribute) Attribute.GetCustomAttribute (t, typeof (RegisterAttribute), false);
			return r != null ? r.Name : GetJniName (t);
		}

		static IntPtr NewPrimitiveArray (Array array, Type elementType)
		{
			IntPtr e = Env;
			int p = PrimitiveIndex (elementType);
			// Example: int[] uses slot 175 + 4 = 179. The new Java array gets the managed length
			// and is filled by CopyPrimitive before it is returned.
			IntPtr r = ((delegate* unmanaged<IntPtr, int, IntPtr>) Fn (e, 175 + p)) (e, array.Length);
			CheckException (e);
			CopyPrimitive (array, r, elementType, false);
			return r;
		}

		static void CopyPrimitive (Array array, IntPtr jarray, Type elementType, bool toManaged)
		{
			IntPtr e = Env;
			int p = PrimitiveIndex (elementType);
			// Only as many elements as the shorter array holds are copied. A managed array of 5
			// and a Java array of 3 copy 3, and the rest of the longer one is left as it was.
			int len = Math.Min (array.Length, GetArrayLength (jarray));
			// Booleans go through a byte buffer, so each value crosses as 0 or 1, and any nonzero
			// byte read back becomes true.
			if (elementType == typeof (bool)) {
				var bools = (bool []) array;
				byte* buf = stackalloc byte [Math.Max (len, 1)];
				if (toManaged) {
					((delegate* unmanaged<IntPtr, IntPtr, int, int, byte*, void>) Fn (e, 199)) (e, jarray, 0, len, buf);
					for (int i = 0; i < len; i++) bools [i] = buf [i] != 0;
				} else {
					for (int i = 0; i < len; i++) buf [i] = (byte) (bools [i] ? 1 : 0);
					((delegate* unmanaged<IntPtr, IntPtr, int, int, byte*, void>) Fn (e, 207)) (e, jarray, 0, len, buf);
				}
			} else {
				// Other element types are copied straight from or into the managed array's memory.
				// Pinning keeps the GC from moving it during the native call, and finally unpins
				// it even if the call throws. Example: a double read uses slot 199 + 7 = 206.
				var h = System.Runtime.InteropServices.GCHandle.Alloc (array, System.Runtime.InteropServices.GCHandleType.Pinned);
				try {
					void* data = (void*) h.AddrOfPinnedObject ();
					((delegate* unmanaged<IntPtr, IntPtr, int, int, void*, void>) Fn (e, (toManaged ? 199 : 207) + p)) (e, jarray, 0, len, data);
				} finally {
					h.Free ();
				}
			}
			CheckException (e);
		}

		/// <summary>
		/// Returns a new local reference for one element, which CopyObjects deletes once it is
		/// stored. Nested arrays recurse through NewArray, and other values, such as a boxed int,
		/// throw NotSupportedException.
		/// </summary>
		internal static IntPtr ToLocalElement (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is string s)
				return NewString (s);
			if (value is IJavaObject o)
				return NewLocalRef (o.Handle);
			if (value is Array a)
				return NewArray (a, a.GetType ().GetElementType ());
			throw new NotSupportedException ("No Java form for " + value.GetType ());
		}

		/// <summary>
		/// Every branch takes over the local reference through TransferLocalRef, so the caller must
		/// not delete it afterwards.
		/// </summary>
		internal static object FromLocalElement (IntPtr value, Type elementType)
		{
			if (value == IntPtr.Zero)
				return null;
			if (elementType == typeof (string))
				return GetString (value, JniHandleOwnership.TransferLocalRef);
			if (elementType.IsArray)
				return GetArray (value, JniHandleOwnership.TransferLocalRef, elementType.GetElementType ());
			return Java.Lang.Object.GetObject (value, JniHandleOwnership.TransferLocalRef, elementType);
		}

		static IntPtr NewArray (Array array, Type elementType)
		{
			if (array == null)
				return IntPtr.Zero;
			if (PrimitiveIndex (elementType) >= 0)
				return NewPrimitiveArray (array, elementType);
			IntPtr e = Env;
			IntPtr kls = FindClass (ElementClassName (elementType));
			// Every element of the new array starts as Java null, because IntPtr.Zero is the
			// initial element. The class reference is dropped right after, before any element is
			// set.
			IntPtr r = ((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>) Fn (e, 172)) (e, array.Length, kls, IntPtr.Zero);
			DeleteGlobalRef (kls);
			CheckException (e);
			CopyObjects (array, r, false, elementType);
			return r;
		}

		static void CopyObjects (Array array, IntPtr jarray, bool toManaged, Type elementType)
		{
			IntPtr e = Env;
			// Uses the same shorter-length bound as CopyPrimitive. Each element's local reference
			// is released inside the loop, so a long array does not build up local references.
			int len = Math.Min (array.Length, GetArrayLength (jarray));
			for (int i = 0; i < len; i++) {
				if (toManaged) {
					IntPtr item = ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) Fn (e, 173)) (e, jarray, i);
					CheckException (e);
					array.SetValue (FromLocalElement (item, elementType), i);
				} else {
					// A null element gives IntPtr.Zero and stores Java null.
					IntPtr item = ToLocalElement (array.GetValue (i));
					((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) Fn (e, 174)) (e, jarray, i, item);
					DeleteLocalRef (item);
					CheckException (e);
				}
			}
		}

		/// <summary>
		/// Each overload fixes the element type. NewArray&lt;T&gt; takes it from the static T, not
		/// from the runtime types of the elements.
		/// </summary>
		public static IntPtr NewArray (bool[] array) { return NewArray (array, typeof (bool)); }
		public static IntPtr NewArray (byte[] array) { return NewArray (array, typeof (byte)); }
		public static IntPtr NewArray (char[] array) { return NewArray (array, typeof (char)); }
		public static IntPtr NewArray (short[] array) { return NewArray (array, typeof (short)); }
		public static IntPtr NewArray (int[] array) { return NewArray (array, typeof (int)); }
		public static IntPtr NewArray (long[] array) { return NewArray (array, typeof (long)); }
		public static IntPtr NewArray (float[] array) { return NewArray (array, typeof (float)); }
		public static IntPtr NewArray (double[] array) { return NewArray (array, typeof (double)); }
		public static IntPtr NewArray (string[] array) { return NewArray (array, typeof (string)); }
		public static IntPtr NewArray<T> (T[] array) { return NewArray (array, typeof (T)); }

		/// <summary>Copies a managed array into an existing Java array of the same element type.</summary>
		public static void CopyArray (Array source, Type elementType, IntPtr dest)
		{
			// A null source or a zero destination returns without copying and without error.
			if (source == null || dest == IntPtr.Zero)
				return;
			if (PrimitiveIndex (elementType) >= 0)
				CopyPrimitive (source, dest, elementType, false);
			else
				CopyObjects (source, dest, false, elementType);
		}

		/// <summary>Copies a Java array back into an existing managed array.</summary>
		public static void CopyArray (IntPtr src, Array dest, Type elementType)
		{
			// Returns silently in the same way as the managed-to-Java direction.
			if (src == IntPtr.Zero || dest == null)
				return;
			if (PrimitiveIndex (elementType) >= 0)
				CopyPrimitive (dest, src, elementType, true);
			else
				CopyObjects (dest, src, true, elementType);
		}

		/// <summary>
		/// Each overload forwards with the element type set by the array's static type.
		/// </summary>
		public static void CopyArray (bool[] src, IntPtr dest) { CopyArray (src, typeof (bool), dest); }
		public static void CopyArray (byte[] src, IntPtr dest) { CopyArray (src, typeof (byte), dest); }
		public static void CopyArray (char[] src, IntPtr dest) { CopyArray (src, typeof (char), dest); }
		public static void CopyArray (short[] src, IntPtr dest) { CopyArray (src, typeof (short), dest); }
		public static void CopyArray (int[] src, IntPtr dest) { CopyArray (src, typeof (int), dest); }
		public static void CopyArray (long[] src, IntPtr dest) { CopyArray (src, typeof (long), dest); }
		public static void CopyArray (float[] src, IntPtr dest) { CopyArray (src, typeof (float), dest); }
		public static void CopyArray (double[] src, IntPtr dest) { CopyArray (src, typeof (double), dest); }
		public static void CopyArray (string[] src, IntPtr dest) { CopyArray (src, typeof (string), dest); }
		public static void CopyArray<T> (T[] src, IntPtr dest) { CopyArray (src, typeof (T), dest); }

		/// <summary>
		/// These take the Java-to-managed direction, writing into the managed array given.
		/// </summary>
		public static void CopyArray (IntPtr src, bool[] dest) { CopyArray (src, dest, typeof (bool)); }
		public static void CopyArray (IntPtr src, byte[] dest) { CopyArray (src, dest, typeof (byte)); }
		public static void CopyArray (IntPtr src, char[] dest) { CopyArray (src, dest, typeof (char)); }
		public static void CopyArray (IntPtr src, short[] dest) { CopyArray (src, dest, typeof (short)); }
		public static void CopyArray (IntPtr src, int[] dest) { CopyArray (src, dest, typeof (int)); }
		public static void CopyArray (IntPtr src, long[] dest) { CopyArray (src, dest, typeof (long)); }
		public static void CopyArray (IntPtr src, float[] dest) { CopyArray (src, dest, typeof (float)); }
		public static void CopyArray (IntPtr src, double[] dest) { CopyArray (src, dest, typeof (double)); }
		public static void CopyArray (IntPtr src, string[] dest) { CopyArray (src, dest, typeof (string)); }
		public static void CopyArray<T> (IntPtr src, T[] dest) { CopyArray (src, dest, typeof (T)); }

		/// <summary>A new managed array holding the Java array's elements.</summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			// Example: a Java int array of length 4, with element_type int, gives a new int[4]
			// filled from it.
			Array r = Array.CreateInstance (element_type, GetArrayLength (array_ptr));
			CopyArray (array_ptr, r, element_type);
			// The reference is handed to DeleteRef along with transfer only after the copy, which
			// still reads through it.
			DeleteRef (array_ptr, transfer);
			return r;
		}

		public static T[] GetArray<T> (IntPtr array_ptr)
		{
			// DoNotTransfer leaves the reference with the caller. The cast holds because
			// Array.CreateInstance with typeof(T) makes a T[].
			return (T[]) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));
		}
	}
}
