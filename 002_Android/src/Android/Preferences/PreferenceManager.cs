/*
 * Binding of the Android class android.preference.PreferenceManager, in the style of the bindings beside it, with only the
 * members the other bindings use. The Java class is the device's: where it is missing, the first
 * call fails at FindClass with the bound Java exception.
 */
using System;
using Android.Runtime;

namespace Android.Preferences {

	[global::Android.Runtime.Register ("android/preference/PreferenceManager", DoNotGenerateAcw=true)]
	public partial class PreferenceManager : global::Java.Lang.Object {

		/// <summary>
		/// Passed by ref to FindClass on every read of class_ref, so the class lookup can store its
		/// result here for later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/preference/PreferenceManager", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PreferenceManager); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says who owns that reference and is
		/// handed on unchanged to the base constructor.
		/// </summary>
		protected PreferenceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/preference/PreferenceManager$OnActivityDestroyListener", "", "Android.Preferences.PreferenceManager.IOnActivityDestroyListenerInvoker")]
		public partial interface IOnActivityDestroyListener : IJavaObject {
			/// <summary>
			/// The connector names GetOnActivityDestroyHandler on IOnActivityDestroyListenerInvoker
			/// in Mono.Android. "()V" is the Java signature: no arguments and a void result.
			/// </summary>
			[Register ("onActivityDestroy", "()V", "GetOnActivityDestroyHandler:Android.Preferences.PreferenceManager/IOnActivityDestroyListenerInvoker, Mono.Android")]
			void OnActivityDestroy ();
		}

		[global::Android.Runtime.Register ("android/preference/PreferenceManager$OnActivityDestroyListener", DoNotGenerateAcw=true)]
		internal partial class IOnActivityDestroyListenerInvoker : global::Java.Lang.Object, IOnActivityDestroyListener {

			/// <summary>
			/// Unlike the static class_ref of the outer class, this is per instance. It holds the
			/// class of the wrapped object itself, so the method lookup below resolves against that
			/// object's own class.
			/// </summary>
			IntPtr class_ref;

			public IOnActivityDestroyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				// GetObjectClass gives a local reference, which is only good for the current
				// native frame. It is promoted to a global reference that lives as long as the
				// invoker, and then the local one is dropped.
				IntPtr lrefClazz = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (lrefClazz);
				JNIEnv.DeleteLocalRef (lrefClazz);
			}

			public static IOnActivityDestroyListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnActivityDestroyListener> (handle, transfer);
			}

			/// <summary>
			/// The global class reference is deleted at most once, because zeroing it makes a
			/// second Dispose skip the delete. After this, ThresholdClass returns IntPtr.Zero.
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
				get { return typeof (IOnActivityDestroyListenerInvoker); }
			}

			/// <summary>
			/// Looked up on the first call and then cached per instance. It is taken from
			/// class_ref, which stays held until Dispose.
			/// </summary>
			IntPtr id_onActivityDestroy;
			public unsafe void OnActivityDestroy ()
			{
				if (id_onActivityDestroy == IntPtr.Zero)
					id_onActivityDestroy = JNIEnv.GetMethodID (class_ref, "onActivityDestroy", "()V");
				// There are no arguments, so the params form is given an empty JValue array.
				JNIEnv.CallVoidMethod (Handle, id_onActivityDestroy);
			}
		}
	}
}
