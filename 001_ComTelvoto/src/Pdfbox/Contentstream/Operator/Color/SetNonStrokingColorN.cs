/*
 * Wraps a Java operator class that extends SetNonStrokingColor and adds no members of its own, so
 * Color, ColorSpace, Name and Process all come from its base bindings. It declares only the peer
 * plumbing: its own class reference, member cache and constructors. Together these make a new
 * object be created as this Java class rather than as its parent.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Contentstream.Operator.Color {
    [global::Android.Runtime.RegisterAttribute("com/telvoto/pdfbox/contentstream/operator/color/SetNonStrokingColorN", DoNotGenerateAcw=true)]
    public class SetNonStrokingColorN : global::Com.Telvoto.Pdfbox.Contentstream.Operator.Color.SetNonStrokingColor {
        /// <summary>
        /// Hides the parent's class_ref so this type reports the Java class at its own path.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:JniObjectReferenceUsage", Justification = "Type is generated")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:JniObjectReferenceUsage", Justification = "Type is generated")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:JniObjectReferenceUsage", Justification = "Type is generated")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Attaches to an existing Java reference. The flag decides whether this peer owns it.
        /// </summary>
        protected SetNonStrokingColorN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {}

        /// <summary>
        /// Chains to the handle constructor so SetNonStrokingColor does not create a parent-class
        /// Java object before this one.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe SetNonStrokingColorN () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // Skips creation if a Java object is already attached.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // The peer owns the returned local reference before the Java constructor runs.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Member cache for this Java class. Inherited property calls still resolve through the
        /// parent's own static cache, because static fields bind to the class that declares them.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telvoto/pdfbox/contentstream/operator/color/SetNonStrokingColorN", typeof (SetNonStrokingColorN));
    }
}
