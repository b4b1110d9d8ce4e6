/*
 * Binds a Java syntax handler that turns text into an InstructionSequence. The static Parse
 * overloads take the whole text at once and return the built sequence; the string overload wraps
 * its argument in a Java string and disposes it afterwards. ParseInt and ParseReal convert a
 * single token through Java. The class is sealed with only an internal constructor, so managed
 * code gets instances only by wrapping Java objects. Its Register attributes name no handler, so
 * Java never calls back into managed overrides here.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='InstructionSequenceBuilder']"
	[global::Android.Runtime.Register("com/telvoto/pdfbox/pdmodel/common/function/type4/InstructionSequenceBuilder", DoNotGenerateAcw=true)]
	public sealed class InstructionSequenceBuilder : global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.Parser.AbstractSyntaxHandler
	{

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:ProtectedMembersShouldNotBeExposedInSealedClasses", Justification = "Inherited from base type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and internal: instances come from wrapping an existing Java
		/// object, never from creating one in managed code.
		/// </summary>
		internal InstructionSequenceBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='InstructionSequenceBuilder']/method[@name='getInstructionSequence' and count(parameter)=0]"
		public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.InstructionSequence InstructionSequence {
			[Register ("getInstructionSequence", "()Lcom/telvoto/pdfbox/pdmodel/common/function/type4/InstructionSequence;", "")]
			get {
				const string __id = "getInstructionSequence.()Lcom/telvoto/pdfbox/pdmodel/common/function/type4/InstructionSequence;";
				// InvokeAbstractObjectMethod always dispatches virtually, which fits a sealed type
				// that has no managed subclass. GetObject takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.InstructionSequence> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='InstructionSequenceBuilder']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("parse", "(Ljava/lang/CharSequence;)Lcom/telvoto/pdfbox/pdmodel/common/function/type4/InstructionSequence;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.InstructionSequence Parse (global::Java.Lang.ICharSequence text)
		{
			const string __id = "parse.(Ljava/lang/CharSequence;)Lcom/telvoto/pdfbox/pdmodel/common/function/type4/InstructionSequence;";
			// ToLocalJniHandle yields a local reference for the text, or zero for null. The
			// finally block frees it whatever the Java call does.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				// This is a static call, so no instance is passed, only the argument array. The
				// result is a new local reference owned by the returned wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.InstructionSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				// Keeps the managed text alive until its local reference has been deleted.
				GC.KeepAlive (text);
			}
		}

		public static global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.InstructionSequence Parse (string text)
		{
			// A null text stays null and is passed on to Java. Otherwise a temporary Java string
			// wraps it and is disposed right after the call returns its result.
			var jls_text = text == null ? null : new Java.Lang.String (text);
			var __rsval = Parse (jls_text);
			if (jls_text != null) jls_text.Dispose ();
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='InstructionSequenceBuilder']/method[@name='parseInt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseInt", "(Ljava/lang/String;)I", "")]
		public static unsafe int ParseInt (string token)
		{
			const string __id = "parseInt.(Ljava/lang/String;)I";
			// Key "parseInt.(Ljava/lang/String;)I" means one String parameter and an int return.
			// The token's Java string is freed in finally, and the int comes back by value.
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='InstructionSequenceBuilder']/method[@name='parseReal' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseReal", "(Ljava/lang/String;)F", "")]
		public static unsafe float ParseReal (string token)
		{
			const string __id = "parseReal.(Ljava/lang/String;)F";
			// Same steps as ParseInt, but the signature ends in F, so the Java float is returned
			// as a C# float.
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='InstructionSequenceBuilder']/method[@name='token' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("token", "(Ljava/lang/CharSequence;)V", "")]
		public override unsafe void Token (global::Java.Lang.ICharSequence text)
		{
			// Overrides the base handler's token method and forwards it with a virtual call. The
			// text's local reference is freed and the wrapper kept alive until the call ends.
			const string __id = "token.(Ljava/lang/CharSequence;)V";
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (text);
			}
		}

		/// <summary>
		/// Cache of JNI method IDs for this class, keyed by the __id strings and shared by the
		/// static and instance calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/common/function/type4/InstructionSequenceBuilder", typeof (InstructionSequenceBuilder));
	}
}
