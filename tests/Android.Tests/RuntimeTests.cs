using System;
using Android.Runtime;
using Xunit;

namespace Android.Tests.Runtime {
	public class RuntimeTests {
		[Fact]
		public void StringRoundTripsThroughTheVM ()
		{
			var s = new Java.Lang.String ("héllo ✓ wörld");
			Assert.Equal ("héllo ✓ wörld", s.ToString ());
		}

		// Appends go through the bound StringBuilder and its AbstractStringBuilder invoker; the text comes back as a string.
		[Fact]
		public void StringBuilderAppendsAndReturnsTheString ()
		{
			var builder = new Java.Lang.StringBuilder ();
			builder.Append ("wa-").Append ('✓');
			builder.Append (new Java.Lang.String ("xserverx"), 1, 7);
			Assert.Equal ("wa-✓server", builder.ToString ());
		}

		[Fact]
		public void JavaExceptionArrivesAsNearestBoundType ()
		{
			// java.lang.ClassNotFoundException is not bound; its nearest bound base is java.lang.Exception.
			var e = Assert.Throws<Java.Lang.Exception> (() => Java.Lang.Class.ForName ("no.such.Klass"));
			Assert.Contains ("Klass", e.Message);
		}

		[Fact]
		public void SameJavaObjectGivesSamePeer ()
		{
			var c = Java.Lang.Class.ForName ("java.lang.String");
			Assert.Equal ("java.lang.String", c.Name);
			Assert.Same (c, Java.Lang.Object.GetObject<Java.Lang.Class> (c.Handle, JniHandleOwnership.DoNotTransfer));
		}

		// java.lang.annotation.Documented is itself marked @Documented; its invoker asks the VM for annotationType.
		[Fact]
		public void AnnotationInvokerGivesItsAnnotationType ()
		{
			var documented = Java.Lang.Class.ForName ("java.lang.annotation.Documented");
			IntPtr id_getAnnotation = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Class"), "getAnnotation", "(Ljava/lang/Class;)Ljava/lang/annotation/Annotation;");
			var annotation = Java.Lang.Object.GetObject<Java.Lang.Annotation.Documented> (JNIEnv.CallObjectMethod (documented.Handle, id_getAnnotation, new JValue (documented)), JniHandleOwnership.TransferLocalRef);
			Assert.Same (documented, annotation.AnnotationType ());
		}

		[Fact]
		public void ArraysCopyBothWays ()
		{
			IntPtr ints = JNIEnv.NewArray (new [] { 1, -2, 3 });
			IntPtr strings = JNIEnv.NewArray (new [] { "a", null, "c" });
			Assert.Equal (new [] { 1, -2, 3 }, (int []) JNIEnv.GetArray (ints, JniHandleOwnership.TransferLocalRef, typeof (int)));
			Assert.Equal (new [] { "a", null, "c" }, (string []) JNIEnv.GetArray (strings, JniHandleOwnership.TransferLocalRef, typeof (string)));
		}
	}
}

namespace Android.Tests.JavaIO {
	public class JavaIOTests {
		// A Java object of an unbound class (java.io.StringReader) is wrapped by the invoker of its
		// nearest bound abstract base, and a bound BufferedReader reads through it on the VM.
		[Fact]
		public void BufferedReaderReadsLinesFromJavaReader ()
		{
			IntPtr native_text = JNIEnv.NewString ("first\nsecond");
			var source = Java.Lang.Object.GetObject<Java.IO.Reader> (JNIEnv.CreateInstance ("java/io/StringReader", "(Ljava/lang/String;)V", new JValue (native_text)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_text);
			var reader = new Java.IO.BufferedReader (source);
			Assert.Equal ("first", reader.ReadLine ());
			Assert.Equal ("second", reader.ReadLine ());
			Assert.Null (reader.ReadLine ());
		}

		class Chars : Java.IO.CharArrayReader {
			public Chars (string text) : base (text.ToCharArray ()) {}
			public System.Collections.Generic.IList<char> Buffer => Buf;
		}

		// The protected buf field arrives as a JavaArray: a write goes to the Java array the reader reads,
		// and the list keeps the array's fixed length.
		[Fact]
		public void CharArrayReaderBufferWritesThroughToJava ()
		{
			var reader = new Chars ("abc");
			reader.Buffer [1] = 'x';
			var read = new char [3];
			Assert.Equal (3, reader.Read (read, 0, 3));
			Assert.Equal ("axc", new string (read));
			Assert.Equal (3, reader.Buffer.Count);
			Assert.Throws<ArgumentOutOfRangeException> (() => reader.Buffer [3]);
			Assert.Throws<NotSupportedException> (() => reader.Buffer.Add ('d'));
		}
	}
}
