using System;
using Android.Runtime;
namespace Android.Test {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.test']/class[@name='UiThreadTest']"
	[global::Android.Runtime.Annotation ("android.test.UiThreadTest")]
	public class UiThreadTestAttribute : System.Attribute {
	}
}
