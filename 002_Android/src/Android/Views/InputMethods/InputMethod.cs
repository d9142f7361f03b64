/*
 * Holds the input method service's interface name and metadata name as compile-time string
 * constants. Each Register attribute ties a constant to its Java field. Because they are const,
 * their values are copied into any assembly that uses them when that assembly is compiled.
 */
using Android.Runtime;

namespace Android.Views.InputMethods {
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.view.inputmethod']/interface[@name='InputMethod']"
	[Register ("android/view/inputmethod/InputMethod")]
	public abstract class InputMethod {

		// Metadata.xml XPath field reference: path="/api/package[@name='android.view.inputmethod']/interface[@name='InputMethod']/field[@name='SERVICE_INTERFACE']"
		[Register ("SERVICE_INTERFACE")]
		public const string ServiceInterface = "android.view.InputMethod";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.view.inputmethod']/interface[@name='InputMethod']/field[@name='SERVICE_META_DATA']"
		[Register ("SERVICE_META_DATA")]
		public const string ServiceMetaData = "android.view.im";

		/// <summary>
		/// Being internal, this constructor limits subclasses, such as InputMethodConsts, to this
		/// assembly.
		/// </summary>
		internal InputMethod ()
		{
		}
	}
}
