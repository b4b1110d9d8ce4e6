/*
 * Makes the Java FillNonZeroAndStrokePath operator processor usable from .NET and lets .NET
 * subclasses override it. Outbound calls to Name and Process marshal arguments to JNI handles and
 * invoke the Java method through _members. Because the class is not sealed and its Register
 * attributes name handler factories, the runtime can route Java calls to getName or process into a
 * managed override. It fetches delegates from the Get…Handler methods, whose n_ targets rebuild
 * managed objects from the raw handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

[assembly: global::Java.Interop.JniTypeSignature ("com/telvoto/pdfbox/contentstream/operator/graphics/FillNonZeroAndStrokePath", typeof (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Graphics.FillNonZeroAndStrokePath))]
namespace Com.Telvoto.Pdfbox.Contentstream.Operator.Graphics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='FillNonZeroAndStrokePath']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/contentstream/operator/graphics/FillNonZeroAndStrokePath", DoNotGenerateAcw=true)]
	public partial class FillNonZeroAndStrokePath : global::Com.Telvoto.Pdfbox.Contentstream.Operator.Graphics.GraphicsOperatorProcessor {

		/// <summary>
		/// JNI class handle for the FillNonZeroAndStrokePath Java type, from the shared _members
		/// table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so inherited JNI calls resolve against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention for this class")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and managed type that the base
		/// Java.Lang.Object code compares against when it decides how to dispatch a call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention for this class")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention for this class")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so subclasses and the runtime can wrap an existing Java reference; transfer
		/// says whether the peer takes ownership.
		/// </summary>
		protected FillNonZeroAndStrokePath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='FillNonZeroAndStrokePath']/constructor[@name='FillNonZeroAndStrokePath' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FillNonZeroAndStrokePath () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the peer was bound to a Java object before this body ran;
			// a second Java instance must not be made then.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() means a managed subclass is created under its own Java class.
				// The local reference is adopted as Handle before the Java constructor runs in
				// FinishCreateInstance.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed getName calls, created on first request and reused
		/// afterwards.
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
		/// Runs when Java calls getName on an instance whose managed type overrides Name. It finds
		/// the existing peer without taking its handle and returns the string to Java as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Contentstream.Operator.Graphics.FillNonZeroAndStrokePath __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Graphics.FillNonZeroAndStrokePath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='FillNonZeroAndStrokePath']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				// Virtual dispatch reaches the most derived Java getName. The returned local
				// reference is turned into a .NET string and then released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed process calls, created lazily like cb_getName.
		/// </summary>
		static Delegate? cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetProcess_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler ()
		{
			if (cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ == null)
				cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_);
			return cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed bridge for process. The handles belong to the calling JNI frame, so each
		/// is wrapped with DoNotTransfer and none is freed here before the managed Process runs.
		/// </summary>
		static void n_Process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native__operator, IntPtr native_operands)
		{
			global::Com.Telvoto.Pdfbox.Contentstream.Operator.Graphics.FillNonZeroAndStrokePath __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Graphics.FillNonZeroAndStrokePath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? @operator = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator> (native__operator, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase>? operands = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.FromJniHandle (native_operands, JniHandleOwnership.DoNotTransfer);
			__this.Process (@operator, operands);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='FillNonZeroAndStrokePath']/method[@name='process' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.contentstream.operator.Operator'] and parameter[2][@type='java.util.List&lt;com.telvoto.pdfbox.cos.COSBase&gt;']]"
		[global::Android.Runtime.Register ("process", "(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V", "GetProcess_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler")]
		public override unsafe void Process (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? @operator, global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase>? operands)
		{
			// Lookup key for the Java method; it must match the Java name and JNI signature
			// exactly.
			const string __id = "process.(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V";
			// Java List local reference built from operands; the finally block deletes it whether
			// the call succeeds or throws.
			IntPtr native_operands = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.ToLocalJniHandle (operands);
			try {
				// Two stack slots in Java parameter order; a null operator is passed as a zero
				// handle, which Java reads as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@operator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @operator).Handle);
				__args [1] = new JniArgumentValue (native_operands);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed arguments alive until Java returns, so the collector cannot
				// reclaim them mid-call.
				global::System.GC.KeepAlive (@operator);
				global::System.GC.KeepAlive (operands);
				JNIEnv.DeleteLocalRef (native_operands);
			}
		}

		/// <summary>
		/// Member table keyed by the Java class name; every call above finds its JNI class and
		/// method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/contentstream/operator/graphics/FillNonZeroAndStrokePath", typeof (FillNonZeroAndStrokePath));
	}
}
