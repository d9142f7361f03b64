/*
 * Binding of android.net.Uri (abstract in Java, so Java instances are wrapped by UriInvoker) and
 * of its Uri$Builder: only the members the other bindings use.
 */
using System;
using Android.Runtime;

namespace Android.Net {

	[global::Android.Runtime.Register ("android/net/Uri", DoNotGenerateAcw=true)]
	public abstract partial class Uri : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every Uri binding, UriInvoker included, because UriInvoker declares no handle
		/// of its own.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/net/Uri", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Uri); }
		}

		/// <summary>
		/// Protected because Uri is abstract; the runtime builds a UriInvoker through it to wrap a
		/// Java Uri.
		/// </summary>
		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("android/net/Uri$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {

			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Builder keeps its own handle and property, so an unqualified class_ref inside it
			/// names android/net/Uri$Builder rather than the enclosing Uri's class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/net/Uri$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Internal, so only code in this assembly can wrap a Java builder handle.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	[global::Android.Runtime.Register ("android/net/Uri", DoNotGenerateAcw=true)]
	internal partial class UriInvoker : Uri {

		public UriInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Only ThresholdType is overridden; ThresholdClass stays the one from Uri, so class
		/// lookups still use android/net/Uri.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UriInvoker); }
		}
	}
}
