/*
 * Wraps a Java ProviderInfo object through JNI so managed code can read and write its instance
 * fields, read and replace the static CREATOR field, call describeContents and construct new
 * instances. Each accessor looks up its JNI field or method ID on first use and caches it in a
 * static. The lookup goes through class_ref, which caches the class handle in java_class_handle.
 * Field reads hand their local references to the string conversion or wrapper that consumes them,
 * while setters create a local Java value, store it and delete that local reference. Every
 * instance accessor reads Handle, so a constructor must attach a Java object before any property
 * is used.
 */
using System;
using Android.Runtime;

namespace Android.Content.PM
{
	[global::Android.Runtime.Register ("android/content/pm/ProviderInfo", DoNotGenerateAcw=true)]
	public sealed class ProviderInfo : global::Android.Content.PM.ComponentInfo, global::Android.OS.IParcelable
	{
		/// <summary>
		/// Integer constants from the Parcelable contract, reachable through this class;
		/// ContentsFileDescriptor is the bit tested in the DescribeContents result.
		/// </summary>
		public static class InterfaceConsts
		{
			/// <summary>Constant Value: 1</summary>
			[global::Android.Runtime.RegisterAttribute ("CONTENTS_FILE_DESCRIPTOR")]
			public const int ContentsFileDescriptor = (int) 1;

			[global::System.ObsoleteAttribute ("This constant will be removed in the future version. Use Android.OS.ParcelableWriteFlags enum directly instead of this field.")]
			[global::Android.Runtime.RegisterAttribute ("PARCELABLE_WRITE_RETURN_VALUE")]
			public const global::Android.OS.ParcelableWriteFlags ParcelableWriteReturnValue = global::Android.OS.ParcelableWriteFlags.ReturnValue;
		}

