/*
 * Lets managed code create and run the Java parser for a cross-reference stream. The constructor
 * builds the Java object from a COS stream, a COS document and a trailer resolver, and Parse then
 * invokes the Java parse method on that object. All other behaviour comes from BaseParser. n_Parse
 * routes calls from Java back to a managed override of Parse.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdfparser
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFXrefStreamParser']"
    [Register("com/telvoto/pdfbox/pdfparser/PDFXrefStreamParser", DoNotGenerateAcw = true)]
    public class PDFXrefStreamParser : global::Com.Telvoto.Pdfbox.Pdfparser.BaseParser
    {
        /// <summary>
        /// Binds this subclass to its own Java class, so the lookups for parse and the constructor
        /// resolve here and not in BaseParser.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/pdfbox/pdfparser/PDFXrefStreamParser", typeof(PDFXrefStreamParser));

        /// <summary>
        /// new hides BaseParser's class_ref, so code in the assembly that asks this type for its
        /// class gets this Java class instead of the parent.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java parser that already exists; transfer decides who owns
        /// the reference.
        /// </summary>
        protected PDFXrefStreamParser(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFXrefStreamParser']/constructor[@name='PDFXrefStreamParser' and count(parameter)=3 and parameter[1][@type='com.telvoto.pdfbox.cos.COSStream'] and parameter[2][@type='com.telvoto.pdfbox.cos.COSDocument'] and parameter[3][@type='com.telvoto.pdfbox.pdfparser.XrefTrailerResolver']]"
        [Register(".ctor", "(Lcom/telvoto/pdfbox/cos/COSStream;Lcom/telvoto/pdfbox/cos/COSDocument;Lcom/telvoto/pdfbox/pdfparser/XrefTrailerResolver;)V", "")]
        public unsafe PDFXrefStreamParser(global::Com.Telvoto.Pdfbox.Cos.COSStream stream, global::Com.Telvoto.Pdfbox.Cos.COSDocument document, global::Com.Telvoto.Pdfbox.Pdfparser.XrefTrailerResolver resolver) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating the Java object when a handle is already bound, as happens when Java
            // created it first.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                var __args = stackalloc JniArgumentValue[3];
                // Each null argument is passed as a zero handle, which Java receives as null.
                // Whether that is accepted is up to the Java constructor.
                __args[0] = new JniArgumentValue(stream == null ? IntPtr.Zero : ((global::Java.Lang.Object)stream).Handle);
                __args[1] = new JniArgumentValue(document == null ? IntPtr.Zero : ((global::Java.Lang.Object)document).Handle);
                __args[2] = new JniArgumentValue(resolver == null ? IntPtr.Zero : ((global::Java.Lang.Object)resolver).Handle);
                // This signature literal must match the three Java parameter types. It appears
                // again in FinishCreateInstance, so both strings must change together.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/telvoto/pdfbox/cos/COSStream;Lcom/telvoto/pdfbox/cos/COSDocument;Lcom/telvoto/pdfbox/pdfparser/XrefTrailerResolver;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/telvoto/pdfbox/cos/COSStream;Lcom/telvoto/pdfbox/cos/COSDocument;Lcom/telvoto/pdfbox/pdfparser/XrefTrailerResolver;)V", this, __args);
            }
            finally
            {
                // Keeps all three argument wrappers alive until construction finishes, so none of
                // their handles is released during the call.
                global::System.GC.KeepAlive(stream);
                global::System.GC.KeepAlive(document);
                global::System.GC.KeepAlive(resolver);
            }
        }

        static Delegate cb_parse;
#pragma warning disable 0169
        static Delegate GetParseHandler()
        {
            if (cb_parse == null)
                cb_parse = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Parse));
            return cb_parse;
        }

        /// <summary>
        /// Entry point for calls from Java to parse. It wraps the Java instance without taking its
        /// reference and calls the virtual Parse, so a managed override runs.
        /// </summary>
        static void n_Parse(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdfparser.PDFXrefStreamParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Parse();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/class[@name='PDFXrefStreamParser']/method[@name='parse' and count(parameter)=0]"
        [Register("parse", "()V", "GetParseHandler")]
        public virtual unsafe void Parse()
        {
            const string __id = "parse.()V";
            // The call has no arguments and no result, and it dispatches virtually, so a Java
            // subclass's parse runs.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

    }
}
