/*
 * Wraps a Java PostScript XObject that is built from a COSStream, and adds no members beyond
 * construction. Its own _members table points class lookup and object creation at this Java class
 * rather than at the PDXObject base class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics {
#nullable restore
#pragma warning disable 1591

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics']/class[@name='PDPostScriptXObject']"
	[Register ("com/telvoto/pdfbox/pdmodel/graphics/PDPostScriptXObject", DoNotGenerateAcw = true)]
	public partial class PDPostScriptXObject : global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDXObject {
		/// <summary>
		/// Hides the base class's class_ref so that it resolves to this Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Lets the runtime, or a subclass, wrap an existing Java reference under the given
		/// ownership rule.
		/// </summary>
		protected PDPostScriptXObject (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics']/class[@name='PDPostScriptXObject']/constructor[@name='PDPostScriptXObject' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSStream']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSStream;)V", "")]
		public unsafe PDPostScriptXObject (global::Com.Telvoto.Pdfbox.Cos.COSStream? stream) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The constructor returns at once when a Java instance is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null stream is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((stream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stream).Handle);
				// Creation uses the runtime type, so a managed subclass gets an object of its own
				// Java type; SetHandle must run before FinishCreateInstance so the wrapper owns
				// the new reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSStream;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef) ;
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSStream;)V", this, __args);
			} finally {
				// Keeps stream reachable until the Java constructor has finished using its handle.
				if (stream != null)
					GC.KeepAlive (stream);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/PDPostScriptXObject", typeof (PDPostScriptXObject));
	}
#pragma warning restore 1591
}
