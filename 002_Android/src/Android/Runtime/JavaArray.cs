// A Java array seen as a fixed-size managed list: reads and writes go to the Java array itself.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Android.Runtime {
	public class JavaArray<T> : IList<T> {
		IntPtr handle;

		/// <summary>
		/// Keeps its own global reference, then releases the caller's reference as transfer says. A
		/// zero handle stays zero, which gives Count 0 and an empty Items.
		/// </summary>
		public JavaArray (IntPtr handle, JniHandleOwnership transfer)
		{
			this.handle = JNIEnv.NewGlobalRef (handle);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (handle);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				JNIEnv.DeleteGlobalRef (handle);
		}

		/// <summary>
		/// Fetches the array contents each time it is used, so every member sees the current state
		/// of the Java array.
		/// </summary>
		T[] Items => handle == IntPtr.Zero ? new T [0] : JNIEnv.GetArray<T> (handle);

		public int Count => handle == IntPtr.Zero ? 0 : JNIEnv.GetArrayLength (handle);
		public bool IsReadOnly => false;

		public T this [int index] {
			get {
				var items = Items;
				if (index < 0 || index >= items.Length)
					throw new ArgumentOutOfRangeException (nameof (index));
				return items [index];
			}
			set {
				var items = Items;
				if (index < 0 || index >= items.Length)
					throw new ArgumentOutOfRangeException (nameof (index));
				// The setter changes one element in the fetched array and then writes the whole
				// array back with CopyArray, so each set reads and writes every element.
				items [index] = value;
				JNIEnv.CopyArray (items, handle);
			}
		}

		public int IndexOf (T item) => Array.IndexOf (Items, item);
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T[] array, int arrayIndex) => Items.CopyTo (array, arrayIndex);
		public IEnumerator<T> GetEnumerator () => ((IEnumerable<T>) Items).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		// A Java array has a fixed length.
		public void Add (T item) => throw new NotSupportedException ();
		public void Clear () => throw new NotSupportedException ();
		public void Insert (int index, T item) => throw new NotSupportedException ();
		public bool Remove (T item) => throw new NotSupportedException ();
		public void RemoveAt (int index) => throw new NotSupportedException ();
	}
}
