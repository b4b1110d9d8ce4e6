/*
 * Exposes a Java soft-mask object from a PDF library to managed code through a JNI peer wrapper. A
 * managed instance can adopt an existing Java reference through the internal constructor, or build
 * a new Java object from a COSDictionary. The property getters and the static Create factory each
 * call a Java method by its signature string and wrap the returned reference as a managed object.
 * All of these calls go through the shared static _members table, which resolves the Java class
 * and its methods.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.State
{
    /// <summary>
    /// DoNotGenerateAcw=true means no Android callable wrapper is generated, because the Java class
    /// already exists and this type only mirrors it.
    /// </summary>
    [Android.Runtime.RegisterAttribute("com/telvoto/pdfbox/pdmodel/graphics/state/PDSoftMask", DoNotGenerateAcw=true)]
    public sealed class PDSoftMask : Java.Lang.Object, Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable
    {

        /// <summary>
        /// The JNI class name must match the Java class path exactly, or every member lookup
        /// through this table fails at runtime.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/state/PDSoftMask", typeof (PDSoftMask));

        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java reference, for example from
        /// GetObject; transfer decides whether this peer takes ownership of that reference.
        /// </summary>
        internal PDSoftMask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
        public unsafe PDSoftMask (Com.Telvoto.Pdfbox.Cos.COSDictionary dictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound, so the method returns early
            // to avoid creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One argument slot is allocated on the stack; a null dictionary is passed as
                // IntPtr.Zero, which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((dictionary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dictionary).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this.GetType (), __args);
                // The handle must be set before FinishCreateInstance runs, so that the new Java
                // object is linked to this managed instance.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
            } finally {
                // This keeps the dictionary's managed peer alive until the JNI call returns, so
                // its handle cannot be released while Java is still reading it.
                global::System.GC.KeepAlive (dictionary);
            }
        }

        public unsafe Com.Telvoto.Pdfbox.Cos.COSArray BackdropColor {
            [Register ("getBackdropColor", "()Lcom/telvoto/pdfbox/cos/COSArray;", "")]
            get {
                const string __id = "getBackdropColor.()Lcom/telvoto/pdfbox/cos/COSArray;";
                // The getter takes no arguments, so the argument pointer is null.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // With TransferLocalRef, the wrapper takes ownership of the JNI local reference; a
                // zero handle from Java yields null.
                return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Java getter's signature returns a COSDictionary, but the value is exposed here as
        /// the more general COSBase type.
        /// </summary>
        public unsafe Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
            [Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "")]
            get {
                const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject Group {
            [Register ("getGroup", "()Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;", "")]
            get {
                const string __id = "getGroup.()Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe Com.Telvoto.Pdfbox.Cos.COSName SubType {
            [Register ("getSubType", "()Lcom/telvoto/pdfbox/cos/COSName;", "")]
            get {
                const string __id = "getSubType.()Lcom/telvoto/pdfbox/cos/COSName;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction TransferFunction {
            [Register ("getTransferFunction", "()Lcom/telvoto/pdfbox/pdmodel/common/function/PDFunction;", "")]
            get {
                const string __id = "getTransferFunction.()Lcom/telvoto/pdfbox/pdmodel/common/function/PDFunction;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Common.Function.PDFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This is a static factory that accepts any COSBase; a null argument is passed to Java as
        /// null, and the Java side decides what is returned.
        /// </summary>
        [Register ("create", "(Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDSoftMask;", "")]
        public static unsafe Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDSoftMask Create (Com.Telvoto.Pdfbox.Cos.COSBase dictionary)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((dictionary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dictionary).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDSoftMask;", __args);
                // The returned Java reference is wrapped the same way as in the property getters,
                // so a null result from Java becomes null here.
                return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDSoftMask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (dictionary);
            }
        }
    }
}
