/*
 * Wraps the Java KeyguardLock that NewKeyguardLock returns. DisableKeyguard and ReenableKeyguard
 * each look up their JNI method ID once and then call into Java. A static handler delegate routes
 * calls from Java to managed overrides, following the same pattern as KeyguardManager.
 */
using System;
using Android.Runtime;

namespace Android.App {

	partial class KeyguardManager {

		[Register ("android/app/KeyguardManager$KeyguardLock", DoNotGenerateAcw = true)]
		public class KeyguardLock : Java.Lang.Object {

			/// <summary>
			/// Class handle cached by class_ref on first use.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// The delegates and method IDs are created lazily and shared by all lock instances.
			/// </summary>
			static Delegate cb_disableKeyguard;
			static IntPtr id_disableKeyguard;
			static Delegate cb_reenableKeyguard;
			static IntPtr id_reenableKeyguard;

			protected KeyguardLock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("android/app/KeyguardManager$KeyguardLock", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (KeyguardManager.KeyguardLock); }
			}

			static Delegate GetDisableKeyguardHandler ()
			{
				if (cb_disableKeyguard == null)
					cb_disableKeyguard = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_DisableKeyguard));
				return cb_disableKeyguard;
			}

			/// <summary>
			/// native__this is borrowed from the Java caller, so the wrapper does not take
			/// ownership of it.
			/// </summary>
			static void n_DisableKeyguard (IntPtr jnienv, IntPtr native__this)
			{
				KeyguardManager.KeyguardLock __this = Java.Lang.Object.GetObject<KeyguardManager.KeyguardLock> (native__this, JniHandleOwnership.DoNotTransfer);
				__this.DisableKeyguard ();
			}

			[Register ("disableKeyguard", "()V", "GetDisableKeyguardHandler")]
			public virtual void DisableKeyguard ()
			{
				if (id_disableKeyguard == IntPtr.Zero)
					id_disableKeyguard = JNIEnv.GetMethodID (class_ref, "disableKeyguard", "()V");

				// A virtual call for an exact KeyguardLock. A managed subclass runs the Java
				// implementation nonvirtually, so its override can call base without recursing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_disableKeyguard);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_disableKeyguard);
			}

			static Delegate GetReenableKeyguardHandler ()
			{
				if (cb_reenableKeyguard == null)
					cb_reenableKeyguard = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_ReenableKeyguard));
				return cb_reenableKeyguard;
			}

			static void n_ReenableKeyguard (IntPtr jnienv, IntPtr native__this)
			{
				// Same borrowed-handle rule as n_DisableKeyguard.
				KeyguardManager.KeyguardLock __this = Java.Lang.Object.GetObject<KeyguardManager.KeyguardLock> (native__this, JniHandleOwnership.DoNotTransfer);
				__this.ReenableKeyguard ();
			}

			[Register ("reenableKeyguard", "()V", "GetReenableKeyguardHandler")]
			public virtual void ReenableKeyguard ()
			{
				// The ID stays zero until this first lookup, so the lookup must come before either
				// call below.
				if (id_reenableKeyguard == IntPtr.Zero)
					id_reenableKeyguard = JNIEnv.GetMethodID (class_ref, "reenableKeyguard", "()V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_reenableKeyguard);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_reenableKeyguard);
			}
		}
	}
}
