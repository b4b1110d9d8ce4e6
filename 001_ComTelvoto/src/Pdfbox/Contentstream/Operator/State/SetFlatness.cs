/*
 * Wraps a Java operator-processor object so managed code can create one, read its Name and call
 * Process through JNI. It also lets Java calls to getName and process reach managed overrides.
 * Outbound calls go through _members, which resolves this type's Java class and method IDs from
 * the signature strings. Inbound calls arrive at the static n_ methods, whose delegates the
 * runtime gets from the handler methods named in the Register attributes. A Java instance must be
 * attached, by either constructor, before Name or Process is used, since both call methods on that
 * handle.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Telvoto.Pdfbox.Cos;
namespace Com.Telvoto.Pdfbox.Contentstream.Operator.State {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.state']/class[@name='SetFlatness']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/contentstream/operator/state/SetFlatness", DoNotGenerateAcw=true)]
	public class SetFlatness : global::Com.Telvoto.Pdfbox.Contentstream.Operator.OperatorProcessor {
		/// <summary>
		/// Hides the base class_ref with the JNI class handle that _members resolved for this type
		/// rather than for the base type.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// An explicit static constructor, even an empty one, keeps the type from being marked
		/// beforefieldinit, so _members is initialized exactly on first use of the type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Explicitly controlling when the TypeInitializer is called.")]
		static SetFlatness ()
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Names this class to the runtime's dispatch logic. For an instance of a managed subclass,
		/// that logic calls the Java method non-virtually, so base.Name inside an override reaches
		/// Java instead of recursing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telvoto/pdfbox/contentstream/operator/state/SetFlatness", typeof (SetFlatness));

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes over the
		/// reference it is handed.
		/// </summary>
		protected SetFlatness (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.state']/class[@name='SetFlatness']/constructor[@name='SetFlatness' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SetFlatness () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java created the object first and is activating
			// this peer, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() lets a managed subclass get an instance of its own Java class
				// rather than this one.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is set before FinishCreateInstance runs the Java constructor, so
				// callbacks during construction can find this peer; TransferLocalRef gives the
				// local reference to the peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of native__this, reads the virtual Name
		/// (possibly a managed override) and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Contentstream.Operator.State.SetFlatness __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.State.SetFlatness> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.state']/class[@name='SetFlatness']/method[@name='getName' and count(parameter)=0]"
		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef lets GetString release the returned local reference once
					// the text is copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetProcess_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler ()
		{
			if (cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ == null)
				cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_);
			return cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps both handles without taking ownership and exposes the Java list as an IList. It
		/// then calls the virtual Process, so a managed override runs.
		/// </summary>
		static void n_Process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native__operator, IntPtr native_operands)
		{
			global::Com.Telvoto.Pdfbox.Contentstream.Operator.State.SetFlatness __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.State.SetFlatness> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator> (native__operator, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase?>? p1 = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.FromJniHandle (native_operands, JniHandleOwnership.DoNotTransfer);
			__this.Process (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.state']/class[@name='SetFlatness']/method[@name='process' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.contentstream.operator.Operator'] and parameter[2][@type='java.util.List&lt;com.telvoto.pdfbox.cos.COSBase&gt;']]"
		[Register ("process", "(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V", "GetProcess_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler")]
		public override unsafe void Process (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? @operator, global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase?>? operands)
		{
			const string __id = "process.(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V";
			// Yields a Java list reference for operands that the finally block below is
			// responsible for deleting.
			IntPtr native_operands = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.ToLocalJniHandle (operands);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null operator is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((@operator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @operator).Handle);
				__args [1] = new JniArgumentValue (native_operands);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so the list's local reference never
				// outlives this call.
				JNIEnv.DeleteLocalRef (native_operands);
				// Keeps both managed arguments reachable until the JNI call returns, so their Java
				// references stay valid while Java uses the handles.
				global::System.GC.KeepAlive (@operator);
				global::System.GC.KeepAlive (operands);
			}
		}

	}
}
