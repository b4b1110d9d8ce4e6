/*
 * Lets managed code hold a Java PDFStreamEngine whose concrete Java class has no managed
 * counterpart. The runtime wraps such a handle in this type through its handle-and-ownership
 * constructor, and member calls resolve against the Java class through the member table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telvoto.Pdfbox.Contentstream
{
    [global::Android.Runtime.Register ("com/telvoto/pdfbox/contentstream/PDFStreamEngine", DoNotGenerateAcw=true)]
    internal class PDFStreamEngineInvoker : PDFStreamEngine {
        new static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/contentstream/PDFStreamEngine", typeof (PDFStreamEngineInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        public PDFStreamEngineInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
    }
}
