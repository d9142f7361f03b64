// android.view.KeyCharacterMap: the bound class.
using System;
using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/KeyCharacterMap", DoNotGenerateAcw=true)]
	public partial class KeyCharacterMap : Java.Lang.Object {
		/// <summary>
		/// The new modifier hides the base's same-named static, so KeyCharacterMap keeps its own
		/// cached Java class handle, separate from KeyData's below.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/view/KeyCharacterMap", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (KeyCharacterMap); }
		}

		/// <summary>
		/// This constructor wraps an existing Java KeyCharacterMap reference, with transfer telling
		/// how ownership of that reference passes to this object.
		/// </summary>
		protected KeyCharacterMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/view/KeyCharacterMap$KeyData", DoNotGenerateAcw=true)]
		public partial class KeyData : Java.Lang.Object {
			/// <summary>
			/// The nested class declares its own handle cache, so KeyData and KeyCharacterMap
			/// resolve and keep distinct Java classes.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				// KeyCharacterMap$KeyData is the JNI binary name of the Java class KeyData nested
				// in KeyCharacterMap, and it is looked up once and then cached.
				get { return JNIEnv.FindClass ("android/view/KeyCharacterMap$KeyData", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (KeyData); }
			}

			/// <summary>
			/// This constructor wraps an existing Java KeyData reference, and transfer says how
			/// ownership of that reference moves to the wrapper.
			/// </summary>
			protected KeyData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
