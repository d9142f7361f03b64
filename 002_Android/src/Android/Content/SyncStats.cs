/*
 * Wraps a Java android/content/SyncStats object so managed code can read and write its long
 * counters, clear them, and write the object to a parcel. Each member resolves a JNI field or
 * method ID on first use, caches it in a static field, and then reads, writes or calls through
 * this instance's Handle. Every lookup goes through class_ref, which finds the Java class once and
 * reuses it. Constructors either build a plain SyncStats on the Java side or, for a managed
 * subclass, ask the runtime for an instance of that subclass's own Java type. Static n_ methods,
 * reached through the handler delegates named in the Register attributes, let Java calls into
 * Clear, DescribeContents and WriteToParcel arrive at managed overrides.
 */
using System;
using Android.Runtime;

namespace Android.Content {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.content']/class[@name='SyncStats']"
	[global::Android.Runtime.Register ("android/content/SyncStats", DoNotGenerateAcw=true)]
	public class SyncStats : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// stands for. The call wrappers compare the runtime type with ThresholdType to choose
		/// between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SyncStats); }
		}

		/// <summary>
		/// Binds to an existing Java reference; transfer says whether this wrapper takes ownership
		/// of that reference or only borrows it.
		/// </summary>
		protected SyncStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.content']/class[@name='SyncStats']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The field ID is looked up once and cached in CREATOR_jfieldId, where IntPtr.Zero
				// means not yet resolved; the signature is the Parcelable$Creator interface type.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef hands the local reference returned by GetStaticObjectField to
				// the wrapper, so it is not leaked.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
			// A local JNI reference is made for value and deleted in finally, so it is released
			// even when SetStaticField throws.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, native_value); 
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		} }

// Metadata.xml XPath field reference: path="/api/package[@name='android.content']/class[@name='SyncStats']/field[@name='numAuthExceptions']"
[Register ("numAuthExceptions")]
public long NumAuthExceptions {
	// Every counter property follows this pattern: resolve the ID of the Java long field
	// (signature "J") on first use, cache it, then read or write the field on this object's
	// Handle. No managed copy is kept, so a value set here is seen at once by Java code holding
	// the same object.
	get {
		const string __id = "numAuthExceptions.J";
		if (numAuthExceptions_jfieldId == IntPtr.Zero)
			numAuthExceptions_jfieldId = JNIEnv.GetFieldID (class_ref, "numAuthExceptions", "J");
		return JNIEnv.GetLongField (Handle, numAuthExceptions_jfieldId);
	}
	set {
		const string __id = "numAuthExceptions.J";
		if (numAuthExceptions_jfieldId == IntPtr.Zero)
			numAuthExceptions_jfieldId = JNIEnv.GetFieldID (class_ref, "numAuthExceptions", "J");
		JNIEnv.SetField (Handle, numAuthExceptions_jfieldId, value);
	}
}

// Metadata.xml XPath field reference: path="/api/package[@name='android.content']/class[@name='SyncStats']/field[@name='numConflictDetectedExceptions']"
[Register ("numConflictDetectedExceptions")]
public long NumConflictDetectedExceptions {
	// Same lazy-ID pattern as NumAuthExceptions, for the conflict counter.
	get {
		const string __id = "numConflictDetectedExceptions.J";
		if (numConflictDetectedExceptions_jfieldId == IntPtr.Zero)
			numConflictDetectedExceptions_jfieldId = JNIEnv.GetFieldID (class_ref, "numConflictDetectedExceptions", "J");
		return JNIEnv.GetLongField (Handle, numConflictDetectedExceptions_jfieldId);
	}
	set {
		const string __id = "numConflictDetectedExceptions.J";
		if (numConflictDetectedExceptions_jfieldId == IntPtr.Zero)
			numConflictDetectedExceptions_jfieldId = JNIEnv.GetFieldID (class_ref, "numConflictDetectedExceptions", "J");
		JNIEnv.SetField (Handle, numConflictDetectedExceptions_jfieldId, value);
	}
}

