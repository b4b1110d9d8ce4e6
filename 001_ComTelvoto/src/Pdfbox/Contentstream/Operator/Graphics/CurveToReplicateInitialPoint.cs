/*
 * Exposes the Java CurveToReplicateInitialPoint operator processor to .NET as a
 * GraphicsOperatorProcessor, forwarding Name and Process over JNI. Calls from C# go through
 * _members, which finds each Java method by its name-plus-signature key and invokes it on the Java
 * object behind Handle. The class is not sealed, and its Register attributes name handler methods.
 * That lets a managed subclass overriding Name or Process be reached from Java too: the runtime
 * asks the Get…Handler methods for delegates, and the n_ methods turn raw JNI handles back into
 * managed objects before calling the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

[assembly: global::Java.Interop.JniTypeSignature ("com/telvoto/pdfbox/contentstream/operator/graphics/CurveToReplicateInitialPoint", typeof (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Graphics.CurveToReplicateInitialPoint))]
namespace Com.Telvoto.Pdfbox.Contentstream.Operator.Graphics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='CurveToReplicateInitialPoint']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/contentstream/operator/graphics/CurveToReplicateInitialPoint", DoNotGenerateAcw=true)]
	public partial class CurveToReplicateInitialPoint : global::Com.Telvoto.Pdfbox.Contentstream.Operator.Graphics.GraphicsOperatorProcessor {

		/// <summary>
		/// JNI class handle for this Java type, read from the shared _members table; it is hidden
		/// with new so each class reports its own Java class, not the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so inherited JNI calls resolve against
		/// this Java class rather than GraphicsOperatorProcessor.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention for this class")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type that the base
		/// Java.Lang.Object code compares against when choosing how to dispatch a call.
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
		/// Wraps a Java reference that already exists; transfer says whether this peer takes over
		/// that reference or leaves it with the caller.
		/// </summary>
		protected CurveToReplicateInitialPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='CurveToReplicateInitialPoint']/constructor[@name='CurveToReplicateInitialPoint' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CurveToReplicateInitialPoint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the peer was bound to a Java object before this body
			// ran; creating another Java instance then would leave two objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Uses the runtime type of this, so a managed subclass gets its own Java class.
				// SetHandle takes over the returned local reference, and only then does
				// FinishCreateInstance run the Java no-argument constructor.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed getName calls, built once on first request and reused after
		/// that.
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
		/// Runs when Java calls getName on an object whose managed type overrides Name. It finds
		/// the existing peer without taking over its handle and returns the result to Java as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Contentstream.Operator.Graphics.CurveToReplicateInitialPoint __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Graphics.CurveToReplicateInitialPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='CurveToReplicateInitialPoint']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				// Virtual dispatch reaches the most derived Java getName. GetString turns the
				// returned local reference into a .NET string and releases that reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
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
		/// Java-to-managed bridge for process. All three handles belong to the calling JNI frame,
		/// so each is wrapped with DoNotTransfer and none is released here.
		/// </summary>
		static void n_Process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native__operator, IntPtr native_operands)
		{
			global::Com.Telvoto.Pdfbox.Contentstream.Operator.Graphics.CurveToReplicateInitialPoint __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Graphics.CurveToReplicateInitialPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? @operator = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator> (native__operator, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase>? operands = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.FromJniHandle (native_operands, JniHandleOwnership.DoNotTransfer);
			__this.Process (@operator, operands);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='CurveToReplicateInitialPoint']/method[@name='process' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.contentstream.operator.Operator'] and parameter[2][@type='java.util.List<com.telvoto.pdfbox.cos.COSBase>']]"
		[global::Android.Runtime.Register ("process", "(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V", "GetProcess_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler")]
		public override unsafe void Process (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? @operator, global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase>? operands)
		{
			// The method lookup key; it must match the Java name and JNI signature exactly, or the
			// lookup fails.
			const string __id = "process.(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V";
			// A Java List local reference made from operands; the finally block deletes it, even
			// when the call throws, so repeated calls do not pile up local references.
			IntPtr native_operands = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.ToLocalJniHandle (operands);
			try {
				// Two argument slots in Java parameter order; a null operator goes over as a zero
				// handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@operator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @operator).Handle);
				__args [1] = new JniArgumentValue (native_operands);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the managed wrappers alive until the Java call returns, so the collector
				// cannot reclaim them while Java still uses their references.
				global::System.GC.KeepAlive (@operator);
				global::System.GC.KeepAlive (operands);
				JNIEnv.DeleteLocalRef (native_operands);
			}
		}

		/// <summary>
		/// Per-class member table keyed by the Java class name; every member above resolves its JNI
		/// class and method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/contentstream/operator/graphics/CurveToReplicateInitialPoint", typeof (CurveToReplicateInitialPoint));
	}
}
