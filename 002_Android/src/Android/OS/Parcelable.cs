/*
 * Holds the constants of Java's android.os.Parcelable as fields on an abstract class that only
 * this assembly can subclass. ParcelableConsts is an obsolete alias for the same constants.
 */
using System;
using Android.Runtime;

namespace Android.OS {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.os']/class[@name='Parcelable']"
	[global::Android.Runtime.Register ("android/os/Parcelable")]
	public abstract class Parcelable {
		/// <summary>
		/// An internal constructor keeps other assemblies from deriving from or creating this
		/// constant holder.
		/// </summary>
		internal Parcelable () {}

		[Register ("PARCELABLE_WRITE_RETURN_VALUE")]
		[Obsolete ("This constant will be removed in the future version. Use Android.OS.ParcelableWriteFlags enum directly instead of this field.")]
		public const Android.OS.ParcelableWriteFlags ParcelableWriteReturnValue = ParcelableWriteFlags.ReturnValue;

		[Register ("CONTENTS_FILE_DESCRIPTOR")]
		public const int ContentsFileDescriptor = 1;

	}

	[Obsolete ("Use the 'Parcelable' type. This type will be removed in Mono for Android 5.0.")]
	public abstract class ParcelableConsts : Parcelable {
		/// <summary>
		/// A private constructor means the type can never be created and serves only to reach the
		/// inherited constants.
		/// </summary>
		private ParcelableConsts () {}
	}
}
