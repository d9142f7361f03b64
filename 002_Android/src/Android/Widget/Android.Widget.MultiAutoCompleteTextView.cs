/*
 * Binds the Java multi-entry completion text box to managed code. Three constructors create the
 * Java widget. PerformFiltering asks it to filter suggestions for a range of the text, and
 * SetTokenizer hands it the object that decides where each entry starts and ends. Each method
 * resolves its JNI method ID once into a static field, then calls Java virtually, or non-virtually
 * on this class when the object is a managed subclass. Java calls to the overridable methods come
 * back through static n_ callbacks, whose delegates the handler getters named in the Register
 * attributes create lazily.
 */
using System;

using Android.Runtime;
using Android.Views;
using Android.Util;
using Android.Content.Res;
using Android.Graphics;
using Android.Content;
using Android.Database;
using Android.OS;
using Android.Text;
using Android.Media;
using Android.Provider;

using Object=Java.Lang.Object;


namespace Android.Widget {
	[Register ("android/widget/MultiAutoCompleteTextView", DoNotGenerateAcw=true)]
	public partial class MultiAutoCompleteTextView : AutoCompleteTextView {
		/// <summary>
		/// new hides the base class's field of the same name, so this type caches its own Java
		/// class handle, which class_ref fills on first use.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/widget/MultiAutoCompleteTextView", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Wraps an existing Java widget instead of creating one; transfer says whether this
		/// wrapper takes over the reference.
		/// </summary>
		protected MultiAutoCompleteTextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.widget']/class[@name='MultiAutoCompleteTextView']/constructor[@name='MultiAutoCompleteTextView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MultiAutoCompleteTextView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java peer, so no new widget is created.
			if (Handle != IntPtr.Zero)
				return;

			// A subclass gets an instance of its own registered Java type, so overridden callbacks
			// such as performFiltering reach managed code; context goes to the matching Java
			// constructor.
			if (GetType () != typeof (MultiAutoCompleteTextView)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Only an exact MultiAutoCompleteTextView gets here; the constructor ID is looked up
			// once, and the wrapper takes over the new local reference.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_, new JValue (context)),
					JniHandleOwnership.TransferLocalRef);
		}
		
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.widget']/class[@name='MultiAutoCompleteTextView']/constructor[@name='MultiAutoCompleteTextView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MultiAutoCompleteTextView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same three-way choice as the one-argument constructor, with attrs forwarded as well.
			if (GetType () != typeof (MultiAutoCompleteTextView)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (context), new JValue (attrs)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (context), new JValue (attrs)),
					JniHandleOwnership.TransferLocalRef);
		}
		
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.widget']/class[@name='MultiAutoCompleteTextView']/constructor[@name='MultiAutoCompleteTextView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MultiAutoCompleteTextView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same three-way choice again, forwarding attrs and defStyle.
			if (GetType () != typeof (MultiAutoCompleteTextView)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (context), new JValue (attrs), new JValue (defStyle)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue (context), new JValue (attrs), new JValue (defStyle)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Used with ThresholdType to detect managed subclasses and switch them to non-virtual
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (MultiAutoCompleteTextView); }
		}

		static Delegate cb_performFiltering_Ljava_lang_CharSequence_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in PerformFiltering's Register attribute; the delegate is created on
		/// first request and reused afterwards.
		/// </summary>
		static Delegate GetPerformFiltering_Ljava_lang_CharSequence_IIIHandler ()
		{
			if (cb_performFiltering_Ljava_lang_CharSequence_III == null)
				cb_performFiltering_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_PerformFiltering_Ljava_lang_CharSequence_III);
			return cb_performFiltering_Ljava_lang_CharSequence_III;
		}

		/// <summary>
		/// Runs when Java calls performFiltering on a widget with a managed peer; both handles are
		/// borrowed, and the virtual call lets a subclass override run.
		/// </summary>
		static void n_PerformFiltering_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int start, int end, int keyCode)
		{
			MultiAutoCompleteTextView __this = Java.Lang.Object.GetObject<MultiAutoCompleteTextView> (native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.ICharSequence p0 = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
			__this.PerformFiltering (p0, start, end, keyCode);
		}
#pragma warning restore 0169

		static IntPtr id_performFiltering_Ljava_lang_CharSequence_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='MultiAutoCompleteTextView']/method[@name='performFiltering' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("performFiltering", "(Ljava/lang/CharSequence;III)V", "GetPerformFiltering_Ljava_lang_CharSequence_IIIHandler")]
		protected virtual unsafe void PerformFiltering (Java.Lang.ICharSequence text, int start, int end, int keyCode)
		{
			// Resolved once against this class and shared by all instances.
			if (id_performFiltering_Ljava_lang_CharSequence_III == IntPtr.Zero)
				id_performFiltering_Ljava_lang_CharSequence_III = JNIEnv.GetMethodID (class_ref, "performFiltering", "(Ljava/lang/CharSequence;III)V");
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			// A subclass calling base.PerformFiltering must reach the Java implementation
			// directly; a virtual call would return to its own override and recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_performFiltering_Ljava_lang_CharSequence_III, new JValue (native_text), new JValue (start), new JValue (end), new JValue (keyCode));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_performFiltering_Ljava_lang_CharSequence_III, new JValue (native_text), new JValue (start), new JValue (end), new JValue (keyCode));
			// Frees the local reference made for text; the method returns nothing.
			JNIEnv.DeleteLocalRef (native_text);
		}

		/// <summary>
		/// Null stays null; otherwise a temporary Java string carries the text and is disposed
		/// after filtering returns.
		/// </summary>
		protected void PerformFiltering (string text, int start, int end, int keyCode)
		{
			Java.Lang.String jls_text = text == null ? null : new Java.Lang.String (text);
			PerformFiltering (jls_text, start, end, keyCode);
			if (jls_text != null) jls_text.Dispose ();
		}

		static Delegate cb_setTokenizer_Landroid_widget_MultiAutoCompleteTextView_Tokenizer_;
