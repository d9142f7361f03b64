// A managed XmlReader handed to Java as an org.xmlpull.v1.XmlPullParser. The Java half is defined in
// the VM on first use (NativeClass); its native methods come back here and read the XmlReader.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml;

namespace Android.Runtime {
	/// <summary>
	/// Keeps one Pull record per reader handed to Java, keyed by the int in the Java object's id
	/// field. Each native looks up its record and turns XmlReader nodes into pull events, one
	/// next() at a time. The record map and the one-time class setup share the lock on parsers.
	/// </summary>
	public static unsafe class XmlReaderPullParser {
		/// <summary>
		/// Values of XmlPullParser's event constants that Java callers compare results against.
		/// </summary>
		const int START_DOCUMENT = 0, END_DOCUMENT = 1, START_TAG = 2, END_TAG = 3, TEXT = 4;
		const string S = "Ljava/lang/String;";

		/// <summary>
		/// Event is the last event given to Java, and it is START_DOCUMENT before any next().
		/// EmptyEndPending marks that the start tag just returned was self-closing, so the
		/// following next() reports its END_TAG without reading.
		/// </summary>
		class Pull {
			public XmlReader Reader;
			public int Event = START_DOCUMENT;
			public bool EmptyEndPending;
		}

		static readonly Dictionary<int, Pull> parsers = new Dictionary<int, Pull> ();
		static int next_id;
		static IntPtr class_ref, id_ctor, id_field;

		public static IntPtr ToLocalJniHandle (XmlReader reader)
		{
			if (reader == null)
				return IntPtr.Zero;
			lock (parsers) {
				if (class_ref == IntPtr.Zero) {
					// The class extends java.lang.Object and implements the interface. The two
					// getAttributeValue overloads are separate natives, told apart by signature.
					class_ref = NativeClass.Define ("mono/android/runtime/XmlReaderPullParser", "java/lang/Object", new [] { "org/xmlpull/v1/XmlPullParser" }, new (string, string, IntPtr) [] {
						("next", "()I", (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, int>) &Next),
						("getEventType", "()I", (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, int>) &GetEventType),
						("getDepth", "()I", (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, int>) &GetDepth),
						("getName", "()" + S, (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, IntPtr>) &GetName),
						("getNamespace", "()" + S, (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, IntPtr>) &GetNamespace),
						("getPrefix", "()" + S, (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, IntPtr>) &GetPrefix),
						("getText", "()" + S, (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, IntPtr>) &GetText),
						("isEmptyElementTag", "()Z", (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, byte>) &IsEmptyElementTag),
						("getAttributeCount", "()I", (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, int>) &GetAttributeCount),
						("getAttributeName", "(I)" + S, (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) &GetAttributeName),
						("getAttributeNamespace", "(I)" + S, (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) &GetAttributeNamespace),
						("getAttributeValue", "(I)" + S, (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) &GetAttributeValue),
						("getAttributeValue", "(" + S + S + ")" + S, (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) &GetAttributeValueByName),
					});
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					id_field = JNIEnv.GetFieldID (class_ref, "id", "I");
				}
				int id = ++next_id;
				parsers [id] = new Pull { Reader = reader };
				IntPtr r = JNIEnv.NewObject (class_ref, id_ctor);
				// The generated constructor only calls super(), so the id is stored afterwards for
				// Of to read.
				JNIEnv.SetField (r, id_field, id);
				return r;
			}
		}

		/// <summary>
		/// An unknown id throws KeyNotFoundException, and Run turns that into an
		/// XmlPullParserException.
		/// </summary>
		static Pull Of (IntPtr self)
		{
			lock (parsers)
				return parsers [JNIEnv.GetIntField (self, id_field)];
		}

		// A managed failure goes back to Java as an org.xmlpull.v1.XmlPullParserException.
		static T Run<T> (Func<T> f)
		{
			// On failure the exception is left pending in Java and a default value is returned: 0
			// for ints, IntPtr.Zero for strings, 0 for the boolean.
			try {
				return f ();
			} catch (Exception e) {
				IntPtr message = JNIEnv.NewString (e.Message);
				IntPtr ex = JNIEnv.CreateInstance ("org/xmlpull/v1/XmlPullParserException", "(Ljava/lang/String;)V", new JValue (message));
				JNIEnv.DeleteLocalRef (message);
				JNIEnv.Throw (ex);
				JNIEnv.DeleteLocalRef (ex);
				return default (T);
			}
		}

		/// <summary>
		/// A null string becomes a null Java reference, which the pull API uses for "no value".
		/// </summary>
		static IntPtr Str (string s) => s == null ? IntPtr.Zero : JNIEnv.NewString (s);

		// On an attribute of the current element, then back on the element.
		static T OnAttribute<T> (Pull p, int index, Func<XmlReader, T> read)
		{
			// Checking the index first means MoveToAttribute is never called out of range; a bad
			// index reaches Java as XmlPullParserException.
			if (p.Event != START_TAG || index < 0 || index >= p.Reader.AttributeCount)
				throw new IndexOutOfRangeException ("attribute " + index);
			p.Reader.MoveToAttribute (index);
			try {
				return read (p.Reader);
			} finally {
				// Moving back to the element in finally keeps later tag queries and Next on the
				// element, even when read throws.
				p.Reader.MoveToElement ();
			}
		}