// Metadata.xml XPath field reference: path="/api/package[@name='android.content']/class[@name='SyncStats']/field[@name='numDeletes']"
[Register ("numDeletes")]
public long NumDeletes {
	// Same pattern; reads the live Java value on each get.
	get {
		const string __id = "numDeletes.J";
		if (numDeletes_jfieldId == IntPtr.Zero)
			numDeletes_jfieldId = JNIEnv.GetFieldID (class_ref, "numDeletes", "J");
		return JNIEnv.GetLongField (Handle, numDeletes_jfieldId);
	}
	set {
		const string __id = "numDeletes.J";
		if (numDeletes_jfieldId == IntPtr.Zero)
			numDeletes_jfieldId = JNIEnv.GetFieldID (class_ref, "numDeletes", "J");
		JNIEnv.SetField (Handle, numDeletes_jfieldId, value);
	}
}

// Metadata.xml XPath field reference: path="/api/package[@name='android.content']/class[@name='SyncStats']/field[@name='numEntries']"
[Register ("numEntries")]
public long NumEntries {
	// Same pattern for the entry count; a set replaces the Java value outright rather than adding
	// to it.
	get {
		const string __id = "numEntries.J";
		if (numEntries_jfieldId == IntPtr.Zero)
			numEntries_jfieldId = JNIEnv.GetFieldID (class_ref, "numEntries", "J");
		return JNIEnv.GetLongField (Handle, numEntries_jfieldId);
	}
	set {
		const string __id = "numEntries.J";
		if (numEntries_jfieldId == IntPtr.Zero)
			numEntries_jfieldId = JNIEnv.GetFieldID (class_ref, "numEntries", "J");
		JNIEnv.SetField (Handle, numEntries_jfieldId, value);
	}
}

// Metadata.xml XPath field reference: path="/api/package[@name='android.content']/class[@name='SyncStats']/field[@name='numInserts']"
[Register ("numInserts")]
public long NumInserts {
	// Same lazy-ID read and write, for inserts.
	get {
		const string __id = "numInserts.J";
		if (numInserts_jfieldId == IntPtr.Zero)
			numInserts_jfieldId = JNIEnv.GetFieldID (class_ref, "numInserts", "J");
		return JNIEnv.GetLongField (Handle, numInserts_jfieldId);
	}
	set {
		const string __id = "numInserts.J";
		if (numInserts_jfieldId == IntPtr.Zero)
			numInserts_jfieldId = JNIEnv.GetFieldID (class_ref, "numInserts", "J");
		JNIEnv.SetField (Handle, numInserts_jfieldId, value);
	}
}

// Metadata.xml XPath field reference: path="/api/package[@name='android.content']/class[@name='SyncStats']/field[@name='numIoExceptions']"
[Register ("numIoExceptions")]
public long NumIoExceptions {
	// Same pattern, for I/O errors.
	get {
		const string __id = "numIoExceptions.J";
		if (numIoExceptions_jfieldId == IntPtr.Zero)
			numIoExceptions_jfieldId = JNIEnv.GetFieldID (class_ref, "numIoExceptions", "J");
		return JNIEnv.GetLongField (Handle, numIoExceptions_jfieldId);
	}
	set {
		const string __id = "numIoExceptions.J";
		if (numIoExceptions_jfieldId == IntPtr.Zero)
			numIoExceptions_jfieldId = JNIEnv.GetFieldID (class_ref, "numIoExceptions", "J");
		JNIEnv.SetField (Handle, numIoExceptions_jfieldId, value);
	}
}

// Metadata.xml XPath field reference: path="/api/package[@name='android.content']/class[@name='SyncStats']/field[@name='numParseExceptions']"
[Register ("numParseExceptions")]
public long NumParseExceptions {
	// Same pattern, for parse errors.
	get {
		const string __id = "numParseExceptions.J";
		if (numParseExceptions_jfieldId == IntPtr.Zero)
			numParseExceptions_jfieldId = JNIEnv.GetFieldID (class_ref, "numParseExceptions", "J");
		return JNIEnv.GetLongField (Handle, numParseExceptions_jfieldId);
	}
	set {
		const string __id = "numParseExceptions.J";
		if (numParseExceptions_jfieldId == IntPtr.Zero)
			numParseExceptions_jfieldId = JNIEnv.GetFieldID (class_ref, "numParseExceptions", "J");
		JNIEnv.SetField (Handle, numParseExceptions_jfieldId, value);
	}
}

