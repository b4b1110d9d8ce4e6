/*
 * Sealed wrapper around a Java object built from a COSBase. It reads back the same three things as
 * PDXFA: a COS object, a DOM document and a byte array, each through one call into Java. Its
 * members are not virtual and the class cannot be subclassed, so it has no Java-to-managed
 * handlers; every call goes one way.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Telvoto.Pdfbox.Cos;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form {
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/form/PDXFAResource", DoNotGenerateAcw=true)]
	public sealed class PDXFAResource : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/form/PDXFAResource", typeof (PDXFAResource));

		internal static IntPtr class_ref {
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
		/// Internal, so only this assembly adopts existing Java instances, such as one returned by
		/// a Java method.
		/// </summary>
		internal PDXFAResource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="//method[@name='PDXFAResource' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSBase;)V", "")]
		public unsafe PDXFAResource (global::Com.Telvoto.Pdfbox.Cos.COSBase xfaBase) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer already has a Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((xfaBase == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xfaBase).Handle);
				// Allocation, binding and the Java constructor run in that order, so the peer
				// holds its handle before the constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSBase;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSBase;)V", this, __args);
			} finally {
				// Keeps xfaBase reachable until the Java constructor has used its handle.
				global::System.GC.KeepAlive (xfaBase);
			}
		}

		// Metadata.xml XPath method reference: path="//method[@name='getCOSObject' and count(parameter)=0]"
		public unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
			[global::Android.Runtime.Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSBase;", "")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSBase;";
				try {
					// InvokeAbstractObjectMethod dispatches virtually on the Java object. With the
					// class sealed, no managed override can be bypassed.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="//method[@name='getDocument' and count(parameter)=0]"
		public unsafe global::Org.W3c.Dom.IDocument Document {
			[global::Android.Runtime.Register ("getDocument", "()Lorg/w3c/dom/Document;", "")]
			get {
				const string __id = "getDocument.()Lorg/w3c/dom/Document;";
				try {
					// The local reference for the document is released once it is wrapped as
					// IDocument.
					return global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.IDocument> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="//method[@name='getBytes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBytes", "()[B", "")]
		public unsafe byte[] GetBytes ()
		{
			const string __id = "getBytes.()[B";
			try {
				// Converts the Java byte array to a managed byte[] and releases the local
				// reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}
			finally {
			}
		}

	}
}
