/*
 * Stand-in (host part, no JNI): a plain button. View's Click event hands its listener over
 * SetOnClickListener; this button keeps it, and PerformClick calls it as a tap would.
 */
using System;
using Android.Content;
using Android.Views;

namespace Android.Widget {

	public class Button : TextView {

		View.IOnClickListener listener;

		public Button (Context context) : base (context) {}

		public override void SetOnClickListener (View.IOnClickListener l)
		{
			listener = l;
		}

		public bool PerformClick ()
		{
			if (listener == null)
				return false;
			listener.OnClick (this);
			return true;
		}
	}
}
