// Typed JNI calls, field accessors and their JValue* / params JValue[] forms (one per Java type).
using System;

namespace Android.Runtime {
	public static unsafe partial class JNIEnv {
		/// <summary>
		/// jmethod must be a method id valid for jobject's class, and parms must hold one JValue
		/// per Java parameter in order. The result is a new local reference, or IntPtr.Zero for a
		/// Java null.
		/// </summary>
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			// Env is read once into e, so the call and the CheckException after it use the same
			// value. The pointer Fn gives for slot 36 is cast to a function of environment,
			// object, method id and arguments. Nothing checks that cast against the slot, so a
			// wrong slot or signature is not caught at compile time.
			IntPtr e = Env; IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Fn (e, 36)) (e, jobject, jmethod, parms); CheckException (e); return r;
		}
		/// <summary>
		/// fixed pins parms only while the call runs. A null or empty array yields a null pointer,
		/// which is what no-argument calls pass.
		/// </summary>
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			// The params forms only pin and forward. The array must hold at least as many JValues
			// as the Java signature has parameters, because that many are read.
			fixed (JValue* p = parms) { return CallObjectMethod (jobject, jmethod, p); }
		}
		/// <summary>
		/// jclass decides whose implementation runs, so an override in jobject's own class is
		/// skipped. The method id must be obtained from jclass.
		/// </summary>
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			// Each nonvirtual slot is 30 above the matching virtual one: 36 and 66 here, 39 and 69
			// for booleans, 63 and 93 for void.
			IntPtr e = Env; IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Fn (e, 66)) (e, jobject, jclass, jmethod, parms); CheckException (e); return r;
		}
		/// <summary>
		/// Pins and forwards in the same way as the virtual params form.
		/// </summary>
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms) { return CallNonvirtualObjectMethod (jobject, jclass, jmethod, p); }
		}
		/// <summary>
		/// The first argument is the class, not an instance, and jmethod must be a static method id
		/// of that class.
		/// </summary>
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			// Each static call slot is 80 above the virtual one: 116 here, 119 for booleans, 143
			// for void.
			IntPtr e = Env; IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Fn (e, 116)) (e, jclass, jmethod, parms); CheckException (e); return r;
		}
		/// <summary>
		/// Pins and forwards like the other params forms.
		/// </summary>
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms) { return CallStaticObjectMethod (jclass, jmethod, p); }
		}
		/// <summary>
		/// The field id must belong to jobject's class. The result is a new local reference, or
		/// IntPtr.Zero when the field holds null.
		/// </summary>
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID)
		{
			// Field slots run in the fixed order object, boolean, byte, char, short, int, long,
			// float, double: instance getters 95 to 103, instance setters 104 to 112, static
			// getters 145 to 153, static setters 154 to 162.
			IntPtr e = Env; IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) Fn (e, 95)) (e, jobject, jfieldID); CheckException (e); return r;
		}
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			// Reads from the class itself, so no instance is needed. The field id must be a static
			// one.
			IntPtr e = Env; IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) Fn (e, 145)) (e, jclass, jfieldID); CheckException (e); return r;
		}
		/// <summary>
		/// SetField and SetStaticField are overloaded only by value type, so the static type of v
		/// picks the Java field type. 5 goes to the int setter, (short)5 to the short one and 5L to
		/// the long one, while an IntPtr stores a reference and IntPtr.Zero stores null.
		/// </summary>
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr v)
		{
			// Storing v does not consume it, so the caller still owns and must release its own
			// reference.
			IntPtr e = Env; ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void>) Fn (e, 104)) (e, jobject, jfieldID, v); CheckException (e);
		}
		/// <summary>
		/// The static form of the object setter. IntPtr.Zero clears the field to null.
		/// </summary>
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr v)
		{
			IntPtr e = Env; ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void>) Fn (e, 154)) (e, jclass, jfieldID, v); CheckException (e);
		}
		/// <summary>
		/// A Java boolean comes back as one unsigned byte.
		/// </summary>
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			// r != 0 makes any nonzero byte true, e.g. 2 as well as 1.
			IntPtr e = Env; byte r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, byte>) Fn (e, 39)) (e, jobject, jmethod, parms); CheckException (e); return r != 0;
		}
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			// Pins and forwards to the boolean form above.
			fixed (JValue* p = parms) { return CallBooleanMethod (jobject, jmethod, p); }
		}
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			// Slot 69, the nonvirtual boolean call, 30 above 39.
			IntPtr e = Env; byte r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, byte>) Fn (e, 69)) (e, jobject, jclass, jmethod, parms); CheckException (e); return r != 0;
		}
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms) { return CallNonvirtualBooleanMethod (jobject, jclass, jmethod, p); }
		}
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			// Slot 119, the static boolean call, 80 above 39.
			IntPtr e = Env; byte r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, byte>) Fn (e, 119)) (e, jclass, jmethod, parms); CheckException (e); return r != 0;
		}
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms) { return CallStaticBooleanMethod (jclass, jmethod, p); }
		}
		/// <summary>
		/// Boolean fields are read through the same byte form as boolean results.
		/// </summary>
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID)
		{
			IntPtr e = Env; byte r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (e, 96)) (e, jobject, jfieldID); CheckException (e); return r != 0;
		}
		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID)
		{
			IntPtr e = Env; byte r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (e, 146)) (e, jclass, jfieldID); CheckException (e); return r != 0;
		}
		/// <summary>
		/// true is written as 1 and false as 0.
		/// </summary>
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool v)
		{
			IntPtr e = Env; ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte, void>) Fn (e, 105)) (e, jobject, jfieldID, (byte) (v ? 1 : 0)); CheckException (e);
		}
		/// <summary>
		/// The static boolean setter writes the same 1 or 0.
		/// </summary>
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool v)
		{
			IntPtr e = Env; ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte, void>) Fn (e, 155)) (e, jclass, jfieldID, (byte) (v ? 1 : 0)); CheckException (e);
		}
		/// <summary>
		/// Java byte is signed, so the result is sbyte, and a byte with bit pattern 0xFF comes back
		/// as -1.
		/// </summary>
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			// Slot 42 is 3 above boolean's 39. Each Java type's virtual call slot is 3 above the
			// previous type's, from 36 for object up to 63 for void.
			IntPtr e = Env; sbyte r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, sbyte>) Fn (e, 42)) (e, jobject, jmethod, parms); CheckException (e); return r;
		}
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms) { return CallByteMethod (jobject, jmethod, p); }
		}
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			IntPtr e = Env; sbyte r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, sbyte>) Fn (e, 72)) (e, jobject, jclass, jmethod, parms); CheckException (e); return r;
		}
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms) { return CallNonvirtualByteMethod (jobject, jclass, jmethod, p); }
		}
		public static sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			IntPtr e = Env; sbyte r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, sbyte>) Fn (e, 122)) (e, jclass, jmethod, parms); CheckException (e); return r;
		}
		public static sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms) { return CallStaticByteMethod (jclass, jmethod, p); }
		}
		public static sbyte GetByteField (IntPtr jobject, IntPtr jfieldID)
		{
			// Slot 97 is the byte entry in the getter row that starts at 95.
			IntPtr e = Env; sbyte r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, sbyte>) Fn (e, 97)) (e, jobject, jfieldID); CheckException (e); return r;
		}
		public static sbyte GetStaticByteField (IntPtr jclass, IntPtr jfieldID)
		{
			IntPtr e = Env; sbyte r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, sbyte>) Fn (e, 147)) (e, jclass, jfieldID); CheckException (e); return r;
		}
		/// <summary>
		/// Only an sbyte argument picks this overload. A byte argument has no exact match and goes
		/// to the short setter, its best implicit conversion.
		/// </summary>
		public static void SetField (IntPtr jobject, IntPtr jfieldID, sbyte v)
		{
			IntPtr e = Env; ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, sbyte, void>) Fn (e, 106)) (e, jobject, jfieldID, v); CheckException (e);
		}
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, sbyte v)
		{
			IntPtr e = Env; ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, sbyte, void>) Fn (e, 156)) (e, jclass, jfieldID, v); CheckException (e);
		}
		/// <summary>
		/// Java char is an unsigned 16-bit code unit. It comes back as ushort, and the cast to char
		/// keeps every bit, e.g. 65 becomes 'A'.
		/// </summary>
		public static char CallCharMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			IntPtr e = Env; ushort r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, ushort>) Fn (e, 45)) (e, jobject, jmethod, parms); CheckException (e); return (char) r;
		}
		public static char CallCharMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms) { return CallCharMethod (jobject, jmethod, p); }
		}
		public static char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			// Same ushort-to-char conversion for the nonvirtual call in slot 75.
			IntPtr e = Env; ushort r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, ushort>) Fn (e, 75)) (e, jobject, jclass, jmethod, parms); CheckException (e); return (char) r;
		}
		public static char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms) { return CallNonvirtualCharMethod (jobject, jclass, jmethod, p); }
		}
		public static char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			IntPtr e = Env; ushort r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, ushort>) Fn (e, 125)) (e, jclass, jmethod, parms); CheckException (e); return (char) r;
		}
		public static char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms) { return CallStaticCharMethod (jclass, jmethod, p); }
		}
		public static char GetCharField (IntPtr jobject, IntPtr jfieldID)
		{
			// Char fields are read as ushort and cast, like char call results.
			IntPtr e = Env; ushort r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, ushort>) Fn (e, 98)) (e, jobject, jfieldID); CheckException (e); return (char) r;
		}
		public static char GetStaticCharField (IntPtr jclass, IntPtr jfieldID)
		{
			IntPtr e = Env; ushort r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, ushort>) Fn (e, 148)) (e, jclass, jfieldID); CheckException (e); return (char) r;
		}
		/// <summary>
		/// The char is written as its ushort code unit.
		/// </summary>
		public static void SetField (IntPtr jobject, IntPtr jfieldID, char v)
		{
			IntPtr e = Env; ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, ushort, void>) Fn (e, 107)) (e, jobject, jfieldID, (ushort) v); CheckException (e);
		}
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, char v)
		{
			// The static char setter writes the same code unit, in slot 157.
			IntPtr e = Env; ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, ushort, void>) Fn (e, 157)) (e, jclass, jfieldID, (ushort) v); CheckException (e);
		}
		/// <summary>
		/// Java short and C# short are both signed 16-bit, so no conversion is needed.
		/// </summary>
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			IntPtr e = Env; short r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, short>) Fn (e, 48)) (e, jobject, jmethod, parms); CheckException (e); return r;
		}
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms) { return CallShortMethod (jobject, jmethod, p); }
		}
		public static short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			IntPtr e = Env; short r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, short>) Fn (e, 78)) (e, jobject, jclass, jmethod, parms); CheckException (e); return r;
		}
		public static short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms) { return CallNonvirtualShortMethod (jobject, jclass, jmethod, p); }
		}
		public static short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			IntPtr e = Env; short r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, short>) Fn (e, 128)) (e, jclass, jmethod, parms); CheckException (e); return r;
		}
		public static short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms) { return CallStaticShortMethod (jclass, jmethod, p); }
		}
		/// <summary>
		/// The field getter in slot 99, fifth in the getter row.
		/// </summary>
		public static short GetShortField (IntPtr jobject, IntPtr jfieldID)
		{
			IntPtr e = Env; short r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, short>) Fn (e, 99)) (e, jobject, jfieldID); CheckException (e); return r;
		}
		public static short GetStaticShortField (IntPtr jclass, IntPtr jfieldID)
		{
			IntPtr e = Env; short r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, short>) Fn (e, 149)) (e, jclass, jfieldID); CheckException (e); return r;
		}
		/// <summary>
		/// A byte argument also lands here, since short is its best implicit conversion. A ushort
		/// argument goes on to the int setter.
		/// </summary>
		public static void SetField (IntPtr jobject, IntPtr jfieldID, short v)
		{
			IntPtr e = Env; ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, short, void>) Fn (e, 108)) (e, jobject, jfieldID, v); CheckException (e);
		}
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, short v)
		{
			IntPtr e = Env; ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, short, void>) Fn (e, 158)) (e, jclass, jfieldID, v); CheckException (e);
		}
		/// <summary>
		/// Returns the Java int unchanged. InputStreamInvoker.Read relies on this for the byte
		/// count, including -1 at end of stream.
		/// </summary>
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			IntPtr e = Env; int r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, int>) Fn (e, 51)) (e, jobject, jmethod, parms); CheckException (e); return r;
		}
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			// Used by InputStreamInvoker.Read with three JValues: the array, the start offset 0
			// and count.
			fixed (JValue* p = parms) { return CallIntMethod (jobject, jmethod, p); }
		}
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			IntPtr e = Env; int r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, int>) Fn (e, 81)) (e, jobject, jclass, jmethod, parms); CheckException (e); return r;
		}
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms) { return CallNonvirtualIntMethod (jobject, jclass, jmethod, p); }
		}
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			IntPtr e = Env; int r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, int>) Fn (e, 131)) (e, jclass, jmethod, parms); CheckException (e); return r;
		}
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms) { return CallStaticIntMethod (jclass, jmethod, p); }
		}
		/// <summary>
		/// The instance int field getter, slot 100.
		/// </summary>
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID)
		{
			IntPtr e = Env; int r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) Fn (e, 100)) (e, jobject, jfieldID); CheckException (e); return r;
		}
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID)
		{
			IntPtr e = Env; int r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) Fn (e, 150)) (e, jclass, jfieldID); CheckException (e); return r;
		}
		/// <summary>
		/// Integer literals without a suffix pick this overload, and so does a ushort argument
		/// through its best implicit conversion.
		/// </summary>
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int v)
		{
			IntPtr e = Env; ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int, void>) Fn (e, 109)) (e, jobject, jfieldID, v); CheckException (e);
		}
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int v)
		{
			IntPtr e = Env; ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int, void>) Fn (e, 159)) (e, jclass, jfieldID, v); CheckException (e);
		}
		/// <summary>
		/// long is 64-bit on every platform, as is Java long, so no widening or narrowing happens.
		/// </summary>
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			IntPtr e = Env; long r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, long>) Fn (e, 54)) (e, jobject, jmethod, parms); CheckException (e); return r;
		}
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms) { return CallLongMethod (jobject, jmethod, p); }
		}
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			IntPtr e = Env; long r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, long>) Fn (e, 84)) (e, jobject, jclass, jmethod, parms); CheckException (e); return r;
		}
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms) { return CallNonvirtualLongMethod (jobject, jclass, jmethod, p); }
		}
		/// <summary>
		/// Slot 134 is 80 above the virtual long slot 54.
		/// </summary>
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			IntPtr e = Env; long r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, long>) Fn (e, 134)) (e, jclass, jmethod, parms); CheckException (e); return r;
		}
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms) { return CallStaticLongMethod (jclass, jmethod, p); }
		}
		/// <summary>
		/// Slot 101, the long entry in the instance getter row.
		/// </summary>
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID)
		{
			IntPtr e = Env; long r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, long>) Fn (e, 101)) (e, jobject, jfieldID); CheckException (e); return r;
		}
		public static long GetStaticLongField (IntPtr jclass, IntPtr jfieldID)
		{
			IntPtr e = Env; long r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, long>) Fn (e, 151)) (e, jclass, jfieldID); CheckException (e); return r;
		}
		/// <summary>
		/// A uint argument lands here, since long is its best implicit conversion.
		/// </summary>
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long v)
		{
			IntPtr e = Env; ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, long, void>) Fn (e, 110)) (e, jobject, jfieldID, v); CheckException (e);
		}
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, long v)
		{
			IntPtr e = Env; ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, long, void>) Fn (e, 160)) (e, jclass, jfieldID, v); CheckException (e);
		}
		/// <summary>
		/// The Java float comes back as float, with no widening to double.
		/// </summary>
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			IntPtr e = Env; float r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, float>) Fn (e, 57)) (e, jobject, jmethod, parms); CheckException (e); return r;
		}
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms) { return CallFloatMethod (jobject, jmethod, p); }
		}
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			IntPtr e = Env; float r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, float>) Fn (e, 87)) (e, jobject, jclass, jmethod, parms); CheckException (e); return r;
		}
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms) { return CallNonvirtualFloatMethod (jobject, jclass, jmethod, p); }
		}
		/// <summary>
		/// Slot 137, the static float call.
		/// </summary>
		public static float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			IntPtr e = Env; float r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, float>) Fn (e, 137)) (e, jclass, jmethod, parms); CheckException (e); return r;
		}
		public static float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms) { return CallStaticFloatMethod (jclass, jmethod, p); }
		}
		/// <summary>
		/// Slot 102 in the instance getter row.
		/// </summary>
		public static float GetFloatField (IntPtr jobject, IntPtr jfieldID)
		{
			IntPtr e = Env; float r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, float>) Fn (e, 102)) (e, jobject, jfieldID); CheckException (e); return r;
		}
		public static float GetStaticFloatField (IntPtr jclass, IntPtr jfieldID)
		{
			IntPtr e = Env; float r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, float>) Fn (e, 152)) (e, jclass, jfieldID); CheckException (e); return r;
		}
		/// <summary>
		/// A double argument does not convert to float implicitly, so a literal such as 1.5 picks
		/// the double setter. A float field needs 1.5f.
		/// </summary>
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float v)
		{
			IntPtr e = Env; ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, float, void>) Fn (e, 111)) (e, jobject, jfieldID, v); CheckException (e);
		}
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, float v)
		{
			IntPtr e = Env; ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, float, void>) Fn (e, 161)) (e, jclass, jfieldID, v); CheckException (e);
		}
		/// <summary>
		/// Java double and C# double are both 64-bit, returned unchanged.
		/// </summary>
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			IntPtr e = Env; double r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, double>) Fn (e, 60)) (e, jobject, jmethod, parms); CheckException (e); return r;
		}
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms) { return CallDoubleMethod (jobject, jmethod, p); }
		}
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			IntPtr e = Env; double r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, double>) Fn (e, 90)) (e, jobject, jclass, jmethod, parms); CheckException (e); return r;
		}
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms) { return CallNonvirtualDoubleMethod (jobject, jclass, jmethod, p); }
		}
		/// <summary>
		/// Slot 140, the last typed static call, 80 above the virtual 60.
		/// </summary>
		public static double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			IntPtr e = Env; double r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, double>) Fn (e, 140)) (e, jclass, jmethod, parms); CheckException (e); return r;
		}
		public static double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms) { return CallStaticDoubleMethod (jclass, jmethod, p); }
		}
		/// <summary>
		/// Slot 103 ends the instance getter row that starts at 95.
		/// </summary>
		public static double GetDoubleField (IntPtr jobject, IntPtr jfieldID)
		{
			IntPtr e = Env; double r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, double>) Fn (e, 103)) (e, jobject, jfieldID); CheckException (e); return r;
		}
		public static double GetStaticDoubleField (IntPtr jclass, IntPtr jfieldID)
		{
			IntPtr e = Env; double r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, double>) Fn (e, 153)) (e, jclass, jfieldID); CheckException (e); return r;
		}
		/// <summary>
		/// Slot 112 ends the instance setter row that starts at 104.
		/// </summary>
		public static void SetField (IntPtr jobject, IntPtr jfieldID, double v)
		{
			IntPtr e = Env; ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, double, void>) Fn (e, 112)) (e, jobject, jfieldID, v); CheckException (e);
		}
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, double v)
		{
			IntPtr e = Env; ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, double, void>) Fn (e, 162)) (e, jclass, jfieldID, v); CheckException (e);
		}
		/// <summary>
		/// There is no result, but CheckException still runs right after the call, as it does in
		/// the typed forms.
		/// </summary>
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			// Slot 63 follows double's 60 at the same step of 3.
			IntPtr e = Env; ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, void>) Fn (e, 63)) (e, jobject, jmethod, parms); CheckException (e);
		}
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			// OnActivityDestroy and InputStreamInvoker.Dispose call this with no arguments, so an
			// empty array is pinned and a null pointer is passed.
			fixed (JValue* p = parms) { CallVoidMethod (jobject, jmethod, p); }
		}
		/// <summary>
		/// Runs jclass's version of a void method even when jobject's class overrides it.
		/// </summary>
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			IntPtr e = Env; ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, void>) Fn (e, 93)) (e, jobject, jclass, jmethod, parms); CheckException (e);
		}
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			// Pins and forwards to the nonvirtual void form.
			fixed (JValue* p = parms) { CallNonvirtualVoidMethod (jobject, jclass, jmethod, p); }
		}
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			// Slot 143, 80 above 63, ends the static call group.
			IntPtr e = Env; ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, void>) Fn (e, 143)) (e, jclass, jmethod, parms); CheckException (e);
		}
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			// Pins and forwards to the static void form, the last of the params wrappers.
			fixed (JValue* p = parms) { CallStaticVoidMethod (jclass, jmethod, p); }
		}
	}
}