// Metadata.xml XPath field reference: path="/api/package[@name='android.content']/class[@name='SyncStats']/field[@name='numSkippedEntries']"
[Register ("numSkippedEntries")]
public long NumSkippedEntries {
	// Same pattern, for skipped entries.
	get {
		const string __id = "numSkippedEntries.J";
		if (numSkippedEntries_jfieldId == IntPtr.Zero)
			numSkippedEntries_jfieldId = JNIEnv.GetFieldID (class_ref, "numSkippedEntries", "J");
		return JNIEnv.GetLongField (Handle, numSkippedEntries_jfieldId);
	}
	set {
		const string __id = "numSkippedEntries.J";
		if (numSkippedEntries_jfieldId == IntPtr.Zero)
			numSkippedEntries_jfieldId = JNIEnv.GetFieldID (class_ref, "numSkippedEntries", "J");
		JNIEnv.SetField (Handle, numSkippedEntries_jfieldId, value);
	}
}

// Metadata.xml XPath field reference: path="/api/package[@name='android.content']/class[@name='SyncStats']/field[@name='numUpdates']"
[Register ("numUpdates")]
public long NumUpdates {
	// Same pattern, for updates.
	get {
		const string __id = "numUpdates.J";
		if (numUpdates_jfieldId == IntPtr.Zero)
			numUpdates_jfieldId = JNIEnv.GetFieldID (class_ref, "numUpdates", "J");
		return JNIEnv.GetLongField (Handle, numUpdates_jfieldId);
	}
	set {
		const string __id = "numUpdates.J";
		if (numUpdates_jfieldId == IntPtr.Zero)
			numUpdates_jfieldId = JNIEnv.GetFieldID (class_ref, "numUpdates", "J");
		JNIEnv.SetField (Handle, numUpdates_jfieldId, value);
	}
}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, resolved only on the first
		/// construction of a plain SyncStats.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.content']/class[@name='SyncStats']/constructor[@name='SyncStats' and count(parameter)=0]"
