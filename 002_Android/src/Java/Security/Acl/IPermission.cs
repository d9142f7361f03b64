// java.security.acl.Permission: the bound interface; IPermissionInvoker wraps it.
using System;
using Android.Runtime;

namespace Java.Security.Acl {
	[Register ("java/security/acl/Permission", "", "Java.Security.Acl.IPermissionInvoker")]
	public partial interface IPermission : IJavaObject {
		bool Equals (global::Java.Lang.Object another);
		string ToString ();
	}
}
