// javax.security.auth.x500.X500Principal: the bound class.
using System;
using Android.Runtime;

namespace Javax.Security.Auth.X500 {
	[Register ("javax/security/auth/x500/X500Principal", DoNotGenerateAcw=true)]
	public partial class X500Principal : Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			// Passed by ref so FindClass can fill the static field once; every later read of
			// class_ref reuses it.
			get { return JNIEnv.FindClass ("javax/security/auth/x500/X500Principal", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (X500Principal); }
		}

		/// <summary>
		/// transfer tells the base whether to take over javaReference, for example by deleting a
		/// local reference after making its own global one.
		/// </summary>
		protected X500Principal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
