/*
 * Gives the abstract CFFEncoding a concrete managed type, so a Java object of that class can still
 * be wrapped. It registers the same Java class name, adds no methods, and keeps its own peer table
 * so that the type it reports is the invoker.
 */
using System;
using Android.Runtime;

namespace Com.Telvoto.Fontbox.Cff
{
    [global::Android.Runtime.Register("com/telvoto/fontbox/cff/CFFEncoding", DoNotGenerateAcw=true)]
    internal class CFFEncodingInvoker : CFFEncoding
    {
        /// <summary>
        /// The only constructor wraps an existing handle, so this type never creates a Java object
        /// itself.
        /// </summary>
        public CFFEncodingInvoker(IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
        }

        /// <summary>
        /// A separate table keyed to CFFEncodingInvoker makes ThresholdType report the invoker
        /// while still naming the Java CFFEncoding class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/fontbox/cff/CFFEncoding", typeof (CFFEncodingInvoker));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    }
}
