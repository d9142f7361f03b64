/*
 * Wraps the Java NDEF record class through JNI so managed code can build a record from a
 * type-name-format code plus type, id and payload bytes, or from a single byte array, and read
 * those parts back. Each Java class, method and static field handle is looked up by name and
 * signature on first use and kept in a static field, so later calls skip the lookup. Constructors
 * create the Java object and bind it as this wrapper's handle. Getters then call Java methods on
 * that handle and convert the Java arrays they return into managed ones.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Nfc {

	[Register ("android/nfc/NdefRecord", DoNotGenerateAcw=true)]
	public sealed class NdefRecord : Java.Lang.Object, Android.OS.IParcelable {

		/// <summary>
		/// The Tnf constants run from 0 for TnfEmpty to 6 for TnfUnchanged; compare them with the
		/// Tnf property or pass one as the first argument of the four-argument constructor.
		/// </summary>
		[Register ("TNF_ABSOLUTE_URI")]
		public const short TnfAbsoluteUri = 3;

		[Register ("TNF_EMPTY")]
		public const short TnfEmpty = 0;

		[Register ("TNF_EXTERNAL_TYPE")]
		public const short TnfExternalType = 4;

		[Register ("TNF_MIME_MEDIA")]
		public const short TnfMimeMedia = 2;

		[Register ("TNF_UNCHANGED")]
		public const short TnfUnchanged = 6;

		[Register ("TNF_UNKNOWN")]
		public const short TnfUnknown = 5;

		[Register ("TNF_WELL_KNOWN")]
		public const short TnfWellKnown = 1;

		/// <summary>
		/// JNI field IDs for the static CREATOR and RTD_* fields, zero until their property is
		/// first read.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		static IntPtr RTD_ALTERNATIVE_CARRIER_jfieldId;
		static IntPtr RTD_HANDOVER_CARRIER_jfieldId;
		static IntPtr RTD_HANDOVER_REQUEST_jfieldId;
		static IntPtr RTD_HANDOVER_SELECT_jfieldId;
		static IntPtr RTD_SMART_POSTER_jfieldId;
		static IntPtr RTD_TEXT_jfieldId;
		static IntPtr RTD_URI_jfieldId;

		/// <summary>
		/// Cached Java class reference that class_ref fills on first lookup; every static lookup
		/// below goes through it.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// JNI method IDs, each zero until its member first runs, then reused for every later call.
		/// </summary>
		static IntPtr id_ctor_SarrayBarrayBarrayB;
		static IntPtr id_ctor_arrayB;
		static IntPtr id_getTnf;
		static IntPtr id_describeContents;
		static IntPtr id_getId;
		static IntPtr id_getPayload;
		static IntPtr id_getType;
		static IntPtr id_toByteArray;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		/// <summary>
		/// Binds an existing Java object; the transfer value tells the base whether this wrapper
		/// takes over the given reference.
		/// </summary>
		internal NdefRecord (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(S[B[B[B)V", "")]
		public NdefRecord (short tnf, byte[] type, byte[] id, byte[] payload)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already bound a Java peer, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed array becomes a Java array local reference before the constructor call,
			// because JNI only accepts Java objects as arguments.
			IntPtr native_type = JNIEnv.NewArray (type);
			IntPtr native_id = JNIEnv.NewArray (id);
			IntPtr native_payload = JNIEnv.NewArray (payload);
			JValue[] args = new JValue[] { new JValue (tnf), new JValue (native_type), new JValue (native_id), new JValue (native_payload) };
			if (GetType () != typeof (NdefRecord)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(S[B[B[B)V", args), JniHandleOwnership.TransferLocalRef);
			} else {
				// Looks up the (short, byte[], byte[], byte[]) constructor once, then creates the
				// object; TransferLocalRef hands the new local reference to this wrapper.
				if (id_ctor_SarrayBarrayBarrayB == IntPtr.Zero)
					id_ctor_SarrayBarrayBarrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(S[B[B[B)V");
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_SarrayBarrayBarrayB, args), JniHandleOwnership.TransferLocalRef);
			}
			// After construction, each non-null array is copied back from its Java counterpart so
			// the caller's array matches what Java holds, and the temporary local reference is
			// freed. A null argument has nothing to copy or free.
			if (type != null) {
				JNIEnv.CopyArray (native_type, type);
				JNIEnv.DeleteLocalRef (native_type);
			}
			if (id != null) {
				JNIEnv.CopyArray (native_id, id);
				JNIEnv.DeleteLocalRef (native_id);
			}
			if (payload != null) {
				JNIEnv.CopyArray (native_payload, payload);
				JNIEnv.DeleteLocalRef (native_payload);
			}
		}

		/// <summary>
		/// Follows the same pattern as the four-part constructor, with one byte array as the only
		/// argument.
		/// </summary>
		[Register (".ctor", "([B)V", "")]
		public NdefRecord (byte[] data)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_data = JNIEnv.NewArray (data);
			JValue[] args = new JValue[] { new JValue (native_data) };
			if (GetType () != typeof (NdefRecord)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "([B)V", args), JniHandleOwnership.TransferLocalRef);
			} else {
				if (id_ctor_arrayB == IntPtr.Zero)
					id_ctor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_arrayB, args), JniHandleOwnership.TransferLocalRef);
			}
			// As above, the input array is refreshed from the Java copy and the local reference is
			// released only when data is not null.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		[Register ("CREATOR")]
		public static Android.OS.IParcelableCreator Creator {
			// Reads the static CREATOR field and wraps the returned local reference as the
			// parcelable creator interface.
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The value becomes a local reference for the field write, and that reference is
				// deleted afterwards, so the setter leaves no local reference behind.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Each RTD_* getter reads the matching static byte array field and returns it wrapped as
		/// an IList&lt;byte&gt;; a new wrapper is made on every read.
		/// </summary>
		[Register ("RTD_ALTERNATIVE_CARRIER")]
		public static System.Collections.Generic.IList<byte> RtdAlternativeCarrier {
			get {
				if (RTD_ALTERNATIVE_CARRIER_jfieldId == IntPtr.Zero)
					RTD_ALTERNATIVE_CARRIER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RTD_ALTERNATIVE_CARRIER", "[B");
				return new JavaArray<byte> (JNIEnv.GetStaticObjectField (class_ref, RTD_ALTERNATIVE_CARRIER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RTD_HANDOVER_CARRIER")]
		public static System.Collections.Generic.IList<byte> RtdHandoverCarrier {
			get {
				if (RTD_HANDOVER_CARRIER_jfieldId == IntPtr.Zero)
					RTD_HANDOVER_CARRIER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RTD_HANDOVER_CARRIER", "[B");
				return new JavaArray<byte> (JNIEnv.GetStaticObjectField (class_ref, RTD_HANDOVER_CARRIER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RTD_HANDOVER_REQUEST")]
		public static System.Collections.Generic.IList<byte> RtdHandoverRequest {
			get {
				if (RTD_HANDOVER_REQUEST_jfieldId == IntPtr.Zero)
					RTD_HANDOVER_REQUEST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RTD_HANDOVER_REQUEST", "[B");
				return new JavaArray<byte> (JNIEnv.GetStaticObjectField (class_ref, RTD_HANDOVER_REQUEST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RTD_HANDOVER_SELECT")]
		public static System.Collections.Generic.IList<byte> RtdHandoverSelect {
			get {
				if (RTD_HANDOVER_SELECT_jfieldId == IntPtr.Zero)
					RTD_HANDOVER_SELECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RTD_HANDOVER_SELECT", "[B");
				return new JavaArray<byte> (JNIEnv.GetStaticObjectField (class_ref, RTD_HANDOVER_SELECT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RTD_SMART_POSTER")]
		public static System.Collections.Generic.IList<byte> RtdSmartPoster {
			get {
				if (RTD_SMART_POSTER_jfieldId == IntPtr.Zero)
					RTD_SMART_POSTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RTD_SMART_POSTER", "[B");
				return new JavaArray<byte> (JNIEnv.GetStaticObjectField (class_ref, RTD_SMART_POSTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RTD_TEXT")]
		public static System.Collections.Generic.IList<byte> RtdText {
			get {
				if (RTD_TEXT_jfieldId == IntPtr.Zero)
					RTD_TEXT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RTD_TEXT", "[B");
				return new JavaArray<byte> (JNIEnv.GetStaticObjectField (class_ref, RTD_TEXT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RTD_URI")]
		public static System.Collections.Generic.IList<byte> RtdUri {
			get {
				if (RTD_URI_jfieldId == IntPtr.Zero)
					RTD_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RTD_URI", "[B");
				return new JavaArray<byte> (JNIEnv.GetStaticObjectField (class_ref, RTD_URI_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FindClass stores the class handle in java_class_handle on the first call and reuses it
		/// afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/nfc/NdefRecord", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		/// managed type that this binding maps to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (NdefRecord); }
		}

		/// <summary>
		/// Returns the record's type name format as a short to match against the Tnf constants; for
		/// example, a result of 1 equals TnfWellKnown.
		/// </summary>
		public short Tnf {
			[Register ("getTnf", "()S", "GetGetTnfHandler")]
			get {
				if (id_getTnf == IntPtr.Zero)
					id_getTnf = JNIEnv.GetMethodID (class_ref, "getTnf", "()S");
				return JNIEnv.CallShortMethod (Handle, id_getTnf);
			}
		}

		[Register ("describeContents", "()I", "")]
		public int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			return JNIEnv.CallIntMethod (Handle, id_describeContents);
		}

		[Register ("getId", "()[B", "")]
		public byte[] GetId ()
		{
			if (id_getId == IntPtr.Zero)
				id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()[B");
			// CallObjectMethod returns a local reference to a Java byte array; GetArray converts
			// it to a managed byte[] and, through TransferLocalRef, releases that reference.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[Register ("getPayload", "()[B", "")]
		public byte[] GetPayload ()
		{
			if (id_getPayload == IntPtr.Zero)
				id_getPayload = JNIEnv.GetMethodID (class_ref, "getPayload", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getPayload), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Named GetTypeInfo because GetType would hide Object.GetType, which the constructors call
		/// to choose how to create the Java object.
		/// </summary>
		[Register ("getType", "()[B", "")]
		public byte[] GetTypeInfo ()
		{
			if (id_getType == IntPtr.Zero)
				id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Returns the whole record as one byte array from Java, converted the same way as in
		/// GetId.
		/// </summary>
		[Register ("toByteArray", "()[B", "")]
		public byte[] ToByteArray ()
		{
			if (id_toByteArray == IntPtr.Zero)
				id_toByteArray = JNIEnv.GetMethodID (class_ref, "toByteArray", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_toByteArray), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public void WriteToParcel (Android.OS.Parcel dest, Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// The flags enum is cast to int because the Java method takes an int.
			JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (dest), new JValue ((int) flags));
		}

		/// <summary>
		/// Constants from the parcelable interface, repeated here so they can be reached through
		/// this class.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("CONTENTS_FILE_DESCRIPTOR")]
			public const int ContentsFileDescriptor = 1;

			/// <summary>
			/// ParcelableWriteReturnValue equals ParcelableWriteFlags.ReturnValue; the attribute
			/// marks it for removal in favour of the enum.
			/// </summary>
			[Obsolete ("This constant will be removed in the future version. Use Android.OS.ParcelableWriteFlags enum directly instead of this field.")]
			[Register ("PARCELABLE_WRITE_RETURN_VALUE")]
			public const Android.OS.ParcelableWriteFlags ParcelableWriteReturnValue = Android.OS.ParcelableWriteFlags.ReturnValue;
		}
	}
}
