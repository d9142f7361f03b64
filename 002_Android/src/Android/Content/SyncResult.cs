/*
 * Reads and writes the Java-side fields of an Android SyncResult through JNI, so every property
 * get goes to the Java object and keeps no managed copy of its value. Each property first resolves
 * a JNI field ID, caches it in a static the first time, and then reaches the Java class through
 * class_ref and the instance through Handle. Object-valued fields are wrapped as managed peers
 * when read. When written, they are turned into temporary local references that are released right
 * after the store. Two of the fields are static on the Java class, and the rest belong to the
 * instance behind Handle.
 */
using System;

using Android.Runtime;

namespace Android.Content
{
	public sealed partial class SyncResult : global::Java.Lang.Object, global::System.IDisposable, global::Android.Runtime.IJavaObject, global::Android.OS.IParcelable {

		/// <summary>
		/// Cached JNI ID of the static ALREADY_IN_PROGRESS field; zero means it has not been looked
		/// up yet, and the getter and setter share it.
		/// </summary>
		static IntPtr ALREADY_IN_PROGRESS_jfieldId;

		[global::Android.Runtime.Register ("ALREADY_IN_PROGRESS")]
		public static global::Android.Content.SyncResult AlreadyInProgress {
			get {
				// The signature string must match the Java field's declared type exactly, here a
				// SyncResult reference, or the lookup fails.
				if (ALREADY_IN_PROGRESS_jfieldId == IntPtr.Zero)
					ALREADY_IN_PROGRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALREADY_IN_PROGRESS", "Landroid/content/SyncResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALREADY_IN_PROGRESS_jfieldId);
				// TransferLocalRef hands the local reference returned by GetStaticObjectField over
				// to GetObject, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Android.Content.SyncResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ALREADY_IN_PROGRESS_jfieldId == IntPtr.Zero)
					ALREADY_IN_PROGRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALREADY_IN_PROGRESS", "Landroid/content/SyncResult;");
				// ToLocalJniHandle makes a local reference for the managed value. Once
				// SetStaticField stores it, the Java field holds the object by itself, so the
				// local reference can be deleted right away.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ALREADY_IN_PROGRESS_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID of the static CREATOR field, typed as Parcelable$Creator, the object Android
		/// uses to rebuild instances read back from a parcel.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// The creator is returned as a managed interface wrapper around the Java object,
				// with the local reference handed over as in AlreadyInProgress.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// A JNI field ID belongs to the class, not to one object, so this single cached ID serves
		/// every SyncResult wrapper.
		/// </summary>
		static IntPtr databaseError_jfieldId;

		[global::Android.Runtime.Register ("databaseError")]
		public bool DatabaseError {
			get {
				// "Z" is the JNI signature for a Java boolean.
				if (databaseError_jfieldId == IntPtr.Zero)
					databaseError_jfieldId = JNIEnv.GetFieldID (class_ref, "databaseError", "Z");
				// Reads the value from the Java object behind Handle on each call, so a change
				// made on the Java side shows up at the next read.
				return JNIEnv.GetBooleanField (Handle, databaseError_jfieldId);
			}
			set {
				if (databaseError_jfieldId == IntPtr.Zero)
					databaseError_jfieldId = JNIEnv.GetFieldID (class_ref, "databaseError", "Z");
				JNIEnv.SetField (Handle, databaseError_jfieldId, value);
			}
		}

		static IntPtr delayUntil_jfieldId;

		[global::Android.Runtime.Register ("delayUntil")]
		public long DelayUntil {
			get {
				// "J" is the JNI signature for a Java long, which is 64 bits like the C# long, so
				// a value such as 1500 passes through unchanged in both directions.
				if (delayUntil_jfieldId == IntPtr.Zero)
					delayUntil_jfieldId = JNIEnv.GetFieldID (class_ref, "delayUntil", "J");
				return JNIEnv.GetLongField (Handle, delayUntil_jfieldId);
			}
			set {
				if (delayUntil_jfieldId == IntPtr.Zero)
					delayUntil_jfieldId = JNIEnv.GetFieldID (class_ref, "delayUntil", "J");
				JNIEnv.SetField (Handle, delayUntil_jfieldId, value);
			}
		}

		static IntPtr fullSyncRequested_jfieldId;

		[global::Android.Runtime.Register ("fullSyncRequested")]
		public bool FullSyncRequested {
			get {
				if (fullSyncRequested_jfieldId == IntPtr.Zero)
					fullSyncRequested_jfieldId = JNIEnv.GetFieldID (class_ref, "fullSyncRequested", "Z");
				return JNIEnv.GetBooleanField (Handle, fullSyncRequested_jfieldId);
			}
			set {
				if (fullSyncRequested_jfieldId == IntPtr.Zero)
					fullSyncRequested_jfieldId = JNIEnv.GetFieldID (class_ref, "fullSyncRequested", "Z");
				JNIEnv.SetField (Handle, fullSyncRequested_jfieldId, value);
			}
		}

		static IntPtr moreRecordsToGet_jfieldId;

		[global::Android.Runtime.Register ("moreRecordsToGet")]
		public bool MoreRecordsToGet {
			get {
				if (moreRecordsToGet_jfieldId == IntPtr.Zero)
					moreRecordsToGet_jfieldId = JNIEnv.GetFieldID (class_ref, "moreRecordsToGet", "Z");
				return JNIEnv.GetBooleanField (Handle, moreRecordsToGet_jfieldId);
			}
			set {
				if (moreRecordsToGet_jfieldId == IntPtr.Zero)
					moreRecordsToGet_jfieldId = JNIEnv.GetFieldID (class_ref, "moreRecordsToGet", "Z");
				JNIEnv.SetField (Handle, moreRecordsToGet_jfieldId, value);
			}
		}

		static IntPtr partialSyncUnavailable_jfieldId;

		[global::Android.Runtime.Register ("partialSyncUnavailable")]
		public bool PartialSyncUnavailable {
			get {
				if (partialSyncUnavailable_jfieldId == IntPtr.Zero)
					partialSyncUnavailable_jfieldId = JNIEnv.GetFieldID (class_ref, "partialSyncUnavailable", "Z");
				return JNIEnv.GetBooleanField (Handle, partialSyncUnavailable_jfieldId);
			}
			set {
				if (partialSyncUnavailable_jfieldId == IntPtr.Zero)
					partialSyncUnavailable_jfieldId = JNIEnv.GetFieldID (class_ref, "partialSyncUnavailable", "Z");
				JNIEnv.SetField (Handle, partialSyncUnavailable_jfieldId, value);
			}
		}

		/// <summary>
		/// The stats field holds a separate SyncStats Java object rather than plain values.
		/// </summary>
		static IntPtr stats_jfieldId;

		[global::Android.Runtime.Register ("stats")]
		public global::Android.Content.SyncStats Stats {
			get {
				if (stats_jfieldId == IntPtr.Zero)
					stats_jfieldId = JNIEnv.GetFieldID (class_ref, "stats", "Landroid/content/SyncStats;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, stats_jfieldId);
				// The returned wrapper refers to the same Java object the field points to, so
				// changes made through it are seen by this record.
				return global::Java.Lang.Object.GetObject<global::Android.Content.SyncStats> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (stats_jfieldId == IntPtr.Zero)
					stats_jfieldId = JNIEnv.GetFieldID (class_ref, "stats", "Landroid/content/SyncStats;");
				// The Java object is stored by reference, so later changes to the assigned
				// SyncStats also show through this record's Stats.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, stats_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr syncAlreadyInProgress_jfieldId;

		[global::Android.Runtime.Register ("syncAlreadyInProgress")]
		public bool SyncAlreadyInProgress {
			get {
				if (syncAlreadyInProgress_jfieldId == IntPtr.Zero)
					syncAlreadyInProgress_jfieldId = JNIEnv.GetFieldID (class_ref, "syncAlreadyInProgress", "Z");
				return JNIEnv.GetBooleanField (Handle, syncAlreadyInProgress_jfieldId);
			}
			set {
				if (syncAlreadyInProgress_jfieldId == IntPtr.Zero)
					syncAlreadyInProgress_jfieldId = JNIEnv.GetFieldID (class_ref, "syncAlreadyInProgress", "Z");
				JNIEnv.SetField (Handle, syncAlreadyInProgress_jfieldId, value);
			}
		}

		static IntPtr tooManyDeletions_jfieldId;

		[global::Android.Runtime.Register ("tooManyDeletions")]
		public bool TooManyDeletions {
			get {
				if (tooManyDeletions_jfieldId == IntPtr.Zero)
					tooManyDeletions_jfieldId = JNIEnv.GetFieldID (class_ref, "tooManyDeletions", "Z");
				return JNIEnv.GetBooleanField (Handle, tooManyDeletions_jfieldId);
			}
			set {
				if (tooManyDeletions_jfieldId == IntPtr.Zero)
					tooManyDeletions_jfieldId = JNIEnv.GetFieldID (class_ref, "tooManyDeletions", "Z");
				JNIEnv.SetField (Handle, tooManyDeletions_jfieldId, value);
			}
		}

		static IntPtr tooManyRetries_jfieldId;

		[global::Android.Runtime.Register ("tooManyRetries")]
		public bool TooManyRetries {
			get {
				if (tooManyRetries_jfieldId == IntPtr.Zero)
					tooManyRetries_jfieldId = JNIEnv.GetFieldID (class_ref, "tooManyRetries", "Z");
				return JNIEnv.GetBooleanField (Handle, tooManyRetries_jfieldId);
			}
			set {
				if (tooManyRetries_jfieldId == IntPtr.Zero)
					tooManyRetries_jfieldId = JNIEnv.GetFieldID (class_ref, "tooManyRetries", "Z");
				JNIEnv.SetField (Handle, tooManyRetries_jfieldId, value);
			}
		}

		/// <summary>
		/// Slot for the Java class handle, filled by the first class_ref access; every field and
		/// method lookup in this class goes through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The slot is passed by ref so that the class found on the first call can be kept
				// there and returned on later calls without another search.
				return JNIEnv.FindClass ("android/content/SyncResult", ref java_class_handle);
			}
		}
	}
}
