// java.lang.Class: a bound Java class object.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Class", DoNotGenerateAcw=true)]
	public sealed partial class Class : Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/Class", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Class); }
		}

		internal Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Reads the name straight from the wrapped class object through JNIEnv.GetClassName.
		/// </summary>
		public string Name {
			get { return JNIEnv.GetClassName (Handle); }
		}

		static IntPtr id_forName;
		/// <summary>
		/// className uses Java's dotted binary form, for example java.lang.String.
		/// </summary>
		public static Class ForName (string className)
		{
			if (id_forName == IntPtr.Zero)
				id_forName = JNIEnv.GetStaticMethodID (class_ref, "forName", "(Ljava/lang/String;)Ljava/lang/Class;");
			// The Java String argument is a local reference this method owns, so finally frees it,
			// also when forName throws.
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				// GetObject takes over the returned local reference and gives back a Class
				// wrapper.
				return GetObject<Class> (JNIEnv.CallStaticObjectMethod (class_ref, id_forName, new JValue (native_className)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_className);
			}
		}
	}
}
