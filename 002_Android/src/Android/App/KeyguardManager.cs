/*
 * Exposes the Java KeyguardManager to managed code. Each public method looks up its JNI method ID
 * on first use and then calls into Java. A static Get…Handler and n_… pair lets calls made from
 * Java reach managed overrides. Class handles and method IDs live in static fields shared by every
 * instance, so only the first call pays for the lookup. A returned KeyguardLock is wrapped by
 * taking over the returned local reference. A Java callback object that has no managed class is
 * reached through a nested invoker, which holds its own global class reference until it is
 * disposed.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Android.App {
	[Register ("android/app/KeyguardManager", DoNotGenerateAcw = true)]
	public partial class KeyguardManager : Java.Lang.Object {

		/// <summary>
		/// Filled by the FindClass call in class_ref on first use and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Each cb_ delegate is built once by its Get…Handler, and each id_ method ID is looked up
		/// once on the first call; neither is ever cleared here.
		/// </summary>
		static Delegate cb_exitKeyguardSecurely_Landroid_app_KeyguardManager_OnKeyguardExitResult_;
		static IntPtr id_exitKeyguardSecurely_Landroid_app_KeyguardManager_OnKeyguardExitResult_;
		static Delegate cb_inKeyguardRestrictedInputMode;
		static IntPtr id_inKeyguardRestrictedInputMode;
		static Delegate cb_newKeyguardLock_Ljava_lang_String_;
		static IntPtr id_newKeyguardLock_Ljava_lang_String_;

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected KeyguardManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/app/KeyguardManager", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the level where virtual dispatch stops; the
		/// GetType() checks below compare against them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (KeyguardManager); }
		}

		/// <summary>
		/// Returns the delegate named in the Register attribute of ExitKeyguardSecurely, creating
		/// it on first request, so Java can reach n_ExitKeyguardSecurely… when a managed subclass
		/// overrides the method.
		/// </summary>
		static Delegate GetExitKeyguardSecurely_Landroid_app_KeyguardManager_OnKeyguardExitResult_Handler ()
		{
			if (cb_exitKeyguardSecurely_Landroid_app_KeyguardManager_OnKeyguardExitResult_ == null)
				cb_exitKeyguardSecurely_Landroid_app_KeyguardManager_OnKeyguardExitResult_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_ExitKeyguardSecurely_Landroid_app_KeyguardManager_OnKeyguardExitResult_));
			return cb_exitKeyguardSecurely_Landroid_app_KeyguardManager_OnKeyguardExitResult_;
		}

		static void n_ExitKeyguardSecurely_Landroid_app_KeyguardManager_OnKeyguardExitResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			// Both handles are borrowed from the Java caller, hence DoNotTransfer; the wrappers
			// must not release them.
			KeyguardManager __this = Java.Lang.Object.GetObject<KeyguardManager> (native__this, JniHandleOwnership.DoNotTransfer);
			KeyguardManager.IOnKeyguardExitResult callback = Java.Lang.Object.GetObject<KeyguardManager.IOnKeyguardExitResult> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.ExitKeyguardSecurely (callback);
		}

		[Register ("exitKeyguardSecurely", "(Landroid/app/KeyguardManager$OnKeyguardExitResult;)V", "GetExitKeyguardSecurely_Landroid_app_KeyguardManager_OnKeyguardExitResult_Handler")]
		public virtual void ExitKeyguardSecurely (KeyguardManager.IOnKeyguardExitResult callback)
		{
			if (id_exitKeyguardSecurely_Landroid_app_KeyguardManager_OnKeyguardExitResult_ == IntPtr.Zero)
				id_exitKeyguardSecurely_Landroid_app_KeyguardManager_OnKeyguardExitResult_ = JNIEnv.GetMethodID (class_ref, "exitKeyguardSecurely", "(Landroid/app/KeyguardManager$OnKeyguardExitResult;)V");

			// When this object is exactly KeyguardManager, the Java method is called virtually.
			// For a managed subclass, the nonvirtual call runs the Java class's own
			// implementation, so a subclass override that calls base does not dispatch back into
			// itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_exitKeyguardSecurely_Landroid_app_KeyguardManager_OnKeyguardExitResult_, new JValue [] { new JValue (callback) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_exitKeyguardSecurely_Landroid_app_KeyguardManager_OnKeyguardExitResult_, new JValue [] { new JValue (callback) });
		}

		static Delegate GetInKeyguardRestrictedInputModeHandler ()
		{
			if (cb_inKeyguardRestrictedInputMode == null)
				cb_inKeyguardRestrictedInputMode = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_InKeyguardRestrictedInputMode));
			return cb_inKeyguardRestrictedInputMode;
		}

		static bool n_InKeyguardRestrictedInputMode (IntPtr jnienv, IntPtr native__this)
		{
			KeyguardManager __this = Java.Lang.Object.GetObject<KeyguardManager> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InKeyguardRestrictedInputMode ();
		}

		[Register ("inKeyguardRestrictedInputMode", "()Z", "GetInKeyguardRestrictedInputModeHandler")]
		public virtual bool InKeyguardRestrictedInputMode ()
		{
			if (id_inKeyguardRestrictedInputMode == IntPtr.Zero)
				id_inKeyguardRestrictedInputMode = JNIEnv.GetMethodID (class_ref, "inKeyguardRestrictedInputMode", "()Z");

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_inKeyguardRestrictedInputMode);
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_inKeyguardRestrictedInputMode);
		}

		static Delegate GetNewKeyguardLock_Ljava_lang_String_Handler ()
		{
			if (cb_newKeyguardLock_Ljava_lang_String_ == null)
				cb_newKeyguardLock_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_NewKeyguardLock_Ljava_lang_String_));
			return cb_newKeyguardLock_Ljava_lang_String_;
		}

		static IntPtr n_NewKeyguardLock_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			KeyguardManager __this = Java.Lang.Object.GetObject<KeyguardManager> (native__this, JniHandleOwnership.DoNotTransfer);
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// The managed lock goes back to Java as a new local handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewKeyguardLock (tag));
			return __ret;
		}

		[Register ("newKeyguardLock", "(Ljava/lang/String;)Landroid/app/KeyguardManager$KeyguardLock;", "GetNewKeyguardLock_Ljava_lang_String_Handler")]
		public virtual KeyguardManager.KeyguardLock NewKeyguardLock (string tag)
		{
			if (id_newKeyguardLock_Ljava_lang_String_ == IntPtr.Zero)
				id_newKeyguardLock_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "newKeyguardLock", "(Ljava/lang/String;)Landroid/app/KeyguardManager$KeyguardLock;");

			// The tag is copied into a Java string local reference, which is released after the
			// call below.
			IntPtr native_tag = JNIEnv.NewString (tag);
			KeyguardManager.KeyguardLock __ret;
			// TransferLocalRef hands the returned local reference to the new wrapper, so it is not
			// deleted here.
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<KeyguardManager.KeyguardLock> (JNIEnv.CallObjectMethod (Handle, id_newKeyguardLock_Ljava_lang_String_, new JValue [] { new JValue (native_tag) }), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<KeyguardManager.KeyguardLock> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_newKeyguardLock_Ljava_lang_String_, new JValue [] { new JValue (native_tag) }), JniHandleOwnership.TransferLocalRef);
			// Deleted only after the call, because Java reads the string during it.
			JNIEnv.DeleteLocalRef (native_tag);
			return __ret;
		}

		/// <summary>
		/// Managed face for Java objects that implement OnKeyguardExitResult but have no managed
		/// class of their own; its calls go straight to Java through the object's runtime class.
		/// </summary>
		[Register ("android/app/KeyguardManager$OnKeyguardExitResult", DoNotGenerateAcw = true)]
		internal class IOnKeyguardExitResultInvoker : Java.Lang.Object, IDisposable, IJavaObject, KeyguardManager.IOnKeyguardExitResult {

			/// <summary>
			/// Global reference to this instance's runtime class, owned by this wrapper and
			/// released in Dispose. The method ID is cached per instance because that class can
			/// differ from one instance to the next.
			/// </summary>
			IntPtr class_ref;
			static Delegate cb_onKeyguardExitResult_Z;
			IntPtr id_onKeyguardExitResult_Z;

			/// <summary>
			/// Validate runs inside the base constructor argument, so a handle of the wrong Java
			/// type is rejected before any wrapper state is built.
			/// </summary>
			public IOnKeyguardExitResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one so it outlives the current
				// JNI frame, and then the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static IntPtr java_class_ref = JNIEnv.FindClass ("android/app/KeyguardManager$OnKeyguardExitResult");

			public static KeyguardManager.IOnKeyguardExitResult GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<KeyguardManager.IOnKeyguardExitResult> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming the actual Java class, when the handle is not an
			/// OnKeyguardExitResult.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.app.KeyguardManager.OnKeyguardExitResult"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing after the delete keeps a second Dispose from freeing the same global
				// reference twice.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (KeyguardManager.IOnKeyguardExitResultInvoker); }
			}

			static Delegate GetOnKeyguardExitResult_ZHandler ()
			{
				if (cb_onKeyguardExitResult_Z == null)
					cb_onKeyguardExitResult_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_OnKeyguardExitResult_Z));
				return cb_onKeyguardExitResult_Z;
			}

			static void n_OnKeyguardExitResult_Z (IntPtr jnienv, IntPtr native__this, bool success)
			{
				KeyguardManager.IOnKeyguardExitResult __this = Java.Lang.Object.GetObject<KeyguardManager.IOnKeyguardExitResult> (native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnKeyguardExitResult (success);
			}

			/// <summary>
			/// Always a virtual Java call on the handle, so the Java object's own implementation
			/// runs.
			/// </summary>
			public void OnKeyguardExitResult (bool success)
			{
				if (id_onKeyguardExitResult_Z == IntPtr.Zero)
					id_onKeyguardExitResult_Z = JNIEnv.GetMethodID (class_ref, "onKeyguardExitResult", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_onKeyguardExitResult_Z, new JValue [] { new JValue (success) });
			}
		}

		/// <summary>
		/// Register names the invoker type, which is used when a Java callback object must be seen
		/// as this interface.
		/// </summary>
		[Register ("android/app/KeyguardManager$OnKeyguardExitResult", "", "Android.App.KeyguardManager/IOnKeyguardExitResultInvoker")]
		public interface IOnKeyguardExitResult : IDisposable, IJavaObject {

			/// <summary>
			/// The handler lives on the invoker type, named together with its assembly, so Java
			/// calls on a managed implementation arrive through n_OnKeyguardExitResult_Z.
			/// </summary>
			[Register ("onKeyguardExitResult", "(Z)V", "GetOnKeyguardExitResult_ZHandler:Android.App.KeyguardManager/IOnKeyguardExitResultInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
			void OnKeyguardExitResult (bool success);
		}
	}
}
