/*
 * Describes the Java callback that receives an element's text body when the element ends, with an
 * invoker for callbacks that exist only in Java. The invoker checks the handle's Java type before
 * wrapping it. It keeps a global reference to the object's class for method lookup and frees it on
 * dispose. End(string) passes the body to Java's end(String), while n_End_Ljava_lang_String_
 * converts a body arriving from Java and calls the managed End.
 */
using System;
using Android.Runtime;

namespace Android.Sax
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.sax']/interface[@name='EndTextElementListener']"
	[Register ("android/sax/EndTextElementListener", "", "Android.Sax.IEndTextElementListenerInvoker")]
	public interface IEndTextElementListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='android.sax']/interface[@name='EndTextElementListener']/method[@name='end' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("end", "(Ljava/lang/String;)V", "GetEnd_Ljava_lang_String_Handler:Android.Sax.IEndTextElementListenerInvoker, Mono.Android")]
		void End (string body);
	}

	[global::Android.Runtime.Register ("android/sax/EndTextElementListener", DoNotGenerateAcw=true)]
	internal class IEndTextElementListenerInvoker : global::Java.Lang.Object,
		IEndTextElementListener {

		IntPtr class_ref;

		/// <summary>
		/// Type check happens before wrapping; a mismatched handle throws InvalidCastException
		/// naming both classes. The class is held globally because its local reference is deleted
		/// immediately.
		/// </summary>
		public IEndTextElementListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lrefClazz = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lrefClazz);
			JNIEnv.DeleteLocalRef (lrefClazz);
			
		}
			/// <summary>
			/// Interface class used only for the Validate type check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/sax/EndTextElementListener");
			
		public static IEndTextElementListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEndTextElementListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.sax.EndTextElementListener"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference once; a second Dispose finds zero and skips it.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IEndTextElementListenerInvoker); }
		}
		static Delegate cb_end_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEnd_Ljava_lang_String_Handler ()
		{
			if (cb_end_Ljava_lang_String_ == null)
				cb_end_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_End_Ljava_lang_String_);
			return cb_end_Ljava_lang_String_;
		}

		/// <summary>
		/// The body is converted without taking ownership, so Java's reference stays valid after
		/// the callback.
		/// </summary>
		static void n_End_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_body)
		{
			global::Android.Sax.IEndTextElementListener __this = global::Java.Lang.Object.GetObject<global::Android.Sax.IEndTextElementListener> (native__this, JniHandleOwnership.DoNotTransfer);
			string body = JNIEnv.GetString (native_body, JniHandleOwnership.DoNotTransfer);
			__this.End (body);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache, since the ID is resolved against this object's own class.
		/// </summary>
		IntPtr id_end_Ljava_lang_String_;
		public unsafe void End (string body)
		{
			if (id_end_Ljava_lang_String_ == IntPtr.Zero)
				id_end_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "end", "(Ljava/lang/String;)V");
			// The body becomes a local reference, freed right after the Java call returns.
			IntPtr native_body = JNIEnv.NewString (body);
			JNIEnv.CallVoidMethod  (Handle, id_end_Ljava_lang_String_, new JValue (native_body));
			JNIEnv.DeleteLocalRef (native_body);
		}

	}
}
