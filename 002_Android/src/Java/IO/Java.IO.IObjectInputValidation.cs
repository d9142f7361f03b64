/*
 * Lets .NET code call validateObject on a Java object that implements
 * java.io.ObjectInputValidation, and lets Java call ValidateObject on a .NET implementation.
 * IObjectInputValidationInvoker checks the handle's type and holds a global reference to the
 * object's runtime class until Dispose. It also looks up the method ID on the first call, while
 * GetValidateObjectHandler supplies the delegate Java invokes and n_ValidateObject forwards that
 * call to the managed object.
 */
using System;
using Android.Runtime;

namespace Java.IO {

	// Metadata.xml XPath interface reference: path="/api/package[@name='java.io']/interface[@name='ObjectInputValidation']"
	[Register ("java/io/ObjectInputValidation", DoNotGenerateAcw=true)]
	partial interface IObjectInputValidation {

		// Metadata.xml XPath method reference: path="/api/package[@name='java.io']/interface[@name='ObjectInputValidation']/method[@name='validateObject' and count(parameter)=0]"
		[Register ("validateObject", "()V", "GetValidateObjectHandler:Java.IO.IObjectInputValidationInvoker, Mono.Android.dll")]
		void ValidateObject ();
	}

	[Register ("java/io/ObjectInputValidation", DoNotGenerateAcw=true)]
	internal class IObjectInputValidationInvoker : Java.Lang.Object, IObjectInputValidation {

		IntPtr class_ref;

		static IntPtr java_class_ref = JNIEnv.FindClass ("java/io/ObjectInputValidation");

		/// <summary>
		/// The type check runs before the base constructor takes the handle. The class's local
		/// reference is promoted to a global one so it stays valid beyond the current JNI frame.
		/// </summary>
		public IObjectInputValidationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static IObjectInputValidation GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IObjectInputValidation> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "java.io.ObjectInputValidation"));
			return handle;
		}

		/// <summary>
		/// Zeroing the field after the delete keeps a repeated Dispose from releasing the same
		/// global reference twice.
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

		protected override Type ThresholdType {
			get { return typeof (IObjectInputValidationInvoker); }
		}

		static Delegate cb_validateObject;
		static Delegate GetValidateObjectHandler ()
		{
			if (cb_validateObject == null)
				cb_validateObject = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_ValidateObject));
			return cb_validateObject;
		}

		/// <summary>
		/// DoNotTransfer leaves the incoming reference owned by the Java caller.
		/// </summary>
		static void n_ValidateObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IObjectInputValidation> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValidateObject ();
		}

		IntPtr id_validateObject;
		/// <summary>
		/// The ID is looked up once per instance, against the object's own class. "()V" selects
		/// CallVoidMethod.
		/// </summary>
		public void ValidateObject ()
		{
			if (id_validateObject == IntPtr.Zero)
				id_validateObject = JNIEnv.GetMethodID (class_ref, "validateObject", "()V");
			JNIEnv.CallVoidMethod (Handle, id_validateObject);
		}
	}
}