		/// <summary>
		/// Cached JNI field ID for the Java authority field, shared by the getter and setter and by
		/// all instances; zero means it has not been looked up yet.
		/// </summary>
		static nint authority_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.content.pm']/class[@name='ProviderInfo']/field[@name='authority']"
		[global::Android.Runtime.Register ("authority")]
		public string? Authority {
			get {
				// The ID is fetched only once, by whichever accessor runs first; a JNI field ID
				// stays valid for the class, so later calls reuse it.
				if (authority_jfieldId == IntPtr.Zero)
					authority_jfieldId = JNIEnv.GetFieldID (class_ref, "authority", "Ljava/lang/String;");
				IntPtr __v = JNIEnv.GetObjectField (Handle, authority_jfieldId);
				// TransferLocalRef makes GetString release the local reference after copying the
				// characters into a managed string.
				return JNIEnv.GetString (__v, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (authority_jfieldId == IntPtr.Zero)
					authority_jfieldId = JNIEnv.GetFieldID (class_ref, "authority", "Ljava/lang/String;");
				// NewString returns a local reference; once SetField has stored it in the Java
				// field, the local reference is no longer needed and is deleted so the thread's
				// local reference table does not fill up.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, authority_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static nint CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.content.pm']/class[@name='ProviderInfo']/field[@name='CREATOR']"
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// CREATOR is static, so the read targets class_ref instead of this instance's
				// Handle.
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// ToLocalJniHandle yields a local reference for the managed creator; it is deleted
				// after the static field holds the value.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static nint grantUriPermissions_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.content.pm']/class[@name='ProviderInfo']/field[@name='grantUriPermissions']"
		[global::Android.Runtime.Register ("grantUriPermissions")]
		public bool GrantUriPermissions {
			get {
				if (grantUriPermissions_jfieldId == IntPtr.Zero)
					grantUriPermissions_jfieldId = JNIEnv.GetFieldID (class_ref, "grantUriPermissions", "Z");
				// The "Z" signature is the JNI code for a Java boolean, which maps to a C# bool.
				return JNIEnv.GetBooleanField (Handle, grantUriPermissions_jfieldId);
			}
			set {
				if (grantUriPermissions_jfieldId == IntPtr.Zero)
					grantUriPermissions_jfieldId = JNIEnv.GetFieldID (class_ref, "grantUriPermissions", "Z");
				JNIEnv.SetField (Handle, grantUriPermissions_jfieldId, value);
			}
		}

		static nint initOrder_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.content.pm']/class[@name='ProviderInfo']/field[@name='initOrder']"
		[global::Android.Runtime.Register ("initOrder")]
		public int InitOrder {
			get {
				if (initOrder_jfieldId == IntPtr.Zero)
					initOrder_jfieldId = JNIEnv.GetFieldID (class_ref, "initOrder", "I");
				// The "I" signature is a 32-bit Java int, matching C# int exactly, so no range
				// conversion is needed.
				return JNIEnv.GetIntField (Handle, initOrder_jfieldId);
			}
			set {
				if (initOrder_jfieldId == IntPtr.Zero)
					initOrder_jfieldId = JNIEnv.GetFieldID (class_ref, "initOrder", "I");
				JNIEnv.SetField (Handle, initOrder_jfieldId, value);
			}
		}

		static nint isSyncable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.content.pm']/class[@name='ProviderInfo']/field[@name='isSyncable']"
		[global::Android.Runtime.Register ("isSyncable")]
		public bool IsSyncable {
			get {
				if (isSyncable_jfieldId == IntPtr.Zero)
					isSyncable_jfieldId = JNIEnv.GetFieldID (class_ref, "isSyncable", "Z");
				return JNIEnv.GetBooleanField (Handle, isSyncable_jfieldId);
			}
			set {
				if (isSyncable_jfieldId == IntPtr.Zero)
					isSyncable_jfieldId = JNIEnv.GetFieldID (class_ref, "isSyncable", "Z");
				JNIEnv.SetField (Handle, isSyncable_jfieldId, value);
			}
		}

		static nint multiprocess_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.content.pm']/class[@name='ProviderInfo']/field[@name='multiprocess']"
		[global::Android.Runtime.Register ("multiprocess")]
		public bool Multiprocess {
			get {
				if (multiprocess_jfieldId == IntPtr.Zero)
					multiprocess_jfieldId = JNIEnv.GetFieldID (class_ref, "multiprocess", "Z");
				return JNIEnv.GetBooleanField (Handle, multiprocess_jfieldId);
			}
			set {
				if (multiprocess_jfieldId == IntPtr.Zero)
					multiprocess_jfieldId = JNIEnv.GetFieldID (class_ref, "multiprocess", "Z");
				JNIEnv.SetField (Handle, multiprocess_jfieldId, value);
			}
		}

		static nint pathPermissions_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.content.pm']/class[@name='ProviderInfo']/field[@name='pathPermissions']"
		[global::Android.Runtime.Register ("pathPermissions")]
		public global::System.Collections.Generic.IList<PathPermission>? PathPermissions {
			get {
				if (pathPermissions_jfieldId == IntPtr.Zero)
					pathPermissions_jfieldId = JNIEnv.GetFieldID (class_ref, "pathPermissions", "[Landroid/content/pm/PathPermission;");
				// Each get of a non-null field allocates a new JavaArray wrapper around the current
				// Java array and gives it the local reference, so two such reads return two distinct
				// list objects; a null field yields null.
				IntPtr __v = JNIEnv.GetObjectField (Handle, pathPermissions_jfieldId);
				return __v == IntPtr.Zero ? null : new global::Android.Runtime.JavaArray<global::Android.Content.PM.PathPermission> (__v, JniHandleOwnership.TransferLocalRef);
			}
		}

		static nint readPermission_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.content.pm']/class[@name='ProviderInfo']/field[@name='readPermission']"
		[global::Android.Runtime.Register ("readPermission")]
		public string? ReadPermission {
			get {
				if (readPermission_jfieldId == IntPtr.Zero)
					readPermission_jfieldId = JNIEnv.GetFieldID (class_ref, "readPermission", "Ljava/lang/String;");
				IntPtr __v = JNIEnv.GetObjectField (Handle, readPermission_jfieldId);
				return JNIEnv.GetString (__v, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (readPermission_jfieldId == IntPtr.Zero)
					readPermission_jfieldId = JNIEnv.GetFieldID (class_ref, "readPermission", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, readPermission_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static nint uriPermissionPatterns_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.content.pm']/class[@name='ProviderInfo']/field[@name='uriPermissionPatterns']"
		[global::Android.Runtime.Register ("uriPermissionPatterns")]
		public global::System.Collections.Generic.IList<global::Android.OS.PatternMatcher>? UriPermissionPatterns {
			get {
				if (uriPermissionPatterns_jfieldId == IntPtr.Zero)
					uriPermissionPatterns_jfieldId = JNIEnv.GetFieldID (class_ref, "uriPermissionPatterns", "[Landroid/os/PatternMatcher;");
				// Same pattern as PathPermissions: a fresh JavaArray wrapper per read, which owns
				// the local reference to the Java array.
				IntPtr __v = JNIEnv.GetObjectField (Handle, uriPermissionPatterns_jfieldId);
				return __v == IntPtr.Zero ? null : new global::Android.Runtime.JavaArray<global::Android.OS.PatternMatcher> (__v, JniHandleOwnership.TransferLocalRef);
			}
		}

		static nint writePermission_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.content.pm']/class[@name='ProviderInfo']/field[@name='writePermission']"
		[global::Android.Runtime.Register ("writePermission")]
		public string? WritePermission {
			get {
				if (writePermission_jfieldId == IntPtr.Zero)
					writePermission_jfieldId = JNIEnv.GetFieldID (class_ref, "writePermission", "Ljava/lang/String;");
				IntPtr __v = JNIEnv.GetObjectField (Handle, writePermission_jfieldId);
				return JNIEnv.GetString (__v, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (writePermission_jfieldId == IntPtr.Zero)
					writePermission_jfieldId = JNIEnv.GetFieldID (class_ref, "writePermission", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, writePermission_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether it takes over the
		/// given reference or must leave it to the caller.
		/// </summary>
		internal ProviderInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// All field and method ID lookups in this class go through this handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass stores the resolved class in java_class_handle through the ref
				// argument, so the class lookup by name happens only once.
				return JNIEnv.FindClass ("android/content/pm/ProviderInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, reports this binding's Java class and managed type to the
		/// base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProviderInfo); }
		}

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content.pm']/class[@name='ProviderInfo']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// Calls the Java method on the object behind Handle; the result is a bit mask, and a
			// value with bit 1 set (ContentsFileDescriptor) means the parcel would carry a file
			// descriptor.
			return JNIEnv.CallIntMethod (Handle, id_describeContents);
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.content.pm']/class[@name='ProviderInfo']/constructor[@name='ProviderInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ProviderInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, and returning here stops a
			// second one from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a runtime type other than ProviderInfo, CreateInstance builds the Java
				// object from that type's own class with the same "()V" signature; otherwise the
				// cached <init> ID of ProviderInfo is used.
				if (GetType () != typeof (ProviderInfo)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// NewObject returns a local reference, and TransferLocalRef lets SetHandle take
				// ownership of it, so the caller does not delete it.
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_content_pm_ProviderInfo_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.content.pm']/class[@name='ProviderInfo']/constructor[@name='ProviderInfo' and count(parameter)=1 and parameter[1][@type='android.content.pm.ProviderInfo']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/pm/ProviderInfo;)V", "")]
		public ProviderInfo (global::Android.Content.PM.ProviderInfo? orig) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (ProviderInfo)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(Landroid/content/pm/ProviderInfo;)V", new JValue (orig)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// This ID is cached in its own field, separate from id_ctor, because each
				// constructor signature has a distinct method ID.
				if (id_ctor_Landroid_content_pm_ProviderInfo_ == IntPtr.Zero)
					id_ctor_Landroid_content_pm_ProviderInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/pm/ProviderInfo;)V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_pm_ProviderInfo_, new JValue (orig)),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
