/*
 * Binds a Java marked-content extractor class to .NET so managed code can create it, pass pages
 * and content events through it, and read back the collected marked-content objects. Managed calls
 * go out through the shared _members table, which names each Java method by its name and JNI
 * signature. Calls that Java makes into overridable methods come back through the static n_
 * methods, which the runtime finds through the handler names in the Register attributes. Each
 * handler getter builds its delegate once and caches it in a static field. Wrapper arguments are
 * kept alive with GC.KeepAlive until each JNI call returns.
 */
using Android.Runtime;
using Java.Interop;
using Com.Telvoto.Pdfbox.Contentstream;
using Com.Telvoto.Pdfbox.Pdmodel;
using Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent;
using Com.Telvoto.Pdfbox.Pdmodel.Graphics;
using Com.Telvoto.Pdfbox.Util;
using System;
using System.Collections;
using System.Collections.Generic;


namespace Com.Telvoto.Pdfbox.Text {
	/// <summary>
	/// Provides a list of PDMarkedContent per page in a PDF page.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/telvoto/pdfbox/text/PDFMarkedContentExtractor", DoNotGenerateAcw=true)]
	public class PDFMarkedContentExtractor : global::Com.Telvoto.Pdfbox.Contentstream.PDFStreamEngine
	{
		/// <summary>
		/// Holds the Java class reference and the cached method IDs for this class; every member
		/// below looks up its Java method here by a name-plus-signature key.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/text/PDFMarkedContentExtractor", typeof (PDFMarkedContentExtractor));

		/// <summary>
		/// Raw JNI class handle for other binding code in this assembly; it stays valid as long as
		/// the static _members table, which is never replaced.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same table, so the base Java.Lang.Object resolves its own calls against this
		/// class's Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base binding which Java class and managed type
		/// this binding stands for, so it can tell a plain instance from a managed subclass.
		/// </summary>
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
		/// Wraps an existing Java instance when the runtime needs a managed peer for it; transfer
		/// decides whether this wrapper takes over the given reference.
		/// </summary>
		protected PDFMarkedContentExtractor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached callback delegates, one per overridable Java method; each stays null until its
		/// handler getter first runs, and is then shared by every instance.
		/// </summary>
		static Delegate? cb_getMarkedContents;
		static Delegate? cb_beginMarkedContentSequence_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSDictionary_;
		static Delegate? cb_endMarkedContentSequence;
		static Delegate? cb_processPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
		static Delegate? cb_processTextPosition_Lcom_telvoto_pdfbox_text_TextPosition_;
		static Delegate? cb_xobject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_;

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe PDFMarkedContentExtractor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{

			// A handle already set means the Java object exists and this constructor is only
			// building its managed peer, so a second Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance builds the Java object, SetHandle takes ownership of the
			// returned local reference, and FinishCreateInstance completes the pairing; the three
			// must run in this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PDFMarkedContentExtractor (string encoding) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// NewString creates a JNI local reference to a Java copy of encoding; the finally
			// block deletes it even if construction throws, so repeated construction does not fill
			// the local reference table.
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				// The single JNI argument lives on the stack and needs no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_encoding);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute on the MarkedContents getter; Java dispatches
		/// to a managed override through the delegate it returns.
		/// </summary>
		static Delegate GetGetMarkedContentsHandler ()
		{
			if (cb_getMarkedContents == null)
				cb_getMarkedContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMarkedContents);
			return cb_getMarkedContents;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer, reads its MarkedContents and hands the
		/// list back as a new local reference owned by the JNI caller.
		/// </summary>
		static IntPtr n_GetMarkedContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFMarkedContentExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFMarkedContentExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDMarkedContent>.ToLocalJniHandle (__this.MarkedContents);
		}

		static Delegate GetBeginMarkedContentSequence_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler ()
		{
			if (cb_beginMarkedContentSequence_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSDictionary_ == null)
				cb_beginMarkedContentSequence_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSDictionary_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_BeginMarkedContentSequence_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSDictionary_);
			return cb_beginMarkedContentSequence_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSDictionary_;
		}

