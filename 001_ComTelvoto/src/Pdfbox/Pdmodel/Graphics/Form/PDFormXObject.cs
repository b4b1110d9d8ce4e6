/*
 * Exposes a Java form XObject object to managed code, so every property read, write and method
 * call here runs in the Java object behind it. Each constructor creates the Java instance and ties
 * its handle to this wrapper. Each getter and setter looks up a Java method by name and signature
 * and calls it on that handle. Each `n_` callback, reached through a `Get...Handler` factory named
 * in a `Register` attribute, lets Java run a managed override by finding the wrapper for the
 * incoming handle and calling the matching property or method. The callback delegates are built
 * once, on first request, and cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.form']/class[@name='PDFormXObject']"
    [global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject", DoNotGenerateAcw=true)]
    public class PDFormXObject : global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDXObject, global::Com.Telvoto.Pdfbox.Contentstream.IPDContentStream {
        /// <summary>
        /// Binds this wrapper to the Java class name; every method lookup and instance creation
        /// below goes through these members, so the name must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject", typeof (PDFormXObject));

        /// <summary>
        /// Raw handle of the Java class, taken from the same peer members.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the base type this class's own members, so inherited calls resolve against
            // this Java class.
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
        /// Used when the runtime wraps a Java object that already exists; `transfer` says whether
        /// this wrapper takes over the incoming reference.
        /// </summary>
        protected PDFormXObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.form']/class[@name='PDFormXObject']/constructor[@name='PDFormXObject' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSStream']]"
        [Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSStream;)V", "")]
        public unsafe PDFormXObject (global::Com.Telvoto.Pdfbox.Cos.COSStream stream)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If Java created the object first and the runtime is now building its managed peer,
            // the handle is already set, and going on would create a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One slot per Java constructor argument, allocated on the stack for the length of
                // this call.
                var __args = stackalloc JniArgumentValue [1];
                // A null argument goes to Java as a null reference, so whether null is accepted is
                // up to the Java constructor.
                __args [0] = new JniArgumentValue ((stream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stream).Handle);
                // Creates the Java object using the constructor whose signature is given here,
                // passing the runtime type so a managed subclass can be accounted for.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSStream;)V", GetType (), __args);
                // The wrapper takes ownership of the local reference, so the handle must be set
                // before the constructor is finished.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction once the handle is set; this has to come after
                // `SetHandle`, because Java may call back into this wrapper.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSStream;)V", this, __args);
            } finally {
                // Keeps the argument's wrapper reachable until the Java call returns, so its
                // handle stays valid while Java reads it.
                global::System.GC.KeepAlive (stream);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.form']/class[@name='PDFormXObject']/constructor[@name='PDFormXObject' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.cos.COSStream'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.ResourceCache']]"
        [Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSStream;Lcom/telvoto/pdfbox/pdmodel/ResourceCache;)V", "")]
        public unsafe PDFormXObject (global::Com.Telvoto.Pdfbox.Cos.COSStream stream, global::Com.Telvoto.Pdfbox.Pdmodel.IResourceCache cache)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The same early return as in the other constructors keeps a Java-created object from
            // getting a duplicate Java instance.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((stream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stream).Handle);
                // The cache argument is passed the same way; a null cache reaches Java as null.
                __args [1] = new JniArgumentValue ((cache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cache).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSStream;Lcom/telvoto/pdfbox/pdmodel/ResourceCache;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSStream;Lcom/telvoto/pdfbox/pdmodel/ResourceCache;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (stream);
                // Both wrappers are kept alive, since Java holds both handles during the call.
                global::System.GC.KeepAlive (cache);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.form']/class[@name='PDFormXObject']/constructor[@name='PDFormXObject' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.common.PDStream']]"
        [Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/common/PDStream;)V", "")]
        public unsafe PDFormXObject (global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream stream)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the handle has already been attached during activation.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((stream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stream).Handle);
                // This overload differs only in signature string; the string must match a Java
                // constructor that takes this stream type.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/common/PDStream;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/common/PDStream;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (stream);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.form']/class[@name='PDFormXObject']/constructor[@name='PDFormXObject' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument']]"
        [Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", "")]
        public unsafe PDFormXObject (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument document)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same activation guard, for the overload that takes a document.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [1];
                // The document's handle is read here; a null document is sent as a null reference.
                __args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (document);
            }
        }

        /// <summary>
        /// Cached delegate for the `getBBox` callback; it stays null until Java first asks for the
        /// handler.
        /// </summary>
        static Delegate cb_getBBox;
#pragma warning disable 0169
        /// <summary>
        /// Named in the `BBox` getter's `Register` attribute; the runtime calls it by that name
        /// when registering native methods, not from managed code.
        /// </summary>
        static Delegate GetGetBBoxHandler ()
        {
            // Builds the delegate once and reuses it afterwards; the cast picks the shape with two
            // pointer arguments and an object return.
            if (cb_getBBox == null)
                cb_getBBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBBox);
            return cb_getBBox;
        }

        /// <summary>
        /// Runs when Java calls `getBBox` on an object whose managed class overrides `BBox`.
        /// </summary>
        static IntPtr n_GetBBox (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the existing managed wrapper for the Java `this`; `DoNotTransfer` is used
            // because the reference belongs to the calling JNI frame.
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the managed result into a new local reference for Java to own; a null
            // rectangle becomes a null reference.
            return JNIEnv.ToLocalJniHandle (__this.BBox);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the `setBBox` callback; the long name carries the Java parameter
        /// type.
        /// </summary>
        static Delegate cb_setBBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
#pragma warning disable 0169
        static Delegate GetSetBBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler ()
        {
            if (cb_setBBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ == null)
                cb_setBBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_);
            return cb_setBBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
        }

        /// <summary>
        /// Java-to-managed entry for `setBBox`, which routes the call to the managed `BBox` setter.
        /// </summary>
        static void n_SetBBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bbox)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming rectangle without taking ownership; a null handle gives a null
            // rectangle.
            var bbox = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle> (native_bbox, JniHandleOwnership.DoNotTransfer);
            __this.BBox = bbox;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.form']/class[@name='PDFormXObject']/method[@name='getBBox' and count(parameter)=0]"
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle BBox {
            // The third `Register` argument names the handler factory, which is what makes this
            // getter overridable from Java.
            [Register ("getBBox", "()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;", "GetGetBBoxHandler")] get {
                const string __id = "getBBox.()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;";
                // Calls the Java getter; if the object is a managed subclass, the call goes to the
                // Java method itself rather than back to an override, so an override that calls
                // `base.BBox` does not loop.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned reference and takes ownership of the local reference; a null
                // Java result gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Setter bound to the Java `setBBox`, with its own handler so Java calls can reach
            // managed overrides.
            [Register ("setBBox", "(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V", "GetSetBBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler")] set {
                const string __id = "setBBox.(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // Passing null sends Java a null reference; what that does to the stored box
                    // is up to the Java method.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the rectangle's wrapper alive until Java has read its handle.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for `getContentStream`; the property has no setter, so there is no
        /// matching set callback.
        /// </summary>
        static Delegate cb_getContentStream;
#pragma warning disable 0169
        static Delegate GetGetContentStreamHandler ()
        {
            if (cb_getContentStream == null)
                cb_getContentStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentStream);
            return cb_getContentStream;
        }

        /// <summary>
        /// Callback that returns the managed `ContentStream` to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetContentStream (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ContentStream);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.form']/class[@name='PDFormXObject']/method[@name='getContentStream' and count(parameter)=0]"
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream ContentStream {
            // Read-only; each read calls the Java getter and wraps the `PDStream` it returns.
            [Register ("getContentStream", "()Lcom/telvoto/pdfbox/pdmodel/common/PDStream;", "GetGetContentStreamHandler")] get {
                const string __id = "getContentStream.()Lcom/telvoto/pdfbox/pdmodel/common/PDStream;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for `getContents`, which crosses the boundary as a stream rather than a
        /// wrapped object.
        /// </summary>
        static Delegate cb_getContents;
#pragma warning disable 0169
        static Delegate GetGetContentsHandler ()
        {
            if (cb_getContents == null)
                cb_getContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContents);
            return cb_getContents;
        }

        /// <summary>
        /// Callback for Java callers of `getContents` when a managed subclass provides the stream.
        /// </summary>
        static IntPtr n_GetContents (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Uses a stream adapter, not a plain handle conversion, because the managed property
            // returns a `System.IO.Stream`, which Java cannot use directly as an `InputStream`.
            return InputStreamAdapter.ToLocalJniHandle (__this.Contents);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.form']/class[@name='PDFormXObject']/method[@name='getContents' and count(parameter)=0]"
        public virtual unsafe global::System.IO.Stream Contents {
            // The Java method returns an `InputStream`, which is exposed here as a managed
            // `Stream`.
            [Register ("getContents", "()Ljava/io/InputStream;", "GetGetContentsHandler")] get {
                const string __id = "getContents.()Ljava/io/InputStream;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the Java input stream so that managed reads go to it, and takes ownership
                // of the local reference.
                return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for `getFormType`; an int return needs the `_PP_I` delegate shape
        /// instead of the object one.
        /// </summary>
        static Delegate cb_getFormType;
#pragma warning disable 0169
        static Delegate GetGetFormTypeHandler ()
        {
            if (cb_getFormType == null)
                cb_getFormType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFormType);
            return cb_getFormType;
        }

        /// <summary>
        /// Returns the managed `FormType` straight to Java as a primitive, with no handle
        /// conversion.
        /// </summary>
        static int n_GetFormType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FormType;
        }
#pragma warning restore 0169

        static Delegate cb_setFormType_I;
#pragma warning disable 0169
        static Delegate GetSetFormType_IHandler ()
        {
            if (cb_setFormType_I == null)
                cb_setFormType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFormType_I);
            return cb_setFormType_I;
        }

        /// <summary>
        /// The Java int arrives as a plain value and is passed unchanged to the managed setter.
        /// </summary>
        static void n_SetFormType_I (IntPtr jnienv, IntPtr native__this, int formType)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FormType = formType;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.form']/class[@name='PDFormXObject']/method[@name='getFormType' and count(parameter)=0]"
        public virtual unsafe int FormType {
            // Reads the form type as a 32-bit int from the Java getter; its allowed values are set
            // by the Java side.
            [Register ("getFormType", "()I", "GetGetFormTypeHandler")] get {
                const string __id = "getFormType.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            // Writes the form type through the Java setter; no range check is done here.
            [Register ("setFormType", "(I)V", "GetSetFormType_IHandler")] set {
                const string __id = "setFormType.(I)V";
                // A primitive argument needs no handle, so this setter has no `try`/`finally` and
                // no `KeepAlive`.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for `getGroup`; `Group` is read-only, so no set callback exists.
        /// </summary>
        static Delegate cb_getGroup;
#pragma warning disable 0169
        static Delegate GetGetGroupHandler ()
        {
            if (cb_getGroup == null)
                cb_getGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroup);
            return cb_getGroup;
        }

        static IntPtr n_GetGroup (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Group);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.form']/class[@name='PDFormXObject']/method[@name='getGroup' and count(parameter)=0]"
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDGroup Group {
            // Each read calls Java again and wraps the result, so two reads can give different
            // wrapper instances for the same group.
            [Register ("getGroup", "()Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDGroup;", "GetGetGroupHandler")] get {
                const string __id = "getGroup.()Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDGroup;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for `getMatrix`; the matching setter is the `SetMatrix` method further
        /// down.
        /// </summary>
        static Delegate cb_getMatrix;
#pragma warning disable 0169
        static Delegate GetGetMatrixHandler ()
        {
            if (cb_getMatrix == null)
                cb_getMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMatrix);
            return cb_getMatrix;
        }

        static IntPtr n_GetMatrix (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Matrix);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.form']/class[@name='PDFormXObject']/method[@name='getMatrix' and count(parameter)=0]"
        public virtual unsafe global::Com.Telvoto.Pdfbox.Util.Matrix Matrix {
            // Read-only because the Java setter takes an `AffineTransform`, not a `Matrix`, so a
            // property setter of this type cannot map to it.
            [Register ("getMatrix", "()Lcom/telvoto/pdfbox/util/Matrix;", "GetGetMatrixHandler")] get {
                const string __id = "getMatrix.()Lcom/telvoto/pdfbox/util/Matrix;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for `getResources`; the property also has a setter with its own
        /// callback.
        /// </summary>
        static Delegate cb_getResources;
#pragma warning disable 0169
        static Delegate GetGetResourcesHandler ()
        {
            if (cb_getResources == null)
                cb_getResources = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResources);
            return cb_getResources;
        }

        static IntPtr n_GetResources (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Resources);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the `setResources` callback, keyed by the Java parameter type in its
        /// name.
        /// </summary>
        static Delegate cb_setResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_;
#pragma warning disable 0169
        static Delegate GetSetResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_Handler ()
        {
            if (cb_setResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_ == null)
                cb_setResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_);
            return cb_setResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_;
        }

        /// <summary>
        /// Lets Java's `setResources` call reach a managed override of the `Resources` setter.
        /// </summary>
        static void n_SetResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resources)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var resources = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDResources> (native_resources, JniHandleOwnership.DoNotTransfer);
            __this.Resources = resources;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.form']/class[@name='PDFormXObject']/method[@name='getResources' and count(parameter)=0]"
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDResources Resources {
            // Returns the resources object from the Java getter, or null when the Java side
            // returns null.
            [Register ("getResources", "()Lcom/telvoto/pdfbox/pdmodel/PDResources;", "GetGetResourcesHandler")] get {
                const string __id = "getResources.()Lcom/telvoto/pdfbox/pdmodel/PDResources;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDResources> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Replaces the resources through the Java setter; the wrapper is kept alive across the
            // call in the `finally` below.
            [Register ("setResources", "(Lcom/telvoto/pdfbox/pdmodel/PDResources;)V", "GetSetResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_Handler")] set {
                const string __id = "setResources.(Lcom/telvoto/pdfbox/pdmodel/PDResources;)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // A null value goes to Java as a null reference.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for `getStructParents`, an int-returning callback.
        /// </summary>
        static Delegate cb_getStructParents;
#pragma warning disable 0169
        static Delegate GetGetStructParentsHandler ()
        {
            if (cb_getStructParents == null)
                cb_getStructParents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStructParents);
            return cb_getStructParents;
        }

        static int n_GetStructParents (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StructParents;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for `setStructParents`, which takes one int.
        /// </summary>
        static Delegate cb_setStructParents_I;
#pragma warning disable 0169
        static Delegate GetSetStructParents_IHandler ()
        {
            if (cb_setStructParents_I == null)
                cb_setStructParents_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStructParents_I);
            return cb_setStructParents_I;
        }

        /// <summary>
        /// The Java parameter `structParent` is passed on as the managed property's `value`.
        /// </summary>
        static void n_SetStructParents_I (IntPtr jnienv, IntPtr native__this, int structParent)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StructParents = structParent;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.form']/class[@name='PDFormXObject']/method[@name='getStructParents' and count(parameter)=0]"
        public virtual unsafe int StructParents {
            // Plain int read from the Java getter; no object wrapping or ownership handling is
            // involved.
            [Register ("getStructParents", "()I", "GetGetStructParentsHandler")] get {
                const string __id = "getStructParents.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            // Writes the int straight through to the Java setter.
            [Register ("setStructParents", "(I)V", "GetSetStructParents_IHandler")] set {
                const string __id = "setStructParents.(I)V";
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the `setMatrix` callback that takes an `AffineTransform`.
        /// </summary>
        static Delegate cb_setMatrix_Lcom_telvoto_harmony_awt_geom_AffineTransform_;
#pragma warning disable 0169
        static Delegate GetSetMatrix_Lcom_telvoto_harmony_awt_geom_AffineTransform_Handler ()
        {
            if (cb_setMatrix_Lcom_telvoto_harmony_awt_geom_AffineTransform_ == null)
                cb_setMatrix_Lcom_telvoto_harmony_awt_geom_AffineTransform_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMatrix_Lcom_telvoto_harmony_awt_geom_AffineTransform_);
            return cb_setMatrix_Lcom_telvoto_harmony_awt_geom_AffineTransform_;
        }

        /// <summary>
        /// Runs when Java calls `setMatrix` on an object whose managed class overrides `SetMatrix`.
        /// </summary>
        static void n_SetMatrix_Lcom_telvoto_harmony_awt_geom_AffineTransform_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transform)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var transform = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Awt.Geom.AffineTransform> (native_transform, JniHandleOwnership.DoNotTransfer);
            __this.SetMatrix (transform);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.form']/class[@name='PDFormXObject']/method[@name='setMatrix' and count(parameter)=1 and parameter[1][@type='com.telvoto.harmony.awt.geom.AffineTransform']]"
        [Register ("setMatrix", "(Lcom/telvoto/harmony/awt/geom/AffineTransform;)V", "GetSetMatrix_Lcom_telvoto_harmony_awt_geom_AffineTransform_Handler")]
        public virtual unsafe void SetMatrix (global::Com.Telvoto.Harmony.Awt.Geom.AffineTransform transform)
        {
            // The signature string must match the Java method exactly, or the lookup fails at call
            // time.
            const string __id = "setMatrix.(Lcom/telvoto/harmony/awt/geom/AffineTransform;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null transform is sent to Java as a null reference.
                __args [0] = new JniArgumentValue ((transform == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transform).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the transform's wrapper alive until Java is done with its handle.
                global::System.GC.KeepAlive (transform);
            }
        }
    }
}
