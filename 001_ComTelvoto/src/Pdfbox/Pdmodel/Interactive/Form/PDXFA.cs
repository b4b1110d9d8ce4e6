/*
 * Wraps a Java object built from a COSBase and reads three results back from it, each by one call
 * into Java: a COS object, a W3C DOM document and a byte array. The public constructor creates the
 * Java object, while the protected one adopts an existing handle. The lower half lets Java reach
 * managed overrides of those three getters through cached delegates, which turn each result into a
 * new JNI reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Telvoto.Pdfbox.Cos;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form {
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/form/PDXFA", DoNotGenerateAcw=true)]
	public class PDXFA : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {

		/// <summary>
		/// Maps the managed type to the Java class; every getter looks its method up here by name
		/// and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/form/PDXFA", typeof (PDXFA));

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
		/// Adopts an existing Java instance, as when Java hands back an object of this class or a
		/// subclass wraps one.
		/// </summary>
		protected PDXFA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="//method[@name='PDXFA' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSBase;)V", "")]
		public unsafe PDXFA (global::Com.Telvoto.Pdfbox.Cos.COSBase xfaBase) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer is already bound to a Java object, as when Java
			// itself started constructing a managed subclass. In that case no second Java object
			// is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null xfaBase is passed to the Java constructor as a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((xfaBase == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xfaBase).Handle);
				// StartCreateInstance allocates a Java object for this object's runtime type.
				// SetHandle binds it before FinishCreateInstance runs the Java constructor, so a
				// callback from that constructor into a managed override already finds this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSBase;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSBase;)V", this, __args);
			} finally {
				// Keeps xfaBase's wrapper alive until the Java constructor has used its handle.
				global::System.GC.KeepAlive (xfaBase);
			}
		}

		// Metadata.xml XPath method reference: path="//method[@name='getCOSObject' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
			[global::Android.Runtime.Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSBase;";
				try {
					// GetObject with TransferLocalRef returns the managed peer for the returned
					// object and releases the local reference. A Java null gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="//method[@name='getDocument' and count(parameter)=0]"
		public virtual unsafe global::Org.W3c.Dom.IDocument Document {
			[global::Android.Runtime.Register ("getDocument", "()Lorg/w3c/dom/Document;", "GetGetDocumentHandler")]
			get {
				const string __id = "getDocument.()Lorg/w3c/dom/Document;";
				try {
					// Typed as the DOM IDocument interface, so callers work with the result only
					// through that interface.
					return global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.IDocument> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="//method[@name='getBytes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBytes", "()[B", "GetGetBytesHandler")]
		public virtual unsafe byte[] GetBytes ()
		{
			const string __id = "getBytes.()[B";
			try {
				// GetArray turns the returned Java byte array into a managed byte[] and releases
				// the local reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_getCOSObject;
#pragma warning disable 0169
		/// <summary>
		/// Built once and cached, like the handlers in PDVariableText.
		/// </summary>
		static Delegate GetGetCOSObjectHandler ()
		{
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}

		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDXFA __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDXFA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the override's result, or zero
			// if it returned null.
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}
#pragma warning restore 0169

		static Delegate cb_getDocument;
#pragma warning disable 0169
		static Delegate GetGetDocumentHandler ()
		{
			if (cb_getDocument == null)
				cb_getDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocument);
			return cb_getDocument;
		}

		static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDXFA __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDXFA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's document goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Document);
		}
#pragma warning restore 0169

		static Delegate cb_getBytes;
#pragma warning disable 0169
		static Delegate GetGetBytesHandler ()
		{
			if (cb_getBytes == null)
				cb_getBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBytes);
			return cb_getBytes;
		}

		static IntPtr n_GetBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDXFA __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDXFA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java byte array from the managed result, so Java gets its own
			// array, not the managed one.
			return JNIEnv.NewArray (__this.GetBytes ());
		}
#pragma warning restore 0169

	}
}
