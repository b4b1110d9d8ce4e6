/*
 * Binds a Java instruction-sequence object. Managed code creates one with the no-argument
 * constructor, appends items with the Add methods, nests another sequence through AddProc, and
 * runs it against an ExecutionContext with Execute. Each call crosses to the Java method named in
 * its Register attribute through the shared _members cache, so appended items live in the Java
 * object, not in this wrapper. Primitive arguments pass by value, while strings and objects need a
 * JNI reference for the call's duration: AddName creates and frees a Java string, and AddProc and
 * Execute keep their argument alive with GC.KeepAlive. Each method has a handler getter and an n_
 * callback, so a managed subclass can override it and still be reached from Java.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='InstructionSequence']"
	[global::Android.Runtime.Register("com/telvoto/pdfbox/pdmodel/common/function/type4/InstructionSequence", DoNotGenerateAcw=true)]
	public class InstructionSequence : global::Java.Lang.Object
	{

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's _members, so inherited lookups resolve against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:ProtectedMembersShouldNotBeExposedInSealedClasses", Justification = "Inherited from base type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// With ThresholdType, names the class and type this binding declares, which lets the
		/// runtime tell a call on this exact type from one on a managed subclass.
		/// </summary>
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
		/// Wraps an existing Java object instead of creating one; used when Java hands such an
		/// object to managed code.
		/// </summary>
		protected InstructionSequence (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='InstructionSequence']/constructor[@name='InstructionSequence' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InstructionSequence () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java side created the peer first, so no second Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			// There are no constructor arguments, so null is passed as the argument pointer.
			// StartCreateInstance, SetHandle and FinishCreateInstance must still run in this
			// order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for addBoolean, built on first request by its handler getter.
		/// </summary>
		static Delegate? cb_addBoolean_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AddBoolean. The runtime asks for it when a managed
		/// subclass's Java peer needs its native methods registered.
		/// </summary>
		static Delegate GetAddBoolean_ZHandler ()
		{
			if (cb_addBoolean_Z == null)
				cb_addBoolean_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_AddBoolean_Z);
			return cb_addBoolean_Z;
		}

		static void n_AddBoolean_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			// The Java boolean arrives already converted to bool; the wrapper for native__this is
			// borrowed, not owned.
			global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.InstructionSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AddBoolean (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='InstructionSequence']/method[@name='addBoolean' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("addBoolean", "(Z)V", "GetAddBoolean_ZHandler")]
		public virtual unsafe void AddBoolean (bool value)
		{
			const string __id = "addBoolean.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The argument is primitive: the value itself goes into the single argument slot,
			// leaving no reference to release afterwards.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_addInteger_I;
#pragma warning disable 0169
		static Delegate GetAddInteger_IHandler ()
		{
			if (cb_addInteger_I == null)
				cb_addInteger_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddInteger_I);
			return cb_addInteger_I;
		}

		static void n_AddInteger_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.InstructionSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AddInteger (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='InstructionSequence']/method[@name='addInteger' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addInteger", "(I)V", "GetAddInteger_IHandler")]
		public virtual unsafe void AddInteger (int value)
		{
			// Key "addInteger.(I)V" means one int parameter and a void return.
			const string __id = "addInteger.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_addName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddName_Ljava_lang_String_Handler ()
		{
			if (cb_addName_Ljava_lang_String_ == null)
				cb_addName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddName_Ljava_lang_String_);
			return cb_addName_Ljava_lang_String_;
		}

		static void n_AddName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.InstructionSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java string is read into a managed string, and its reference is left to
			// the Java caller.
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			__this.AddName (name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='InstructionSequence']/method[@name='addName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addName", "(Ljava/lang/String;)V", "GetAddName_Ljava_lang_String_Handler")]
		public virtual unsafe void AddName (string name)
		{
			const string __id = "addName.(Ljava/lang/String;)V";
			// NewString makes a local reference that the call needs. The finally block frees it
			// even when the Java method throws, so repeated calls do not fill the local reference
			// table.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_addProc_Lcom_telvoto_pdfbox_pdmodel_common_function_type4_InstructionSequence_;
#pragma warning disable 0169
		static Delegate GetAddProc_Lcom_telvoto_pdfbox_pdmodel_common_function_type4_InstructionSequence_Handler ()
		{
			if (cb_addProc_Lcom_telvoto_pdfbox_pdmodel_common_function_type4_InstructionSequence_ == null)
				cb_addProc_Lcom_telvoto_pdfbox_pdmodel_common_function_type4_InstructionSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddProc_Lcom_telvoto_pdfbox_pdmodel_common_function_type4_InstructionSequence_);
			return cb_addProc_Lcom_telvoto_pdfbox_pdmodel_common_function_type4_InstructionSequence_;
		}

		static void n_AddProc_Lcom_telvoto_pdfbox_pdmodel_common_function_type4_InstructionSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.InstructionSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both this and child are borrowed references; the child wrapper is looked up or
			// created without taking ownership.
			var child = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.InstructionSequence> (native_child, JniHandleOwnership.DoNotTransfer)!;
			__this.AddProc (child);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='InstructionSequence']/method[@name='addProc' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.common.function.type4.InstructionSequence']]"
		[Register ("addProc", "(Lcom/telvoto/pdfbox/pdmodel/common/function/type4/InstructionSequence;)V", "GetAddProc_Lcom_telvoto_pdfbox_pdmodel_common_function_type4_InstructionSequence_Handler")]
		public virtual unsafe void AddProc (global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.InstructionSequence child)
		{
			const string __id = "addProc.(Lcom/telvoto/pdfbox/pdmodel/common/function/type4/InstructionSequence;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null child goes to Java as a null reference.
				__args [0] = new JniArgumentValue ((child == null) ? IntPtr.Zero : ((global::Java.Lang.Object) child).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the child wrapper until the call returns, so its Java handle stays valid
				// throughout.
				GC.KeepAlive (child);
			}
		}

		static Delegate? cb_addReal_F;
#pragma warning disable 0169
		static Delegate GetAddReal_FHandler ()
		{
			if (cb_addReal_F == null)
				cb_addReal_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_AddReal_F);
			return cb_addReal_F;
		}

		static void n_AddReal_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.InstructionSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AddReal (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='InstructionSequence']/method[@name='addReal' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("addReal", "(F)V", "GetAddReal_FHandler")]
		public virtual unsafe void AddReal (float value)
		{
			// Key "addReal.(F)V" means one float parameter and a void return; the float is passed
			// unchanged.
			const string __id = "addReal.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_execute_Lcom_telvoto_pdfbox_pdmodel_common_function_type4_ExecutionContext_;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_telvoto_pdfbox_pdmodel_common_function_type4_ExecutionContext_Handler ()
		{
			if (cb_execute_Lcom_telvoto_pdfbox_pdmodel_common_function_type4_ExecutionContext_ == null)
				cb_execute_Lcom_telvoto_pdfbox_pdmodel_common_function_type4_ExecutionContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Execute_Lcom_telvoto_pdfbox_pdmodel_common_function_type4_ExecutionContext_);
			return cb_execute_Lcom_telvoto_pdfbox_pdmodel_common_function_type4_ExecutionContext_;
		}

		static void n_Execute_Lcom_telvoto_pdfbox_pdmodel_common_function_type4_ExecutionContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.InstructionSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The context reference belongs to the Java caller, so it is only borrowed to build or
			// find its wrapper.
			var context = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.ExecutionContext> (native_context, JniHandleOwnership.DoNotTransfer)!;
			__this.Execute (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='InstructionSequence']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.common.function.type4.ExecutionContext']]"
		[Register ("execute", "(Lcom/telvoto/pdfbox/pdmodel/common/function/type4/ExecutionContext;)V", "GetExecute_Lcom_telvoto_pdfbox_pdmodel_common_function_type4_ExecutionContext_Handler")]
		public virtual unsafe void Execute (global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.ExecutionContext context)
		{
			const string __id = "execute.(Lcom/telvoto/pdfbox/pdmodel/common/function/type4/ExecutionContext;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// For this exact type the call is virtual. For a managed subclass it targets this
				// Java class's execute directly, so an override that calls base.Execute does not
				// loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps context reachable until Java returns, as child is in AddProc.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Static per-class JNI member cache binding this Java class to this type; every __id key
		/// above is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/common/function/type4/InstructionSequence", typeof (InstructionSequence));
	}
}
