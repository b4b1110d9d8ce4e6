/*
 * Gives a Java-side PDStructureNode object a concrete managed wrapper. The constructor adopts an
 * existing JNI handle, and both overrides point the base class at one shared member table for the
 * Java class named in the Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure
{
    [Register("com/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDStructureNode", DoNotGenerateAcw = true)]
    internal class PDStructureNodeInvoker : global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureNode
    {
        /// <summary>
        /// Shared by every instance; resolves and caches the Java class and its method IDs, and
        /// ties them to this wrapper type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDStructureNode", typeof(PDStructureNodeInvoker));

        /// <summary>
        /// Adopts an existing Java object; transfer tells the base whether this wrapper now owns
        /// the reference and must release it.
        /// </summary>
        public PDStructureNodeInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
    }
}
