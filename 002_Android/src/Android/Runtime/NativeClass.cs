// Defines in the VM the Java half of an adapter that hands a managed object to Java: a small class
// extending a Java class (and implementing interfaces) whose methods are natives registered here.
// Its public int field "id" names the managed object the natives work on.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace Android.Runtime {
	static unsafe class NativeClass {
		public static IntPtr Define (string name, string super, string[] interfaces, (string name, string signature, IntPtr fn)[] natives)
		{
			IntPtr kls = JNIEnv.DefineClass (name, ClassFile (name, super, interfaces, natives));
			JNIEnv.RegisterNatives (kls, natives);
			return kls;
		}

		// The class file of: public class name extends super implements interfaces { public int id;
		// public name () { super (); } public native ... each of natives; }
		static byte[] ClassFile (string name, string super, string[] interfaces, (string name, string signature, IntPtr fn)[] natives)
		{
			var pool = new MemoryStream ();
			var pw = new BinaryWriter (pool);
			var utf8 = new Dictionary<string, int> ();
			int count = 1;
			void U2 (BinaryWriter w, int v) { w.Write ((byte) (v >> 8)); w.Write ((byte) v); }
			int Utf8 (string s)
			{
				if (utf8.TryGetValue (s, out int i))
					return i;
				byte[] b = Encoding.UTF8.GetBytes (s);
				pw.Write ((byte) 1); U2 (pw, b.Length); pw.Write (b);
				return utf8 [s] = count++;
			}
			int Class (string s) { int n = Utf8 (s); pw.Write ((byte) 7); U2 (pw, n); return count++; }

			int thisClass = Class (name), superClass = Class (super);
			var ifaces = Array.ConvertAll (interfaces, Class);
			int init = Utf8 ("<init>"), voidSig = Utf8 ("()V");
			pw.Write ((byte) 12); U2 (pw, init); U2 (pw, voidSig);
			int nameAndType = count++;
			pw.Write ((byte) 10); U2 (pw, superClass); U2 (pw, nameAndType);
			int superInit = count++;
			int code = Utf8 ("Code"), id = Utf8 ("id"), intSig = Utf8 ("I");
			var methods = Array.ConvertAll (natives, n => (Utf8 (n.name), Utf8 (n.signature)));

			var m = new MemoryStream ();
			var w = new BinaryWriter (m);
			w.Write (new byte [] { 0xCA, 0xFE, 0xBA, 0xBE, 0, 0, 0, 52 });
			U2 (w, count); w.Write (pool.ToArray ());
			U2 (w, 0x21); U2 (w, thisClass); U2 (w, superClass);
			U2 (w, ifaces.Length); foreach (int i in ifaces) U2 (w, i);
			U2 (w, 1); U2 (w, 0x01); U2 (w, id); U2 (w, intSig); U2 (w, 0);  // public int id
			U2 (w, 1 + methods.Length);
			U2 (w, 0x01); U2 (w, init); U2 (w, voidSig); U2 (w, 1);          // public <init>()V { super (); }
			U2 (w, code); U2 (w, 0); U2 (w, 17); U2 (w, 1); U2 (w, 1); U2 (w, 0); U2 (w, 5);
			w.Write (new byte [] { 0x2A, 0xB7, (byte) (superInit >> 8), (byte) superInit, 0xB1 }); // aload_0; invokespecial; return
			U2 (w, 0); U2 (w, 0);
			foreach (var (n, s) in methods) {
				U2 (w, 0x0101); U2 (w, n); U2 (w, s); U2 (w, 0);               // public native
			}
			U2 (w, 0);
			return m.ToArray ();
		}
	}
}
