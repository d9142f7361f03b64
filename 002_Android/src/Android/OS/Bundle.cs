/*
 * Exposes the platform key-value container to .NET by forwarding each member through JNI to the
 * Java method or field of the same name. Every member follows one path: resolve the Java class
 * once through class_ref, look up a method or field ID the first time it is needed and cache it in
 * a static field, turn .NET arguments into JNI references, call into Java, wrap or convert the
 * result, then release the temporary local references. The class handle and the cached IDs are
 * shared by every instance, while each instance owns only its Java object, reached through Handle.
 * The string-based overloads sit on top of the Java-typed ones: they convert to Java objects,
 * delegate, and then dispose the wrappers they made.
 */
using System;
using Android.Graphics;
using Java.IO;
using Android.Content.PM;
using System.Collections.Generic;
using Java.Lang;
using Android.Runtime;

namespace Android.OS {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.os']/class[@name='Bundle']"
	[global::Android.Runtime.Register ("android/os/Bundle", DoNotGenerateAcw=true)]
	public sealed class Bundle : global::Java.Lang.Object, global::System.IDisposable, global::Android.Runtime.IJavaObject, global::Android.OS.IParcelable, global::Java.Lang.ICloneable {

		/// <summary>
		/// Mirrors constants of the parcelable contract so callers can reach them through this
		/// class; ContentsFileDescriptor is a bit that may be set in the value DescribeContents
		/// returns.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("CONTENTS_FILE_DESCRIPTOR")]
			public const int ContentsFileDescriptor = 1;

			/// <summary>
			/// Holds the same enum member that ParcelableWriteFlags exposes, so code using either
			/// one passes the same flag value to WriteToParcel.
			/// </summary>
			[global::System.Obsolete ("This constant will be removed in the future version. Use Android.OS.ParcelableWriteFlags enum directly instead of this field.")]
			[Register ("PARCELABLE_WRITE_RETURN_VALUE")]
			public const global::Android.OS.ParcelableWriteFlags ParcelableWriteReturnValue = global::Android.OS.ParcelableWriteFlags.ReturnValue;
		}

		/// <summary>
		/// Field IDs for the static Java fields behind Creator and Empty. Zero means the ID has not
		/// been looked up yet, and each accessor fills it in on first use so later reads skip the
		/// lookup.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		static IntPtr EMPTY_jfieldId;

