/*
 * Provides a concrete managed wrapper for Java objects of the `PDAnnotation` class.
 */
using System;
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation
{
    [global::Android.Runtime.Register("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotation", DoNotGenerateAcw = true)]
    internal class PDAnnotationInvoker : PDAnnotation
    {
        /// <summary>
        /// Its own peer-member table, keyed by the `PDAnnotation` Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotation", typeof(PDAnnotationInvoker));

        /// <summary>
        /// Only wraps existing Java references; it has no constructor that creates a new Java
        /// object.
        /// </summary>
        public PDAnnotationInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType => _members.ManagedPeerType;
    }
}
