/*
 * Binds the Java comma-separated tokenizer and the tokenizer interface of the multi-entry
 * completion text box to managed code. Calls run both ways: managed callers reach Java through
 * cached JNI method IDs. Java reaches managed overrides through static n_ callbacks, whose
 * delegates the handler getters named in each Register attribute build lazily. CommaTokenizer
 * wraps the concrete Java class, ITokenizerInvoker wraps any other Java object implementing the
 * interface, and ITokenizer is the contract both meet. Every text argument becomes a local JNI
 * reference for one call and is released right after it.
 */
using System;

using Android.Runtime;
using Android.Views;
using Android.Util;
using Android.Content.Res;
using Android.Graphics;
using Android.Content;
using Android.Database;
using Android.OS;
using Android.Text;
using Android.Media;
using Android.Provider;

using Object=Java.Lang.Object;


namespace Android.Widget {
	public partial class  MultiAutoCompleteTextView : AutoCompleteTextView {
		// A class that helps differentiate "multiple tokens" that the user may type
		// into the AutoCompleteTextView.
		[Register ("android/widget/MultiAutoCompleteTextView$CommaTokenizer", DoNotGenerateAcw=true)]
		public class CommaTokenizer : Object, ITokenizer {

			/// <summary>
			/// Java class handle, filled by class_ref on first access and then shared by every
			/// CommaTokenizer method ID lookup.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/widget/MultiAutoCompleteTextView$CommaTokenizer", ref java_class_handle);
				}
			}

			/// <summary>
			/// Wraps an existing Java instance instead of creating one; transfer decides whether
			/// this wrapper takes over the given reference.
			/// </summary>
			protected CommaTokenizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public CommaTokenizer() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means the Java peer is already set, so no second Java object is
				// made.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass gets an instance of its own registered Java type, so Java
				// calls to findTokenEnd and the others can reach the subclass overrides.
				if (GetType () != typeof (CommaTokenizer)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// Only an exact CommaTokenizer gets here; the constructor ID is looked up once,
				// and TransferLocalRef lets the wrapper take over the new local reference.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The methods below compare GetType() with ThresholdType to choose between virtual and
			/// non-virtual calls on ThresholdClass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (CommaTokenizer); }
			}

