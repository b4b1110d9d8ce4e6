/*
 * Exposes the Java PDListBox class to .NET as a sealed subclass of PDChoice. A new list box can be
 * created from a form, and its top index can be read and set. Construction runs in a fixed order:
 * allocate the Java object, attach its handle to this managed object, then finish the Java
 * constructor. Every member resolves its Java method through the one static table `_members`,
 * keyed by name plus JNI signature. Arguments are passed as raw JNI values, and each argument
 * object is kept alive until its call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDListBox']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/form/PDListBox", DoNotGenerateAcw=true)]
	public sealed class PDListBox : global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDChoice {

		/// <summary>
		/// `new` hides the base class's `class_ref`, so code that names PDListBox gets the JNI
		/// class handle of PDListBox rather than that of PDChoice.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared by all instances and tied to the Java class name
		/// `com/telvoto/pdfbox/pdmodel/interactive/form/PDListBox`.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/form/PDListBox", typeof (PDListBox));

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
		/// Used when a Java PDListBox already exists: it wraps the given reference and creates no
		/// new Java object.
		/// </summary>
		internal PDListBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDListBox']/constructor[@name='PDListBox' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.form.PDAcroForm']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;)V", "")]
		public unsafe PDListBox (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDAcroForm? acroForm) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if the base constructor left this object already bound to a Java
			// handle, so a second Java object is never made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `acroForm` is passed to Java as a null reference (`IntPtr.Zero`), not
				// rejected here.
				__args [0] = new JniArgumentValue (acroForm == null ? IntPtr.Zero : ((global::Java.Lang.Object) acroForm).Handle);
				// Creation is split into three steps. `StartCreateInstance` yields the Java
				// reference for this runtime type, `SetHandle` ties this managed object to it and
				// takes over the local reference, and `FinishCreateInstance` then completes
				// construction with the same signature and arguments. The handle is therefore in
				// place before the last step runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;)V", this, __args);
			} finally {
				// Keeps `acroForm` reachable until the JNI calls are done, so its handle in
				// `__args` stays valid throughout.
				GC.KeepAlive (acroForm);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDListBox']/method[@name='getTopIndex' and count(parameter)=0]"
		public unsafe int TopIndex
		{
			[Register ("getTopIndex", "()I", "")]
			get
			{
				// Calls the Java `getTopIndex` with no arguments; the `int` is returned as it is.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getTopIndex.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDListBox']/method[@name='setTopIndex' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setTopIndex", "(Ljava/lang/Integer;)V", "")]
		public unsafe void SetTopIndex (global::Java.Lang.Integer? topIndex)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is a boxed Java `Integer` rather than an `int`, so null can be
				// passed; null becomes a null Java reference.
				__args [0] = new JniArgumentValue (topIndex == null ? IntPtr.Zero : ((global::Java.Lang.Object) topIndex).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTopIndex.(Ljava/lang/Integer;)V", this, __args);
			} finally {
				// Keeps `topIndex` alive until the Java call has used its handle.
				GC.KeepAlive (topIndex);
			}
		}

	}
}
