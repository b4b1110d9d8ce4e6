/*
 * Gives .NET callers the Java EndPath operator processor through the GraphicsOperatorProcessor
 * interface. Each call marshals its arguments to JNI handles, invokes the Java method through the
 * shared _members table, and releases temporary references afterwards. Because the class is sealed
 * and its registrations name no handler, Java never calls back into this type. A managed instance
 * comes either from the public constructor, which makes a new Java object, or from the internal
 * one, which adopts an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

[assembly: global::Java.Interop.JniTypeSignature ("com/telvoto/pdfbox/contentstream/operator/graphics/EndPath", typeof (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Graphics.EndPath))]
namespace Com.Telvoto.Pdfbox.Contentstream.Operator.Graphics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='EndPath']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/contentstream/operator/graphics/EndPath", DoNotGenerateAcw=true)]
	public sealed partial class EndPath : global::Com.Telvoto.Pdfbox.Contentstream.Operator.Graphics.GraphicsOperatorProcessor {

		/// <summary>
		/// JNI class handle of the EndPath Java type, served from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table so the base class issues its JNI calls against EndPath.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention for this class")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class and managed type the base Java.Lang.Object logic uses as its
		/// dispatch threshold.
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
		/// Adopts a Java reference already held by the runtime; transfer decides whether this peer
		/// becomes its owner.
		/// </summary>
		internal EndPath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='EndPath']/constructor[@name='EndPath' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EndPath () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance yields a local reference that SetHandle takes over before
				// FinishCreateInstance invokes the Java constructor.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='EndPath']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				// Calls Java getName and turns the result into a .NET string, releasing the local
				// reference it came in.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='EndPath']/method[@name='process' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.contentstream.operator.Operator'] and parameter[2][@type='java.util.List&lt;com.telvoto.pdfbox.cos.COSBase&gt;']]"
		[global::Android.Runtime.Register ("process", "(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V", "")]
		public override unsafe void Process (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? @operator, global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase>? operands)
		{
			const string __id = "process.(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V";
			// Converts operands into a Java List local reference; deleting it in finally keeps JNI
			// local references from building up across calls.
			IntPtr native_operands = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.ToLocalJniHandle (operands);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order follows the Java signature: the operator first, as a zero handle
				// if null, then the list.
				__args [0] = new JniArgumentValue ((@operator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @operator).Handle);
				__args [1] = new JniArgumentValue (native_operands);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Prevents the collector from reclaiming the managed arguments while Java is still
				// using their references.
				global::System.GC.KeepAlive (@operator);
				global::System.GC.KeepAlive (operands);
				JNIEnv.DeleteLocalRef (native_operands);
			}
		}

		/// <summary>
		/// Static table keyed by the EndPath Java class name, through which every call above
		/// resolves its method.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/contentstream/operator/graphics/EndPath", typeof (EndPath));
	}
}
