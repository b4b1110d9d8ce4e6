/*
 * Exposes an abstract Java graphics-operator processor class to .NET as a binding wrapper. A
 * static peer-members table resolves the Java class once. The overridden JniPeerMembers,
 * ThresholdClass and ThresholdType hand that table, its class handle and the managed type to the
 * runtime, which uses them to dispatch calls to this Java type. Being abstract, it only comes into
 * being by wrapping an existing Java reference or through a subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Contentstream.Operator.Graphics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.graphics']/class[@name='GraphicsOperatorProcessor']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/contentstream/operator/graphics/GraphicsOperatorProcessor", DoNotGenerateAcw=true)]
	public abstract partial class GraphicsOperatorProcessor : global::Com.Telvoto.Pdfbox.Contentstream.Operator.OperatorProcessor {
		/// <summary>
		/// Built once per type and shared by every instance; all JNI lookups for this class go
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/contentstream/operator/graphics/GraphicsOperatorProcessor", typeof (GraphicsOperatorProcessor));

		/// <summary>
		/// The new modifier hides the base wrapper's class_ref, so this type reports its own Java
		/// class rather than the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the runtime whether to take over the given
		/// reference or leave it with the caller.
		/// </summary>
		protected GraphicsOperatorProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
