using System;
using System.Reflection;
using Android.Runtime;
using Android.Views;
using Xunit;

namespace Android.Tests.Views {
	public class ViewsTests {
		// The android/* classes are not on this JDK: a bound call reaches the VM and comes back
		// as the bound Java exception, naming the missing class.
		[Fact]
		public void BoundGraphicsCallFailsAtFindClassWithJavaException ()
		{
			var e = Assert.ThrowsAny<Java.Lang.Throwable> (() => new Android.Graphics.Paint ());
			Assert.Contains ("android/graphics/Paint", e.Message);
		}

		// A managed View over a plain Java object: no android/view/View is needed until a call goes to Java.
		class IdView : View {
			public IdView () : base (JNIEnv.CreateInstance ("java/lang/Object", "()V"), JniHandleOwnership.TransferLocalRef) {}
			public override int Id { get; set; }
		}

		// Java calls setId through the n_ handler that the Register connector names; it finds the
		// managed peer of the Java object and calls its override.
		[Fact]
		public void JavaCallbackReachesManagedOverride ()
		{
			var view = new IdView ();
			var register = typeof (View).GetProperty ("Id").SetMethod.GetCustomAttribute<RegisterAttribute> ();
			var handler = (Delegate) typeof (View).GetMethod (register.Connector, BindingFlags.Static | BindingFlags.NonPublic).Invoke (null, null);
			handler.DynamicInvoke (IntPtr.Zero, view.Handle, 7);
			Assert.Equal (7, view.Id);
		}

		[Fact]
		public void GeneratedEnumConvertsBothWays ()
		{
			Assert.Equal (66, (int) Keycode.Enter);
			Assert.Equal (Keycode.Enter, (Keycode) 66);
		}
	}
}
