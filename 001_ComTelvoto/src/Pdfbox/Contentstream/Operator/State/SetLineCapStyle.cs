/*
 * Binds a Java operator-processor class to managed code so it can be created, asked for its Name
 * and made to Process an operator with its argument list. The outbound path goes through _members,
 * which maps each name-plus-signature key to a cached Java method ID. The inbound path runs
 * through n_GetName and n_Process, registered via the handler methods named in the Register
 * attributes, so Java calls reach managed overrides. A constructor must first bind a Java instance
 * to Handle, because both members invoke methods on it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Telvoto.Pdfbox.Cos;
namespace Com.Telvoto.Pdfbox.Contentstream.Operator.State {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.state']/class[@name='SetLineCapStyle']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/contentstream/operator/state/SetLineCapStyle", DoNotGenerateAcw=true)]
	public class SetLineCapStyle : global::Com.Telvoto.Pdfbox.Contentstream.Operator.OperatorProcessor {
		/// <summary>
		/// Resolves to this type's JNI class, not the base class's, through _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// An explicit static constructor removes beforefieldinit, so _members is initialized at
		/// first use of the type and not earlier.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Explicitly controlling when the TypeInitializer is called.")]
		static SetLineCapStyle ()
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
		/// Marks where virtual dispatch stops: for a managed subclass instance the Java method is
		/// called non-virtually, so base.Name inside an override does not recurse.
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
		/// Holds the JNI class name and managed type; the lookups keyed by the signature strings
		/// below are cached in it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telvoto/pdfbox/contentstream/operator/state/SetLineCapStyle", typeof (SetLineCapStyle));

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer takes over
		/// the reference.
		/// </summary>
		protected SetLineCapStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.state']/class[@name='SetLineCapStyle']/constructor[@name='SetLineCapStyle' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SetLineCapStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means Java created the object and is activating this peer, so no
			// new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Using GetType() makes a managed subclass get an instance of its own Java class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is set before FinishCreateInstance runs the Java constructor so
				// callbacks during construction find this peer; TransferLocalRef passes ownership
				// of the local reference to it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			// Built lazily on the first request, then reused.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Looks up the managed peer without owning native__this and returns the virtual Name,
		/// possibly an override, as a new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Contentstream.Operator.State.SetLineCapStyle __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.State.SetLineCapStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.state']/class[@name='SetLineCapStyle']/method[@name='getName' and count(parameter)=0]"
		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Releases the returned local reference after copying the text.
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
		/// Wraps both handles without ownership and presents the Java list as an IList, then calls
		/// the virtual Process so a managed override runs.
		/// </summary>
		static void n_Process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native__operator, IntPtr native_arguments)
		{
			global::Com.Telvoto.Pdfbox.Contentstream.Operator.State.SetLineCapStyle __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.State.SetLineCapStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator> (native__operator, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase?>? p1 = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.FromJniHandle (native_arguments, JniHandleOwnership.DoNotTransfer);
			__this.Process (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.state']/class[@name='SetLineCapStyle']/method[@name='process' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.contentstream.operator.Operator'] and parameter[2][@type='java.util.List&lt;com.telvoto.pdfbox.cos.COSBase&gt;']]"
		[Register ("process", "(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V", "GetProcess_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler")]
		public override unsafe void Process (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? @operator, global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase?>? arguments)
		{
			const string __id = "process.(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V";
			// Produces a Java list reference for arguments that the finally block must delete.
			IntPtr native_arguments = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.ToLocalJniHandle (arguments);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null operator is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((@operator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @operator).Handle);
				__args [1] = new JniArgumentValue (native_arguments);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs whether or not the call throws, so the local reference is always freed.
				JNIEnv.DeleteLocalRef (native_arguments);
				// Prevents the GC from collecting either managed argument before the JNI call
				// returns.
				global::System.GC.KeepAlive (@operator);
				global::System.GC.KeepAlive (arguments);
			}
		}

	}
}
