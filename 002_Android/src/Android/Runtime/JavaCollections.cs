// java.util collections crossing to and from managed code: a Java Collection, List, Set or Map
// arrives as a managed copy of its elements; a managed one leaves as a new java.util.ArrayList,
// HashSet or HashMap holding the elements' Java forms.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Android.Runtime {
	static class JavaCollectionConvert {
		static IntPtr id_iterator, id_hasNext, id_next, id_add, id_entrySet, id_getKey, id_getValue, id_put;

		/// <summary>
		/// Elements are yielded lazily, one local reference each, which the consumer owns. Because
		/// this is an iterator method, the code before the first yield runs on the first MoveNext,
		/// not when Items is called.
		/// </summary>
		internal static IEnumerable<IntPtr> Items (IntPtr collection)
		{
			IntPtr kls = JNIEnv.FindClass ("java/util/Collection", ref collection_class);
			// Iterator method ids are cached on first use, and the Iterator class reference is
			// released once they are fetched.
			if (id_iterator == IntPtr.Zero) {
				id_iterator = JNIEnv.GetMethodID (kls, "iterator", "()Ljava/util/Iterator;");
				IntPtr it_kls = JNIEnv.FindClass ("java/util/Iterator");
				id_hasNext = JNIEnv.GetMethodID (it_kls, "hasNext", "()Z");
				id_next = JNIEnv.GetMethodID (it_kls, "next", "()Ljava/lang/Object;");
				JNIEnv.DeleteGlobalRef (it_kls);
			}
			IntPtr it = JNIEnv.CallObjectMethod (collection, id_iterator);
			try {
				while (JNIEnv.CallBooleanMethod (it, id_hasNext))
					yield return JNIEnv.CallObjectMethod (it, id_next);
			} finally {
				// Runs when enumeration ends or its enumerator is disposed, so the iterator's
				// local reference is freed either way.
				JNIEnv.DeleteLocalRef (it);
			}
		}
		static IntPtr collection_class, map_class, entry_class;

		internal static object FromJava (IntPtr value, Type type)
		{
			// A target of IList<X> is built recursively as a List<X>. For example,
			// IList<IList<string>> fills inner lists, and the list's own local reference is
			// deleted here.
			if (value != IntPtr.Zero && type.IsGenericType && type.GetGenericTypeDefinition () == typeof (IList<>)) {
				var list = (IList) Activator.CreateInstance (typeof (List<>).MakeGenericType (type.GetGenericArguments ()));
				Fill (list, value, type.GetGenericArguments () [0]);
				JNIEnv.DeleteLocalRef (value);
				return list;
			}
			if (type == typeof (object))
				type = typeof (Java.Lang.Object);
			// Every other element, with its reference, goes to FromLocalElement; an object target
			// is widened to Java.Lang.Object first.
			return JNIEnv.FromLocalElement (value, type);
		}

		internal static IntPtr ToJava (object value)
		{
			// Any other enumerable, such as a nested managed list or set, becomes a new
			// java.util.ArrayList, recursively. Strings, Java objects and arrays are left to
			// ToLocalElement.
			if (value is IEnumerable e && !(value is string) && !(value is IJavaObject) && !(value is Array))
				return NewCollection ("java/util/ArrayList", e);
			return JNIEnv.ToLocalElement (value);
		}

		internal static void Fill (IList list, IntPtr collection, Type elementType)
		{
			foreach (IntPtr item in Items (collection))
				list.Add (FromJava (item, elementType));
		}

		internal static IntPtr NewCollection (string className, IEnumerable items)
		{
			if (items == null)
				return IntPtr.Zero;
			// The new collection is a local reference returned to the caller. The add id comes
			// from the Collection interface, so it works for ArrayList and HashSet alike.
			IntPtr r = JNIEnv.CreateInstance (className, "()V");
			if (id_add == IntPtr.Zero)
				id_add = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/util/Collection", ref collection_class), "add", "(Ljava/lang/Object;)Z");
			foreach (object item in items) {
				IntPtr j = ToJava (item);
				// add's boolean result is ignored, so a HashSet silently drops duplicates.
				JNIEnv.CallBooleanMethod (r, id_add, new JValue (j));
				// Each element's local reference is freed right after it is added, so a long loop
				// does not pile up local references.
				JNIEnv.DeleteLocalRef (j);
			}
			return r;
		}

		internal static void FillMap<K, V> (IDictionary<K, V> dict, IntPtr map)
		{
			if (id_entrySet == IntPtr.Zero) {
				id_entrySet = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/util/Map", ref map_class), "entrySet", "()Ljava/util/Set;");
				IntPtr ekls = JNIEnv.FindClass ("java/util/Map$Entry", ref entry_class);
				id_getKey = JNIEnv.GetMethodID (ekls, "getKey", "()Ljava/lang/Object;");
				id_getValue = JNIEnv.GetMethodID (ekls, "getValue", "()Ljava/lang/Object;");
			}
			IntPtr set = JNIEnv.CallObjectMethod (map, id_entrySet);
			foreach (IntPtr entry in Items (set)) {
				var key = (K) FromJava (JNIEnv.CallObjectMethod (entry, id_getKey), typeof (K));
				// Indexer assignment means that if two Java keys convert to equal managed keys,
				// the later one overwrites the earlier instead of throwing.
				dict [key] = (V) FromJava (JNIEnv.CallObjectMethod (entry, id_getValue), typeof (V));
				JNIEnv.DeleteLocalRef (entry);
			}
			JNIEnv.DeleteLocalRef (set);
		}

		internal static IntPtr NewMap (IEnumerable entries)
		{
			if (entries == null)
				return IntPtr.Zero;
			IntPtr r = JNIEnv.CreateInstance ("java/util/HashMap", "()V");
			if (id_put == IntPtr.Zero)
				id_put = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/util/Map", ref map_class), "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;");
			foreach (object o in entries) {
				object k, v;
				// Non-generic dictionaries enumerate DictionaryEntry values; other entries, such
				// as KeyValuePair<K,V>, are read through their Key and Value properties by
				// reflection.
				if (o is DictionaryEntry de) { k = de.Key; v = de.Value; }
				else { var t = o.GetType (); k = t.GetProperty ("Key").GetValue (o); v = t.GetProperty ("Value").GetValue (o); }
				IntPtr jk = ToJava (k), jv = ToJava (v);
				// put returns the previous value as a local reference, which is deleted at once.
				JNIEnv.DeleteLocalRef (JNIEnv.CallObjectMethod (r, id_put, new JValue (jk), new JValue (jv)));
				JNIEnv.DeleteLocalRef (jk);
				JNIEnv.DeleteLocalRef (jv);
			}
			return r;
		}

		/// <summary>
		/// A zero handle gives null without calling read. The handle is released as transfer says
		/// in finally, even when read throws.
		/// </summary>
		internal static T Take<T> (IntPtr handle, JniHandleOwnership transfer, Func<IntPtr, T> read) where T : class
		{
			if (handle == IntPtr.Zero)
				return null;
			try {
				return read (handle);
			} finally {
				if (transfer == JniHandleOwnership.TransferLocalRef)
					JNIEnv.DeleteLocalRef (handle);
				else if (transfer == JniHandleOwnership.TransferGlobalRef)
					JNIEnv.DeleteGlobalRef (handle);
			}
		}
	}

	public class JavaCollection<T> : List<T> {
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			// The result is a managed copy, so later changes on either side are not seen by the
			// other.
			return JavaCollectionConvert.Take (handle, transfer, h => { var l = new JavaCollection<T> (); JavaCollectionConvert.Fill (l, h, typeof (T)); return l; });
		}

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			return JavaCollectionConvert.NewCollection ("java/util/ArrayList", items);
		}
	}

	/// <summary>
	/// Elements are converted with typeof(object), so each one arrives in its Java.Lang.Object
	/// form.
	/// </summary>
	public class JavaList : ArrayList {
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return JavaCollectionConvert.Take (handle, transfer, h => { var l = new JavaList (); JavaCollectionConvert.Fill (l, h, typeof (object)); return l; });
		}

		public static IntPtr ToLocalJniHandle (IList items)
		{
			return JavaCollectionConvert.NewCollection ("java/util/ArrayList", items);
		}
	}

	public class JavaList<T> : List<T> {
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return JavaCollectionConvert.Take (handle, transfer, h => { var l = new JavaList<T> (); JavaCollectionConvert.Fill (l, h, typeof (T)); return l; });
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			return JavaCollectionConvert.NewCollection ("java/util/ArrayList", items);
		}
	}

	/// <summary>
	/// Derives from ArrayList, so nothing here removes repeated elements.
	/// </summary>
	public class JavaSet : ArrayList {
		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return JavaCollectionConvert.Take (handle, transfer, h => { var l = new JavaSet (); JavaCollectionConvert.Fill (l, h, typeof (object)); return l; });
		}
	}

	public class JavaSet<T> : HashSet<T> {
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			// Elements are converted into a list first and then merged with UnionWith, so items
			// that convert to equal managed values collapse into one.
			return JavaCollectionConvert.Take (handle, transfer, h => {
				var l = new List<T> ();
				JavaCollectionConvert.Fill (l, h, typeof (T));
				var s = new JavaSet<T> ();
				s.UnionWith (l);
				return s;
			});
		}

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			return JavaCollectionConvert.NewCollection ("java/util/HashSet", items);
		}
	}

	/// <summary>
	/// Only the managed-to-Java direction is offered here; each entry leaves as a key and value put
	/// into a new java.util.HashMap.
	/// </summary>
	public class JavaDictionary : Hashtable {
		public static IntPtr ToLocalJniHandle (IDictionary items)
		{
			return JavaCollectionConvert.NewMap (items);
		}
	}

	public class JavaDictionary<K, V> : Dictionary<K, V> {
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return JavaCollectionConvert.Take (handle, transfer, h => { var d = new JavaDictionary<K, V> (); JavaCollectionConvert.FillMap (d, h); return d; });
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items)
		{
			return JavaCollectionConvert.NewMap (items);
		}
	}
}
