// A Java org.xmlpull.v1.XmlPullParser read as a managed XmlReader. Each read goes to the Java
// parser's next() and its node and attributes are asked for through the XmlPullParser interface.
using System;
using System.Xml;

namespace Android.Runtime {
	/// <summary>
	/// Makes the Java parser a forward-only XmlReader. eventType keeps the last event from Read,
	/// and attribute is -1 on the node or the index of the attribute moved to, which turns the name
	/// and value properties to that attribute. Every other property asks the Java parser again on
	/// each call.
	/// </summary>
	public class XmlPullParserReader : XmlReader {
		/// <summary>
		/// Values of XmlPullParser's event constants; any other event, such as TEXT, falls to the
		/// text branch of NodeType.
		/// </summary>
		const int END_DOCUMENT = 1, START_TAG = 2, END_TAG = 3;

		/// <summary>
		/// Shared by all readers and filled on the first construction.
		/// </summary>
		static IntPtr class_ref, id_next, id_getEventType, id_getName, id_getText, id_getNamespace, id_getPrefix,
			id_getDepth, id_isWhitespace, id_isEmptyElementTag, id_getAttributeCount, id_getAttributeName,
			id_getAttributeValue, id_getAttributeNamespace, id_getAttributePrefix, id_getAttributeValueNs, id_getNamespaceOf;

		protected IntPtr handle;
		/// <summary>
		/// Both start at -1: eventType means no Read yet, and attribute means positioned on the
		/// node itself.
		/// </summary>
		int eventType = -1, attribute = -1;
		ReadState state = ReadState.Initial;
		readonly XmlNameTable names = new NameTable ();

		public XmlPullParserReader (IntPtr handle, JniHandleOwnership transfer)
		{
			// class_ref is assigned only after every id, so a nonzero class_ref means all ids are
			// filled.
			if (class_ref == IntPtr.Zero) {
				IntPtr c = JNIEnv.FindClass ("org/xmlpull/v1/XmlPullParser");
				id_next = JNIEnv.GetMethodID (c, "next", "()I");
				id_getEventType = JNIEnv.GetMethodID (c, "getEventType", "()I");
				id_getName = JNIEnv.GetMethodID (c, "getName", "()Ljava/lang/String;");
				id_getText = JNIEnv.GetMethodID (c, "getText", "()Ljava/lang/String;");
				id_getNamespace = JNIEnv.GetMethodID (c, "getNamespace", "()Ljava/lang/String;");
				id_getPrefix = JNIEnv.GetMethodID (c, "getPrefix", "()Ljava/lang/String;");
				id_getDepth = JNIEnv.GetMethodID (c, "getDepth", "()I");
				id_isWhitespace = JNIEnv.GetMethodID (c, "isWhitespace", "()Z");
				id_isEmptyElementTag = JNIEnv.GetMethodID (c, "isEmptyElementTag", "()Z");
				id_getAttributeCount = JNIEnv.GetMethodID (c, "getAttributeCount", "()I");
				id_getAttributeName = JNIEnv.GetMethodID (c, "getAttributeName", "(I)Ljava/lang/String;");
				id_getAttributeValue = JNIEnv.GetMethodID (c, "getAttributeValue", "(I)Ljava/lang/String;");
				id_getAttributeNamespace = JNIEnv.GetMethodID (c, "getAttributeNamespace", "(I)Ljava/lang/String;");
				id_getAttributePrefix = JNIEnv.GetMethodID (c, "getAttributePrefix", "(I)Ljava/lang/String;");
				id_getAttributeValueNs = JNIEnv.GetMethodID (c, "getAttributeValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
				id_getNamespaceOf = JNIEnv.GetMethodID (c, "getNamespace", "(Ljava/lang/String;)Ljava/lang/String;");
				class_ref = c;
			}
			// The reader keeps its own global reference, and with TransferLocalRef it releases the
			// caller's local one.
			this.handle = JNIEnv.NewGlobalRef (handle);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (handle);
		}

		public static XmlReader FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new XmlPullParserReader (handle, transfer);
		}

