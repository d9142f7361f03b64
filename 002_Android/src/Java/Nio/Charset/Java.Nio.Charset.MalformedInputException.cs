/*
 * Binds the Java MalformedInputException. The public constructor creates the Java exception from
 * an int length and attaches its handle, and InputLength reads that length back through JNI.
 * n_GetInputLength lets Java query InputLength on an object backed by a managed subclass and
 * returns the managed value.
 */
using System;
using Android.Runtime;

namespace Java.Nio.Charset {

	// Metadata.xml XPath class reference: path="/api/package[@name='java.nio.charset']/class[@name='MalformedInputException']"
	[global::Android.Runtime.Register ("java/nio/charset/MalformedInputException", DoNotGenerateAcw=true)]
	public class MalformedInputException : global::Java.Nio.Charset.CharacterCodingException {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/nio/charset/MalformedInputException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MalformedInputException); }
		}

		protected MalformedInputException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID. It is looked up on the first direct MalformedInputException
		/// construction and reused afterwards.
		/// </summary>
		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='java.nio.charset']/class[@name='MalformedInputException']/constructor[@name='MalformedInputException' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public MalformedInputException (int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The int goes straight into a JValue, so unlike the string constructors no local
			// reference has to be created or deleted. A subclass is built through CreateInstance
			// with the same (I)V signature.
			if (GetType () != typeof (MalformedInputException)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(I)V", new JValue (length)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_I, new JValue (length)),
					JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getInputLength;
#pragma warning disable 0169
		static Delegate GetGetInputLengthHandler ()
		{
			if (cb_getInputLength == null)
				cb_getInputLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInputLength);
			return cb_getInputLength;
		}

		static int n_GetInputLength (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the Java caller.
			global::Java.Nio.Charset.MalformedInputException __this = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.MalformedInputException> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InputLength;
		}
#pragma warning restore 0169

		static IntPtr id_getInputLength;
		// Metadata.xml XPath method reference: path="/api/package[@name='java.nio.charset']/class[@name='MalformedInputException']/method[@name='getInputLength' and count(parameter)=0]"
		public virtual int InputLength {
			[Register ("getInputLength", "()I", "GetGetInputLengthHandler")]
			get {
				if (id_getInputLength == IntPtr.Zero)
					id_getInputLength = JNIEnv.GetMethodID (class_ref, "getInputLength", "()I");
				// For example, after new MalformedInputException(3) on an exact instance, this
				// virtual call returns 3, the length passed to the Java constructor. A subclass
				// instead calls the Java method nonvirtually on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getInputLength);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getInputLength);
			}
		}
	}
}
