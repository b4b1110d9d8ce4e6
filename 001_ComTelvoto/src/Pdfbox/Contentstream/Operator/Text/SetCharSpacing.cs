/*
 * Wraps the Java SetCharSpacing operator processor as a managed class, so .NET code can construct
 * it, read Name and run Process, and so Java can call managed overrides of both. Outbound calls
 * resolve Java methods through _members by name and signature. Inbound calls enter through the
 * static n_ methods, and the runtime gets their delegates from the handler methods named in the
 * Register attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Contentstream.Operator.Text
{ // Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.text']/class[@name='SetCharSpacing']"
    [global::Android.Runtime.Register ("com/telvoto/pdfbox/contentstream/operator/text/SetCharSpacing", DoNotGenerateAcw=true)]
    public class SetCharSpacing : global::Com.Telvoto.Pdfbox.Contentstream.Operator.OperatorProcessor {
    	/// <summary>
    	/// Hides the base class_ref, so callers in this assembly get this Java class's handle,
    	/// which _members resolves and caches.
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
    	/// Together with ThresholdType, decides dispatch. When the instance is a managed subclass,
    	/// calls go non-virtually to this Java class, so a base call from an override does not loop
    	/// back into the override.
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
    	/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
    	/// reference or leaves it with the caller.
    	/// </summary>
    	protected SetCharSpacing (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    	static Delegate cb_getName;
    	static Delegate cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_;
    	[global::Android.Runtime.Register (".ctor", "()V", "")]
    	public unsafe SetCharSpacing () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    	{
    		// A handle that is already set means the Java object exists, for instance because Java
    		// created it and the runtime is attaching this peer, so no second object is created.
    		if (Handle != IntPtr.Zero)
    			return;

    		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
    		// Takes over the new object's local reference, which TransferLocalRef lets the wrapper
    		// release. It must come before FinishCreateInstance, which works on this peer's
    		// handle.
    		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
    		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    	}

    	/// <summary>
    	/// Builds the callback delegate once and reuses it; the runtime asks for it when a managed
    	/// subclass overrides Name.
    	/// </summary>
    	static Delegate GetGetNameHandler ()
    	{
    		if (cb_getName == null)
    			cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
    		return cb_getName;
    	}

    	static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
    	{
    		// A Java call to getName lands here; the peer lookup leaves the incoming reference
    		// with Java, which still owns it.
    		global::Com.Telvoto.Pdfbox.Contentstream.Operator.Text.SetCharSpacing __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Text.SetCharSpacing> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		return JNIEnv.NewString (__this.Name);
    	}

    	public override unsafe string Name {
    		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.text']/class[@name='SetCharSpacing']/method[@name='getName' and count(parameter)=0]"
    		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
    		get {
    			const string __id = "getName.()Ljava/lang/String;";

    			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
    			// Converts the Java string and releases the local reference it arrived in.
    			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
    		}
    	}

    	static Delegate GetProcess_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler ()
    	{
    		if (cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ == null)
    			cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_);
    		return cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_;
    	}

    	static void n_Process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native__operator, IntPtr native_arguments)
    	{
    		global::Com.Telvoto.Pdfbox.Contentstream.Operator.Text.SetCharSpacing __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Text.SetCharSpacing> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator @operator = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator> (native__operator, JniHandleOwnership.DoNotTransfer)!;
    		// The operator and the list are both wrapped without taking ownership, so Process, or
    		// an override of it, sees managed objects.
    		global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase?>? arguments = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase?>.FromJniHandle (native_arguments, JniHandleOwnership.DoNotTransfer);
    		__this.Process (@operator, arguments!);
    	}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.text']/class[@name='SetCharSpacing']/method[@name='process' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.contentstream.operator.Operator'] and parameter[2][@type='java.util.List']]"
    	[Register ("process", "(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V", "GetProcess_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler")]
    	public override unsafe void Process (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? @operator, global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase?> arguments)
    	{
    		const string __id = "process.(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V";
    		IntPtr native_arguments = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase?>.ToLocalJniHandle (arguments);
    		try {
    			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
    			// A null operator becomes a zero handle, which Java receives as null.
    			__args [0] = new JniArgumentValue (@operator == null ? IntPtr.Zero : ((global::Java.Lang.Object) @operator).Handle);
    			__args [1] = new JniArgumentValue (native_arguments);
    			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    		} finally {
    			// Keeps the managed wrappers reachable until Java returns, so their handles stay
    			// valid for the whole call.
    			global::System.GC.KeepAlive (@operator);
    			global::System.GC.KeepAlive (arguments);
    			// Runs even when the call throws, so the temporary list reference is freed either
    			// way.
    			JNIEnv.DeleteLocalRef (native_arguments);
    		}
    	}

    	/// <summary>
    	/// Holds the Java class name and the managed type for this class; method IDs looked up by
    	/// the __id strings are cached here.
    	/// </summary>
    	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/contentstream/operator/text/SetCharSpacing", typeof (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Text.SetCharSpacing));
    }
}
