// java.security.acl.Owner: the bound interface; IOwnerInvoker wraps it.
using System;
using Android.Runtime;

namespace Java.Security.Acl {
	[Register ("java/security/acl/Owner", "", "Java.Security.Acl.IOwnerInvoker")]
	public partial interface IOwner : IJavaObject {
		/// <summary>
		/// AddOwner and DeleteOwner take the calling principal first and the owner second, while
		/// IsOwner takes only the owner. These members carry no Register attribute with a JNI name
		/// or signature.
		/// </summary>
		bool AddOwner (global::Java.Security.IPrincipal caller, global::Java.Security.IPrincipal owner);
		bool DeleteOwner (global::Java.Security.IPrincipal caller, global::Java.Security.IPrincipal owner);
		bool IsOwner (global::Java.Security.IPrincipal owner);
	}
}