			static Delegate cb_findTokenEnd_Ljava_lang_CharSequence_I;
#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in FindTokenEnd's Register attribute; the delegate is built
			/// on the first request, and the static field keeps it reachable and returns it
			/// afterwards.
			/// </summary>
			static Delegate GetFindTokenEnd_Ljava_lang_CharSequence_IHandler ()
			{
				if (cb_findTokenEnd_Ljava_lang_CharSequence_I == null)
					cb_findTokenEnd_Ljava_lang_CharSequence_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_FindTokenEnd_Ljava_lang_CharSequence_I);
				return cb_findTokenEnd_Ljava_lang_CharSequence_I;
			}

			/// <summary>
			/// Entry point when Java calls findTokenEnd on an object with a managed peer. Both
			/// handles are wrapped with DoNotTransfer, since Java still owns them, and the virtual
			/// managed call lets overrides run.
			/// </summary>
			static int n_FindTokenEnd_Ljava_lang_CharSequence_I (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int cursor)
			{
				CommaTokenizer __this = Java.Lang.Object.GetObject<CommaTokenizer> (native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.ICharSequence p0 = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.FindTokenEnd (p0, cursor);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_findTokenEnd_Ljava_lang_CharSequence_I;
			[Register("findTokenEnd", "(Ljava/lang/CharSequence;I)I", "GetFindTokenEnd_Ljava_lang_CharSequence_IHandler")]
			public virtual int FindTokenEnd(Java.Lang.ICharSequence text, int cursor)
			{
				// Resolved once against CommaTokenizer's Java class and then cached for all
				// instances.
				if (id_findTokenEnd_Ljava_lang_CharSequence_I == IntPtr.Zero)
					id_findTokenEnd_Ljava_lang_CharSequence_I = JNIEnv.GetMethodID (class_ref, "findTokenEnd", "(Ljava/lang/CharSequence;I)I");
                IntPtr native_text = CharSequence.ToLocalJniHandle (text);
				int __ret;
				// An exact CommaTokenizer can be called virtually. A subclass calling
				// base.FindTokenEnd would, through a virtual call, dispatch back into its own
				// override and recurse, so the Java implementation on ThresholdClass is invoked
				// non-virtually instead.
				if (GetType () == ThresholdType)
					__ret= JNIEnv.CallIntMethod (Handle, id_findTokenEnd_Ljava_lang_CharSequence_I, new JValue (native_text), new JValue (cursor));
				else
					__ret= JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_findTokenEnd_Ljava_lang_CharSequence_I, new JValue (native_text), new JValue (cursor));
				// Releases the local reference made for text; without this, every call would leave
				// one more entry in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_text);
				return __ret;
			}
			/// <summary>
			/// A null string is passed on as null; otherwise a temporary Java string is built and
			/// disposed once the index comes back.
			/// </summary>
			public int FindTokenEnd(string text, int cursor)
			{
				Java.Lang.String jls_text = text == null ? null : new Java.Lang.String (text);
				int __result = FindTokenEnd(jls_text, cursor);
				if (jls_text != null) jls_text.Dispose();
				return __result;
			}

			static Delegate cb_findTokenStart_Ljava_lang_CharSequence_I;
#pragma warning disable 0169
			static Delegate GetFindTokenStart_Ljava_lang_CharSequence_IHandler ()
			{
				if (cb_findTokenStart_Ljava_lang_CharSequence_I == null)
					cb_findTokenStart_Ljava_lang_CharSequence_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_FindTokenStart_Ljava_lang_CharSequence_I);
				return cb_findTokenStart_Ljava_lang_CharSequence_I;
			}

			static int n_FindTokenStart_Ljava_lang_CharSequence_I (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int cursor)
			{
				CommaTokenizer __this = Java.Lang.Object.GetObject<CommaTokenizer> (native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.ICharSequence p0 = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.FindTokenStart (p0, cursor);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_findTokenStart_Ljava_lang_CharSequence_I;
			[Register("findTokenStart", "(Ljava/lang/CharSequence;I)I", "GetFindTokenStart_Ljava_lang_CharSequence_IHandler")]
			public virtual int FindTokenStart(Java.Lang.ICharSequence text, int cursor)
			{
				if (id_findTokenStart_Ljava_lang_CharSequence_I == IntPtr.Zero)
					id_findTokenStart_Ljava_lang_CharSequence_I = JNIEnv.GetMethodID (class_ref, "findTokenStart", "(Ljava/lang/CharSequence;I)I");
                IntPtr native_text = CharSequence.ToLocalJniHandle (text);
				int __ret;
				// Same dispatch choice as FindTokenEnd: non-virtual for subclasses so their
				// override is not re-entered.
				if (GetType () == ThresholdType)
					__ret= JNIEnv.CallIntMethod (Handle, id_findTokenStart_Ljava_lang_CharSequence_I, new JValue (native_text), new JValue (cursor));
				else
					__ret= JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_findTokenStart_Ljava_lang_CharSequence_I, new JValue (native_text), new JValue (cursor));
				JNIEnv.DeleteLocalRef (native_text);
				return __ret;
			}
			public int FindTokenStart(string text, int cursor)
			{
				Java.Lang.String jls_text = text == null ? null : new Java.Lang.String (text);
				int __result = FindTokenStart(jls_text, cursor);
				if (jls_text != null) jls_text.Dispose();
				return __result;
			}

			static Delegate cb_terminateToken_Ljava_lang_CharSequence_;
#pragma warning disable 0169
			static Delegate GetTerminateToken_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_terminateToken_Ljava_lang_CharSequence_ == null)
					cb_terminateToken_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TerminateToken_Ljava_lang_CharSequence_);
				return cb_terminateToken_Ljava_lang_CharSequence_;
			}

			/// <summary>
			/// The managed result goes back to Java as a new local reference, which becomes the
			/// Java method's return value.
			/// </summary>
			static IntPtr n_TerminateToken_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
			{
				CommaTokenizer __this = Java.Lang.Object.GetObject<CommaTokenizer> (native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.ICharSequence p0 = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = CharSequence.ToLocalJniHandle (__this.TerminateTokenFormatted (p0));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_terminateToken_Ljava_lang_CharSequence_;
			/// <summary>
			/// Works on ICharSequence in both directions; TerminateToken below is the string form.
			/// </summary>
			[Register("terminateToken", "(Ljava/lang/CharSequence;)Ljava/lang/CharSequence;", "GetTerminateToken_Ljava_lang_CharSequence_Handler")]
			public virtual Java.Lang.ICharSequence TerminateTokenFormatted(Java.Lang.ICharSequence text)
			{
				if (id_terminateToken_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_terminateToken_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "terminateToken", "(Ljava/lang/CharSequence;)Ljava/lang/CharSequence;");
                IntPtr native_text = CharSequence.ToLocalJniHandle (text);
				Java.Lang.ICharSequence __ret;
				// TransferLocalRef gives the returned local reference to the result wrapper, so
				// only native_text is deleted explicitly here.
				if (GetType () == ThresholdType)
					__ret= Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(JNIEnv.CallObjectMethod (Handle, id_terminateToken_Ljava_lang_CharSequence_, new JValue (native_text)), JniHandleOwnership.TransferLocalRef);
				else
					__ret= Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_terminateToken_Ljava_lang_CharSequence_, new JValue (native_text)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_text);
				return __ret;
			}
			/// <summary>
			/// The temporary input is disposed before returning, and a null Java result gives null
			/// instead of a string.
			/// </summary>
			public string TerminateToken(string text)
			{
				Java.Lang.String jls_text = text == null ? null : new Java.Lang.String (text);
				Java.Lang.ICharSequence __result = TerminateTokenFormatted (jls_text);
				if (jls_text != null) jls_text.Dispose ();
				return __result != null ? __result.ToString () : null;
			}
		}
		
		/// <summary>
		/// Managed view of a Java object that implements the tokenizer interface but has no managed
		/// class of its own. Every call goes virtually to that object's own Java class.
		/// </summary>
		[Register ("android/widget/MultiAutoCompleteTextView$Tokenizer", DoNotGenerateAcw=true)]
		internal class ITokenizerInvoker : Java.Lang.Object, ITokenizer {
			IntPtr class_ref;
			
			/// <summary>
			/// Validate runs before the base constructor stores the handle, so a handle of the
			/// wrong type throws InvalidCastException. The object's runtime class is then kept as a
			/// global reference, because the local one from GetObjectClass would not outlive the
			/// current JNI frame.
			/// </summary>
			public ITokenizerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
			/// <summary>
			/// Interface class handle, looked up when the type is first used; Validate tests every
			/// incoming handle against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/widget/MultiAutoCompleteTextView$Tokenizer");
			public static new ITokenizer GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return GetObject<ITokenizer> (handle, transfer);
			}
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "android.widget.MultiAutoCompleteTextView.Tokenizer"));
				return handle;
			}
			
			/// <summary>
			/// Frees the global class reference once; zeroing it makes a second Dispose skip the
			/// delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
			
			/// <summary>
			/// Returns the object's concrete Java class, not the interface, so method IDs come from
			/// the class that implements them.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (ITokenizerInvoker); }
			}

			static Delegate cb_findTokenEnd_Ljava_lang_CharSequence_I;