		/// <summary>
		/// Wraps each incoming Java handle without taking ownership, then calls the virtual method
		/// so a managed override runs; the ! operators only silence nullability warnings and do not
		/// reject a null tag or properties.
		/// </summary>
		static void n_BeginMarkedContentSequence_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSDictionary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_properties)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFMarkedContentExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFMarkedContentExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSName? tag = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_tag, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary? properties = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (native_properties, JniHandleOwnership.DoNotTransfer)!;
			__this.BeginMarkedContentSequence (tag, properties);
		}

		static Delegate GetEndMarkedContentSequenceHandler ()
		{
			if (cb_endMarkedContentSequence == null)
				cb_endMarkedContentSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndMarkedContentSequence);
			return cb_endMarkedContentSequence;
		}

		/// <summary>
		/// No arguments to convert; only the peer is looked up before the virtual call.
		/// </summary>
		static void n_EndMarkedContentSequence (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFMarkedContentExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFMarkedContentExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndMarkedContentSequence ();
		}

		static Delegate GetProcessPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler ()
		{
			if (cb_processPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ == null)
				cb_processPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_);
			return cb_processPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
		}

		/// <summary>
		/// Wraps the page handed over by Java and forwards it to the managed ProcessPage override.
		/// </summary>
		static void n_ProcessPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFMarkedContentExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFMarkedContentExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.PDPage? p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDPage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessPage (p0);
		}

		static Delegate GetProcessTextPosition_Lcom_telvoto_pdfbox_text_TextPosition_Handler ()
		{
			if (cb_processTextPosition_Lcom_telvoto_pdfbox_text_TextPosition_ == null)
				cb_processTextPosition_Lcom_telvoto_pdfbox_text_TextPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessTextPosition_Lcom_telvoto_pdfbox_text_TextPosition_);
			return cb_processTextPosition_Lcom_telvoto_pdfbox_text_TextPosition_;
		}

		/// <summary>
		/// Wraps the text position handed over by Java and forwards it to the managed override.
		/// </summary>
		static void n_ProcessTextPosition_Lcom_telvoto_pdfbox_text_TextPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFMarkedContentExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFMarkedContentExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Text.TextPosition? text = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.TextPosition> (native_text, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessTextPosition (text);
		}

		static Delegate GetXobject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_Handler ()
		{
			if (cb_xobject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_ == null)
				cb_xobject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Xobject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_);
			return cb_xobject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_;
		}

		/// <summary>
		/// Wraps the XObject handed over by Java and forwards it to the managed override.
		/// </summary>
		static void n_Xobject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xobject)
		{
			global::Com.Telvoto.Pdfbox.Text.PDFMarkedContentExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.PDFMarkedContentExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDXObject? xobject = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDXObject> (native_xobject, JniHandleOwnership.DoNotTransfer)!;
			__this.Xobject (xobject);
		}

		/// <summary>
		/// Reads the list from Java on every access; FromJniHandle with TransferLocalRef makes the
		/// returned wrapper own the local reference, so no separate delete is needed, and changes
		/// made through it act on the Java list.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDMarkedContent> MarkedContents {
			[Register ("getMarkedContents", "()Ljava/util/List;", "GetGetMarkedContentsHandler")]
			get {
				const string __id = "getMarkedContents.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDMarkedContent>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// A null tag or properties is sent to Java as a null reference (IntPtr.Zero), not rejected
		/// here.
		/// </summary>
		[Register ("beginMarkedContentSequence", "(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "GetBeginMarkedContentSequence_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler")]
		public virtual unsafe void BeginMarkedContentSequence (global::Com.Telvoto.Pdfbox.Cos.COSName tag, global::Com.Telvoto.Pdfbox.Cos.COSDictionary properties)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				__args [1] = new JniArgumentValue ((properties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
				const string __id = "beginMarkedContentSequence.(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/cos/COSDictionary;)V";
				// For a plain instance the Java method is called virtually; for a managed subclass
				// it is called non-virtually, so a base call from an override reaches Java instead
				// of looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers, and so their Java references, from being collected until
				// the JNI call has returned.
				GC.KeepAlive (tag);
				GC.KeepAlive (properties);
			}
		}

		/// <summary>
		/// No arguments, so nothing needs GC.KeepAlive.
		/// </summary>
		[Register ("endMarkedContentSequence", "()V", "GetEndMarkedContentSequenceHandler")]
		public virtual unsafe void EndMarkedContentSequence ()
		{
			const string __id = "endMarkedContentSequence.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Overrides the stream engine's page entry point; p0 is the page to process, and null is
		/// passed on as a null Java reference.
		/// </summary>
		[Register ("processPage", "(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V", "GetProcessPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler")]
		public override unsafe void ProcessPage (global::Com.Telvoto.Pdfbox.Pdmodel.PDPage p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "processPage.(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the page wrapper alive until Java has finished with it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Protected so that subclasses and the Java engine's callbacks can use it; a null text is
		/// passed on as a null reference.
		/// </summary>
		[Register ("processTextPosition", "(Lcom/telvoto/pdfbox/text/TextPosition;)V", "GetProcessTextPosition_Lcom_telvoto_pdfbox_text_TextPosition_Handler")]
		protected virtual unsafe void ProcessTextPosition (global::Com.Telvoto.Pdfbox.Text.TextPosition? text)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
				const string __id = "processTextPosition.(Lcom/telvoto/pdfbox/text/TextPosition;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (text);
			}
		}

		/// <summary>
		/// Forwards the XObject to Java under the same null and lifetime rules as the other calls.
		/// </summary>
		[Register ("xobject", "(Lcom/telvoto/pdfbox/pdmodel/graphics/PDXObject;)V", "GetXobject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_Handler")]
		public virtual unsafe void Xobject (global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDXObject xobject)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((xobject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xobject).Handle);
				const string __id = "xobject.(Lcom/telvoto/pdfbox/pdmodel/graphics/PDXObject;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (xobject);
			}
		}

	}
}