[Register (".ctor", "()V", "")]
public unsafe SyncStats () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
{
	const string __id = "()V";
	// The base constructor receives IntPtr.Zero, so a non-zero Handle here means the object is
	// already bound to a Java instance and nothing more is created.
	if (Handle != IntPtr.Zero)
		return;

	// For a managed subclass, CreateInstance builds the Java type registered for that subclass
	// with the same "()V" signature, so Java can call back into the subclass's overrides;
	// NewObject on class_ref would give a plain SyncStats instead.
	if (((object) this).GetType () != typeof (SyncStats)) {
		SetHandle (
				global::Android.Runtime.JNIEnv.CreateInstance (((object) this).GetType (), "()V", new JValue[0]),
				JniHandleOwnership.TransferLocalRef);
		return;
	}

	if (id_ctor == IntPtr.Zero)
		id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
	// NewObject returns a local reference; TransferLocalRef lets SetHandle take it over.
	SetHandle (
			JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
}

		static IntPtr id_ctor_Landroid_os_Parcel_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.content']/class[@name='SyncStats']/constructor[@name='SyncStats' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
public unsafe SyncStats (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
{
	// Mirrors the no-argument constructor, passing p0 as the single argument in both the subclass
	// and the plain branch.
	const string __id = "(Landroid/os/Parcel;)V";
	if (Handle != IntPtr.Zero)
		return;

	if (((object) this).GetType () != typeof (SyncStats)) {
		SetHandle (
				global::Android.Runtime.JNIEnv.CreateInstance (((object) this).GetType (), "(Landroid/os/Parcel;)V", new JValue[] { new JValue (p0) }),
				JniHandleOwnership.TransferLocalRef);
		return;
	}

	if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
		id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
	SetHandle (
			JNIEnv.NewObject (class_ref, id_ctor_Landroid_os_Parcel_, new JValue[] { new JValue (p0) }), JniHandleOwnership.TransferLocalRef);
}

internal static IntPtr java_class_handle;
/// <summary>
/// FindClass fills java_class_handle through ref on the first call and reuses it afterwards; all
/// field and method ID lookups above depend on it.
/// </summary>
internal static IntPtr class_ref {
	get {
		return JNIEnv.FindClass ("android/content/SyncStats", ref java_class_handle);
	}
}

		static Delegate cb_clear;
#pragma warning disable 0169
		/// <summary>
		/// Creates, once, the delegate through which Java calls n_Clear and caches it in cb_clear;
		/// the Register attribute on Clear names this method.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Java entry point: finds the managed wrapper for native__this without taking ownership of
		/// the reference, then calls the virtual Clear so a managed override runs.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Content.SyncStats __this = global::Java.Lang.Object.GetObject<global::Android.Content.SyncStats> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		static IntPtr id_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='SyncStats']/method[@name='clear' and count(parameter)=0]"
[Register ("clear", "()V", "GetClearHandler")]
public virtual unsafe void Clear ()
{
	const string __id = "clear.()V";

	if (id_clear == IntPtr.Zero)
		id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
	// For an exact SyncStats a normal virtual call is made. For a subclass the nonvirtual call
	// runs SyncStats.clear itself, so a subclass override that calls base.Clear does not dispatch
	// back into its own override.
	if (((object) this).GetType () == ThresholdType)
		JNIEnv.CallVoidMethod  (Handle, id_clear);
	else
		JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_clear);
}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Same bridge as n_Clear, returning the managed DescribeContents result to Java.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Content.SyncStats __this = global::Java.Lang.Object.GetObject<global::Android.Content.SyncStats> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='SyncStats']/method[@name='describeContents' and count(parameter)=0]"
[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
public virtual unsafe int DescribeContents ()
{
	const string __id = "describeContents.()I";

	if (id_describeContents == IntPtr.Zero)
		id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");

	// Same virtual or nonvirtual choice as Clear.
	if (((object) this).GetType () == ThresholdType)
		return JNIEnv.CallIntMethod  (Handle, id_describeContents);
	else
		return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_describeContents);
}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java entry point for writeToParcel: wraps both the object and the parcel without owning
		/// their references.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Android.Content.SyncStats __this = global::Java.Lang.Object.GetObject<global::Android.Content.SyncStats> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int from Java is cast to ParcelableWriteFlags with no check, so unknown bits
			// pass through unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='SyncStats']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
{
	const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";

	if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
		id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
	try {
		// p1 goes back to Java as its int value, the reverse of the cast in
		// n_WriteToParcel_Landroid_os_Parcel_I.
		if (((object) this).GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue[] { new JValue (p0), new JValue ((int) p1) });
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_writeToParcel_Landroid_os_Parcel_I, new JValue[] { new JValue (p0), new JValue ((int) p1) });
	} finally {
	}
}

		/// <summary>
		/// Constants of the Parcelable interface exposed on this class; ContentsFileDescriptor is
		/// 1.
		/// </summary>
		public static class InterfaceConsts {
			[Register ("CONTENTS_FILE_DESCRIPTOR")]
			public const int ContentsFileDescriptor = (int) 1;

			[Obsolete ("This constant will be removed in the future version. Use Android.OS.ParcelableWriteFlags enum directly instead of this field.")]
			[Register ("PARCELABLE_WRITE_RETURN_VALUE")]
			public const global::Android.OS.ParcelableWriteFlags ParcelableWriteReturnValue = global::Android.OS.ParcelableWriteFlags.ReturnValue;
		}
		/// <summary>
		/// Cached JNI field IDs, each zero until its property is first used. They identify fields
		/// rather than hold values, so one set serves every instance.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		static IntPtr numAuthExceptions_jfieldId;
		static IntPtr numConflictDetectedExceptions_jfieldId;
		static IntPtr numDeletes_jfieldId;
		static IntPtr numEntries_jfieldId;
		static IntPtr numInserts_jfieldId;
		static IntPtr numIoExceptions_jfieldId;
		static IntPtr numParseExceptions_jfieldId;
		static IntPtr numSkippedEntries_jfieldId;
		static IntPtr numUpdates_jfieldId;
	}
}
