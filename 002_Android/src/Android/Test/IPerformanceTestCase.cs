/*
 * Lets managed code drive a Java PerformanceTestCase object and lets Java call managed
 * implementations of it. The invoker checks the handle's type, then holds a global reference to
 * the object's runtime class until Dispose. It resolves each method ID against that class the
 * first time the member is used. StartPerformance passes an Intermediates object to Java and
 * returns Java's int result. The matching static callback wraps the incoming Intermediates handle
 * before it calls the managed implementation.
 */
using System;
using Android.Runtime;

namespace Android.Test {
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.test']/interface[@name='PerformanceTestCase']"
	[global::Android.Runtime.Register ("android/test/PerformanceTestCase", DoNotGenerateAcw=true)]
	internal class IPerformanceTestCaseInvoker : global::Java.Lang.Object, IPerformanceTestCase {

		/// <summary>
		/// Global reference to this object's concrete Java class, owned by the invoker and released
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// A handle that is not a PerformanceTestCase makes Validate throw before the base wrapper
		/// is built.
		/// </summary>
		public IPerformanceTestCaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Resolved once at type initialization; Validate uses it for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/test/PerformanceTestCase");

		public static new IPerformanceTestCase GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Android.Test.IPerformanceTestCase> (handle, transfer);
		}

		/// <summary>
		/// Reports the actual Java class name in the InvalidCastException so that a mismatched
		/// handle can be identified.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "android.test.PerformanceTestCase"));
			return handle;
		}

		/// <summary>
		/// The field is zeroed after deletion so the global reference is never freed twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		
		/// <summary>
		/// Gives the per-instance class instead of the interface, matching the class that the
		/// method IDs came from.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPerformanceTestCaseInvoker); }
		}
		/// <summary>
		/// Delegate built on first request and reused after that.
		/// </summary>
		static Delegate cb_isPerformanceOnly;
		static Delegate GetIsPerformanceOnlyHandler ()
		{
			if (cb_isPerformanceOnly == null)
				cb_isPerformanceOnly = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPerformanceOnly);
			return cb_isPerformanceOnly;
		}

		/// <summary>
		/// Returns the managed IsPerformanceOnly value to Java as a boolean.
		/// </summary>
		static bool n_IsPerformanceOnly (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Test.IPerformanceTestCase __this = global::Java.Lang.Object.GetObject<global::Android.Test.IPerformanceTestCase> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPerformanceOnly;
		}

		IntPtr id_isPerformanceOnly;
		/// <summary>
		/// Each read makes a JNI call; the value is not cached.
		/// </summary>
		public unsafe bool IsPerformanceOnly {
			get {
				if (id_isPerformanceOnly == IntPtr.Zero)
					id_isPerformanceOnly = JNIEnv.GetMethodID (class_ref, "isPerformanceOnly", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isPerformanceOnly);
			}
		}

		static Delegate cb_startPerformance_Landroid_test_PerformanceTestCase_Intermediates_;
		static Delegate GetStartPerformance_Landroid_test_PerformanceTestCase_Intermediates_Handler ()
		{
			if (cb_startPerformance_Landroid_test_PerformanceTestCase_Intermediates_ == null)
				cb_startPerformance_Landroid_test_PerformanceTestCase_Intermediates_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_StartPerformance_Landroid_test_PerformanceTestCase_Intermediates_);
			return cb_startPerformance_Landroid_test_PerformanceTestCase_Intermediates_;
		}

		/// <summary>
		/// The Intermediates handle is wrapped without taking ownership, because Java keeps its
		/// reference for the duration of the call.
		/// </summary>
		static int n_StartPerformance_Landroid_test_PerformanceTestCase_Intermediates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intermediates)
		{
			global::Android.Test.IPerformanceTestCase __this = global::Java.Lang.Object.GetObject<global::Android.Test.IPerformanceTestCase> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Test.IPerformanceTestCaseIntermediates intermediates = global::Java.Lang.Object.GetObject<global::Android.Test.IPerformanceTestCaseIntermediates> (native_intermediates, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartPerformance (intermediates);
			return __ret;
		}

		IntPtr id_startPerformance_Landroid_test_PerformanceTestCase_Intermediates_;
		/// <summary>
		/// The Java int returned by startPerformance is passed back unchanged.
		/// </summary>
		public unsafe int StartPerformance (global::Android.Test.IPerformanceTestCaseIntermediates intermediates)
		{
			if (id_startPerformance_Landroid_test_PerformanceTestCase_Intermediates_ == IntPtr.Zero)
				id_startPerformance_Landroid_test_PerformanceTestCase_Intermediates_ = JNIEnv.GetMethodID (class_ref, "startPerformance", "(Landroid/test/PerformanceTestCase$Intermediates;)I");
			// The managed Intermediates object is passed as a Java object reference in a JValue.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_startPerformance_Landroid_test_PerformanceTestCase_Intermediates_, new JValue (intermediates));
			return __ret;
		}

	}
}
