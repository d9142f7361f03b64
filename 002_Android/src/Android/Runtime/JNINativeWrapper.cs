// Wraps n_ callbacks so a managed exception thrown inside one goes back to Java as a Java exception.
using System;
using System.Linq;
using System.Linq.Expressions;

namespace Android.Runtime {
	public static class JNINativeWrapper {
		/// <summary>
		/// Builds try { dlg(args) } catch (Java.Lang.Throwable ex) { JNIEnv.Throw(ex.Handle);
		/// default(return type) } and compiles it to the same delegate type, so the wrapper can
		/// stand in for the original.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			if (dlg == null)
				throw new ArgumentNullException ("dlg");
			var type = dlg.GetType ();
			var invoke = type.GetMethod ("Invoke");
			var parms = invoke.GetParameters ().Select (p => Expression.Parameter (p.ParameterType, p.Name)).ToArray ();
			var ex = Expression.Parameter (typeof (Java.Lang.Throwable), "ex");
			Expression call = Expression.Invoke (Expression.Constant (dlg), parms);
			var onError = Expression.Block (
				Expression.Call (typeof (JNIEnv).GetMethod ("Throw"), Expression.Property (ex, "Handle")),
				Expression.Default (invoke.ReturnType));
			var body = Expression.TryCatch (call, Expression.Catch (ex, onError));
			return Expression.Lambda (type, body, parms).Compile ();
		}
	}
}
