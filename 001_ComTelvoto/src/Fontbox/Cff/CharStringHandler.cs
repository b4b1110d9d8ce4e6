/*
 * Binds an abstract Java charstring handler whose calls travel both ways over JNI. C# code reaches
 * Java through HandleSequence and through the Invoker's HandleCommand, which turn C# lists into
 * JNI list references and invoke the Java method. Java code that calls handleCommand or
 * handleSequence on a managed subclass enters through the n_ methods, which wrap the arguments and
 * dispatch to the C# override. CharStringHandlerInvoker is registered to the same Java class and
 * gives the runtime a concrete type to create when it wraps a Java handler object, because the
 * abstract class cannot be instantiated.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telvoto.Fontbox.Cff {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='CharStringHandler']"
	[global::Android.Runtime.Register ("com/telvoto/fontbox/cff/CharStringHandler", DoNotGenerateAcw=true)]
	public abstract class CharStringHandler : global::Java.Lang.Object {

		/// <summary>
		/// Caches the marshalling delegate for handleCommand; the Register attribute on
		/// HandleCommand names the getter below, so the runtime can ask for it when it links the
		/// Java method.
		/// </summary>
		static Delegate? cb_handleCommand_Ljava_util_List_Lcom_telvoto_fontbox_cff_CharStringCommand_;
#pragma warning disable 0169
		static Delegate GetHandleCommand_Ljava_util_List_Lcom_telvoto_fontbox_cff_CharStringCommand_Handler ()
		{
			if (cb_handleCommand_Ljava_util_List_Lcom_telvoto_fontbox_cff_CharStringCommand_ == null)
				cb_handleCommand_Ljava_util_List_Lcom_telvoto_fontbox_cff_CharStringCommand_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_HandleCommand_Ljava_util_List_Lcom_telvoto_fontbox_cff_CharStringCommand_);
			return cb_handleCommand_Ljava_util_List_Lcom_telvoto_fontbox_cff_CharStringCommand_;
		}

		/// <summary>
		/// Runs when Java calls handleCommand on an object backed by a managed subclass. It finds
		/// the C# wrapper for the receiver and wraps p0 as an Integer list and p1 as a command,
		/// without taking ownership of the caller's references. The override's result goes back as
		/// a new local reference.
		/// </summary>
		static IntPtr n_HandleCommand_Ljava_util_List_Lcom_telvoto_fontbox_cff_CharStringCommand_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telvoto.Fontbox.Cff.CharStringHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.CharStringHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<Java.Lang.Integer>? p0 = global::Android.Runtime.JavaList<Java.Lang.Integer>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Fontbox.Cff.CharStringCommand? p1 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.CharStringCommand> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<Java.Lang.Integer>? __ret = __this.HandleCommand (p0, p1);
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='CharStringHandler']/method[@name='handleCommand' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;'] and parameter[2][@type='com.telvoto.fontbox.cff.CharStringCommand']]"
		[global::Android.Runtime.Register ("handleCommand", "(Ljava/util/List;Lcom/telvoto/fontbox/cff/CharStringCommand;)Ljava/util/List;", "GetHandleCommand_Ljava_util_List_Lcom_telvoto_fontbox_cff_CharStringCommand_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Java.Lang.Integer>? HandleCommand (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0, global::Com.Telvoto.Fontbox.Cff.CharStringCommand? p1);

		/// <summary>
		/// JNI class handle for com/telvoto/fontbox/cff/CharStringHandler. It hides the inherited
		/// class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches to an existing Java object; the Invoker constructor below reaches the base
		/// class through this constructor.
		/// </summary>
		protected CharStringHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Names the same Java class as the Register attribute on the type, and serves every lookup
		/// made by the members above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/cff/CharStringHandler", typeof (CharStringHandler));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='CharStringHandler']/constructor[@name='CharStringHandler' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CharStringHandler ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means a Java object is attached, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The ()V signature picks the no-argument Java constructor, and null stands for its
			// empty argument list; GetType() passes the runtime type, so a managed subclass is
			// created as its own registered type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Built the first time the runtime asks for the handleSequence delegate, then reused.
		/// </summary>
		static Delegate? cb_handleSequence_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetHandleSequence_Ljava_util_List_Handler ()
		{
			if (cb_handleSequence_Ljava_util_List_ == null)
				cb_handleSequence_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HandleSequence_Ljava_util_List_);
			return cb_handleSequence_Ljava_util_List_;
		}

		/// <summary>
		/// Java calls to handleSequence on a managed subclass land here; the incoming list stays
		/// owned by the caller, and the override's Integer list goes back as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_HandleSequence_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence)
		{
			global::Com.Telvoto.Fontbox.Cff.CharStringHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.CharStringHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<Java.Lang.Object>? sequence = global::Android.Runtime.JavaList<Java.Lang.Object>.FromJniHandle (native_sequence, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<Java.Lang.Integer>? __ret = __this.HandleSequence (sequence);
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='CharStringHandler']/method[@name='handleSequence' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("handleSequence", "(Ljava/util/List;)Ljava/util/List;", "GetHandleSequence_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? HandleSequence (global::System.Collections.Generic.IList<global::Java.Lang.Object>? sequence)
		{
			const string __id = "handleSequence.(Ljava/util/List;)Ljava/util/List;";
			// Converted to a local reference so it can be passed as the single JNI argument; the
			// finally block deletes it even if the Java call throws.
			IntPtr native_sequence = global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (sequence);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sequence);
				// The call is virtual, so a Java override of handleSequence runs; the input holds
				// arbitrary objects, while the result is typed as a list of Integer values.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sequence);
				global::System.GC.KeepAlive (sequence);
			}
		}
	}

	/// <summary>
	/// Only HandleCommand is overridden here; HandleSequence is inherited and already calls the
	/// Java method.
	/// </summary>
	[global::Android.Runtime.Register ("com/telvoto/fontbox/cff/CharStringHandler", DoNotGenerateAcw=true)]
	internal class CharStringHandlerInvoker : global::Com.Telvoto.Fontbox.Cff.CharStringHandler {

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed by the Invoker type but by the handler's Java class name, so member lookups
		/// resolve against the Java CharStringHandler.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/cff/CharStringHandler", typeof (CharStringHandlerInvoker));

		/// <summary>
		/// Takes a raw Java handle; transfer says whether this wrapper takes over the reference.
		/// </summary>
		public CharStringHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='CharStringHandler']/method[@name='handleCommand' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;'] and parameter[2][@type='com.telvoto.fontbox.cff.CharStringCommand']]"
		[global::Android.Runtime.Register ("handleCommand", "(Ljava/util/List;Lcom/telvoto/fontbox/cff/CharStringCommand;)Ljava/util/List;", "GetHandleCommand_Ljava_util_List_Lcom_telvoto_fontbox_cff_CharStringCommand_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? HandleCommand (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0, global::Com.Telvoto.Fontbox.Cff.CharStringCommand? p1)
		{
			const string __id = "handleCommand.(Ljava/util/List;Lcom/telvoto/fontbox/cff/CharStringCommand;)Ljava/util/List;";
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The Java method is abstract, so the call dispatches to the implementation in the
				// Java object's own class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The list reference made above is freed even on failure, and p0 and p1 stay
				// reachable until the call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
