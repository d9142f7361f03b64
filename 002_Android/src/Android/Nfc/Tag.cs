/*
 * Wraps the Java tag object, exposing the tag's identifier bytes, its list of technology names and
 * parcel support. Instances are built only from existing Java handles through the internal
 * constructor. Every method looks up its JNI ID on the first call and caches it in a static field.
 */
using System;
using Android.Runtime;
using Android.OS;

namespace Android.Nfc {
	[Register ("android/nfc/Tag", DoNotGenerateAcw=true)]
	public sealed class Tag : Java.Lang.Object, Android.OS.IParcelable {

		static IntPtr CREATOR_jfieldId;

		internal static IntPtr java_class_handle;

		static IntPtr id_describeContents;
		static IntPtr id_getId;
		static IntPtr id_getTechList;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		internal Tag (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Works like CREATOR in NdefRecord: the getter wraps the static field's local reference,
		/// and the setter writes through a temporary local reference that it then deletes.
		/// </summary>
		[Register ("CREATOR")]
		public static Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/nfc/Tag", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (Tag); }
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
			// The Java byte array comes back as a local reference, and GetArray turns it into a
			// managed byte[], taking over and releasing that reference.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[Register ("getTechList", "()[Ljava/lang/String;", "")]
		public string[] GetTechList ()
		{
			if (id_getTechList == IntPtr.Zero)
				id_getTechList = JNIEnv.GetMethodID (class_ref, "getTechList", "()[Ljava/lang/String;");
			// Converts the returned Java String[] into a managed string[] in one step, with the
			// same ownership transfer as GetId.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getTechList), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public void WriteToParcel (Android.OS.Parcel p0, Android.OS.ParcelableWriteFlags p1)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// The write flags go to Java as an int cast from the enum.
			JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (p0), new JValue ((int) p1));
		}

		/// <summary>
		/// Parcelable interface constants, with the same values as NdefRecord.InterfaceConsts.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("CONTENTS_FILE_DESCRIPTOR")]
			public const int ContentsFileDescriptor = 1;

			[Register ("PARCELABLE_WRITE_RETURN_VALUE")]
			[Obsolete ("This constant will be removed in the future version. Use Android.OS.ParcelableWriteFlags enum directly instead of this field.")]
			public const Android.OS.ParcelableWriteFlags ParcelableWriteReturnValue = Android.OS.ParcelableWriteFlags.ReturnValue;
		}
	}
}