		/// <summary>
		/// Cached reference to the Java class, filled by FindClass through the ref parameter so the
		/// lookup happens only while it is still zero. Every ID lookup, static field access and
		/// NewObject call in this class goes through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/os/Bundle", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this binding stands for; both point at this class itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Bundle); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. This (IntPtr,
		/// JniHandleOwnership) shape is the one the runtime uses when it turns a returned handle,
		/// such as the result of GetBundle or Empty, into a managed Bundle; transfer says whether
		/// the wrapper takes over the incoming reference.
		/// </summary>
		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The field ID is looked up once and then reused; the field value itself is read
				// from Java on every access, so the result always reflects the current Java value.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, which takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// ToLocalJniHandle makes a local reference to value only for the store. It is
				// deleted right after SetStaticField, because the Java static field keeps its own
				// reference to the object.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, __ret);
				JNIEnv.DeleteLocalRef (__ret);
			}
		}

		[Register ("EMPTY")]
		public static global::Android.OS.Bundle Empty {
			get {
				// Same lookup-once pattern as Creator, against the field that holds the shared
				// empty container.
				if (EMPTY_jfieldId == IntPtr.Zero)
					EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Landroid/os/Bundle;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMPTY_jfieldId);
				// The wrapper refers to the one shared Java instance held in the static field;
				// nothing here makes a copy, so any change made through it is a change to that
				// shared object.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EMPTY_jfieldId == IntPtr.Zero)
					EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Landroid/os/Bundle;");
				// As in the Creator setter, the local reference exists only for the duration of
				// the store and is released straight afterwards.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, EMPTY_jfieldId, __ret);
				JNIEnv.DeleteLocalRef (__ret);
			}
		}

		static IntPtr id_ctor;
		/// <summary>
		/// The base constructor receives IntPtr.Zero with DoNotTransfer, which leaves the wrapper
		/// without a Java object; the body then creates one and attaches it with SetHandle.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public Bundle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (Bundle)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The constructor ID for the "()V" signature is looked up once and shared by all
			// instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// NewObject allocates the Java object and returns a local reference; with
			// TransferLocalRef, SetHandle turns it into the reference this wrapper keeps and
			// releases the local one.
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ctor_Landroid_os_Bundle_;
		/// <summary>
		/// Creates a new Java container that starts with the mappings of b, through the Java
		/// constructor that takes another container.
		/// </summary>
		[Register (".ctor", "(Landroid/os/Bundle;)V", "")]
		public Bundle (global::Android.OS.Bundle b) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (Bundle)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Landroid/os/Bundle;)V", new JValue [] { new JValue (b) }),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Landroid_os_Bundle_ == IntPtr.Zero)
				id_ctor_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Bundle;)V");
			// new JValue(b) passes b's Java object as the single argument, matching the
			// "(Landroid/os/Bundle;)V" signature looked up just above.
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Landroid_os_Bundle_, new JValue [] { new JValue (b) }),
					JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ctor_I;
		/// <summary>
		/// capacity is only an initial sizing hint for the Java container, for example 16 when
		/// about 16 entries are expected; entries can still be added past it.
		/// </summary>
		[Register (".ctor", "(I)V", "")]
		public Bundle (int capacity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (Bundle)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(I)V", new JValue [] { new JValue (capacity) }),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			// The "(I)V" signature takes a Java int, which has the same 32-bit range as a C# int,
			// so capacity passes through JValue without any conversion.
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_I, new JValue [] { new JValue (capacity) }),
					JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ctor_Ljava_lang_ClassLoader_;
		/// <summary>
		/// The loader is kept by the Java container and used later to resolve custom parcelable
		/// classes when stored entries are unpacked after coming from a parcel.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/ClassLoader;)V", "")]
		public Bundle (global::Java.Lang.ClassLoader loader) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (Bundle)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Ljava/lang/ClassLoader;)V", new JValue [] { new JValue (loader) }),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Ljava_lang_ClassLoader_ == IntPtr.Zero)
				id_ctor_Ljava_lang_ClassLoader_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/ClassLoader;)V");
			// Same creation path as the other constructors, only with the
			// "(Ljava/lang/ClassLoader;)V" constructor ID and loader as its argument.
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_ClassLoader_, new JValue [] { new JValue (loader) }),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// From here on every member acts on Handle, the Java object this wrapper owns, and caches
		/// its own method ID in a static field next to it.
		/// </summary>
		static IntPtr id_hasFileDescriptors;
		public bool HasFileDescriptors {
			[Register ("hasFileDescriptors", "()Z", "GetHasFileDescriptorsHandler")]
			get {
				if (id_hasFileDescriptors == IntPtr.Zero)
					id_hasFileDescriptors = JNIEnv.GetMethodID (class_ref, "hasFileDescriptors", "()Z");
				// Asks the Java object whether any stored value carries file descriptors; the
				// answer comes straight back as a Java boolean.
				return JNIEnv.CallBooleanMethod (Handle, id_hasFileDescriptors);
			}
		}

		static IntPtr id_isEmpty;
		public bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// IsEmpty is true exactly when the container holds no entries, the same case in
				// which Size() returns 0.
				if (id_isEmpty == IntPtr.Zero)
					id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEmpty);
			}
		}

		static IntPtr id_clear;
		/// <summary>
		/// Removes every entry from the Java container at once; afterwards IsEmpty is true and
		/// Size() returns 0.
		/// </summary>
		[Register ("clear", "()V", "")]
		public void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clear);
		}

		static IntPtr id_clone;
		/// <summary>
		/// The Java signature returns Object, so the new container comes back as a plain
		/// Java.Lang.Object; callers need a Java-aware cast such as JavaCast&lt;Bundle&gt;() to use
		/// it as a Bundle, since an ordinary C# cast does not change the wrapper's type.
		/// </summary>
		[Register ("clone", "()Ljava/lang/Object;", "")]
		public global::Java.Lang.Object Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Ljava/lang/Object;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_containsKey_Ljava_lang_String_;
		/// <summary>
		/// Tells a missing key apart from a key that is present, which the single-argument getters
		/// cannot do because they return zero, false or null in both cases.
		/// </summary>
		[Register ("containsKey", "(Ljava/lang/String;)Z", "")]
		public bool ContainsKey (string key)
		{
			if (id_containsKey_Ljava_lang_String_ == IntPtr.Zero)
				id_containsKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "containsKey", "(Ljava/lang/String;)Z");
			// NewString makes a local reference to a Java copy of key. It has to live until the
			// call returns and is deleted right after it, because local references otherwise pile
			// up until control goes back to Java; every keyed member below follows this same
			// order.
			IntPtr native_key = JNIEnv.NewString (key);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_containsKey_Ljava_lang_String_, new JValue [] { new JValue (native_key) });
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_describeContents;
		/// <summary>
		/// Returns the bitmask reported by the Java object. Since ContentsFileDescriptor is 1, a
		/// result such as 1 has that bit set, and 0 means no flags at all.
		/// </summary>
		[Register ("describeContents", "()I", "")]
		public int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			return JNIEnv.CallIntMethod (Handle, id_describeContents);
		}

		static IntPtr id_get_Ljava_lang_String_;
		/// <summary>
		/// Returns whatever is stored under key, typed only as Java.Lang.Object. Primitive values
		/// come back boxed, so a value put with PutInt arrives as a Java Integer wrapper, not as a
		/// C# int.
		/// </summary>
		[Register ("get", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
		public global::Java.Lang.Object Get (string key)
		{
			if (id_get_Ljava_lang_String_ == IntPtr.Zero)
				id_get_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_key = JNIEnv.NewString (key);
			// TransferLocalRef lets the returned wrapper take over the local reference from
			// CallObjectMethod, so only native_key still needs an explicit delete here.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_get_Ljava_lang_String_, new JValue [] { new JValue (native_key) }), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getBoolean_Ljava_lang_String_;
		/// <summary>
		/// A missing key, or a key that holds a value of another type, gives false; the
		/// two-argument overload lets the caller choose that fallback instead.
		/// </summary>
		[Register ("getBoolean", "(Ljava/lang/String;)Z", "")]
		public bool GetBoolean (string key)
		{
			if (id_getBoolean_Ljava_lang_String_ == IntPtr.Zero)
				id_getBoolean_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBoolean", "(Ljava/lang/String;)Z");
			IntPtr native_key = JNIEnv.NewString (key);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_getBoolean_Ljava_lang_String_, new JValue [] { new JValue (native_key) });
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getBoolean_Ljava_lang_String_Z;
		[Register ("getBoolean", "(Ljava/lang/String;Z)Z", "")]
		public bool GetBoolean (string key, bool defaultValue)
		{
			if (id_getBoolean_Ljava_lang_String_Z == IntPtr.Zero)
				id_getBoolean_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "getBoolean", "(Ljava/lang/String;Z)Z");
			IntPtr native_key = JNIEnv.NewString (key);
			// defaultValue travels as a Java boolean next to the key. For example,
			// GetBoolean("seen", true) returns true when "seen" is absent and the stored value
			// when it is present.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_getBoolean_Ljava_lang_String_Z, new JValue [] { new JValue (native_key), new JValue (defaultValue) });
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getBooleanArray_Ljava_lang_String_;
		/// <summary>
		/// Reads a Java boolean array and turns it into a managed array.
		/// </summary>
		[Register ("getBooleanArray", "(Ljava/lang/String;)[Z", "")]
		public bool[] GetBooleanArray (string key)
		{
			if (id_getBooleanArray_Ljava_lang_String_ == IntPtr.Zero)
				id_getBooleanArray_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBooleanArray", "(Ljava/lang/String;)[Z");
			IntPtr native_key = JNIEnv.NewString (key);
			// GetArray builds a new managed bool[] from the returned Java array and takes over the
			// local reference; the result lives in managed memory, so changing its elements does
			// not change the array stored in the container.
			bool[] __ret = (bool[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getBooleanArray_Ljava_lang_String_, new JValue [] { new JValue (native_key) }), JniHandleOwnership.TransferLocalRef, typeof (bool));
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getBundle_Ljava_lang_String_;
		/// <summary>
		/// Returns the nested container stored under key, wrapped as a managed Bundle.
		/// </summary>
		[Register ("getBundle", "(Ljava/lang/String;)Landroid/os/Bundle;", "")]
		public global::Android.OS.Bundle GetBundle (string key)
		{
			if (id_getBundle_Ljava_lang_String_ == IntPtr.Zero)
				id_getBundle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBundle", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_key = JNIEnv.NewString (key);
			// The wrapper refers to the Java object held inside this container rather than a copy,
			// so puts made through the returned Bundle show up when this container is read or
			// written to a parcel.
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getBundle_Ljava_lang_String_, new JValue [] { new JValue (native_key) }), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getByte_Ljava_lang_String_;
		/// <summary>
		/// Java bytes are signed, so the result is an sbyte; a stored -1 reads back as -1, not 255.
		/// </summary>
		[Register ("getByte", "(Ljava/lang/String;)B", "")]
		public sbyte GetByte (string key)
		{
			if (id_getByte_Ljava_lang_String_ == IntPtr.Zero)
				id_getByte_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getByte", "(Ljava/lang/String;)B");
			IntPtr native_key = JNIEnv.NewString (key);
			sbyte __ret = JNIEnv.CallByteMethod (Handle, id_getByte_Ljava_lang_String_, new JValue [] { new JValue (native_key) });
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getByte_Ljava_lang_String_B;
		/// <summary>
		/// Unlike the other defaulted getters, the Java signature returns a boxed Java Byte object,
		/// so the result is a Java.Lang.Byte wrapper and the caller reads the number from it, for
		/// example with ByteValue().
		/// </summary>
		[Register ("getByte", "(Ljava/lang/String;B)Ljava/lang/Byte;", "")]
		public global::Java.Lang.Byte GetByte (string key, sbyte defaultValue)
		{
			if (id_getByte_Ljava_lang_String_B == IntPtr.Zero)
				id_getByte_Ljava_lang_String_B = JNIEnv.GetMethodID (class_ref, "getByte", "(Ljava/lang/String;B)Ljava/lang/Byte;");
			IntPtr native_key = JNIEnv.NewString (key);
			// defaultValue is passed as a signed Java byte alongside the key, and the returned
			// wrapper takes over the local reference to the boxed result.
			global::Java.Lang.Byte __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Byte> (JNIEnv.CallObjectMethod (Handle, id_getByte_Ljava_lang_String_B, new JValue [] { new JValue (native_key), new JValue (defaultValue) }), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getByteArray_Ljava_lang_String_;
		/// <summary>
		/// Reads a byte array stored under key.
		/// </summary>
		[Register ("getByteArray", "(Ljava/lang/String;)[B", "")]
		public byte[] GetByteArray (string key)
		{
			if (id_getByteArray_Ljava_lang_String_ == IntPtr.Zero)
				id_getByteArray_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getByteArray", "(Ljava/lang/String;)[B");
			IntPtr native_key = JNIEnv.NewString (key);
			// GetArray is asked for byte elements, so the managed result is an unsigned byte[]
			// even though the Java side stores signed bytes.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getByteArray_Ljava_lang_String_, new JValue [] { new JValue (native_key) }), JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getChar_Ljava_lang_String_;
		/// <summary>
		/// Java chars are 16-bit UTF-16 units, the same as C# char, so the value needs no
		/// conversion; a missing key gives the zero character.
		/// </summary>
		[Register ("getChar", "(Ljava/lang/String;)C", "")]
		public char GetChar (string key)
		{
			if (id_getChar_Ljava_lang_String_ == IntPtr.Zero)
				id_getChar_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getChar", "(Ljava/lang/String;)C");
			IntPtr native_key = JNIEnv.NewString (key);
			char __ret = JNIEnv.CallCharMethod (Handle, id_getChar_Ljava_lang_String_, new JValue [] { new JValue (native_key) });
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getChar_Ljava_lang_String_C;
		[Register ("getChar", "(Ljava/lang/String;C)C", "")]
		public char GetChar (string key, char defaultValue)
		{
			if (id_getChar_Ljava_lang_String_C == IntPtr.Zero)
				id_getChar_Ljava_lang_String_C = JNIEnv.GetMethodID (class_ref, "getChar", "(Ljava/lang/String;C)C");
			IntPtr native_key = JNIEnv.NewString (key);
			// For example, GetChar("sep", ',') returns ',' when "sep" is absent, and the stored
			// character otherwise.
			char __ret = JNIEnv.CallCharMethod (Handle, id_getChar_Ljava_lang_String_C, new JValue [] { new JValue (native_key), new JValue (defaultValue) });
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getCharArray_Ljava_lang_String_;
		/// <summary>
		/// Reads a Java char array stored under key.
		/// </summary>
		[Register ("getCharArray", "(Ljava/lang/String;)[C", "")]
		public char[] GetCharArray (string key)
		{
			if (id_getCharArray_Ljava_lang_String_ == IntPtr.Zero)
				id_getCharArray_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCharArray", "(Ljava/lang/String;)[C");
			IntPtr native_key = JNIEnv.NewString (key);
			// Each 16-bit Java char becomes one C# char in a new managed array; the local
			// reference to the Java array is taken over by GetArray.
			char[] __ret = (char[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getCharArray_Ljava_lang_String_, new JValue [] { new JValue (native_key) }), JniHandleOwnership.TransferLocalRef, typeof (char));
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getCharSequence_Ljava_lang_String_;
		/// <summary>
		/// Keeps the Java CharSequence interface, so styled text such as spans survives the trip;
		/// GetCharSequence below flattens it into a plain string.
		/// </summary>
		[Register ("getCharSequence", "(Ljava/lang/String;)Ljava/lang/CharSequence;", "")]
		public global::Java.Lang.ICharSequence GetCharSequenceFormatted (string key)
		{
			if (id_getCharSequence_Ljava_lang_String_ == IntPtr.Zero)
				id_getCharSequence_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCharSequence", "(Ljava/lang/String;)Ljava/lang/CharSequence;");
			IntPtr native_key = JNIEnv.NewString (key);
			// The returned wrapper takes over the local reference; only the key's reference is
			// deleted by hand.
			global::Java.Lang.ICharSequence __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getCharSequence_Ljava_lang_String_, new JValue [] { new JValue (native_key) }), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		public string GetCharSequence (string key)
		{
			// The null check turns a missing key into a null result instead of an exception from
			// calling ToString on null; any styling in the text is lost by ToString.
			global::Java.Lang.ICharSequence __result = GetCharSequenceFormatted (key);
			return __result == null ? null : __result.ToString ();
		}

		static IntPtr id_getCharSequenceArray_Ljava_lang_String_;
		/// <summary>
		/// Array counterpart of GetCharSequenceFormatted; each element keeps its Java CharSequence
		/// type.
		/// </summary>
		[Register ("getCharSequenceArray", "(Ljava/lang/String;)[Ljava/lang/CharSequence;", "")]
		public global::Java.Lang.ICharSequence[] GetCharSequenceArrayFormatted (string key)
		{
			if (id_getCharSequenceArray_Ljava_lang_String_ == IntPtr.Zero)
				id_getCharSequenceArray_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCharSequenceArray", "(Ljava/lang/String;)[Ljava/lang/CharSequence;");
			IntPtr native_key = JNIEnv.NewString (key);
			// GetArray builds a managed array whose elements are ICharSequence wrappers around the
			// Java objects in the stored array.
			global::Java.Lang.ICharSequence[] __ret = (global::Java.Lang.ICharSequence[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getCharSequenceArray_Ljava_lang_String_, new JValue [] { new JValue (native_key) }), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.ICharSequence));
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		public string[] GetCharSequenceArray (string key)
		{
			global::Java.Lang.ICharSequence[] __result = GetCharSequenceArrayFormatted (key);
			// Delegates to the Java-typed array getter and flattens every element through
			// CharSequence.ArrayToStringArray, losing styling just as GetCharSequence does.
			return CharSequence.ArrayToStringArray (__result);
		}

		static IntPtr id_getCharSequenceArrayList_Ljava_lang_String_;
		/// <summary>
		/// Reads a Java ArrayList of char sequences stored under key.
		/// </summary>
		[Register ("getCharSequenceArrayList", "(Ljava/lang/String;)Ljava/util/ArrayList;", "")]
		public IList<global::Java.Lang.ICharSequence> GetCharSequenceArrayList (string key)
		{
			if (id_getCharSequenceArrayList_Ljava_lang_String_ == IntPtr.Zero)
				id_getCharSequenceArrayList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCharSequenceArrayList", "(Ljava/lang/String;)Ljava/util/ArrayList;");
			IntPtr native_key = JNIEnv.NewString (key);
			// FromJniHandle wraps the returned Java list handle as an IList of ICharSequence and
			// takes over the local reference.
			IList<global::Java.Lang.ICharSequence> __ret = JavaList<global::Java.Lang.ICharSequence>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getCharSequenceArrayList_Ljava_lang_String_, new JValue [] { new JValue (native_key) }), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getDouble_Ljava_lang_String_;
		/// <summary>
		/// A missing key, or a value of another type, gives 0.0.
		/// </summary>
		[Register ("getDouble", "(Ljava/lang/String;)D", "")]
		public double GetDouble (string key)
		{
			if (id_getDouble_Ljava_lang_String_ == IntPtr.Zero)
				id_getDouble_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDouble", "(Ljava/lang/String;)D");
			IntPtr native_key = JNIEnv.NewString (key);
			double __ret = JNIEnv.CallDoubleMethod (Handle, id_getDouble_Ljava_lang_String_, new JValue [] { new JValue (native_key) });
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getDouble_Ljava_lang_String_D;
		[Register ("getDouble", "(Ljava/lang/String;D)D", "")]
		public double GetDouble (string key, double defaultValue)
		{
			if (id_getDouble_Ljava_lang_String_D == IntPtr.Zero)
				id_getDouble_Ljava_lang_String_D = JNIEnv.GetMethodID (class_ref, "getDouble", "(Ljava/lang/String;D)D");
			IntPtr native_key = JNIEnv.NewString (key);
			// For example, GetDouble("ratio", 1.0) returns 1.0 when "ratio" is absent.
			double __ret = JNIEnv.CallDoubleMethod (Handle, id_getDouble_Ljava_lang_String_D, new JValue [] { new JValue (native_key), new JValue (defaultValue) });
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getDoubleArray_Ljava_lang_String_;
		/// <summary>
		/// Reads a double array stored under key.
		/// </summary>
		[Register ("getDoubleArray", "(Ljava/lang/String;)[D", "")]
		public double[] GetDoubleArray (string key)
		{
			if (id_getDoubleArray_Ljava_lang_String_ == IntPtr.Zero)
				id_getDoubleArray_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDoubleArray", "(Ljava/lang/String;)[D");
			IntPtr native_key = JNIEnv.NewString (key);
			// The 64-bit Java doubles map one to one onto C# doubles in a new managed array.
			double[] __ret = (double[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getDoubleArray_Ljava_lang_String_, new JValue [] { new JValue (native_key) }), JniHandleOwnership.TransferLocalRef, typeof (double));
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getFloat_Ljava_lang_String_;
		/// <summary>
		/// A missing key, or a value of another type, gives 0.0f.
		/// </summary>
		[Register ("getFloat", "(Ljava/lang/String;)F", "")]
		public float GetFloat (string key)
		{
			if (id_getFloat_Ljava_lang_String_ == IntPtr.Zero)
				id_getFloat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFloat", "(Ljava/lang/String;)F");
			IntPtr native_key = JNIEnv.NewString (key);
			float __ret = JNIEnv.CallFloatMethod (Handle, id_getFloat_Ljava_lang_String_, new JValue [] { new JValue (native_key) });
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getFloat_Ljava_lang_String_F;
		[Register ("getFloat", "(Ljava/lang/String;F)F", "")]
		public float GetFloat (string key, float defaultValue)
		{
			if (id_getFloat_Ljava_lang_String_F == IntPtr.Zero)
				id_getFloat_Ljava_lang_String_F = JNIEnv.GetMethodID (class_ref, "getFloat", "(Ljava/lang/String;F)F");
			IntPtr native_key = JNIEnv.NewString (key);
			// For example, GetFloat("scale", 1.5f) returns 1.5f when "scale" is absent.
			float __ret = JNIEnv.CallFloatMethod (Handle, id_getFloat_Ljava_lang_String_F, new JValue [] { new JValue (native_key), new JValue (defaultValue) });
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getFloatArray_Ljava_lang_String_;
		/// <summary>
		/// Reads a float array stored under key.
		/// </summary>
		[Register ("getFloatArray", "(Ljava/lang/String;)[F", "")]
		public float[] GetFloatArray (string key)
		{
			if (id_getFloatArray_Ljava_lang_String_ == IntPtr.Zero)
				id_getFloatArray_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFloatArray", "(Ljava/lang/String;)[F");
			IntPtr native_key = JNIEnv.NewString (key);
			// The 32-bit Java floats map one to one onto C# floats in a new managed array.
			float[] __ret = (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getFloatArray_Ljava_lang_String_, new JValue [] { new JValue (native_key) }), JniHandleOwnership.TransferLocalRef, typeof (float));
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getInt_Ljava_lang_String_;
		/// <summary>
		/// A missing key, or a value of another type, gives 0, which callers cannot tell apart from
		/// a stored 0; use ContainsKey or the two-argument overload when that difference matters.
		/// </summary>
		[Register ("getInt", "(Ljava/lang/String;)I", "")]
		public int GetInt (string key)
		{
			if (id_getInt_Ljava_lang_String_ == IntPtr.Zero)
				id_getInt_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getInt", "(Ljava/lang/String;)I");
			IntPtr native_key = JNIEnv.NewString (key);
			int __ret = JNIEnv.CallIntMethod (Handle, id_getInt_Ljava_lang_String_, new JValue [] { new JValue (native_key) });
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getInt_Ljava_lang_String_I;
		[Register ("getInt", "(Ljava/lang/String;I)I", "")]
		public int GetInt (string key, int defaultValue)
		{
			if (id_getInt_Ljava_lang_String_I == IntPtr.Zero)
				id_getInt_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getInt", "(Ljava/lang/String;I)I");
			IntPtr native_key = JNIEnv.NewString (key);
			// After PutInt("n", 5), GetInt("n", 7) returns 5; with "n" absent it returns 7.
			int __ret = JNIEnv.CallIntMethod (Handle, id_getInt_Ljava_lang_String_I, new JValue [] { new JValue (native_key), new JValue (defaultValue) });
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getIntArray_Ljava_lang_String_;
		/// <summary>
		/// Reads an int array stored under key.
		/// </summary>
		[Register ("getIntArray", "(Ljava/lang/String;)[I", "")]
		public int[] GetIntArray (string key)
		{
			if (id_getIntArray_Ljava_lang_String_ == IntPtr.Zero)
				id_getIntArray_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getIntArray", "(Ljava/lang/String;)[I");
			IntPtr native_key = JNIEnv.NewString (key);
			// The 32-bit Java ints map one to one onto C# ints in a new managed array.
			int[] __ret = (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getIntArray_Ljava_lang_String_, new JValue [] { new JValue (native_key) }), JniHandleOwnership.TransferLocalRef, typeof (int));
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getIntegerArrayList_Ljava_lang_String_;
		/// <summary>
		/// Reads a list of boxed integers stored under key.
		/// </summary>
		[Register ("getIntegerArrayList", "(Ljava/lang/String;)Ljava/util/ArrayList;", "")]
		public IList<global::Java.Lang.Integer> GetIntegerArrayList (string key)
		{
			if (id_getIntegerArrayList_Ljava_lang_String_ == IntPtr.Zero)
				id_getIntegerArrayList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getIntegerArrayList", "(Ljava/lang/String;)Ljava/util/ArrayList;");
			IntPtr native_key = JNIEnv.NewString (key);
			// The elements are Java Integer wrappers rather than C# ints, so each one is read with
			// IntValue().
			IList<global::Java.Lang.Integer> __ret = JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getIntegerArrayList_Ljava_lang_String_, new JValue [] { new JValue (native_key) }), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getLong_Ljava_lang_String_;
		/// <summary>
		/// A missing key, or a value of another type, gives 0L.
		/// </summary>
		[Register ("getLong", "(Ljava/lang/String;)J", "")]
		public long GetLong (string key)
		{
			if (id_getLong_Ljava_lang_String_ == IntPtr.Zero)
				id_getLong_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getLong", "(Ljava/lang/String;)J");
			IntPtr native_key = JNIEnv.NewString (key);
			long __ret = JNIEnv.CallLongMethod (Handle, id_getLong_Ljava_lang_String_, new JValue [] { new JValue (native_key) });
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getLong_Ljava_lang_String_J;
		[Register ("getLong", "(Ljava/lang/String;J)J", "")]
		public long GetLong (string key, long defaultValue)
		{
			if (id_getLong_Ljava_lang_String_J == IntPtr.Zero)
				id_getLong_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "getLong", "(Ljava/lang/String;J)J");
			IntPtr native_key = JNIEnv.NewString (key);
			// For example, GetLong("id", -1L) returns -1 when "id" is absent, which lets -1 mark a
			// missing value.
			long __ret = JNIEnv.CallLongMethod (Handle, id_getLong_Ljava_lang_String_J, new JValue [] { new JValue (native_key), new JValue (defaultValue) });
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getLongArray_Ljava_lang_String_;
		/// <summary>
		/// Reads a long array stored under key.
		/// </summary>
		[Register ("getLongArray", "(Ljava/lang/String;)[J", "")]
		public long[] GetLongArray (string key)
		{
			if (id_getLongArray_Ljava_lang_String_ == IntPtr.Zero)
				id_getLongArray_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getLongArray", "(Ljava/lang/String;)[J");
			IntPtr native_key = JNIEnv.NewString (key);
			// The 64-bit Java longs map one to one onto C# longs in a new managed array.
			long[] __ret = (long[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getLongArray_Ljava_lang_String_, new JValue [] { new JValue (native_key) }), JniHandleOwnership.TransferLocalRef, typeof (long));
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getParcelable_Ljava_lang_String_;
		/// <summary>
		/// Returned as a plain Java.Lang.Object even though the Java signature names Parcelable;
		/// cast it with JavaCast to the concrete type. Unpacking a custom parcelable class may need
		/// the loader given through SetClassLoader or the loader constructor.
		/// </summary>
		[Register ("getParcelable", "(Ljava/lang/String;)Landroid/os/Parcelable;", "")]
		public global::Java.Lang.Object GetParcelable (string key)
		{
			if (id_getParcelable_Ljava_lang_String_ == IntPtr.Zero)
				id_getParcelable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getParcelable", "(Ljava/lang/String;)Landroid/os/Parcelable;");
			IntPtr native_key = JNIEnv.NewString (key);
			// The wrapper takes over the local reference from CallObjectMethod.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getParcelable_Ljava_lang_String_, new JValue [] { new JValue (native_key) }), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getParcelableArray_Ljava_lang_String_;
		/// <summary>
		/// Reads an array of parcelables stored under key.
		/// </summary>
		[Register ("getParcelableArray", "(Ljava/lang/String;)[Landroid/os/Parcelable;", "")]
		public global::Android.OS.IParcelable[] GetParcelableArray (string key)
		{
			if (id_getParcelableArray_Ljava_lang_String_ == IntPtr.Zero)
				id_getParcelableArray_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getParcelableArray", "(Ljava/lang/String;)[Landroid/os/Parcelable;");
			IntPtr native_key = JNIEnv.NewString (key);
			// GetArray wraps each element of the Java array as an IParcelable in a new managed
			// array.
			global::Android.OS.IParcelable[] __ret = (global::Android.OS.IParcelable[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getParcelableArray_Ljava_lang_String_, new JValue [] { new JValue (native_key) }), JniHandleOwnership.TransferLocalRef, typeof (global::Android.OS.IParcelable));
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getParcelableArrayList_Ljava_lang_String_;
		/// <summary>
		/// Reads a list of parcelables stored under key.
		/// </summary>
		[Register ("getParcelableArrayList", "(Ljava/lang/String;)Ljava/util/ArrayList;", "")]
		public global::System.Collections.IList GetParcelableArrayList (string key)
		{
			if (id_getParcelableArrayList_Ljava_lang_String_ == IntPtr.Zero)
				id_getParcelableArrayList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getParcelableArrayList", "(Ljava/lang/String;)Ljava/util/ArrayList;");
			IntPtr native_key = JNIEnv.NewString (key);
			// The non-generic JavaList is used because the element type is not fixed by the
			// signature; elements come back as Java objects that callers cast themselves.
			global::System.Collections.IList __ret = JavaList.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getParcelableArrayList_Ljava_lang_String_, new JValue [] { new JValue (native_key) }), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getSerializable_Ljava_lang_String_;
		/// <summary>
		/// Returns the stored value as an ISerializable wrapper; the concrete type has to be
		/// recovered with a Java-aware cast.
		/// </summary>
		[Register ("getSerializable", "(Ljava/lang/String;)Ljava/io/Serializable;", "")]
		public global::Java.IO.ISerializable GetSerializable (string key)
		{
			if (id_getSerializable_Ljava_lang_String_ == IntPtr.Zero)
				id_getSerializable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSerializable", "(Ljava/lang/String;)Ljava/io/Serializable;");
			IntPtr native_key = JNIEnv.NewString (key);
			global::Java.IO.ISerializable __ret = global::Java.Lang.Object.GetObject<global::Java.IO.ISerializable> (JNIEnv.CallObjectMethod (Handle, id_getSerializable_Ljava_lang_String_, new JValue [] { new JValue (native_key) }), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getShort_Ljava_lang_String_;
		/// <summary>
		/// A missing key, or a value of another type, gives 0.
		/// </summary>
		[Register ("getShort", "(Ljava/lang/String;)S", "")]
		public short GetShort (string key)
		{
			if (id_getShort_Ljava_lang_String_ == IntPtr.Zero)
				id_getShort_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getShort", "(Ljava/lang/String;)S");
			IntPtr native_key = JNIEnv.NewString (key);
			short __ret = JNIEnv.CallShortMethod (Handle, id_getShort_Ljava_lang_String_, new JValue [] { new JValue (native_key) });
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getShort_Ljava_lang_String_S;
		[Register ("getShort", "(Ljava/lang/String;S)S", "")]
		public short GetShort (string key, short defaultValue)
		{
			if (id_getShort_Ljava_lang_String_S == IntPtr.Zero)
				id_getShort_Ljava_lang_String_S = JNIEnv.GetMethodID (class_ref, "getShort", "(Ljava/lang/String;S)S");
			IntPtr native_key = JNIEnv.NewString (key);
			// For example, GetShort("level", 3) returns 3 when "level" is absent.
			short __ret = JNIEnv.CallShortMethod (Handle, id_getShort_Ljava_lang_String_S, new JValue [] { new JValue (native_key), new JValue (defaultValue) });
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getShortArray_Ljava_lang_String_;
		/// <summary>
		/// Reads a short array stored under key.
		/// </summary>
		[Register ("getShortArray", "(Ljava/lang/String;)[S", "")]
		public short[] GetShortArray (string key)
		{
			if (id_getShortArray_Ljava_lang_String_ == IntPtr.Zero)
				id_getShortArray_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getShortArray", "(Ljava/lang/String;)[S");
			IntPtr native_key = JNIEnv.NewString (key);
			// The 16-bit Java shorts map one to one onto C# shorts in a new managed array.
			short[] __ret = (short[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getShortArray_Ljava_lang_String_, new JValue [] { new JValue (native_key) }), JniHandleOwnership.TransferLocalRef, typeof (short));
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getSparseParcelableArray_Ljava_lang_String_;
		/// <summary>
		/// Returns the SparseArray stored under key, whose values are parcelables indexed by int
		/// keys.
		/// </summary>
		[Register ("getSparseParcelableArray", "(Ljava/lang/String;)Landroid/util/SparseArray;", "")]
		public global::Android.Util.SparseArray GetSparseParcelableArray (string key)
		{
			if (id_getSparseParcelableArray_Ljava_lang_String_ == IntPtr.Zero)
				id_getSparseParcelableArray_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSparseParcelableArray", "(Ljava/lang/String;)Landroid/util/SparseArray;");
			IntPtr native_key = JNIEnv.NewString (key);
			// The wrapper takes over the local reference, so only the key's reference is deleted
			// here.
			global::Android.Util.SparseArray __ret = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (JNIEnv.CallObjectMethod (Handle, id_getSparseParcelableArray_Ljava_lang_String_, new JValue [] { new JValue (native_key) }), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getString_Ljava_lang_String_;
		/// <summary>
		/// A missing key gives null.
		/// </summary>
		[Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public string GetString (string key)
		{
			if (id_getString_Ljava_lang_String_ == IntPtr.Zero)
				id_getString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_key = JNIEnv.NewString (key);
			// GetString converts the returned Java string into a .NET string and, under
			// TransferLocalRef, releases the local reference itself.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getString_Ljava_lang_String_, new JValue [] { new JValue (native_key) }), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getStringArray_Ljava_lang_String_;
		/// <summary>
		/// Reads a string array stored under key.
		/// </summary>
		[Register ("getStringArray", "(Ljava/lang/String;)[Ljava/lang/String;", "")]
		public string[] GetStringArray (string key)
		{
			if (id_getStringArray_Ljava_lang_String_ == IntPtr.Zero)
				id_getStringArray_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStringArray", "(Ljava/lang/String;)[Ljava/lang/String;");
			IntPtr native_key = JNIEnv.NewString (key);
			// Each Java string is converted into a .NET string in a new managed string[].
			string[] __ret = (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getStringArray_Ljava_lang_String_, new JValue [] { new JValue (native_key) }), JniHandleOwnership.TransferLocalRef, typeof (string));
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_getStringArrayList_Ljava_lang_String_;
		/// <summary>
		/// Reads a list of strings stored under key.
		/// </summary>
		[Register ("getStringArrayList", "(Ljava/lang/String;)Ljava/util/ArrayList;", "")]
		public IList<string> GetStringArrayList (string key)
		{
			if (id_getStringArrayList_Ljava_lang_String_ == IntPtr.Zero)
				id_getStringArrayList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStringArrayList", "(Ljava/lang/String;)Ljava/util/ArrayList;");
			IntPtr native_key = JNIEnv.NewString (key);
			// FromJniHandle wraps the returned Java list as an IList<string> and takes over the
			// local reference.
			IList<string> __ret = JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getStringArrayList_Ljava_lang_String_, new JValue [] { new JValue (native_key) }), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static IntPtr id_keySet;
		/// <summary>
		/// Each call wraps the key set returned by Java in a new ICollection&lt;string&gt;; the
		/// iteration order is the one the Java set gives, not a sorted one.
		/// </summary>
		[Register ("keySet", "()Ljava/util/Set;", "")]
		public ICollection<string> KeySet ()
		{
			if (id_keySet == IntPtr.Zero)
				id_keySet = JNIEnv.GetMethodID (class_ref, "keySet", "()Ljava/util/Set;");
			return JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_keySet), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_putAll_Landroid_os_Bundle_;
		/// <summary>
		/// Copies every entry of map into this container, and a key present in both ends up with
		/// map's value. For example, this {a:1} plus map {a:2, b:3} gives {a:2, b:3}.
		/// </summary>
		[Register ("putAll", "(Landroid/os/Bundle;)V", "")]
		public void PutAll (global::Android.OS.Bundle map)
		{
			if (id_putAll_Landroid_os_Bundle_ == IntPtr.Zero)
				id_putAll_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "putAll", "(Landroid/os/Bundle;)V");
			// map is passed as its Java object, so no local reference is created here and none
			// needs deleting.
			JNIEnv.CallVoidMethod (Handle, id_putAll_Landroid_os_Bundle_, new JValue [] { new JValue (map) });
		}

		static IntPtr id_putBoolean_Ljava_lang_String_Z;
		/// <summary>
		/// Putting under a key that already exists replaces the old value, even when that value had
		/// another type.
		/// </summary>
		[Register ("putBoolean", "(Ljava/lang/String;Z)V", "")]
		public void PutBoolean (string key, bool value)
		{
			if (id_putBoolean_Ljava_lang_String_Z == IntPtr.Zero)
				id_putBoolean_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "putBoolean", "(Ljava/lang/String;Z)V");
			IntPtr native_key = JNIEnv.NewString (key);
			// The key's local reference is released only after the call returns, since the Java
			// method reads it during the call.
			JNIEnv.CallVoidMethod (Handle, id_putBoolean_Ljava_lang_String_Z, new JValue [] { new JValue (native_key), new JValue (value) });
			JNIEnv.DeleteLocalRef (native_key);
		}

		static IntPtr id_putBooleanArray_Ljava_lang_String_arrayZ;
		/// <summary>
		/// Stores a Java boolean array built from value.
		/// </summary>
		[Register ("putBooleanArray", "(Ljava/lang/String;[Z)V", "")]
		public void PutBooleanArray (string key, bool[] value)
		{
			if (id_putBooleanArray_Ljava_lang_String_arrayZ == IntPtr.Zero)
				id_putBooleanArray_Ljava_lang_String_arrayZ = JNIEnv.GetMethodID (class_ref, "putBooleanArray", "(Ljava/lang/String;[Z)V");
			IntPtr native_key = JNIEnv.NewString (key);
			// NewArray copies the managed elements into a fresh Java array, and that Java array is
			// what the container stores.
			IntPtr native_value = JNIEnv.NewArray (value);
			JNIEnv.CallVoidMethod (Handle, id_putBooleanArray_Ljava_lang_String_arrayZ, new JValue [] { new JValue (native_key), new JValue (native_value) });
			JNIEnv.DeleteLocalRef (native_key);
			// After the call, the Java array is copied back over value and then its local
			// reference is released; a null value skips both steps.
			if (value != null) {
				JNIEnv.CopyArray (native_value, value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr id_putBundle_Ljava_lang_String_Landroid_os_Bundle_;
		/// <summary>
		/// Stores a reference to value's Java object, not a copy, so later puts through value show
		/// up when the nested container is read back from here.
		/// </summary>
		[Register ("putBundle", "(Ljava/lang/String;Landroid/os/Bundle;)V", "")]
		public void PutBundle (string key, global::Android.OS.Bundle value)
		{
			if (id_putBundle_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_putBundle_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "putBundle", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JNIEnv.CallVoidMethod (Handle, id_putBundle_Ljava_lang_String_Landroid_os_Bundle_, new JValue [] { new JValue (native_key), new JValue (value) });
			JNIEnv.DeleteLocalRef (native_key);
		}

		static IntPtr id_putByte_Ljava_lang_String_B;
		/// <summary>
		/// Java bytes are signed, so an sbyte passes straight through; PutByte("b", -1) stores -1.
		/// </summary>
		[Register ("putByte", "(Ljava/lang/String;B)V", "")]
		public void PutByte (string key, sbyte value)
		{
			if (id_putByte_Ljava_lang_String_B == IntPtr.Zero)
				id_putByte_Ljava_lang_String_B = JNIEnv.GetMethodID (class_ref, "putByte", "(Ljava/lang/String;B)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JNIEnv.CallVoidMethod (Handle, id_putByte_Ljava_lang_String_B, new JValue [] { new JValue (native_key), new JValue (value) });
			JNIEnv.DeleteLocalRef (native_key);
		}

		static IntPtr id_putByteArray_Ljava_lang_String_arrayB;
		/// <summary>
		/// Stores a Java byte array built from value.
		/// </summary>
		[Register ("putByteArray", "(Ljava/lang/String;[B)V", "")]
		public void PutByteArray (string key, byte[] value)
		{
			if (id_putByteArray_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_putByteArray_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "putByteArray", "(Ljava/lang/String;[B)V");
			IntPtr native_key = JNIEnv.NewString (key);
			// Unsigned managed bytes become Java's signed bytes with the same bits, so an element
			// of 255 is held on the Java side as -1 and GetByteArray reads it back as 255.
			IntPtr native_value = JNIEnv.NewArray (value);
			JNIEnv.CallVoidMethod (Handle, id_putByteArray_Ljava_lang_String_arrayB, new JValue [] { new JValue (native_key), new JValue (native_value) });
			JNIEnv.DeleteLocalRef (native_key);
			if (value != null) {
				JNIEnv.CopyArray (native_value, value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr id_putChar_Ljava_lang_String_C;
		/// <summary>
		/// The 16-bit C# char passes unchanged as a Java char.
		/// </summary>
		[Register ("putChar", "(Ljava/lang/String;C)V", "")]
		public void PutChar (string key, char value)
		{
			if (id_putChar_Ljava_lang_String_C == IntPtr.Zero)
				id_putChar_Ljava_lang_String_C = JNIEnv.GetMethodID (class_ref, "putChar", "(Ljava/lang/String;C)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JNIEnv.CallVoidMethod (Handle, id_putChar_Ljava_lang_String_C, new JValue [] { new JValue (native_key), new JValue (value) });
			JNIEnv.DeleteLocalRef (native_key);
		}

		static IntPtr id_putCharArray_Ljava_lang_String_arrayC;
		/// <summary>
		/// Stores a Java char array built from value.
		/// </summary>
		[Register ("putCharArray", "(Ljava/lang/String;[C)V", "")]
		public void PutCharArray (string key, char[] value)
		{
			if (id_putCharArray_Ljava_lang_String_arrayC == IntPtr.Zero)
				id_putCharArray_Ljava_lang_String_arrayC = JNIEnv.GetMethodID (class_ref, "putCharArray", "(Ljava/lang/String;[C)V");
			IntPtr native_key = JNIEnv.NewString (key);
			// Same copy, call, copy-back and release order as PutBooleanArray, with 16-bit char
			// elements.
			IntPtr native_value = JNIEnv.NewArray (value);
			JNIEnv.CallVoidMethod (Handle, id_putCharArray_Ljava_lang_String_arrayC, new JValue [] { new JValue (native_key), new JValue (native_value) });
			JNIEnv.DeleteLocalRef (native_key);
			if (value != null) {
				JNIEnv.CopyArray (native_value, value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr id_putCharSequence_Ljava_lang_String_Ljava_lang_CharSequence_;
		/// <summary>
		/// Stores the Java CharSequence as is, so any styling it carries is kept and comes back
		/// through GetCharSequenceFormatted.
		/// </summary>
		[Register ("putCharSequence", "(Ljava/lang/String;Ljava/lang/CharSequence;)V", "")]
		public void PutCharSequence (string key, global::Java.Lang.ICharSequence value)
		{
			if (id_putCharSequence_Ljava_lang_String_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_putCharSequence_Ljava_lang_String_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "putCharSequence", "(Ljava/lang/String;Ljava/lang/CharSequence;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			// CharSequence.ToLocalJniHandle yields a local reference for value, which is deleted
			// right after the call together with the key's.
			IntPtr native_value = CharSequence.ToLocalJniHandle (value);
			JNIEnv.CallVoidMethod (Handle, id_putCharSequence_Ljava_lang_String_Ljava_lang_CharSequence_, new JValue [] { new JValue (native_key), new JValue (native_value) });
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_value);
		}

		public void PutCharSequence (string key, string value)
		{
			// Wraps the .NET string in a Java.Lang.String so the Java-typed overload can take it,
			// and keeps a null value as null.
			global::Java.Lang.String jls_value = value == null ? null : new global::Java.Lang.String (value);
			PutCharSequence (key, (global::Java.Lang.ICharSequence) jls_value);
			// The container already holds the Java string by now, so disposing only releases the
			// managed wrapper's own reference instead of leaving it for finalization.
			if (jls_value != null)
				jls_value.Dispose ();
		}

		static IntPtr id_putCharSequenceArray_Ljava_lang_String_arrayLjava_lang_CharSequence_;
		/// <summary>
		/// Stores a Java CharSequence array built from value.
		/// </summary>
		[Register ("putCharSequenceArray", "(Ljava/lang/String;[Ljava/lang/CharSequence;)V", "")]
		public void PutCharSequenceArray (string key, global::Java.Lang.ICharSequence[] value)
		{
			if (id_putCharSequenceArray_Ljava_lang_String_arrayLjava_lang_CharSequence_ == IntPtr.Zero)
				id_putCharSequenceArray_Ljava_lang_String_arrayLjava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "putCharSequenceArray", "(Ljava/lang/String;[Ljava/lang/CharSequence;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			// NewArray builds a Java array holding the Java object of each element.
			IntPtr native_value = JNIEnv.NewArray<global::Java.Lang.ICharSequence> (value);
			JNIEnv.CallVoidMethod (Handle, id_putCharSequenceArray_Ljava_lang_String_arrayLjava_lang_CharSequence_, new JValue [] { new JValue (native_key), new JValue (native_value) });
			JNIEnv.DeleteLocalRef (native_key);
			// After the call the Java array is copied back into value and its local reference
			// released; a null value skips both steps.
			if (value != null) {
				JNIEnv.CopyArray<global::Java.Lang.ICharSequence> (native_value, value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		public void PutCharSequenceArray (string key, string[] value)
		{
			// ArrayFromStringArray builds one Java.Lang.String per element so the Java-typed
			// overload can take the array.
			global::Java.Lang.ICharSequence[] jlca_value = CharSequence.ArrayFromStringArray (value);
			PutCharSequenceArray (key, jlca_value);
			if (jlca_value != null) {
				// The foreach casts each element to Java.Lang.String, matching what
				// ArrayFromStringArray produced, and skips null elements; disposing releases the
				// wrapper references while the container keeps its own array.
				foreach (global::Java.Lang.String s in jlca_value) {
					if (s != null)
						s.Dispose ();
				}
			}
		}

		static IntPtr id_putCharSequenceArrayList_Ljava_lang_String_Ljava_util_ArrayList_;
		/// <summary>
		/// Stores a Java ArrayList built from value.
		/// </summary>
		[Register ("putCharSequenceArrayList", "(Ljava/lang/String;Ljava/util/ArrayList;)V", "")]
		public void PutCharSequenceArrayList (string key, IList<global::Java.Lang.ICharSequence> value)
		{
			if (id_putCharSequenceArrayList_Ljava_lang_String_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_putCharSequenceArrayList_Ljava_lang_String_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "putCharSequenceArrayList", "(Ljava/lang/String;Ljava/util/ArrayList;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			// ToLocalJniHandle builds a Java list handle from value; it is released right after
			// the call because the container holds its own reference to the list.
			IntPtr native_value = JavaList<global::Java.Lang.ICharSequence>.ToLocalJniHandle (value);
			JNIEnv.CallVoidMethod (Handle, id_putCharSequenceArrayList_Ljava_lang_String_Ljava_util_ArrayList_, new JValue [] { new JValue (native_key), new JValue (native_value) });
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_value);
		}

		static IntPtr id_putDouble_Ljava_lang_String_D;
		/// <summary>
		/// The 64-bit C# double passes unchanged as a Java double.
		/// </summary>
		[Register ("putDouble", "(Ljava/lang/String;D)V", "")]
		public void PutDouble (string key, double value)
		{
			if (id_putDouble_Ljava_lang_String_D == IntPtr.Zero)
				id_putDouble_Ljava_lang_String_D = JNIEnv.GetMethodID (class_ref, "putDouble", "(Ljava/lang/String;D)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JNIEnv.CallVoidMethod (Handle, id_putDouble_Ljava_lang_String_D, new JValue [] { new JValue (native_key), new JValue (value) });
			JNIEnv.DeleteLocalRef (native_key);
		}

		static IntPtr id_putDoubleArray_Ljava_lang_String_arrayD;
		/// <summary>
		/// Stores a Java double array built from value.
		/// </summary>
		[Register ("putDoubleArray", "(Ljava/lang/String;[D)V", "")]
		public void PutDoubleArray (string key, double[] value)
		{
			if (id_putDoubleArray_Ljava_lang_String_arrayD == IntPtr.Zero)
				id_putDoubleArray_Ljava_lang_String_arrayD = JNIEnv.GetMethodID (class_ref, "putDoubleArray", "(Ljava/lang/String;[D)V");
			IntPtr native_key = JNIEnv.NewString (key);
			// Same copy, call, copy-back and release order as PutBooleanArray, with 64-bit double
			// elements.
			IntPtr native_value = JNIEnv.NewArray (value);
			JNIEnv.CallVoidMethod (Handle, id_putDoubleArray_Ljava_lang_String_arrayD, new JValue [] { new JValue (native_key), new JValue (native_value) });
			JNIEnv.DeleteLocalRef (native_key);
			if (value != null) {
				JNIEnv.CopyArray (native_value, value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr id_putFloat_Ljava_lang_String_F;
		/// <summary>
		/// The 32-bit C# float passes unchanged as a Java float.
		/// </summary>
		[Register ("putFloat", "(Ljava/lang/String;F)V", "")]
		public void PutFloat (string key, float value)
		{
			if (id_putFloat_Ljava_lang_String_F == IntPtr.Zero)
				id_putFloat_Ljava_lang_String_F = JNIEnv.GetMethodID (class_ref, "putFloat", "(Ljava/lang/String;F)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JNIEnv.CallVoidMethod (Handle, id_putFloat_Ljava_lang_String_F, new JValue [] { new JValue (native_key), new JValue (value) });
			JNIEnv.DeleteLocalRef (native_key);
		}

		static IntPtr id_putFloatArray_Ljava_lang_String_arrayF;
		/// <summary>
		/// Stores a Java float array built from value.
		/// </summary>
		[Register ("putFloatArray", "(Ljava/lang/String;[F)V", "")]
		public void PutFloatArray (string key, float[] value)
		{
			if (id_putFloatArray_Ljava_lang_String_arrayF == IntPtr.Zero)
				id_putFloatArray_Ljava_lang_String_arrayF = JNIEnv.GetMethodID (class_ref, "putFloatArray", "(Ljava/lang/String;[F)V");
			IntPtr native_key = JNIEnv.NewString (key);
			// Same copy, call, copy-back and release order as PutBooleanArray, with float
			// elements.
			IntPtr native_value = JNIEnv.NewArray (value);
			JNIEnv.CallVoidMethod (Handle, id_putFloatArray_Ljava_lang_String_arrayF, new JValue [] { new JValue (native_key), new JValue (native_value) });
			JNIEnv.DeleteLocalRef (native_key);
			if (value != null) {
				JNIEnv.CopyArray (native_value, value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr id_putInt_Ljava_lang_String_I;
		/// <summary>
		/// After PutInt("n", 5), GetInt("n") returns 5 and ContainsKey("n") is true.
		/// </summary>
		[Register ("putInt", "(Ljava/lang/String;I)V", "")]
		public void PutInt (string key, int value)
		{
			if (id_putInt_Ljava_lang_String_I == IntPtr.Zero)
				id_putInt_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "putInt", "(Ljava/lang/String;I)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JNIEnv.CallVoidMethod (Handle, id_putInt_Ljava_lang_String_I, new JValue [] { new JValue (native_key), new JValue (value) });
			JNIEnv.DeleteLocalRef (native_key);
		}

		static IntPtr id_putIntArray_Ljava_lang_String_arrayI;
		/// <summary>
		/// Stores a Java int array built from value.
		/// </summary>
		[Register ("putIntArray", "(Ljava/lang/String;[I)V", "")]
		public void PutIntArray (string key, int[] value)
		{
			if (id_putIntArray_Ljava_lang_String_arrayI == IntPtr.Zero)
				id_putIntArray_Ljava_lang_String_arrayI = JNIEnv.GetMethodID (class_ref, "putIntArray", "(Ljava/lang/String;[I)V");
			IntPtr native_key = JNIEnv.NewString (key);
			// Same copy, call, copy-back and release order as PutBooleanArray, with 32-bit int
			// elements.
			IntPtr native_value = JNIEnv.NewArray (value);
			JNIEnv.CallVoidMethod (Handle, id_putIntArray_Ljava_lang_String_arrayI, new JValue [] { new JValue (native_key), new JValue (native_value) });
			JNIEnv.DeleteLocalRef (native_key);
			if (value != null) {
				JNIEnv.CopyArray (native_value, value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr id_putIntegerArrayList_Ljava_lang_String_Ljava_util_ArrayList_;
		/// <summary>
		/// The elements must already be boxed Java Integer objects; the list is built from their
		/// Java objects.
		/// </summary>
		[Register ("putIntegerArrayList", "(Ljava/lang/String;Ljava/util/ArrayList;)V", "")]
		public void PutIntegerArrayList (string key, IList<global::Java.Lang.Integer> value)
		{
			if (id_putIntegerArrayList_Ljava_lang_String_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_putIntegerArrayList_Ljava_lang_String_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "putIntegerArrayList", "(Ljava/lang/String;Ljava/util/ArrayList;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			// The list handle is local and is released right after the call, like the other list
			// puts.
			IntPtr native_value = JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (value);
			JNIEnv.CallVoidMethod (Handle, id_putIntegerArrayList_Ljava_lang_String_Ljava_util_ArrayList_, new JValue [] { new JValue (native_key), new JValue (native_value) });
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_value);
		}

		static IntPtr id_putLong_Ljava_lang_String_J;
		/// <summary>
		/// The 64-bit C# long passes unchanged as a Java long.
		/// </summary>
		[Register ("putLong", "(Ljava/lang/String;J)V", "")]
		public void PutLong (string key, long value)
		{
			if (id_putLong_Ljava_lang_String_J == IntPtr.Zero)
				id_putLong_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "putLong", "(Ljava/lang/String;J)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JNIEnv.CallVoidMethod (Handle, id_putLong_Ljava_lang_String_J, new JValue [] { new JValue (native_key), new JValue (value) });
			JNIEnv.DeleteLocalRef (native_key);
		}

		static IntPtr id_putLongArray_Ljava_lang_String_arrayJ;
		/// <summary>
		/// Stores a Java long array built from value.
		/// </summary>
		[Register ("putLongArray", "(Ljava/lang/String;[J)V", "")]
		public void PutLongArray (string key, long[] value)
		{
			if (id_putLongArray_Ljava_lang_String_arrayJ == IntPtr.Zero)
				id_putLongArray_Ljava_lang_String_arrayJ = JNIEnv.GetMethodID (class_ref, "putLongArray", "(Ljava/lang/String;[J)V");
			IntPtr native_key = JNIEnv.NewString (key);
			// Same copy, call, copy-back and release order as PutBooleanArray, with 64-bit long
			// elements.
			IntPtr native_value = JNIEnv.NewArray (value);
			JNIEnv.CallVoidMethod (Handle, id_putLongArray_Ljava_lang_String_arrayJ, new JValue [] { new JValue (native_key), new JValue (native_value) });
			JNIEnv.DeleteLocalRef (native_key);
			if (value != null) {
				JNIEnv.CopyArray (native_value, value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr id_putParcelable_Ljava_lang_String_Landroid_os_Parcelable_;
		/// <summary>
		/// value is passed as its Java object, so no local reference is created for it and only the
		/// key's is deleted.
		/// </summary>
		[Register ("putParcelable", "(Ljava/lang/String;Landroid/os/Parcelable;)V", "")]
		public void PutParcelable (string key, global::Android.OS.IParcelable value)
		{
			if (id_putParcelable_Ljava_lang_String_Landroid_os_Parcelable_ == IntPtr.Zero)
				id_putParcelable_Ljava_lang_String_Landroid_os_Parcelable_ = JNIEnv.GetMethodID (class_ref, "putParcelable", "(Ljava/lang/String;Landroid/os/Parcelable;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JNIEnv.CallVoidMethod (Handle, id_putParcelable_Ljava_lang_String_Landroid_os_Parcelable_, new JValue [] { new JValue (native_key), new JValue (value) });
			JNIEnv.DeleteLocalRef (native_key);
		}

		static IntPtr id_putParcelableArray_Ljava_lang_String_arrayLandroid_os_Parcelable_;
		/// <summary>
		/// Stores a Java array of parcelables built from value.
		/// </summary>
		[Register ("putParcelableArray", "(Ljava/lang/String;[Landroid/os/Parcelable;)V", "")]
		public void PutParcelableArray (string key, global::Android.OS.IParcelable[] value)
		{
			if (id_putParcelableArray_Ljava_lang_String_arrayLandroid_os_Parcelable_ == IntPtr.Zero)
				id_putParcelableArray_Ljava_lang_String_arrayLandroid_os_Parcelable_ = JNIEnv.GetMethodID (class_ref, "putParcelableArray", "(Ljava/lang/String;[Landroid/os/Parcelable;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			// NewArray builds a Java array holding the Java object of each IParcelable element.
			IntPtr native_value = JNIEnv.NewArray<global::Android.OS.IParcelable> (value);
			JNIEnv.CallVoidMethod (Handle, id_putParcelableArray_Ljava_lang_String_arrayLandroid_os_Parcelable_, new JValue [] { new JValue (native_key), new JValue (native_value) });
			JNIEnv.DeleteLocalRef (native_key);
			// After the call the Java array is copied back into value and its local reference
			// released; a null value skips both steps.
			if (value != null) {
				JNIEnv.CopyArray<global::Android.OS.IParcelable> (native_value, value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr id_putParcelableArrayList_Ljava_lang_String_Ljava_util_ArrayList_;
		/// <summary>
		/// Stores a Java ArrayList of parcelables built from value.
		/// </summary>
		[Register ("putParcelableArrayList", "(Ljava/lang/String;Ljava/util/ArrayList;)V", "")]
		public void PutParcelableArrayList (string key, IList<global::Android.OS.IParcelable> value)
		{
			if (id_putParcelableArrayList_Ljava_lang_String_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_putParcelableArrayList_Ljava_lang_String_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "putParcelableArrayList", "(Ljava/lang/String;Ljava/util/ArrayList;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			// The list handle is local and is released right after the call, like the other list
			// puts.
			IntPtr native_value = JavaList<global::Android.OS.IParcelable>.ToLocalJniHandle (value);
			JNIEnv.CallVoidMethod (Handle, id_putParcelableArrayList_Ljava_lang_String_Ljava_util_ArrayList_, new JValue [] { new JValue (native_key), new JValue (native_value) });
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_value);
		}

		static IntPtr id_putSerializable_Ljava_lang_String_Ljava_io_Serializable_;
		/// <summary>
		/// value is passed as its Java object, so only the key's local reference needs deleting.
		/// </summary>
		[Register ("putSerializable", "(Ljava/lang/String;Ljava/io/Serializable;)V", "")]
		public void PutSerializable (string key, global::Java.IO.ISerializable value)
		{
			if (id_putSerializable_Ljava_lang_String_Ljava_io_Serializable_ == IntPtr.Zero)
				id_putSerializable_Ljava_lang_String_Ljava_io_Serializable_ = JNIEnv.GetMethodID (class_ref, "putSerializable", "(Ljava/lang/String;Ljava/io/Serializable;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JNIEnv.CallVoidMethod (Handle, id_putSerializable_Ljava_lang_String_Ljava_io_Serializable_, new JValue [] { new JValue (native_key), new JValue (value) });
			JNIEnv.DeleteLocalRef (native_key);
		}

		static IntPtr id_putShort_Ljava_lang_String_S;
		/// <summary>
		/// The 16-bit C# short passes unchanged as a Java short.
		/// </summary>
		[Register ("putShort", "(Ljava/lang/String;S)V", "")]
		public void PutShort (string key, short value)
		{
			if (id_putShort_Ljava_lang_String_S == IntPtr.Zero)
				id_putShort_Ljava_lang_String_S = JNIEnv.GetMethodID (class_ref, "putShort", "(Ljava/lang/String;S)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JNIEnv.CallVoidMethod (Handle, id_putShort_Ljava_lang_String_S, new JValue [] { new JValue (native_key), new JValue (value) });
			JNIEnv.DeleteLocalRef (native_key);
		}

		static IntPtr id_putShortArray_Ljava_lang_String_arrayS;
		/// <summary>
		/// Stores a Java short array built from value.
		/// </summary>
		[Register ("putShortArray", "(Ljava/lang/String;[S)V", "")]
		public void PutShortArray (string key, short[] value)
		{
			if (id_putShortArray_Ljava_lang_String_arrayS == IntPtr.Zero)
				id_putShortArray_Ljava_lang_String_arrayS = JNIEnv.GetMethodID (class_ref, "putShortArray", "(Ljava/lang/String;[S)V");
			IntPtr native_key = JNIEnv.NewString (key);
			// Same copy, call, copy-back and release order as PutBooleanArray, with 16-bit short
			// elements.
			IntPtr native_value = JNIEnv.NewArray (value);
			JNIEnv.CallVoidMethod (Handle, id_putShortArray_Ljava_lang_String_arrayS, new JValue [] { new JValue (native_key), new JValue (native_value) });
			JNIEnv.DeleteLocalRef (native_key);
			if (value != null) {
				JNIEnv.CopyArray (native_value, value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr id_putSparseParcelableArray_Ljava_lang_String_Landroid_util_SparseArray_;
		/// <summary>
		/// value is passed as its Java object; its values should be parcelables, matching what
		/// GetSparseParcelableArray reads back.
		/// </summary>
		[Register ("putSparseParcelableArray", "(Ljava/lang/String;Landroid/util/SparseArray;)V", "")]
		public void PutSparseParcelableArray (string key, global::Android.Util.SparseArray value)
		{
			if (id_putSparseParcelableArray_Ljava_lang_String_Landroid_util_SparseArray_ == IntPtr.Zero)
				id_putSparseParcelableArray_Ljava_lang_String_Landroid_util_SparseArray_ = JNIEnv.GetMethodID (class_ref, "putSparseParcelableArray", "(Ljava/lang/String;Landroid/util/SparseArray;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JNIEnv.CallVoidMethod (Handle, id_putSparseParcelableArray_Ljava_lang_String_Landroid_util_SparseArray_, new JValue [] { new JValue (native_key), new JValue (value) });
			JNIEnv.DeleteLocalRef (native_key);
		}

		static IntPtr id_putString_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Both key and value become Java strings through NewString, and both local references are
		/// deleted once the call returns.
		/// </summary>
		[Register ("putString", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public void PutString (string key, string value)
		{
			if (id_putString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_putString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putString", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			JNIEnv.CallVoidMethod (Handle, id_putString_Ljava_lang_String_Ljava_lang_String_, new JValue [] { new JValue (native_key), new JValue (native_value) });
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_value);
		}

		static IntPtr id_putStringArray_Ljava_lang_String_arrayLjava_lang_String_;
		/// <summary>
		/// Stores a Java string array built from value.
		/// </summary>
		[Register ("putStringArray", "(Ljava/lang/String;[Ljava/lang/String;)V", "")]
		public void PutStringArray (string key, string[] value)
		{
			if (id_putStringArray_Ljava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_putStringArray_Ljava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putStringArray", "(Ljava/lang/String;[Ljava/lang/String;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			// NewArray turns each .NET string into a Java string inside a new Java array.
			IntPtr native_value = JNIEnv.NewArray (value);
			JNIEnv.CallVoidMethod (Handle, id_putStringArray_Ljava_lang_String_arrayLjava_lang_String_, new JValue [] { new JValue (native_key), new JValue (native_value) });
			JNIEnv.DeleteLocalRef (native_key);
			// After the call the Java array is copied back into value and its local reference
			// released; a null value skips both steps.
			if (value != null) {
				JNIEnv.CopyArray (native_value, value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr id_putStringArrayList_Ljava_lang_String_Ljava_util_ArrayList_;
		/// <summary>
		/// Stores a Java ArrayList of strings built from value.
		/// </summary>
		[Register ("putStringArrayList", "(Ljava/lang/String;Ljava/util/ArrayList;)V", "")]
		public void PutStringArrayList (string key, IList<string> value)
		{
			if (id_putStringArrayList_Ljava_lang_String_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_putStringArrayList_Ljava_lang_String_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "putStringArrayList", "(Ljava/lang/String;Ljava/util/ArrayList;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			// The list handle is local and is released right after the call, like the other list
			// puts.
			IntPtr native_value = JavaList<string>.ToLocalJniHandle (value);
			JNIEnv.CallVoidMethod (Handle, id_putStringArrayList_Ljava_lang_String_Ljava_util_ArrayList_, new JValue [] { new JValue (native_key), new JValue (native_value) });
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_value);
		}

		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		/// <summary>
		/// Fills this container from parcel at the parcel's current position; the data there has to
		/// be what WriteToParcel wrote, read back in the same order.
		/// </summary>
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "")]
		public void ReadFromParcel (global::Android.OS.Parcel parcel)
		{
			if (id_readFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
				id_readFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "readFromParcel", "(Landroid/os/Parcel;)V");
			JNIEnv.CallVoidMethod (Handle, id_readFromParcel_Landroid_os_Parcel_, new JValue [] { new JValue (parcel) });
		}

		static IntPtr id_remove_Ljava_lang_String_;
		/// <summary>
		/// Removing a key that is not present leaves the container unchanged.
		/// </summary>
		[Register ("remove", "(Ljava/lang/String;)V", "")]
		public void Remove (string key)
		{
			if (id_remove_Ljava_lang_String_ == IntPtr.Zero)
				id_remove_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/String;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JNIEnv.CallVoidMethod (Handle, id_remove_Ljava_lang_String_, new JValue [] { new JValue (native_key) });
			JNIEnv.DeleteLocalRef (native_key);
		}

		static IntPtr id_setClassLoader_Ljava_lang_ClassLoader_;
		/// <summary>
		/// Sets the loader used later when stored custom parcelables are unpacked, so set it before
		/// the first typed read of such a value.
		/// </summary>
		[Register ("setClassLoader", "(Ljava/lang/ClassLoader;)V", "")]
		public void SetClassLoader (global::Java.Lang.ClassLoader loader)
		{
			if (id_setClassLoader_Ljava_lang_ClassLoader_ == IntPtr.Zero)
				id_setClassLoader_Ljava_lang_ClassLoader_ = JNIEnv.GetMethodID (class_ref, "setClassLoader", "(Ljava/lang/ClassLoader;)V");
			JNIEnv.CallVoidMethod (Handle, id_setClassLoader_Ljava_lang_ClassLoader_, new JValue [] { new JValue (loader) });
		}

		static IntPtr id_size;
		/// <summary>
		/// Counts the entries: on an empty container, PutInt("a", 1) then PutInt("b", 2) gives 2,
		/// and putting "a" again still gives 2 because the key is replaced.
		/// </summary>
		[Register ("size", "()I", "")]
		public int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			return JNIEnv.CallIntMethod (Handle, id_size);
		}

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Writes every entry of this container into parcel, in the form ReadFromParcel reads back.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public void WriteToParcel (global::Android.OS.Parcel parcel, global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// The flags enum is cast to int because the Java method takes a plain int flag set, as
			// its "(Landroid/os/Parcel;I)V" signature shows.
			JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue [] { new JValue (parcel), new JValue ((int) flags) });
		}
	}
}
