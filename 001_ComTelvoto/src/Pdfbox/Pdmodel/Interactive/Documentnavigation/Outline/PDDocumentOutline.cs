/*
 * Binds the sealed Java PDDocumentOutline class through two constructors: one creates an empty
 * outline and the other wraps an existing COSDictionary. Both follow the same order. They return
 * early if a handle is already attached, start the Java instance, adopt its local reference, and
 * then finish creation with the same signature and arguments. The internal constructor wraps a
 * Java object that already exists instead of creating one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDDocumentOutline']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDDocumentOutline", DoNotGenerateAcw=true)]
	public sealed partial class PDDocumentOutline : global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineNode {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDDocumentOutline", typeof (PDDocumentOutline));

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
		/// Wraps an outline that Java hands back; transfer decides whether this wrapper takes over
		/// the reference.
		/// </summary>
		internal PDDocumentOutline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDDocumentOutline']/constructor[@name='PDDocumentOutline' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDDocumentOutline () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means a Java object is already attached to this wrapper, so
			// creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle has to run before FinishCreateInstance, which receives this wrapper and
			// relies on it holding the new handle. TransferLocalRef has the wrapper take over and
			// release the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDDocumentOutline']/constructor[@name='PDDocumentOutline' and count(parameter)=1]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDDocumentOutline (global::Com.Telvoto.Pdfbox.Cos.COSDictionary dic) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The single argument slot lives on the stack for this call only, which is why the
			// constructor is unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null dic is passed to Java as a JNI null reference instead of being dereferenced
			// here.
			__args [0] = new JniArgumentValue ((dic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dic).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The same argument array goes to both creation steps, so the dictionary reaches the
			// Java constructor whichever step invokes it.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}
}