#pragma warning disable 0169
			/// <summary>
			/// The interface's Register attributes name this getter, so a managed ITokenizer
			/// implementation receives Java's findTokenEnd calls through this delegate.
			/// </summary>
			static Delegate GetFindTokenEnd_Ljava_lang_CharSequence_IHandler ()
			{
				if (cb_findTokenEnd_Ljava_lang_CharSequence_I == null)
					cb_findTokenEnd_Ljava_lang_CharSequence_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_FindTokenEnd_Ljava_lang_CharSequence_I);
				return cb_findTokenEnd_Ljava_lang_CharSequence_I;
			}

			static int n_FindTokenEnd_Ljava_lang_CharSequence_I (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int cursor)
			{
				// Resolves the peer as ITokenizer, so the call reaches whichever managed class
				// implements it.
				ITokenizer __this = GetObject<ITokenizer> (native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.ICharSequence p0 = GetObject<Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.FindTokenEnd (p0, cursor);
				return __ret;
			}
#pragma warning restore 0169
			/// <summary>
			/// Kept per instance, not static, because method IDs belong to class_ref, and different
			/// invokers can wrap objects of different Java classes.
			/// </summary>
			IntPtr id_findTokenEnd_Ljava_lang_CharSequence_I;
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/interface[@name='MultiAutoCompleteTextView.Tokenizer']/method[@name='findTokenEnd' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int']]"
			public int FindTokenEnd (Java.Lang.ICharSequence text, int cursor)
			{
				if (id_findTokenEnd_Ljava_lang_CharSequence_I == IntPtr.Zero)
					id_findTokenEnd_Ljava_lang_CharSequence_I = JNIEnv.GetMethodID (class_ref, "findTokenEnd", "(Ljava/lang/CharSequence;I)I");
				
				IntPtr native_text = CharSequence.ToLocalJniHandle (text);
				 // Always a virtual call, since no managed override exists here that could be
				 // re-entered.
				 int __ret= JNIEnv.CallIntMethod(Handle, id_findTokenEnd_Ljava_lang_CharSequence_I, new JValue (native_text), new JValue (cursor));
				JNIEnv.DeleteLocalRef (native_text);
				return __ret;
			}

			static Delegate cb_findTokenStart_Ljava_lang_CharSequence_I;
#pragma warning disable 0169
			static Delegate GetFindTokenStart_Ljava_lang_CharSequence_IHandler ()
			{
				if (cb_findTokenStart_Ljava_lang_CharSequence_I == null)
					cb_findTokenStart_Ljava_lang_CharSequence_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_FindTokenStart_Ljava_lang_CharSequence_I);
				return cb_findTokenStart_Ljava_lang_CharSequence_I;
			}

			static int n_FindTokenStart_Ljava_lang_CharSequence_I (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int cursor)
			{
				ITokenizer __this = GetObject<ITokenizer> (native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.ICharSequence p0 = GetObject<Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.FindTokenStart (p0, cursor);
				return __ret;
			}
#pragma warning restore 0169
			IntPtr id_findTokenStart_Ljava_lang_CharSequence_I;
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/interface[@name='MultiAutoCompleteTextView.Tokenizer']/method[@name='findTokenStart' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int']]"
			public int FindTokenStart (Java.Lang.ICharSequence text, int cursor)
			{
				if (id_findTokenStart_Ljava_lang_CharSequence_I == IntPtr.Zero)
					id_findTokenStart_Ljava_lang_CharSequence_I = JNIEnv.GetMethodID (class_ref, "findTokenStart", "(Ljava/lang/CharSequence;I)I");
				
				IntPtr native_text = CharSequence.ToLocalJniHandle (text);
				 int __ret= JNIEnv.CallIntMethod(Handle, id_findTokenStart_Ljava_lang_CharSequence_I, new JValue (native_text), new JValue (cursor));
				JNIEnv.DeleteLocalRef (native_text);
				return __ret;
			}

			static Delegate cb_terminateToken_Ljava_lang_CharSequence_;
#pragma warning disable 0169
			static Delegate GetTerminateToken_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_terminateToken_Ljava_lang_CharSequence_ == null)
					cb_terminateToken_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TerminateToken_Ljava_lang_CharSequence_);
				return cb_terminateToken_Ljava_lang_CharSequence_;
			}

			static IntPtr n_TerminateToken_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
			{
				ITokenizer __this = GetObject<ITokenizer> (native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.ICharSequence p0 = GetObject<Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = CharSequence.ToLocalJniHandle (__this.TerminateTokenFormatted (p0));
				return __ret;
			}
#pragma warning restore 0169
			IntPtr id_terminateToken_Ljava_lang_CharSequence_;
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.widget']/interface[@name='MultiAutoCompleteTextView.Tokenizer']/method[@name='terminateToken' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			public Java.Lang.ICharSequence TerminateTokenFormatted (Java.Lang.ICharSequence text)
			{
				if (id_terminateToken_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_terminateToken_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "terminateToken", "(Ljava/lang/CharSequence;)Ljava/lang/CharSequence;");
				
				IntPtr native_text = CharSequence.ToLocalJniHandle (text);
				// TransferLocalRef makes the returned wrapper own the result's local reference.
				Java.Lang.ICharSequence __ret= Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(JNIEnv.CallObjectMethod(Handle, id_terminateToken_Ljava_lang_CharSequence_, new JValue (native_text)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_text);
				return __ret;
			}
		} /* ITokenizerInvoker */

		/// <summary>
		/// Ties the Java interface to ITokenizerInvoker; each member's connector names the
		/// invoker's handler getter so managed implementations can be called from Java.
		/// </summary>
		[Register ("android/widget/MultiAutoCompleteTextView$Tokenizer", "", "Android.Widget.MultiAutoCompleteTextView/ITokenizerInvoker")]
		public interface ITokenizer : IJavaObject {

			[Register ("findTokenEnd", "(Ljava/lang/CharSequence;I)I", "GetFindTokenEnd_Ljava_lang_CharSequence_IHandler:Android.Widget.MultiAutoCompleteTextView/ITokenizerInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
			int FindTokenEnd (Java.Lang.ICharSequence text, int cursor);

			[Register ("findTokenStart", "(Ljava/lang/CharSequence;I)I", "GetFindTokenStart_Ljava_lang_CharSequence_IHandler:Android.Widget.MultiAutoCompleteTextView/ITokenizerInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
			int FindTokenStart (Java.Lang.ICharSequence text, int cursor);

			[Register ("terminateToken", "(Ljava/lang/CharSequence;)Ljava/lang/CharSequence;", "GetTerminateToken_Ljava_lang_CharSequence_Handler:Android.Widget.MultiAutoCompleteTextView/ITokenizerInvoker, Mono.Android, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null")]
			Java.Lang.ICharSequence TerminateTokenFormatted (Java.Lang.ICharSequence text);
		} /* ITokenizer */
	} /* MultiAutoCompleteTextView */
} /* android.widget */
