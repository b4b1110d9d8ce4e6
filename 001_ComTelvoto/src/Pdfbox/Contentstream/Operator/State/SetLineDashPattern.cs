/*
 * Provides a managed peer for a Java operator-processor object, so managed code can construct it,
 * read Name and call Process, each forwarded over JNI. The outbound calls look up cached method
 * IDs in _members by name-plus-signature keys. The inbound callbacks n_GetName and n_Process are
 * found through the handler names in the Register attributes and let Java reach managed overrides.
 * Name and Process require a Java instance already bound to Handle by one of the constructors.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Telvoto.Pdfbox.Cos;
namespace Com.Telvoto.Pdfbox.Contentstream.Operator.State {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.state']/class[@name='SetLineDashPattern']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/contentstream/operator/state/SetLineDashPattern", DoNotGenerateAcw=true)]
	public class SetLineDashPattern : global::Com.Telvoto.Pdfbox.Contentstream.Operator.OperatorProcessor {
		/// <summary>
		/// Hides the base member and returns the JNI class handle resolved for this type.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The explicit, empty static constructor keeps _members from being initialized before the
		/// type is first used.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Explicitly controlling when the TypeInitializer is called.")]
		static SetLineDashPattern ()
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
		/// Identifies this class to the dispatch logic, which calls Java non-virtually for a
		/// managed subclass instance so an override calling base reaches Java rather than itself.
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

		/// <summary>
		/// Maps this managed type to its JNI class name; method IDs for the signature keys below
		/// are cached here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telvoto/pdfbox/contentstream/operator/state/SetLineDashPattern", typeof (SetLineDashPattern));

		/// <summary>
		/// Wraps a Java object that already exists; transfer states who owns the incoming
		/// reference.
		/// </summary>
		protected SetLineDashPattern (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.state']/class[@name='SetLineDashPattern']/constructor[@name='SetLineDashPattern' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SetLineDashPattern () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if Java already created the object and attached it, avoiding a
			// second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() lets a managed subclass get an instance of its own Java class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is attached before the Java constructor runs in FinishCreateInstance,
				// so callbacks during construction can find this peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached once built, so every later request returns the same delegate.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of native__this, reads the virtual
		/// Name and returns a fresh Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Contentstream.Operator.State.SetLineDashPattern __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.State.SetLineDashPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.state']/class[@name='SetLineDashPattern']/method[@name='getName' and count(parameter)=0]"
		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// GetString copies the text and releases the local reference it is given.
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
		/// Wraps the operator and the Java list without taking ownership, then dispatches to the
		/// virtual Process so a managed override runs.
		/// </summary>
		static void n_Process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native__operator, IntPtr native_arguments)
		{
			global::Com.Telvoto.Pdfbox.Contentstream.Operator.State.SetLineDashPattern __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.State.SetLineDashPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator> (native__operator, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase?>? p1 = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.FromJniHandle (native_arguments, JniHandleOwnership.DoNotTransfer);
			__this.Process (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.state']/class[@name='SetLineDashPattern']/method[@name='process' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.contentstream.operator.Operator'] and parameter[2][@type='java.util.List&lt;com.telvoto.pdfbox.cos.COSBase&gt;']]"
		[Register ("process", "(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V", "GetProcess_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler")]
		public override unsafe void Process (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? @operator, global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase?>? arguments)
		{
			const string __id = "process.(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V";
			// Builds a Java list reference for arguments that the finally block deletes.
			IntPtr native_arguments = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.ToLocalJniHandle (arguments);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null operator becomes a zero handle, which Java reads as null.
				__args [0] = new JniArgumentValue ((@operator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @operator).Handle);
				__args [1] = new JniArgumentValue (native_arguments);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally so a throwing Java call cannot leak the local reference.
				JNIEnv.DeleteLocalRef (native_arguments);
				// Keeps both managed arguments reachable until the JNI call returns, so their Java
				// references stay valid.
				global::System.GC.KeepAlive (@operator);
				global::System.GC.KeepAlive (arguments);
			}
		}

	}
}
