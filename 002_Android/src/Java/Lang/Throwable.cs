// java.lang.Throwable: a managed exception that wraps a Java throwable, so Java exceptions are thrown and caught as their bound types.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Throwable", DoNotGenerateAcw=true)]
	public partial class Throwable : System.Exception, IJavaObject {
		/// <summary>
		/// Global reference to the Java throwable. It is zero until SetHandle runs and after
		/// Dispose; the System.Exception base carries no Java state.
		/// </summary>
		IntPtr handle;

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/Throwable", ref java_class_handle); }
		}

		public IntPtr Handle {
			get { return handle; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Throwable); }
		}

		/// <summary>
		/// Wraps an existing Java throwable, so a Java exception can be thrown and caught as its
		/// bound managed type.
		/// </summary>
		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		/// <summary>
		/// Cached IDs of the three java/lang/Throwable constructors. They are used only when the
		/// managed type is exactly Throwable.
		/// </summary>
		static IntPtr id_ctor, id_ctor_String, id_ctor_String_Throwable;

		public Throwable ()
		{
			// Derived types such as RuntimeException reach here through their parameterless
			// constructors. They get a Java instance from CreateInstance for their own type.
			if (GetType () != typeof (Throwable)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The System.Exception base is built without the message; Message reads it back from Java
		/// instead.
		/// </summary>
		public Throwable (string message)
		{
			// The message becomes a Java string before either branch. The finally block deletes
			// that local reference whether construction succeeds or throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				if (GetType () != typeof (Throwable)) {
					SetHandle (JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_message)), JniHandleOwnership.TransferLocalRef);
					return;
				}
				if (id_ctor_String == IntPtr.Zero)
					id_ctor_String = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_String, new JValue (native_message)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		public Throwable (string message, Throwable cause)
		{
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				if (GetType () != typeof (Throwable)) {
					// Both the message and the cause go to the Java constructor with the matching
					// (String, Throwable) signature.
					SetHandle (JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/Throwable;)V", new JValue (native_message), new JValue (cause)), JniHandleOwnership.TransferLocalRef);
					return;
				}
				if (id_ctor_String_Throwable == IntPtr.Zero)
					id_ctor_String_Throwable = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_String_Throwable, new JValue (native_message), new JValue (cause)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// The finalizer releases the global reference if Dispose was never called.
		/// </summary>
		~Throwable ()
		{
			Dispose (false);
		}

		/// <summary>
		/// Unregisters the old handle, takes a global reference, releases the incoming one per
		/// transfer, and then registers the new handle.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				Peers.Remove (this, handle);
			handle = JNIEnv.NewGlobalRef (value);
			JNIEnv.DeleteRef (value, transfer);
			if (handle != IntPtr.Zero)
				Peers.Add (this, handle);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// Peers is updated while the handle still works, and the handle is zeroed afterwards, so
		/// later calls return early.
		/// </summary>
		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			Peers.Remove (this, handle);
			JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}

		static IntPtr id_getMessage, id_toString;

		/// <summary>
		/// While the handle is live, the message comes from Java getMessage, so a constructor
		/// message is read back from Java. A disposed throwable falls back to System.Exception's
		/// message.
		/// </summary>
		public override string Message {
			get {
				if (handle == IntPtr.Zero)
					return base.Message;
				if (id_getMessage == IntPtr.Zero)
					id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, id_getMessage), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses Java's toString, which for Throwable gives the class name followed by the message,
		/// if any. A disposed throwable falls back to the managed form.
		/// </summary>
		public override string ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}
	}
}
