/*
 * Gives .NET access to the Java SetFontAndSize operator processor: managed code can create it, ask
 * for Name and tell it to Process an operator with its argument list. Calls from managed code to
 * Java go through the _members table, keyed by method name and JNI signature. Calls from Java to
 * managed code come in through the static n_ methods, so managed subclasses can override either
 * member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Contentstream.Operator.Text
{ // Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.text']/class[@name='SetFontAndSize']"
    [global::Android.Runtime.Register ("com/telvoto/pdfbox/contentstream/operator/text/SetFontAndSize", DoNotGenerateAcw=true)]
    public class SetFontAndSize : global::Com.Telvoto.Pdfbox.Contentstream.Operator.OperatorProcessor {
    	/// <summary>
    	/// Shadows the inherited class_ref with the handle of this Java class rather than the
    	/// handle of OperatorProcessor.
    	/// </summary>
    	internal static new IntPtr class_ref {
    		get {
    			return _members.JniPeerType.PeerReference.Handle;
    		}
    	}

    	/// <summary>
    	/// Points member lookups at this class's table, so getName and process resolve on
    	/// SetFontAndSize instead of on its base.
    	/// </summary>
    	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
    		get { return _members; }
    	}

    	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    	protected override IntPtr ThresholdClass {
    		get { return _members.JniPeerType.PeerReference.Handle; }
    	}

    	/// <summary>
    	/// The binding runtime compares this with the instance's runtime type. If they are equal,
    	/// it makes a normal virtual Java call; if they differ, the instance is a managed subclass
    	/// and its calls go non-virtually to this class.
    	/// </summary>
    	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    	protected override global::System.Type ThresholdType {
    		get { return _members.ManagedPeerType; }
    	}

    	protected SetFontAndSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    	/// <summary>
    	/// Callback delegates that stay null until first requested and are then kept in these
    	/// static fields.
    	/// </summary>
    	static Delegate cb_getName;
    	static Delegate cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_;
    	[global::Android.Runtime.Register (".ctor", "()V", "")]
    	public unsafe SetFontAndSize () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    	{
    		if (Handle != IntPtr.Zero)
    			return;

    		// Creates the Java object for the actual runtime type, so a managed subclass is backed
    		// by its own Java class.
    		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
    		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
    		// Completes creation on the handle SetHandle has just bound, so it has to come after
    		// SetHandle.
    		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    	}

    	static Delegate GetGetNameHandler ()
    	{
    		if (cb_getName == null)
    			cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
    		return cb_getName;
    	}

    	static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
    	{
    		// Finds the managed peer for the calling Java object without taking its reference,
    		// since Java still owns it.
    		global::Com.Telvoto.Pdfbox.Contentstream.Operator.Text.SetFontAndSize __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Text.SetFontAndSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		// Name here may be a managed override; its result goes back to Java as a new Java
    		// string.
    		return JNIEnv.NewString (__this.Name);
    	}

    	public override unsafe string Name {
    		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.text']/class[@name='SetFontAndSize']/method[@name='getName' and count(parameter)=0]"
    		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
    		get {
    			const string __id = "getName.()Ljava/lang/String;";

    			// No arguments are passed, matching the "()" in the signature held by __id.
    			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
    			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
    		}
    	}

    	/// <summary>
    	/// Supplies the delegate that the runtime binds to Java's process when a managed subclass
    	/// overrides Process.
    	/// </summary>
    	static Delegate GetProcess_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler ()
    	{
    		if (cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ == null)
    			cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_);
    		return cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_;
    	}

    	static void n_Process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native__operator, IntPtr native_arguments)
    	{
    		global::Com.Telvoto.Pdfbox.Contentstream.Operator.Text.SetFontAndSize __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Text.SetFontAndSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator @operator = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator> (native__operator, JniHandleOwnership.DoNotTransfer)!;
    		global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase?>? arguments = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase?>.FromJniHandle (native_arguments, JniHandleOwnership.DoNotTransfer);
    		__this.Process (@operator, arguments!);
    	}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.text']/class[@name='SetFontAndSize']/method[@name='process' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.contentstream.operator.Operator'] and parameter[2][@type='java.util.List']]"
    	[Register ("process", "(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V", "GetProcess_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler")]
    	public override unsafe void Process (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? @operator, global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase?> arguments)
    	{
    		const string __id = "process.(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V";
    		// Gives Java a list reference for this call only; the finally block deletes it.
    		IntPtr native_arguments = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase?>.ToLocalJniHandle (arguments);
    		try {
    			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
    			__args [0] = new JniArgumentValue (@operator == null ? IntPtr.Zero : ((global::Java.Lang.Object) @operator).Handle);
    			__args [1] = new JniArgumentValue (native_arguments);
    			// Calls process through _members, which picks virtual or non-virtual dispatch as
    			// ThresholdType dictates.
    			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    		} finally {
    			// Without these calls, the wrappers could be collected while Java is still using
    			// their handles.
    			global::System.GC.KeepAlive (@operator);
    			global::System.GC.KeepAlive (arguments);
    			// JNI local references are limited, so the list reference is freed even if Java
    			// throws.
    			JNIEnv.DeleteLocalRef (native_arguments);
    		}
    	}

    	/// <summary>
    	/// Created once per type with this class's Java name; every lookup through _members uses
    	/// it.
    	/// </summary>
    	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/contentstream/operator/text/SetFontAndSize", typeof (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Text.SetFontAndSize));
    }
}
