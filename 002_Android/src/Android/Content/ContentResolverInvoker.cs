/*
 * Wraps an existing Java ContentResolver handle as a managed object and reports its own type as
 * the threshold type for binding lookups.
 */
using System;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/ContentResolver", DoNotGenerateAcw=true)]
	class ContentResolverInvoker : ContentResolver {
		public ContentResolverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override Type ThresholdType {
			get {return typeof (ContentResolverInvoker); }
		}
	}
}
