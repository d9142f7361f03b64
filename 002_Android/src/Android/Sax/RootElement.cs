/*
 * Creates the top-level Java element that child lookups start from. Each constructor first passes
 * a zero handle to Element and then builds the Java object itself. A managed subclass gets a Java
 * instance of its own registered type; otherwise android/sax/RootElement is constructed directly.
 * Its own ThresholdClass and ThresholdType send inherited Element methods down the virtual path
 * for plain RootElement instances.
 */
using System;
using Android.Runtime;

namespace Android.Sax
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.sax']/class[@name='RootElement']"
	[global::Android.Runtime.Register ("android/sax/RootElement", DoNotGenerateAcw=true)]
	public class RootElement : global::Android.Sax.Element
	{
		/// <summary>
		/// Class handle cache for RootElement, separate from Element's own cache.
		/// </summary>
		internal static IntPtr java_class_handle;

		protected RootElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.sax']/class[@name='RootElement']/constructor[@name='RootElement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe RootElement (string localName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists for this object, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_localName = JNIEnv.NewString (localName);
			// For a subclass, CreateInstance builds the Java type registered for GetType(), so
			// Java callbacks reach the managed overrides.
			if (GetType () != typeof (RootElement)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_localName)),
						JniHandleOwnership.TransferLocalRef);
				// Freed on this early-return path as well, since the final delete below is
				// skipped.
				JNIEnv.DeleteLocalRef (native_localName);
				return;
			}

			// Plain RootElement: the constructor ID is resolved once against
			// android/sax/RootElement and the new object's local reference is handed to SetHandle.
			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_localName)),
					JniHandleOwnership.TransferLocalRef);

			JNIEnv.DeleteLocalRef (native_localName);
		}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.sax']/class[@name='RootElement']/constructor[@name='RootElement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe RootElement (string uri, string localName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_localName = JNIEnv.NewString (localName);
			if (GetType () != typeof (RootElement)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", new JValue (native_uri), new JValue (native_localName)),
						JniHandleOwnership.TransferLocalRef);
				// Both local strings are freed before the early return, because the deletes at the
				// end are not reached.
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_localName);
				return;
			}

			if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, new JValue (native_uri), new JValue (native_localName)),
					JniHandleOwnership.TransferLocalRef);

			JNIEnv.DeleteLocalRef (native_uri);
			JNIEnv.DeleteLocalRef (native_localName);
		}

		/// <summary>
		/// Hides Element.class_ref. Element's methods still resolve IDs through Element.class_ref,
		/// while the constructors and ThresholdClass here use this one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/sax/RootElement", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RootElement); }
		}
	}
}
