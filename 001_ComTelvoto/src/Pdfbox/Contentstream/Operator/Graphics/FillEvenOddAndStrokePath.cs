/*
 * Wraps the Java FillEvenOddAndStrokePath operator processor so .NET code can read its Name and
 * run Process on it. Both members convert managed arguments to JNI handles, call the Java method
 * through _members, and clean up local references in a finally block. Sealing and empty handler
 * strings in the Register attributes mean this type cannot be subclassed and is never a target for
 * calls from Java. Construction either creates a fresh Java object or wraps one the runtime passes
 * in.
 */
using System;
using Android.Runtime;
using Java.Interop;

[assembly: global::Java.Interop.JniTypeSignature ("com/telvoto/pdfbox/contentstream/operator/graphics/FillEvenOddAndStrokePath", typeof (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Graphics.FillEvenOddAndStrokePath))]
namespace Com.Telvoto.Pdfbox.Contentstream.Operator.Graphics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='FillEvenOddAndStrokePath']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/contentstream/operator/graphics/FillEvenOddAndStrokePath", DoNotGenerateAcw=true)]
	public sealed partial class FillEvenOddAndStrokePath : global::Com.Telvoto.Pdfbox.Contentstream.Operator.Graphics.GraphicsOperatorProcessor {

		/// <summary>
		/// JNI handle for the FillEvenOddAndStrokePath Java class, looked up through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this type's member table to the base class, so its JNI calls resolve against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention for this class")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class and type the base Java.Lang.Object machinery treats as the dispatch threshold for
		/// this wrapper.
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
		/// Wraps an existing Java reference for runtime use inside this assembly; transfer states
		/// who owns that reference afterwards.
		/// </summary>
		internal FillEvenOddAndStrokePath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='FillEvenOddAndStrokePath']/constructor[@name='FillEvenOddAndStrokePath' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FillEvenOddAndStrokePath () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the instance already has a Java object attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three steps run in order: allocate the Java object, bind its handle to this
				// peer, then run the no-argument Java constructor.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='FillEvenOddAndStrokePath']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				// Invokes the Java getName and converts the returned local reference to a .NET
				// string, freeing that reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='FillEvenOddAndStrokePath']/method[@name='process' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.contentstream.operator.Operator'] and parameter[2][@type='java.util.List&lt;com.telvoto.pdfbox.cos.COSBase&gt;']]"
		[global::Android.Runtime.Register ("process", "(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V", "")]
		public override unsafe void Process (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? @operator, global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase>? operands)
		{
			const string __id = "process.(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V";
			// Makes a Java List local reference from operands for the duration of the call only.
			IntPtr native_operands = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.ToLocalJniHandle (operands);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Passes the operator's handle, or zero for null, as the first Java argument and
				// the list as the second.
				__args [0] = new JniArgumentValue ((@operator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @operator).Handle);
				__args [1] = new JniArgumentValue (native_operands);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed arguments alive through the Java call, then deletes the list
				// reference even when the call threw.
				global::System.GC.KeepAlive (@operator);
				global::System.GC.KeepAlive (operands);
				JNIEnv.DeleteLocalRef (native_operands);
			}
		}

		/// <summary>
		/// Member table keyed by this Java class name; it resolves the getName and process method
		/// IDs used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/contentstream/operator/graphics/FillEvenOddAndStrokePath", typeof (FillEvenOddAndStrokePath));
	}
}
