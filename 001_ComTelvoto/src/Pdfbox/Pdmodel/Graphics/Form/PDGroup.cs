/*
 * Exposes a Java group object to managed code as a sealed, read-only view. Each property calls the
 * Java getter of the same name on every read and wraps the result, so no values are cached on the
 * managed side. There are no `n_` callbacks or handler factories, because a sealed class cannot be
 * overridden and Java never needs to call back into it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.form']/class[@name='PDGroup']"
    [global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/graphics/form/PDGroup", DoNotGenerateAcw=true)]
    public sealed class PDGroup : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
        /// <summary>
        /// Binds to the Java group class name; every method lookup below depends on it matching.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/form/PDGroup", typeof (PDGroup));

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
        /// Internal, not protected, because the class is sealed; the runtime uses it to wrap a Java
        /// group that already exists.
        /// </summary>
        internal PDGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.form']/class[@name='PDGroup']/constructor[@name='PDGroup' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
        [Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
        public unsafe PDGroup (global::Com.Telvoto.Pdfbox.Cos.COSDictionary dic)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the handle has already been attached, so a second Java object is
            // not created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((dic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dic).Handle);
                // Creates the Java group from the dictionary handle, which is null when `dic` is
                // null.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (dic);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.form']/class[@name='PDGroup']/method[@name='getCOSObject' and count(parameter)=0]"
        public unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
            // The Java method is declared to return a dictionary, but the wrapper is typed as the
            // broader `COSBase`.
            [Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "")] get {
                const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
                // Called through the abstract-invoke path with no subclass check, which suits a
                // sealed class.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // Wraps the returned reference as `COSBase` and takes ownership of the local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.form']/class[@name='PDGroup']/method[@name='getColorSpace' and count(parameter)=0]"
        public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace ColorSpace {
            // Colour space of the group as reported by the Java getter; it is wrapped on each read
            // and may be null.
            [Register ("getColorSpace", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;", "")] get {
                const string __id = "getColorSpace.()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.form']/class[@name='PDGroup']/method[@name='isIsolated' and count(parameter)=0]"
        public unsafe bool IsIsolated {
            // Boolean read straight from the Java `isIsolated` method, with no handle to wrap or
            // release.
            [Register ("isIsolated", "()Z", "")] get {
                const string __id = "isIsolated.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.form']/class[@name='PDGroup']/method[@name='isKnockout' and count(parameter)=0]"
        public unsafe bool IsKnockout {
            // Boolean read from the Java `isKnockout` method on each access.
            [Register ("isKnockout", "()Z", "")] get {
                const string __id = "isKnockout.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.form']/class[@name='PDGroup']/method[@name='getSubType' and count(parameter)=0]"
        public unsafe global::Com.Telvoto.Pdfbox.Cos.COSName SubType {
            // Subtype name object from Java, wrapped with ownership of the returned local
            // reference.
            [Register ("getSubType", "()Lcom/telvoto/pdfbox/cos/COSName;", "")] get {
                const string __id = "getSubType.()Lcom/telvoto/pdfbox/cos/COSName;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
