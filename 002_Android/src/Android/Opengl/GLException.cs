/*
 * Lets .NET code create and catch the Java GLException as a RuntimeException subclass backed by a
 * Java peer. The class_ref getter resolves the Java class into java_class_handle, and both public
 * constructors use it. Plain GLException instances come from NewObject with a cached constructor
 * ID. Managed subclasses go through CreateInstance on their own runtime type instead.
 */
using System;
using Android.Runtime;

namespace Android.Opengl {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.opengl']/class[@name='GLException']"
	[global::Android.Runtime.Register ("android/opengl/GLException", DoNotGenerateAcw=true)]
	public partial class GLException : global::Java.Lang.RuntimeException {

		internal new static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/opengl/GLException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GLException); }
		}

		/// <summary>
		/// Wraps an existing Java exception reference; transfer tells the base whether this wrapper
		/// takes ownership of the handle.
		/// </summary>
		protected GLException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.opengl']/class[@name='GLException']/constructor[@name='GLException' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public GLException (int error) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// A derived managed type needs a Java object of its own registered class, not plain
			// GLException, so the peer is built from GetType().
			if (GetType () != typeof (GLException)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(I)V", new JValue (error)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_I, new JValue (error)),
					JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ctor_ILjava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.opengl']/class[@name='GLException']/constructor[@name='GLException' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public GLException (int error, string @string) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Made before the branch so both paths can pass it; each path deletes this local
			// reference once SetHandle holds the new object.
			IntPtr native_string = JNIEnv.NewString (@string);

			if (GetType () != typeof (GLException)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(ILjava/lang/String;)V", new JValue (error), new JValue (native_string)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_string);
				return;
			}

			if (id_ctor_ILjava_lang_String_ == IntPtr.Zero)
				id_ctor_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/lang/String;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_ILjava_lang_String_, new JValue (error), new JValue (native_string)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_string);
		}

	}
}