		/// <summary>
		/// A null Java string comes back as "", so the name, prefix and namespace properties never
		/// return null.
		/// </summary>
		string Str (IntPtr id, params JValue[] args) => JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, id, args), JniHandleOwnership.TransferLocalRef) ?? "";
		bool OnElement => eventType == START_TAG || eventType == END_TAG;

		public override bool Read ()
		{
			// After end of document or Dispose, Read returns false without calling Java.
			if (state == ReadState.EndOfFile || state == ReadState.Closed)
				return false;
			// Read always leaves any attribute the caller moved to.
			attribute = -1;
			// A parser handed over mid-document is read from its current event; one at START_DOCUMENT (0) moves on.
			int current = state == ReadState.Initial ? JNIEnv.CallIntMethod (handle, id_getEventType) : 0;
			// For example, a parser at START_DOCUMENT (0) gives next() as its first node, and one
			// already on START_TAG (2) gives that tag. Later reads pass 0 here, so each calls
			// next().
			eventType = current != 0 ? current : JNIEnv.CallIntMethod (handle, id_next);
			state = eventType == END_DOCUMENT ? ReadState.EndOfFile : ReadState.Interactive;
			return state == ReadState.Interactive;
		}

		public override XmlNodeType NodeType {
			get {
				if (state != ReadState.Interactive)
					return XmlNodeType.None;
				if (attribute >= 0)
					return XmlNodeType.Attribute;
				if (eventType == START_TAG)
					return XmlNodeType.Element;
				if (eventType == END_TAG)
					return XmlNodeType.EndElement;
				// Any event other than a tag is Text or Whitespace, decided by isWhitespace.
				return JNIEnv.CallBooleanMethod (handle, id_isWhitespace) ? XmlNodeType.Whitespace : XmlNodeType.Text;
			}
		}

		public override string LocalName => attribute >= 0 ? Str (id_getAttributeName, new JValue (attribute)) : OnElement ? Str (id_getName) : "";
		public override string NamespaceURI => attribute >= 0 ? Str (id_getAttributeNamespace, new JValue (attribute)) : OnElement ? Str (id_getNamespace) : "";
		public override string Prefix => attribute >= 0 ? Str (id_getAttributePrefix, new JValue (attribute)) : OnElement ? Str (id_getPrefix) : "";
		/// <summary>
		/// Text comes from getText only on non-tag events; tags and a closed or finished reader
		/// give "".
		/// </summary>
		public override string Value => attribute >= 0 ? Str (id_getAttributeValue, new JValue (attribute)) : OnElement || state != ReadState.Interactive ? "" : Str (id_getText);
		/// <summary>
		/// getDepth counts an element as its own level, while XmlReader places it at its parent's
		/// child depth. For example, the root tag has getDepth 1 and Depth 0, text in the root has
		/// 1 and 1, and an attribute of the root has Depth 1.
		/// </summary>
		public override int Depth => state != ReadState.Interactive ? 0 : JNIEnv.CallIntMethod (handle, id_getDepth) - (OnElement ? 1 : 0) + (attribute >= 0 ? 1 : 0);
		public override bool IsEmptyElement => eventType == START_TAG && attribute < 0 && JNIEnv.CallBooleanMethod (handle, id_isEmptyElementTag);
		/// <summary>
		/// eventType stays START_TAG while on an attribute, so the count remains the element's own.
		/// </summary>
		public override int AttributeCount => eventType == START_TAG ? JNIEnv.CallIntMethod (handle, id_getAttributeCount) : 0;
		public override string BaseURI => "";
		public override bool EOF => state == ReadState.EndOfFile;
		public override ReadState ReadState => state;
		public override XmlNameTable NameTable => names;

		/// <summary>
		/// Checking the index first means Java is never asked for an out-of-range attribute; the
		/// check itself makes one Java call.
		/// </summary>
		public override string GetAttribute (int i)
		{
			if (i < 0 || i >= AttributeCount)
				throw new ArgumentOutOfRangeException (nameof (i));
			return Str (id_getAttributeValue, new JValue (i));
		}

		/// <summary>
		/// A linear scan with several Java calls per attribute. With ns null, name matches the
		/// local name or prefix:local, so "id" or "android:id" both find an attribute with prefix
		/// "android" and name "id". With ns set, both the local name and the namespace must match.
		/// </summary>
		int IndexOf (string name, string ns)
		{
			for (int i = 0; i < AttributeCount; i++) {
				string local = Str (id_getAttributeName, new JValue (i)), prefix = Str (id_getAttributePrefix, new JValue (i));
				if (ns == null ? (name == local || name == prefix + ":" + local) : name == local && ns == Str (id_getAttributeNamespace, new JValue (i)))
					return i;
			}
			return -1;
		}

		public override string GetAttribute (string name) { int i = IndexOf (name, null); return i < 0 ? null : GetAttribute (i); }
		/// <summary>
		/// A null namespace becomes "", which matches only attributes whose namespace comes back
		/// empty.
		/// </summary>
		public override string GetAttribute (string name, string namespaceURI) { int i = IndexOf (name, namespaceURI ?? ""); return i < 0 ? null : GetAttribute (i); }

		/// <summary>
		/// Unlike Str, the result is not turned into "" here.
		/// </summary>
		public override string LookupNamespace (string prefix)
		{
			IntPtr p = JNIEnv.NewString (prefix);
			try {
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, id_getNamespaceOf, new JValue (p)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (p);
			}
		}

		/// <summary>
		/// An out-of-range index returns false and leaves the position alone. From the element
		/// (-1), MoveToNextAttribute goes to index 0, and from the last attribute it stays put.
		/// </summary>
		bool MoveTo (int i)
		{
			if (i < 0 || i >= AttributeCount)
				return false;
			attribute = i;
			return true;
		}

		public override bool MoveToAttribute (string name) => MoveTo (IndexOf (name, null));
		public override bool MoveToAttribute (string name, string ns) => MoveTo (IndexOf (name, ns ?? ""));
		public override bool MoveToFirstAttribute () => MoveTo (0);
		public override bool MoveToNextAttribute () => MoveTo (attribute + 1);

		/// <summary>
		/// Returns whether the position actually changed.
		/// </summary>
		public override bool MoveToElement ()
		{
			bool was = attribute >= 0;
			attribute = -1;
			return was;
		}

		/// <summary>
		/// Attribute values are not split into child nodes, so this returns false and the position
		/// does not move.
		/// </summary>
		public override bool ReadAttributeValue () => false;
		public override void ResolveEntity () => throw new InvalidOperationException ();

		/// <summary>
		/// Closed state makes every later Read return false.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (handle != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (handle);
				handle = IntPtr.Zero;
			}
			state = ReadState.Closed;
			base.Dispose (disposing);
		}
	}

	// An android.content.res.XmlResourceParser: read as an XmlPullParser, closed on Java's side when disposed.
	public class XmlResourceParserReader : XmlPullParserReader {
		static IntPtr id_close;

		public XmlResourceParserReader (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// Looked up once, on the first construction, after the base constructor has taken its
			// global reference.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (JNIEnv.FindClass ("android/content/res/XmlResourceParser"), "close", "()V");
		}

		public static new XmlReader FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new XmlResourceParserReader (handle, transfer);
		}

		/// <summary>
		/// close is called on Java before the base releases the global reference, which the call
		/// still needs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (handle != IntPtr.Zero)
				JNIEnv.CallVoidMethod (handle, id_close);
			base.Dispose (disposing);
		}
	}
}
