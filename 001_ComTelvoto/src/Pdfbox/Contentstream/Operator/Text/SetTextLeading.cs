/*
 * Represents the Java SetTextLeading operator processor in .NET, forwarding Name and Process to
 * the Java object behind Handle. Both members are virtual and registered with handler names, so a
 * managed subclass can override them. Java then calls those overrides through the static n_
 * methods. Construction takes three steps in a fixed order, and each outbound call releases the
 * local references it creates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Contentstream.Operator.Text
{ // Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.text']/class[@name='SetTextLeading']"
    [global::Android.Runtime.Register ("com/telvoto/pdfbox/contentstream/operator/text/SetTextLeading", DoNotGenerateAcw=true)]
    public class SetTextLeading : global::Com.Telvoto.Pdfbox.Contentstream.Operator.OperatorProcessor {
    	/// <summary>
    	/// Handle of this Java class, resolved through _members; it replaces the inherited
    	/// class_ref for this type.
    	/// </summary>
    	internal static new IntPtr class_ref {
    		get {
    			return _members.JniPeerType.PeerReference.Handle;
    		}
    	}

    	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
    		get { return _members; }
    	}

    	/// <summary>
    	/// The Java class handle that the runtime targets when it must bypass virtual dispatch for
    	/// a managed subclass.
    	/// </summary>
    	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    	protected override IntPtr ThresholdClass {
    		get { return _members.JniPeerType.PeerReference.Handle; }
    	}

    	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    	protected override global::System.Type ThresholdType {
    		get { return _members.ManagedPeerType; }
    	}

    	/// <summary>
    	/// Invoked when the runtime needs a wrapper for an existing Java object; transfer decides
    	/// who releases javaReference.
    	/// </summary>
    	protected SetTextLeading (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    	/// <summary>
    	/// Kept in static fields, so each delegate is created once and stays referenced for as long
    	/// as Java may call it.
    	/// </summary>
    	static Delegate cb_getName;
    	static Delegate cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_;
    	[global::Android.Runtime.Register (".ctor", "()V", "")]
    	public unsafe SetTextLeading () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    	{
    		if (Handle != IntPtr.Zero)
    			return;

    		// Creates the Java object for GetType(); this is the first of three steps that must
    		// stay in this order.
    		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
    		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
    		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    	}

    	static Delegate GetGetNameHandler ()
    	{
    		if (cb_getName == null)
    			cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
    		return cb_getName;
    	}

    	/// <summary>
    	/// Runs when Java calls getName. The result of the possibly overridden Name becomes a new
    	/// Java string that is handed back to the caller.
    	/// </summary>
    	static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
    	{
    		global::Com.Telvoto.Pdfbox.Contentstream.Operator.Text.SetTextLeading __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Text.SetTextLeading> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		return JNIEnv.NewString (__this.Name);
    	}

    	public override unsafe string Name {
    		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.text']/class[@name='SetTextLeading']/method[@name='getName' and count(parameter)=0]"
    		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
    		get {
    			const string __id = "getName.()Ljava/lang/String;";

    			// Calls Java's getName; __id pairs the name with its JNI signature for the
    			// method-ID lookup.
    			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
    			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
    		}
    	}

    	static Delegate GetProcess_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler ()
    	{
    		if (cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ == null)
    			cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_);
    		return cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_;
    	}

    	/// <summary>
    	/// Arguments arrive as raw JNI handles and are turned into managed wrappers before being
    	/// forwarded to Process.
    	/// </summary>
    	static void n_Process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native__operator, IntPtr native_arguments)
    	{
    		global::Com.Telvoto.Pdfbox.Contentstream.Operator.Text.SetTextLeading __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Text.SetTextLeading> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator @operator = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator> (native__operator, JniHandleOwnership.DoNotTransfer)!;
    		// The list handle is exposed as an IList of COSBase items, without taking its
    		// reference.
    		global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase?>? arguments = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase?>.FromJniHandle (native_arguments, JniHandleOwnership.DoNotTransfer);
    		__this.Process (@operator, arguments!);
    	}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.text']/class[@name='SetTextLeading']/method[@name='process' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.contentstream.operator.Operator'] and parameter[2][@type='java.util.List']]"
    	[Register ("process", "(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V", "GetProcess_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler")]
    	public override unsafe void Process (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? @operator, global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase?> arguments)
    	{
    		const string __id = "process.(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V";
    		// Gets a Java list reference for arguments that lives only until the finally block.
    		IntPtr native_arguments = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase?>.ToLocalJniHandle (arguments);
    		try {
    			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
    			// Slot 0 holds the operator, with null sent as a zero handle; slot 1 holds the
    			// list.
    			__args [0] = new JniArgumentValue (@operator == null ? IntPtr.Zero : ((global::Java.Lang.Object) @operator).Handle);
    			__args [1] = new JniArgumentValue (native_arguments);
    			// Invokes process through _members, virtually unless the instance is a managed
    			// subclass.
    			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    		} finally {
    			// Prevent collection of the managed wrappers while Java still holds their handles
    			// during the call.
    			global::System.GC.KeepAlive (@operator);
    			global::System.GC.KeepAlive (arguments);
    			// Releases the list reference whether or not Java threw.
    			JNIEnv.DeleteLocalRef (native_arguments);
    		}
    	}

    	/// <summary>
    	/// The per-type JNI table behind the members above, tying the Java class name to this
    	/// managed type.
    	/// </summary>
    	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/contentstream/operator/text/SetTextLeading", typeof (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Text.SetTextLeading));
    }
}
