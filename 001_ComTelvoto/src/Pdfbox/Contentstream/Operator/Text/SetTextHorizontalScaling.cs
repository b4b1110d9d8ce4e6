/*
 * Lets .NET code create and drive the Java SetTextHorizontalScaling operator processor, and lets
 * Java reach managed overrides of its two members. A call from .NET builds JNI arguments and
 * invokes the Java method named by an __id string through _members. It then converts or frees
 * whatever comes back. A call from Java arrives at an n_ method, which looks up the managed peer
 * and forwards the call to Name or Process.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Contentstream.Operator.Text
{ // Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.text']/class[@name='SetTextHorizontalScaling']"
    [global::Android.Runtime.Register ("com/telvoto/pdfbox/contentstream/operator/text/SetTextHorizontalScaling", DoNotGenerateAcw=true)]
    public class SetTextHorizontalScaling : global::Com.Telvoto.Pdfbox.Contentstream.Operator.OperatorProcessor {
    	/// <summary>
    	/// Internal shortcut to this type's JNI class handle; new keeps the base class's class_ref
    	/// from being used for this type.
    	/// </summary>
    	internal static new IntPtr class_ref {
    		get {
    			return _members.JniPeerType.PeerReference.Handle;
    		}
    	}

    	/// <summary>
    	/// Overridden so lookups made by the inherited machinery use this type's table rather than
    	/// the base processor's table.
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
    	/// If a managed subclass calls a base member, the runtime sees that its type differs from
    	/// this one. It then invokes this class's Java method non-virtually instead of re-entering
    	/// the override.
    	/// </summary>
    	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    	protected override global::System.Type ThresholdType {
    		get { return _members.ManagedPeerType; }
    	}

    	/// <summary>
    	/// Runtime path for wrapping a Java object that already exists, so no new Java instance is
    	/// created.
    	/// </summary>
    	protected SetTextHorizontalScaling (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    	static Delegate cb_getName;
    	static Delegate cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_;
    	[global::Android.Runtime.Register (".ctor", "()V", "")]
    	public unsafe SetTextHorizontalScaling () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    	{
    		// Returning early avoids creating a second Java object when the handle was already
    		// supplied, as when Java itself made the instance.
    		if (Handle != IntPtr.Zero)
    			return;

    		// Allocation uses GetType() rather than this class, so a managed subclass gets its
    		// matching Java type.
    		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
    		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
    		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    	}

    	/// <summary>
    	/// Lazily wraps n_GetName in a delegate that the runtime can register with Java for
    	/// subclasses that override Name; later calls reuse the cached delegate.
    	/// </summary>
    	static Delegate GetGetNameHandler ()
    	{
    		if (cb_getName == null)
    			cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
    		return cb_getName;
    	}

    	static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
    	{
    		// DoNotTransfer is used because the reference belongs to the Java caller, so the
    		// looked-up wrapper must not release it.
    		global::Com.Telvoto.Pdfbox.Contentstream.Operator.Text.SetTextHorizontalScaling __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Text.SetTextHorizontalScaling> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		return JNIEnv.NewString (__this.Name);
    	}

    	public override unsafe string Name {
    		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.text']/class[@name='SetTextHorizontalScaling']/method[@name='getName' and count(parameter)=0]"
    		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
    		get {
    			const string __id = "getName.()Ljava/lang/String;";

    			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
    			// Frees the returned local reference while converting it, so repeated reads of
    			// Name do not pile up references.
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
    	/// A Java call to process on a managed subclass comes in here, with raw handles for the
    	/// receiver, the operator and the list.
    	/// </summary>
    	static void n_Process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native__operator, IntPtr native_arguments)
    	{
    		global::Com.Telvoto.Pdfbox.Contentstream.Operator.Text.SetTextHorizontalScaling __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Text.SetTextHorizontalScaling> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator @operator = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator> (native__operator, JniHandleOwnership.DoNotTransfer)!;
    		global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase?>? arguments = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase?>.FromJniHandle (native_arguments, JniHandleOwnership.DoNotTransfer);
    		__this.Process (@operator, arguments!);
    	}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.text']/class[@name='SetTextHorizontalScaling']/method[@name='process' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.contentstream.operator.Operator'] and parameter[2][@type='java.util.List']]"
    	[Register ("process", "(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V", "GetProcess_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler")]
    	public override unsafe void Process (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? @operator, global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase?> arguments)
    	{
    		const string __id = "process.(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V";
    		IntPtr native_arguments = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase?>.ToLocalJniHandle (arguments);
    		try {
    			// Two stack-allocated argument slots, one per Java parameter, that need no release
    			// after the call.
    			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
    			__args [0] = new JniArgumentValue (@operator == null ? IntPtr.Zero : ((global::Java.Lang.Object) @operator).Handle);
    			__args [1] = new JniArgumentValue (native_arguments);
    			// Either makes a virtual call or, from a managed subclass, calls this class's
    			// process directly, as ThresholdType decides.
    			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    		} finally {
    			// The operator and list wrappers must stay alive until Java returns, or their
    			// handles could become invalid partway through the call.
    			global::System.GC.KeepAlive (@operator);
    			global::System.GC.KeepAlive (arguments);
    			// Deleted last, in finally, so an exception from Java still releases the list
    			// reference.
    			JNIEnv.DeleteLocalRef (native_arguments);
    		}
    	}

    	/// <summary>
    	/// Created once per type with the Java class name; the __id strings in this class are
    	/// resolved and cached through it.
    	/// </summary>
    	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/contentstream/operator/text/SetTextHorizontalScaling", typeof (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Text.SetTextHorizontalScaling));
    }
}
