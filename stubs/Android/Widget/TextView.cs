/*
 * Stand-in (host part, no JNI): a plain text view holding its text in managed memory. It derives
 * the bound Android.Views.View as a managed-only peer (no Java object behind it).
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget {

	public class TextView : View {

		public TextView (Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {}

		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public string Text { get; set; } = "";
	}
}
