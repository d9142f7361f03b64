/*
 * Binds the Java class android/content/SyncResult to a managed type whose constructors create or
 * adopt the Java object, and whose methods each forward one call to it through JNI. Every call
 * resolves its JNI method ID into a static field once, then invokes it on Handle, using the
 * class_ref defined next to the field accessors of this same partial class. Results come back as
 * JNI primitives or, for the text form, as a Java string converted to a managed one.
 * InterfaceConsts repeats constants from the Parcelable interface so they can be reached by name
 * from this type.
 */
using System;

using Android.Runtime;

namespace Android.Content
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.content']/class[@name='SyncResult']"
	[global::Android.Runtime.Register ("android/content/SyncResult", DoNotGenerateAcw=true)]
	public sealed partial class SyncResult : global::Java.Lang.Object, global::System.IDisposable, global::Android.Runtime.IJavaObject, global::Android.OS.IParcelable {

		/// <summary>
		/// Adopts an existing Java reference; transfer tells whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		internal SyncResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class this wrapper is bound to, taken from the
		/// cached class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming the managed type that matches that Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SyncResult); }
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.content']/class[@name='SyncResult']/constructor[@name='SyncResult' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public SyncResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is called with a zero handle, so a nonzero Handle here means one was
			// already attached and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (SyncResult)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The Java constructor is looked up once as <init> with signature ()V. The new
			// object's local reference then goes to the wrapper through TransferLocalRef.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_hasError;
		public bool HasError {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='SyncResult']/method[@name='hasError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasError", "()Z", "GetHasErrorHandler")]
			get {
				// Each of the three error properties calls a Java method that takes no arguments
				// and returns a boolean (signature ()Z), and adds no logic on the managed side.
				if (id_hasError == IntPtr.Zero)
					id_hasError = JNIEnv.GetMethodID (class_ref, "hasError", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasError);
			}
		}

		static IntPtr id_hasHardError;
		public bool HasHardError {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='SyncResult']/method[@name='hasHardError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasHardError", "()Z", "GetHasHardErrorHandler")]
			get {
				if (id_hasHardError == IntPtr.Zero)
					id_hasHardError = JNIEnv.GetMethodID (class_ref, "hasHardError", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasHardError);
			}
		}

		static IntPtr id_hasSoftError;
		public bool HasSoftError {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='SyncResult']/method[@name='hasSoftError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasSoftError", "()Z", "GetHasSoftErrorHandler")]
			get {
				if (id_hasSoftError == IntPtr.Zero)
					id_hasSoftError = JNIEnv.GetMethodID (class_ref, "hasSoftError", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasSoftError);
			}
		}

		static IntPtr id_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='SyncResult']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "")]
		public void Clear ()
		{
			// Forwards to the Java clear method; because the field properties read live, they
			// reflect its effect at once.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clear);
		}

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='SyncResult']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// Parcelable's describeContents returns a bit mask checked against constants such as
			// InterfaceConsts.ContentsFileDescriptor, which is 1.
			return JNIEnv.CallIntMethod (Handle, id_describeContents);
		}

		static IntPtr id_madeSomeProgress;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='SyncResult']/method[@name='madeSomeProgress' and count(parameter)=0]"
		[global::Android.Runtime.Register ("madeSomeProgress", "()Z", "")]
		public bool MadeSomeProgress ()
		{
			if (id_madeSomeProgress == IntPtr.Zero)
				id_madeSomeProgress = JNIEnv.GetMethodID (class_ref, "madeSomeProgress", "()Z");
			// The answer is computed entirely by the Java method; the managed side only returns
			// the boolean.
			return JNIEnv.CallBooleanMethod (Handle, id_madeSomeProgress);
		}

		static IntPtr id_toDebugString;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='SyncResult']/method[@name='toDebugString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toDebugString", "()Ljava/lang/String;", "")]
		public string ToDebugString ()
		{
			if (id_toDebugString == IntPtr.Zero)
				id_toDebugString = JNIEnv.GetMethodID (class_ref, "toDebugString", "()Ljava/lang/String;");
			// CallObjectMethod returns a local reference to a Java string. GetString converts it
			// to a managed string and, with TransferLocalRef, takes over releasing that reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toDebugString), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='SyncResult']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public void WriteToParcel (global::Android.OS.Parcel parcel, global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (parcel), new JValue ((int) flags));
		}

		/// <summary>
		/// Mirrors the Parcelable interface constants on this type; ParcelableWriteReturnValue is
		/// simply the ParcelableWriteFlags.ReturnValue member under another name.
		/// </summary>
		public static class InterfaceConsts {
			
			// The following are fields from: Android.OS.IParcelable

			// Metadata.xml XPath field reference: path="/api/package[@name='android.os']/class[@name='Parcelable']/field[@name='CONTENTS_FILE_DESCRIPTOR']"
			[Register ("CONTENTS_FILE_DESCRIPTOR")]
			public const int ContentsFileDescriptor = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.os']/class[@name='Parcelable']/field[@name='PARCELABLE_WRITE_RETURN_VALUE']"
#pragma warning disable CS0618
			[Register ("PARCELABLE_WRITE_RETURN_VALUE")]
			[global::System.ObsoleteAttribute (@"This constant will be removed in the future version. Use Android.OS.ParcelableWriteFlags enum directly instead of this field.")]
			public const global::Android.OS.ParcelableWriteFlags ParcelableWriteReturnValue = global::Android.OS.ParcelableWriteFlags.ReturnValue;
		}
	}
}
