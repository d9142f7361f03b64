/*
 * Stand-in (host part, no JNI): a plain Android activity for running the app without a device.
 * SetContentView reads the app's layout file (Resources/layout/<name>.axml beside the app's
 * assembly) by the name that the app's Resource.Layout gives the id, makes a Button or TextView
 * for each element with an id, and resolves @string/ texts from Resources/values/Strings.xml.
 * Finish only marks the activity as finishing. The thread that starts the activity is its main
 * thread: PerformCreate makes it the current SynchronizationContext, and WaitForIdle runs the work
 * posted to it until the app is idle.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Linq;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.App {

	public class Activity : Context {

		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

		readonly Dictionary<int, View> views = new Dictionary<int, View> ();

		readonly MainThread mainThread = new MainThread ();

		public Activity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {}

		public bool IsFinishing { get; private set; }

		// The host's entry, as the framework's performCreate: the launcher starts the activity here.
		public void PerformCreate (Bundle savedInstanceState)
		{
			SynchronizationContext.SetSynchronizationContext (mainThread);
			OnCreate (savedInstanceState);
		}

		// The host's wait, as a test's waitForIdleSync, on the thread that started the activity.
		public void WaitForIdle ()
		{
			mainThread.RunUntilIdle ();
		}

		protected virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		public virtual void SetContentView (int layoutResID)
		{
			string dir = Path.Combine (Path.GetDirectoryName (GetType ().Assembly.Location), "Resources");
			XElement layout = XElement.Load (Path.Combine (dir, "layout", ResourceName ("Layout", layoutResID) + ".axml"));
			XElement strings = XElement.Load (Path.Combine (dir, "values", "Strings.xml"));
			views.Clear ();
			foreach (XElement e in layout.DescendantsAndSelf ().Where (e => e.Attribute (android + "id") != null)) {
				TextView view = e.Name.LocalName == "Button" ? new Button (this) : new TextView (this);
				string text = (string) e.Attribute (android + "text") ?? "";
				if (text.StartsWith ("@string/"))
					text = (string) strings.Elements ("string").Single (s => (string) s.Attribute ("name") == text.Substring (8));
				view.Text = text;
				views [ResourceId ("Id", ((string) e.Attribute (android + "id")).Split ('/') [1])] = view;
			}
		}

		public T FindViewById<T> (int id) where T : View
		{
			View view;
			return views.TryGetValue (id, out view) ? (T) view : null;
		}

		public virtual void Finish ()
		{
			IsFinishing = true;
		}

		// The app's generated Resource class: Resource.<kind> holds one int constant per resource.
		FieldInfo[] ResourceFields (string kind)
		{
			Type resource = GetType ().Assembly.GetTypes ().Single (t => t.Name == "Resource" && t.DeclaringType == null);
			return resource.GetNestedType (kind).GetFields (BindingFlags.Public | BindingFlags.Static);
		}

		string ResourceName (string kind, int id)
		{
			return ResourceFields (kind).Single (f => (int) f.GetRawConstantValue () == id).Name;
		}

		int ResourceId (string kind, string name)
		{
			return (int) ResourceFields (kind).Single (f => f.Name == name).GetRawConstantValue ();
		}
	}
}
