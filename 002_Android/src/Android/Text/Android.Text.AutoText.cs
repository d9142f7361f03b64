/*
 * Static lookups in the platform's typing-correction dictionary. Get sends a region of text, given
 * by start and end, along with a View to the Java AutoText.get method and returns the resulting
 * string. The string overload wraps the text in a temporary Java string, calls the ICharSequence
 * overload and disposes the temporary afterwards. GetSize returns the entry count that Java
 * reports for the given View. Each Java method ID is looked up on the first call and cached in a
 * static field.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using System;

namespace Android.Text {
	/// <summary>
	///  AutoText is a bit of a misnomer: it provides correction of commonly typed words. 
	/// </summary>
	/// <remarks>
	///  AutoText is a bit of a misnomer: it provides correction of commonly typed words. 
	/// </remarks>
	/// <since version="Added in API level 1" />
	[global::Android.Runtime.Register ("android/text/AutoText", DoNotGenerateAcw=true)]
	public class AutoText : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/text/AutoText", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AutoText); }
		}

		protected AutoText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_get_Ljava_lang_CharSequence_IILandroid_view_View_;
		/// <summary>
		/// <para>Looks up a region of text found in the master text to see if it should be replaced with something else according to the AutoText dictionary. </para>
		/// </summary>
		/// <returns>
		///   <para>replacement text, or null</para>
		/// </returns>
		/// <remarks>
		///   <para>Looks up a region of text found in the master text to see if it should be replaced with something else according to the AutoText dictionary. </para>
		/// </remarks>
		/// <since version="Added in API level 1" />
		[Register ("get", "(Ljava/lang/CharSequence;IILandroid/view/View;)Ljava/lang/String;", "")]
		public static unsafe string Get (global::Java.Lang.ICharSequence src, int start, int end, global::Android.Views.View view)
		{
			if (id_get_Ljava_lang_CharSequence_IILandroid_view_View_ == IntPtr.Zero)
				id_get_Ljava_lang_CharSequence_IILandroid_view_View_ = JNIEnv.GetStaticMethodID (class_ref, "get", "(Ljava/lang/CharSequence;IILandroid/view/View;)Ljava/lang/String;");
			// ToLocalJniHandle yields a local reference for the char sequence, which is deleted
			// once the call returns.
			IntPtr native_src = global::Android.Runtime.CharSequence.ToLocalJniHandle (src);
			// GetString converts the Java result and releases its local reference. The View goes
			// across as a JValue holding its handle.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_get_Ljava_lang_CharSequence_IILandroid_view_View_, new JValue (native_src), new JValue (start), new JValue (end), new JValue (view)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_src);
			return __ret;
		}

		public static unsafe string Get (string src, int start, int end, global::Android.Views.View view)
		{
			// A null src is passed through as null. Otherwise a Java string is made, for example
			// "teh" with start 0 and end 3 sends all three chars, and it is disposed after the
			// lookup to release its Java peer.
			global::Java.Lang.String java_src = src == null ? null : new global::Java.Lang.String (src);
			string __ret = Get (java_src, start, end, view);
			if (java_src != null)
				java_src.Dispose ();
			return __ret;
		}

		static IntPtr id_getSize_Landroid_view_View_;
		/// <summary>
		/// <para>Tells how long the replacement dictionary is.</para>
		/// </summary>
		/// <returns>
		///   <para>How many entries the replacement dictionary contains.</para>
		/// </returns>
		/// <remarks>
		///   <para>Tells how long the replacement dictionary is.</para>
		/// </remarks>
		/// <since version="Added in API level 1" />
		[Register ("getSize", "(Landroid/view/View;)I", "")]
		public static unsafe int GetSize (global::Android.Views.View view)
		{
			if (id_getSize_Landroid_view_View_ == IntPtr.Zero)
				id_getSize_Landroid_view_View_ = JNIEnv.GetStaticMethodID (class_ref, "getSize", "(Landroid/view/View;)I");
			// The View is passed to Java as a JValue, and the int count of dictionary entries
			// comes back unchanged.
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_getSize_Landroid_view_View_, new JValue (view));
			return __ret;
		}

	}
}
