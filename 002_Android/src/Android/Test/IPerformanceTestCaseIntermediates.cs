/*
 * Lets managed code call a Java PerformanceTestCase.Intermediates object and lets Java call into
 * managed implementations of the same interface. The invoker constructor first checks that the
 * handle is an instance of the interface and throws otherwise. It then keeps a global reference to
 * the object's runtime class, and Dispose releases that reference. Each managed method looks up
 * its Java method ID against that runtime class on first use. It keeps the ID in an instance
 * field, so every wrapper resolves its own IDs. Each static n_ method is the Java-to-managed
 * direction: it finds the managed object for the handle and forwards the converted arguments.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Android.Test {
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.test']/interface[@name='PerformanceTestCase.Intermediates']"
	[global::Android.Runtime.Register ("android/test/PerformanceTestCase$Intermediates", DoNotGenerateAcw=true)]
	internal class IPerformanceTestCaseIntermediatesInvoker : global::Java.Lang.Object, IPerformanceTestCaseIntermediates {

		/// <summary>
		/// Global reference to the concrete Java class of this instance; it stays valid across
		/// calls until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor, so a handle of the wrong type is rejected
		/// before any wrapper is set up.
		/// </summary>
		public IPerformanceTestCaseIntermediatesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global reference
			// and then freed so that only the global reference remains.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The interface class is resolved once, when the type is initialized, and used only by
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/test/PerformanceTestCase$Intermediates");

		/// <summary>
		/// Returns the managed object for a handle, reusing an existing managed peer where one is
		/// registered.
		/// </summary>
		public static new IPerformanceTestCaseIntermediates GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Android.Test.IPerformanceTestCaseIntermediates> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the Java class of the handle, for example "Unable to
		/// convert instance of type 'X' to type 'android.test.PerformanceTestCase.Intermediates'.".
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "android.test.PerformanceTestCase.Intermediates"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted before the base disposal, and the field is zeroed
		/// so that a second Dispose does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		
		/// <summary>
		/// Returns the instance's runtime class rather than the interface class, so method lookups
		/// find the implementing class's methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPerformanceTestCaseIntermediatesInvoker); }
		}
		/// <summary>
		/// Cached delegate that Java uses to reach the one-argument addIntermediate.
		/// </summary>
		static Delegate cb_addIntermediate_Ljava_lang_String_;
		static Delegate GetAddIntermediate_Ljava_lang_String_Handler ()
		{
			if (cb_addIntermediate_Ljava_lang_String_ == null)
				cb_addIntermediate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddIntermediate_Ljava_lang_String_);
			return cb_addIntermediate_Ljava_lang_String_;
		}

		/// <summary>
		/// The string is copied out without taking ownership of the Java reference, because Java
		/// still owns it.
		/// </summary>
		static void n_AddIntermediate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Android.Test.IPerformanceTestCaseIntermediates __this = global::Java.Lang.Object.GetObject<global::Android.Test.IPerformanceTestCaseIntermediates> (native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.AddIntermediate (name);
		}

		/// <summary>
		/// Method IDs are instance fields here, because each one is resolved against this object's
		/// own class_ref.
		/// </summary>
		IntPtr id_addIntermediate_Ljava_lang_String_;
		public unsafe void AddIntermediate (string name)
		{
			if (id_addIntermediate_Ljava_lang_String_ == IntPtr.Zero)
				id_addIntermediate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addIntermediate", "(Ljava/lang/String;)V");
			// The local Java string is deleted right after the call, since only the call needed
			// it.
			IntPtr native_name = JNIEnv.NewString (name);
			JNIEnv.CallVoidMethod  (Handle, id_addIntermediate_Ljava_lang_String_, new JValue (native_name));
			JNIEnv.DeleteLocalRef (native_name);
		}

		static Delegate cb_addIntermediate_Ljava_lang_String_J;
		static Delegate GetAddIntermediate_Ljava_lang_String_JHandler ()
		{
			if (cb_addIntermediate_Ljava_lang_String_J == null)
				cb_addIntermediate_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_AddIntermediate_Ljava_lang_String_J);
			return cb_addIntermediate_Ljava_lang_String_J;
		}

		/// <summary>
		/// The long timeInNS passes through unchanged from Java to the managed implementation.
		/// </summary>
		static void n_AddIntermediate_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_name, long timeInNS)
		{
			global::Android.Test.IPerformanceTestCaseIntermediates __this = global::Java.Lang.Object.GetObject<global::Android.Test.IPerformanceTestCaseIntermediates> (native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.AddIntermediate (name, timeInNS);
		}

		IntPtr id_addIntermediate_Ljava_lang_String_J;
		/// <summary>
		/// Same as the one-argument overload, but matched by the signature with J, so the long
		/// reaches the Java method as a 64-bit value.
		/// </summary>
		public unsafe void AddIntermediate (string name, long timeInNS)
		{
			if (id_addIntermediate_Ljava_lang_String_J == IntPtr.Zero)
				id_addIntermediate_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "addIntermediate", "(Ljava/lang/String;J)V");
			IntPtr native_name = JNIEnv.NewString (name);
			JNIEnv.CallVoidMethod  (Handle, id_addIntermediate_Ljava_lang_String_J, new JValue (native_name), new JValue (timeInNS));
			JNIEnv.DeleteLocalRef (native_name);
		}

		static Delegate cb_finishTiming_Z;
		static Delegate GetFinishTiming_ZHandler ()
		{
			if (cb_finishTiming_Z == null)
				cb_finishTiming_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_FinishTiming_Z);
			return cb_finishTiming_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed FinishTiming without conversion.
		/// </summary>
		static void n_FinishTiming_Z (IntPtr jnienv, IntPtr native__this, bool realTime)
		{
			global::Android.Test.IPerformanceTestCaseIntermediates __this = global::Java.Lang.Object.GetObject<global::Android.Test.IPerformanceTestCaseIntermediates> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.FinishTiming (realTime);
		}

		IntPtr id_finishTiming_Z;
		/// <summary>
		/// Calls finishTiming on the Java object and passes realTime as a Java boolean.
		/// </summary>
		public unsafe void FinishTiming (bool realTime)
		{
			if (id_finishTiming_Z == IntPtr.Zero)
				id_finishTiming_Z = JNIEnv.GetMethodID (class_ref, "finishTiming", "(Z)V");
			JNIEnv.CallVoidMethod  (Handle, id_finishTiming_Z, new JValue (realTime));
		}

		static Delegate cb_setInternalIterations_I;
		static Delegate GetSetInternalIterations_IHandler ()
		{
			if (cb_setInternalIterations_I == null)
				cb_setInternalIterations_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetInternalIterations_I);
			return cb_setInternalIterations_I;
		}

		/// <summary>
		/// Passes the Java int count directly to the managed SetInternalIterations.
		/// </summary>
		static void n_SetInternalIterations_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::Android.Test.IPerformanceTestCaseIntermediates __this = global::Java.Lang.Object.GetObject<global::Android.Test.IPerformanceTestCaseIntermediates> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInternalIterations (count);
		}

		IntPtr id_setInternalIterations_I;
		/// <summary>
		/// The method ID is looked up once per wrapper, and then count goes to
		/// setInternalIterations as a Java int.
		/// </summary>
		public unsafe void SetInternalIterations (int count)
		{
			if (id_setInternalIterations_I == IntPtr.Zero)
				id_setInternalIterations_I = JNIEnv.GetMethodID (class_ref, "setInternalIterations", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_setInternalIterations_I, new JValue (count));
		}

		static Delegate cb_startTiming_Z;
		static Delegate GetStartTiming_ZHandler ()
		{
			if (cb_startTiming_Z == null)
				cb_startTiming_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_StartTiming_Z);
			return cb_startTiming_Z;
		}

		/// <summary>
		/// Routes a Java startTiming call to the managed implementation with the same realTime
		/// flag.
		/// </summary>
		static void n_StartTiming_Z (IntPtr jnienv, IntPtr native__this, bool realTime)
		{
			global::Android.Test.IPerformanceTestCaseIntermediates __this = global::Java.Lang.Object.GetObject<global::Android.Test.IPerformanceTestCaseIntermediates> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartTiming (realTime);
		}

		IntPtr id_startTiming_Z;
		/// <summary>
		/// Calls startTiming on the Java object; this method and FinishTiming are separate calls,
		/// each with its own flag.
		/// </summary>
		public unsafe void StartTiming (bool realTime)
		{
			if (id_startTiming_Z == IntPtr.Zero)
				id_startTiming_Z = JNIEnv.GetMethodID (class_ref, "startTiming", "(Z)V");
			JNIEnv.CallVoidMethod  (Handle, id_startTiming_Z, new JValue (realTime));
		}

	}
}
