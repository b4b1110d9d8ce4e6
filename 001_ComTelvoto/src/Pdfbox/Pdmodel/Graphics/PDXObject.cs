/*
 * Wraps a Java XObject class so managed code can use it through JNI. Constructors create the Java
 * peer. The property getters and the static factory call Java methods by name-and-signature
 * strings resolved through the shared _members table. Each call puts the argument handles into a
 * stack-allocated JniArgumentValue array, turns the returned local reference into a managed
 * wrapper, and keeps the managed arguments alive until the call finishes. A null argument is sent
 * as a zero handle; its meaning is left to the Java side.
 */
using System;
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Com.Telvoto.Pdfbox.Pdmodel;
using Com.Telvoto.Pdfbox.Pdmodel.Common;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics
{
    /// <summary>
    /// An external object, an entry in the XObject subdictionary, this represents a reusable object.
    /// </summary>
    [global::Android.Runtime.Register("com/telvoto/pdfbox/pdmodel/graphics/PDXObject", DoNotGenerateAcw = true)]
    public class PDXObject : global::Java.Lang.Object, ICOSObjectable
    {
        /// <summary>
        /// Peer-member table keyed by the Java class name; every constructor and method call here
        /// resolves through it, so the name must match the one in the Register attribute on the
        /// class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/telvoto/pdfbox/pdmodel/graphics/PDXObject", typeof(PDXObject));

        /// <summary>
        /// Raw JNI class handle taken from the same member table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Hands the member table to the Java.Lang.Object base so member lookups for this
            // wrapper use this class's Java type.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Java class handle that the base class compares against to decide whether a call is
            // made for this exact type or for a subclass.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // Managed counterpart of ThresholdClass, the wrapper type the member table was built
            // for.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object: the handle and its ownership go straight to the base and
        /// no new Java object is constructed.
        /// </summary>
        protected PDXObject(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds a new Java XObject from a COSStream and a subtype name; the base is given a zero
        /// handle so the real handle can be set below.
        /// </summary>
        [Register(".ctor", "(Lcom/telvoto/pdfbox/cos/COSStream;Lcom/telvoto/pdfbox/cos/COSName;)V", "")]
        protected unsafe PDXObject(COSStream? stream, COSName? subtype) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/telvoto/pdfbox/cos/COSStream;Lcom/telvoto/pdfbox/cos/COSName;)V";

            // A non-zero handle means the Java peer already exists, so creating a second one is
            // skipped.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                // Two slots in the order the signature lists them: stream first, subtype second.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args[0] = new global::Java.Interop.JniArgumentValue((stream == null) ? IntPtr.Zero : ((global::Java.Lang.Object)stream).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((subtype == null) ? IntPtr.Zero : ((global::Java.Lang.Object)subtype).Handle);
                // Passing the runtime type lets a managed subclass get its own Java peer class
                // allocated rather than this base class.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                // Binds the new local reference to this wrapper before the constructor finishes,
                // so the Java side can call back into this instance.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same argument array used to allocate the
                // instance.
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps the arguments from being collected while their raw handles are still in
                // use by the Java call.
                global::System.GC.KeepAlive(stream);
                global::System.GC.KeepAlive(subtype);
            }
        }

        /// <summary>
        /// Same creation steps as the COSStream overload, but the Java constructor receives a
        /// PDStream wrapper.
        /// </summary>
        [Register(".ctor", "(Lcom/telvoto/pdfbox/pdmodel/common/PDStream;Lcom/telvoto/pdfbox/cos/COSName;)V", "")]
        protected unsafe PDXObject(PDStream? stream, COSName? subtype) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/telvoto/pdfbox/pdmodel/common/PDStream;Lcom/telvoto/pdfbox/cos/COSName;)V";

            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args[0] = new global::Java.Interop.JniArgumentValue((stream == null) ? IntPtr.Zero : ((global::Java.Lang.Object)stream).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((subtype == null) ? IntPtr.Zero : ((global::Java.Lang.Object)subtype).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(stream);
                global::System.GC.KeepAlive(subtype);
            }
        }

        /// <summary>
        /// Same creation steps again, taking a PDDocument; the signature string picks which Java
        /// constructor runs.
        /// </summary>
        [Register(".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Lcom/telvoto/pdfbox/cos/COSName;)V", "")]
        protected unsafe PDXObject(PDDocument? document, COSName? subtype) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Lcom/telvoto/pdfbox/cos/COSName;)V";

            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args[0] = new global::Java.Interop.JniArgumentValue((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object)document).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((subtype == null) ? IntPtr.Zero : ((global::Java.Lang.Object)subtype).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(document);
                global::System.GC.KeepAlive(subtype);
            }
        }

        /// <summary>
        /// The COS stream for this XObject.
        /// </summary>
        public unsafe COSStream? COSStream
        {
            [Register("getCOSStream", "()Lcom/telvoto/pdfbox/cos/COSStream;", "")]
            get
            {
                // Signature key used to find getCOSStream in the member table.
                const string __id = "getCOSStream.()Lcom/telvoto/pdfbox/cos/COSStream;";
            try {
                // Non-virtual call, so this class's Java implementation runs even if a subclass
                // overrides it.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // Takes ownership of the returned local reference; a zero handle gives null.
                return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSStream>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
            }
        }

        /// <summary>
        /// Creates the XObject for the given stream.
        ///
        /// @param base the stream to be read
        /// @param resources the current resources
        /// @return the corresponding XObject instance
        /// </summary>
        [Register("createXObject", "(Lcom/telvoto/pdfbox/cos/COSBase;Lcom/telvoto/pdfbox/pdmodel/PDResources;)Lcom/telvoto/pdfbox/pdmodel/graphics/PDXObject;", "")]
        public static unsafe PDXObject? CreateXObject(COSBase? @base, PDResources? resources)
        {
            // Static factory: the Java side picks and builds the XObject for the given COS object
            // and resources; the result is typed only as the base wrapper.
            try
            {
                // Slot order is the base object first and the resources second, matching the
                // signature.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args[0] = new global::Java.Interop.JniArgumentValue((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object)@base).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((resources == null) ? IntPtr.Zero : ((global::Java.Lang.Object)resources).Handle);
                // Static call, so no instance handle is passed.
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("createXObject.(Lcom/telvoto/pdfbox/cos/COSBase;Lcom/telvoto/pdfbox/pdmodel/PDResources;)Lcom/telvoto/pdfbox/pdmodel/graphics/PDXObject;", __args);
                // The result is wrapped as a PDXObject; a zero handle gives null.
                return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDXObject>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps both arguments alive until the static call has returned.
                global::System.GC.KeepAlive(@base);
                global::System.GC.KeepAlive(resources);
            }
        }

        /// <summary>
        /// Returns the COS object for this XObject.
        ///
        /// @return the COS object
        /// </summary>
        public unsafe COSBase? COSObject
        {
            // COSObject implements the ICOSObjectable contract using the same non-virtual call
            // pattern.
            [Register("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSBase;", "")]
            get
            {
                const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSBase;";
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // The returned object is typed only as COSBase.
                return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSBase>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
            }
        }

        /// <summary>
        /// Returns the PD stream for this XObject.
        ///
        /// @return the PD stream
        /// </summary>
        [Obsolete("deprecated")]
        public unsafe PDStream? PDStream
        {
            // Marked obsolete; it calls the Java getPDStream method, which is separate from
            // getStream.
            [Register("getPDStream", "()Lcom/telvoto/pdfbox/pdmodel/common/PDStream;", "")]
            get
            {
                const string __id = "getPDStream.()Lcom/telvoto/pdfbox/pdmodel/common/PDStream;";
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
            }
        }

        /// <summary>
        /// Calls getStream, a different Java method from the obsolete PDStream getter, though both
        /// return a PDStream.
        /// </summary>
        public unsafe PDStream? Stream
        {
            [Register("getStream", "()Lcom/telvoto/pdfbox/pdmodel/common/PDStream;", "")]
            get
            {
                const string __id = "getStream.()Lcom/telvoto/pdfbox/pdmodel/common/PDStream;";
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // Same ownership handling as the other getters: local reference transferred, and a
                // zero handle gives null.
                return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
            }
        }
    }
}
