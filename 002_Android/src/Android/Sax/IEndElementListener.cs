/*
 * Describes the Java callback that runs when an element ends and provides the invoker for
 * callbacks that exist only in Java. The invoker checks the handle's Java type before wrapping it.
 * It keeps a global reference to the object's class for method lookup and releases it on dispose.
 * End calls Java's end() through JNI, while n_End routes a Java call to a managed implementation.
 */
using System;
using Android.Runtime;

namespace Android.Sax
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.sax']/interface[@name='EndElementListener']"
	[Register ("android/sax/EndElementListener", "", "Android.Sax.IEndElementListenerInvoker")]
	public interface IEndElementListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='android.sax']/interface[@name='EndElementListener']/method[@name='end' and count(parameter)=0]"
		[Register ("end", "()V", "GetEndHandler:Android.Sax.IEndElementListenerInvoker, Mono.Android")]
		void End ();
	}

	[global::Android.Runtime.Register ("android/sax/EndElementListener", DoNotGenerateAcw=true)]
	internal class IEndElementListenerInvoker : global::Java.Lang.Object, IEndElementListener {

		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base constructor argument, so a handle of the wrong Java type
		/// throws InvalidCastException before it is wrapped. The class is then held as a global
		/// reference because the local one from GetObjectClass is freed straight away.
		/// </summary>
		public IEndElementListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lrefClazz = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lrefClazz);
			JNIEnv.DeleteLocalRef (lrefClazz);
			
		}
			/// <summary>
			/// Interface class used only by Validate; it is resolved once, when the invoker type is
			/// initialised.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/sax/EndElementListener");
			
		public static IEndElementListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEndElementListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.sax.EndElementListener"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference at most once; zeroing it makes a repeated Dispose
		/// skip the delete.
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
			get { return typeof (IEndElementListenerInvoker); }
		}
		static Delegate cb_end;
#pragma warning disable 0169
		static Delegate GetEndHandler ()
		{
			if (cb_end == null)
				cb_end = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_End);
			return cb_end;
		}

		static void n_End (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Sax.IEndElementListener __this = global::Java.Lang.Object.GetObject<global::Android.Sax.IEndElementListener> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.End ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept per instance because the ID is looked up on this object's own class rather than on
		/// the interface.
		/// </summary>
		IntPtr id_end;
		public unsafe void End ()
		{
			if (id_end == IntPtr.Zero)
				id_end = JNIEnv.GetMethodID (class_ref, "end", "()V");
			// Only a virtual call is made here; unlike Element, this method has no non-virtual
			// path.
			JNIEnv.CallVoidMethod  (Handle, id_end);
		}

	}
}
