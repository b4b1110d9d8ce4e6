/*
 * Binds the Java FillEvenOddRule operator processor to .NET so it can be used wherever a
 * GraphicsOperatorProcessor is expected. Name and Process marshal their inputs, invoke the
 * matching Java method on the object behind Handle via _members, and release temporary JNI
 * references. The class is sealed and registers no handler methods, so control only flows from C#
 * to Java, never from Java back into this type. Instances are made by the public constructor or by
 * the runtime through the internal reference-wrapping constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

[assembly: global::Java.Interop.JniTypeSignature ("com/telvoto/pdfbox/contentstream/operator/graphics/FillEvenOddRule", typeof (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Graphics.FillEvenOddRule))]
namespace Com.Telvoto.Pdfbox.Contentstream.Operator.Graphics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='FillEvenOddRule']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/contentstream/operator/graphics/FillEvenOddRule", DoNotGenerateAcw=true)]
	public sealed partial class FillEvenOddRule : global::Com.Telvoto.Pdfbox.Contentstream.Operator.Graphics.GraphicsOperatorProcessor {

		/// <summary>
		/// JNI class handle of the FillEvenOddRule Java type, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this type's member table so inherited JNI calls target the FillEvenOddRule Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention for this class")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type that the base class compares with the instance when it
		/// chooses a dispatch path.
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
		/// Used inside the assembly to wrap a Java reference the runtime already has; transfer
		/// controls ownership of it.
		/// </summary>
		internal FillEvenOddRule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='FillEvenOddRule']/constructor[@name='FillEvenOddRule' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FillEvenOddRule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for this instance's runtime type, adopts its local
				// reference as Handle, then calls the Java constructor.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='FillEvenOddRule']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				// Calls getName on the Java object and converts the returned local reference to a
				// .NET string, releasing the reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='FillEvenOddRule']/method[@name='process' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.contentstream.operator.Operator'] and parameter[2][@type='java.util.List&lt;com.telvoto.pdfbox.cos.COSBase&gt;']]"
		[global::Android.Runtime.Register ("process", "(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V", "")]
		public override unsafe void Process (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? @operator, global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase>? operands)
		{
			const string __id = "process.(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V";
			// Temporary Java List local reference created from operands; it exists only for this
			// call.
			IntPtr native_operands = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.ToLocalJniHandle (operands);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null operator is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((@operator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @operator).Handle);
				__args [1] = new JniArgumentValue (native_operands);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps both managed arguments reachable until Java returns, then frees the list
				// reference on success or failure.
				global::System.GC.KeepAlive (@operator);
				global::System.GC.KeepAlive (operands);
				JNIEnv.DeleteLocalRef (native_operands);
			}
		}

		/// <summary>
		/// Static member table for the FillEvenOddRule Java class; Name and Process find their
		/// method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/contentstream/operator/graphics/FillEvenOddRule", typeof (FillEvenOddRule));
	}
}
