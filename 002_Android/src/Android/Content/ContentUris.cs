/*
 * Exposes the Java ContentUris helpers to managed code through JNI. The class reference is looked
 * up once and cached. Each static wrapper looks up its method ID on the first call and keeps it in
 * a static field. It then packs its arguments into a JValue array and calls the Java static
 * method. Object results come back as local references that are handed to a managed wrapper, while
 * the long from ParseId is returned as is.
 */
using System;
using Android.Runtime;
using Android.Net;

// Metadata.xml XPath class reference: path="/api/package[@name='android.content']/class[@name='ContentUris']"
namespace Android.Content {
	[global::Android.Runtime.Register ("android/content/ContentUris", DoNotGenerateAcw=true)]
	public class ContentUris : global::Java.Lang.Object {
		/// <summary>
		/// Filled through the ref argument the first time class_ref runs FindClass. Later reads
		/// reuse the cached handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/content/ContentUris", ref java_class_handle);
			}
		}

		/// <summary>
		/// Both threshold members point at ContentUris itself, so base-class JNI lookups resolve
		/// against this class rather than Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ContentUris); }
		}

		protected ContentUris (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.content']/class[@name='ContentUris']/constructor[@name='ContentUris' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ContentUris () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle, so a non-zero handle here means an
			// instance already exists and no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// A managed subclass needs its Java peer created from its own runtime type. In that
			// case CreateInstance is used instead of NewObject on ContentUris.
			if (GetType () != typeof (ContentUris)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), __id, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The constructor ID is resolved once and reused by later constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", __id);
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}
		static IntPtr id_appendId_Landroid_net_Uri_Builder_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='ContentUris']/method[@name='appendId' and count(parameter)=2 and parameter[1][@type='android.net.Uri.Builder'] and parameter[2][@type='long']]"
		[Register ("appendId", "(Landroid/net/Uri$Builder;J)Landroid/net/Uri$Builder;", "")]
		public static global::Android.Net.Uri.Builder AppendId (global::Android.Net.Uri.Builder builder, long id)
		{
			// Follows the same lazy lookup as the constructor, with the static signature taking a
			// Uri.Builder and a long.
			if (id_appendId_Landroid_net_Uri_Builder_J == IntPtr.Zero)
				id_appendId_Landroid_net_Uri_Builder_J = JNIEnv.GetStaticMethodID (class_ref, "appendId", "(Landroid/net/Uri$Builder;J)Landroid/net/Uri$Builder;");
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (builder);
			__args [1] = new JValue (id);
			// TransferLocalRef passes ownership of the returned local reference to the managed
			// Uri.Builder wrapper.
			var __rsval = global::Java.Lang.Object.GetObject<global::Android.Net.Uri.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_appendId_Landroid_net_Uri_Builder_J, __args), JniHandleOwnership.TransferLocalRef);
			return __rsval;
		}

		static IntPtr id_parseId_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='ContentUris']/method[@name='parseId' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("parseId", "(Landroid/net/Uri;)J", "")]
		public static long ParseId (global::Android.Net.Uri contentUri)
		{
			if (id_parseId_Landroid_net_Uri_ == IntPtr.Zero)
				id_parseId_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "parseId", "(Landroid/net/Uri;)J");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (contentUri);
			// A primitive long needs no wrapping and is returned directly.
			var __rsval = JNIEnv.CallStaticLongMethod  (class_ref, id_parseId_Landroid_net_Uri_, __args);
			return __rsval;
		}

		static IntPtr id_withAppendedId_Landroid_net_Uri_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content']/class[@name='ContentUris']/method[@name='withAppendedId' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='long']]"
		[Register ("withAppendedId", "(Landroid/net/Uri;J)Landroid/net/Uri;", "")]
		public static global::Android.Net.Uri WithAppendedId (global::Android.Net.Uri contentUri, long id)
		{
			if (id_withAppendedId_Landroid_net_Uri_J == IntPtr.Zero)
				id_withAppendedId_Landroid_net_Uri_J = JNIEnv.GetStaticMethodID (class_ref, "withAppendedId", "(Landroid/net/Uri;J)Landroid/net/Uri;");
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (contentUri);
			__args [1] = new JValue (id);
			// The Uri produced by withAppendedId is wrapped, and the wrapper takes ownership of
			// its local reference.
			var __rsval = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallStaticObjectMethod  (class_ref, id_withAppendedId_Landroid_net_Uri_J, __args), JniHandleOwnership.TransferLocalRef);
			return __rsval;
		}

	}
}
