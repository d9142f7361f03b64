// java.security.KeyStore: the bound class.
using System;
using Android.Runtime;

namespace Java.Security {
	[Register ("java/security/KeyStore", DoNotGenerateAcw=true)]
	public partial class KeyStore : Java.Lang.Object {
		/// <summary>
		/// Declared new to keep KeyStore's cached class reference apart from any inherited member
		/// of the same name. FindClass fills it on the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/security/KeyStore", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (KeyStore); }
		}

		/// <summary>
		/// Protected: it only hands an existing Java reference and its ownership to the base.
		/// </summary>
		protected KeyStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// java.security.KeyStore.Builder: the bound nested class.
		[Register ("java/security/KeyStore$Builder", DoNotGenerateAcw=true)]
		public abstract partial class Builder : Java.Lang.Object {
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("java/security/KeyStore$Builder", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Builder is abstract, so a Java KeyStore$Builder with no managed peer is wrapped
			/// through BuilderInvoker instead.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[Register ("java/security/KeyStore$Builder", DoNotGenerateAcw=true)]
		internal partial class BuilderInvoker : Builder {
			public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Only ThresholdType is overridden. ThresholdClass comes from Builder, so the invoker
			/// still reports java/security/KeyStore$Builder as its Java class.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (BuilderInvoker); }
			}
		}
	}
}