		[UnmanagedCallersOnly]
		static int Next (IntPtr env, IntPtr self) => Run (() => {
			var p = Of (self);
			// For <a/>, the first next() reads the element, sets the flag and returns START_TAG
			// (2). The second returns END_TAG (3) without touching the reader, because XmlReader
			// gives no EndElement node for an empty element.
			if (p.EmptyEndPending) {
				p.EmptyEndPending = false;
				return p.Event = END_TAG;
			}
			var r = p.Reader;
			r.MoveToElement ();
			// Node types not listed below, such as comments and processing instructions, are
			// skipped by the loop.
			while (r.Read ()) {
				switch (r.NodeType) {
				case XmlNodeType.Element:
					p.EmptyEndPending = r.IsEmptyElement;
					return p.Event = START_TAG;
				case XmlNodeType.EndElement:
					return p.Event = END_TAG;
				case XmlNodeType.Text: case XmlNodeType.CDATA: case XmlNodeType.Whitespace: case XmlNodeType.SignificantWhitespace:
					return p.Event = TEXT;
				}
			}
			// Once the reader is finished, Read stays false, so later calls return END_DOCUMENT
			// again.
			return p.Event = END_DOCUMENT;
		});

		[UnmanagedCallersOnly]
		static int GetEventType (IntPtr env, IntPtr self) => Run (() => Of (self).Event);

		[UnmanagedCallersOnly]
		static int GetDepth (IntPtr env, IntPtr self) => Run (() => {
			var p = Of (self);
			if (p.Event == START_DOCUMENT || p.Event == END_DOCUMENT)
				return 0;
			// XmlReader places an element at its parent's child depth, while pull depth counts the
			// element itself. For example, a root tag at Depth 0 reports 1, and text in the root
			// at Depth 1 stays 1. A pending empty END_TAG is still on the element, so it matches
			// its START_TAG.
			return p.Reader.Depth + (p.Event == TEXT ? 0 : 1);
		});

		/// <summary>
		/// Names exist only on START_TAG and END_TAG; anywhere else Java gets null.
		/// </summary>
		static IntPtr OnTag (IntPtr self, Func<XmlReader, string> read) => Run (() => {
			var p = Of (self);
			return Str (p.Event == START_TAG || p.Event == END_TAG ? read (p.Reader) : null);
		});

		[UnmanagedCallersOnly]
		static IntPtr GetName (IntPtr env, IntPtr self) => OnTag (self, r => r.LocalName);

		[UnmanagedCallersOnly]
		static IntPtr GetNamespace (IntPtr env, IntPtr self) => OnTag (self, r => r.NamespaceURI);

		/// <summary>
		/// An empty prefix is reported as null, meaning no prefix.
		/// </summary>
		[UnmanagedCallersOnly]
		static IntPtr GetPrefix (IntPtr env, IntPtr self) => OnTag (self, r => r.Prefix == "" ? null : r.Prefix);

		[UnmanagedCallersOnly]
		static IntPtr GetText (IntPtr env, IntPtr self) => Run (() => {
			var p = Of (self);
			return Str (p.Event == TEXT ? p.Reader.Value : null);
		});

		[UnmanagedCallersOnly]
		static byte IsEmptyElementTag (IntPtr env, IntPtr self) => Run (() => {
			var p = Of (self);
			if (p.Event != START_TAG)
				throw new InvalidOperationException ("not on a start tag");
			// True for <a/> and false for <a></a>.
			return (byte) (p.EmptyEndPending ? 1 : 0);
		});

		[UnmanagedCallersOnly]
		static int GetAttributeCount (IntPtr env, IntPtr self) => Run (() => {
			var p = Of (self);
			// -1 off a start tag, as the pull API defines for that case.
			return p.Event == START_TAG ? p.Reader.AttributeCount : -1;
		});

		[UnmanagedCallersOnly]
		static IntPtr GetAttributeName (IntPtr env, IntPtr self, int index) => Run (() => Str (OnAttribute (Of (self), index, r => r.LocalName)));

		[UnmanagedCallersOnly]
		static IntPtr GetAttributeNamespace (IntPtr env, IntPtr self, int index) => Run (() => Str (OnAttribute (Of (self), index, r => r.NamespaceURI)));

		[UnmanagedCallersOnly]
		static IntPtr GetAttributeValue (IntPtr env, IntPtr self, int index) => Run (() => Str (OnAttribute (Of (self), index, r => r.Value)));

		[UnmanagedCallersOnly]
		static IntPtr GetAttributeValueByName (IntPtr env, IntPtr self, IntPtr ns, IntPtr name) => Run (() => {
			var p = Of (self);
			if (p.Event != START_TAG)
				throw new IndexOutOfRangeException ("not on a start tag");
			string n = JNIEnv.GetString (name, JniHandleOwnership.DoNotTransfer), u = JNIEnv.GetString (ns, JniHandleOwnership.DoNotTransfer);
			return Str (u == null ? p.Reader.GetAttribute (n) : p.Reader.GetAttribute (n, u));
		});
	}
}
