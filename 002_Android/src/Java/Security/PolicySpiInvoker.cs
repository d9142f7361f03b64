/*
 * Concrete peer for Java PolicySpi objects, since PolicySpi itself is abstract and cannot wrap
 * them directly. Its ThresholdType is its own type, so the inherited EngineGetPermissions and
 * EngineRefresh take their virtual-call branch. EngineImplies always calls the Java method
 * virtually, so the object's own Java implementation runs.
 */
using System;
using Android.Runtime;

namespace Java.Security {

	[global::Android.Runtime.Register ("java/security/PolicySpi", DoNotGenerateAcw=true)]
	internal class PolicySpiInvoker : PolicySpi {

		public PolicySpiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override Type ThresholdType {
			get { return typeof (PolicySpiInvoker); }
		}

		static IntPtr id_engineImplies_Ljava_security_ProtectionDomain_Ljava_security_Permission_;
		[global::Android.Runtime.Register ("engineImplies", "(Ljava/security/ProtectionDomain;Ljava/security/Permission;)Z", "GetEngineImplies_Ljava_security_ProtectionDomain_Ljava_security_Permission_Handler")]
		protected override unsafe bool EngineImplies (global::Java.Security.ProtectionDomain? domain, global::Java.Security.Permission? permission)
		{
			if (id_engineImplies_Ljava_security_ProtectionDomain_Ljava_security_Permission_ == IntPtr.Zero)
				id_engineImplies_Ljava_security_ProtectionDomain_Ljava_security_Permission_ = JNIEnv.GetMethodID (PolicySpi.class_ref, "engineImplies", "(Ljava/security/ProtectionDomain;Ljava/security/Permission;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (domain);
				__args [1] = new JValue (permission);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_engineImplies_Ljava_security_ProtectionDomain_Ljava_security_Permission_, __args);
				return __ret;
			} finally {
			}
		}
	}
}
