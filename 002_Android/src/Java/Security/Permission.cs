// java.security.Permission: the bound class.
using System;
using Android.Runtime;

namespace Java.Security {
	[Register ("java/security/Permission", DoNotGenerateAcw=true)]
	public abstract partial class Permission : Java.Lang.Object, Java.IO.ISerializable {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/security/Permission", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Permission); }
		}

		protected Permission (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for getActions. It stays zero until the first read of Actions looks it up on
		/// the Permission class, and later reads reuse it.
		/// </summary>
		static IntPtr id_getActions;
		public virtual string Actions {
			[Register ("getActions", "()Ljava/lang/String;", "GetGetActionsHandler")]
			get {
				if (id_getActions == IntPtr.Zero)
					id_getActions = JNIEnv.GetMethodID (class_ref, "getActions", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference, which GetString turns into a managed
				// string; TransferLocalRef hands it that reference to release. JNI calls dispatch
				// virtually, so a Java subclass's getActions runs even though the ID came from
				// Permission.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getActions), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_equals_Ljava_lang_Object_;
		[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
		public virtual bool Equals (Java.Lang.Object obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			// obj crosses as a JValue carrying its Java reference, and the Java boolean comes back
			// as a C# bool.
			return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, new JValue (obj));
		}

		static IntPtr id_implies_Ljava_security_Permission_;
		[Register ("implies", "(Ljava/security/Permission;)Z", "GetImplies_Ljava_security_Permission_Handler")]
		public virtual bool Implies (Permission permission)
		{
			if (id_implies_Ljava_security_Permission_ == IntPtr.Zero)
				id_implies_Ljava_security_Permission_ = JNIEnv.GetMethodID (class_ref, "implies", "(Ljava/security/Permission;)Z");
			// Asks the Java object whether this permission implies the given one, using the same
			// lazy ID lookup and virtual call as Equals.
			return JNIEnv.CallBooleanMethod (Handle, id_implies_Ljava_security_Permission_, new JValue (permission));
		}
	}

	[Register ("java/security/Permission", DoNotGenerateAcw=true)]
	internal partial class PermissionInvoker : Permission {
		public PermissionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Only ThresholdType changes; ThresholdClass stays java/security/Permission from the base.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (PermissionInvoker); }
		}
	}
}