#pragma warning disable 0169
		static Delegate GetSetTokenizer_Landroid_widget_MultiAutoCompleteTextView_Tokenizer_Handler ()
		{
			if (cb_setTokenizer_Landroid_widget_MultiAutoCompleteTextView_Tokenizer_ == null)
				cb_setTokenizer_Landroid_widget_MultiAutoCompleteTextView_Tokenizer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTokenizer_Landroid_widget_MultiAutoCompleteTextView_Tokenizer_);
			return cb_setTokenizer_Landroid_widget_MultiAutoCompleteTextView_Tokenizer_;
		}

		/// <summary>
		/// Java calls to setTokenizer land here; the tokenizer handle is mapped to a managed
		/// ITokenizer, either a managed implementation or an ITokenizerInvoker for a Java-only
		/// object.
		/// </summary>
		static void n_SetTokenizer_Landroid_widget_MultiAutoCompleteTextView_Tokenizer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_t)
		{
			MultiAutoCompleteTextView __this = Java.Lang.Object.GetObject<MultiAutoCompleteTextView> (native__this, JniHandleOwnership.DoNotTransfer);
			MultiAutoCompleteTextView.ITokenizer p0 = Java.Lang.Object.GetObject<MultiAutoCompleteTextView.ITokenizer> (native_t, JniHandleOwnership.DoNotTransfer);
			__this.SetTokenizer (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTokenizer_Landroid_widget_MultiAutoCompleteTextView_Tokenizer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/class[@name='MultiAutoCompleteTextView']/method[@name='setTokenizer' and count(parameter)=1 and parameter[1][@type='android.widget.MultiAutoCompleteTextView.Tokenizer']]"
		[Register ("setTokenizer", "(Landroid/widget/MultiAutoCompleteTextView$Tokenizer;)V", "GetSetTokenizer_Landroid_widget_MultiAutoCompleteTextView_Tokenizer_Handler")]
		public virtual unsafe void SetTokenizer (MultiAutoCompleteTextView.ITokenizer t)
		{
			if (id_setTokenizer_Landroid_widget_MultiAutoCompleteTextView_Tokenizer_ == IntPtr.Zero)
				id_setTokenizer_Landroid_widget_MultiAutoCompleteTextView_Tokenizer_ = JNIEnv.GetMethodID (class_ref, "setTokenizer", "(Landroid/widget/MultiAutoCompleteTextView$Tokenizer;)V");
			// t is passed to Java through its handle inside a JValue; the dispatch choice is the
			// same as in PerformFiltering.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setTokenizer_Landroid_widget_MultiAutoCompleteTextView_Tokenizer_, new JValue (t));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setTokenizer_Landroid_widget_MultiAutoCompleteTextView_Tokenizer_, new JValue (t));
		}
		
	}
}
