/*
 * Exposes a Java tiling-pattern object to .NET, covering its bounding box, step values, tiling and
 * paint types, resources and content. Each property getter or setter calls the matching Java
 * method through the shared peer-member table and converts the result into a managed wrapper, a
 * primitive or a Stream. The n_ static methods form the reverse path: when Java invokes one of
 * these methods on an object whose managed type overrides it, the callback looks up the wrapper
 * and calls the managed property. Their delegates are created lazily by the Get...Handler methods
 * named in each Register attribute and cached in static fields.
 */
using Android.Runtime;
using Com.Telvoto.Pdfbox.Contentstream;
using Com.Telvoto.Pdfbox.Cos;
using Com.Telvoto.Pdfbox.Pdmodel;
using Com.Telvoto.Pdfbox.Pdmodel.Common;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern
{
    [Register("com/telvoto/pdfbox/pdmodel/graphics/pattern/PDTilingPattern", DoNotGenerateAcw = true)]
    public unsafe class PDTilingPattern
        : PDAbstractPattern, IPDContentStream
    {
        /// <summary>
        /// Paint-type codes mirrored from the Java class; the int returned by PaintType can be
        /// compared with them.
        /// </summary>
        [Register("PAINT_COLORED")]
        public const int PaintColored = 1;

        [Register("PAINT_UNCOLORED")]
        public const int PaintUncolored = 2;

        /// <summary>
        /// Tiling-type codes; the values are not in declaration order, since no-distortion is 2 and
        /// the faster constant-spacing variant is 3.
        /// </summary>
        [Register("TILING_CONSTANT_SPACING")]
        public const int TilingConstantSpacing = 1;

        [Register("TILING_CONSTANT_SPACING_FASTER_TILING")]
        public const int TilingConstantSpacingFasterTiling = 3;

        [Register("TILING_NO_DISTORTION")]
        public const int TilingNoDistortion = 2;

        /// <summary>
        /// One table for this class, holding the Java class reference and looking up method IDs by
        /// the id strings used below.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/pdfbox/pdmodel/graphics/pattern/PDTilingPattern", typeof(PDTilingPattern));

        /// <summary>
        /// One cached callback delegate for each Java method that can be routed into a managed
        /// override; each stays null until its handler is first requested.
        /// </summary>
        private static Delegate cb_getBBox;
        private static Delegate cb_setBBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
        private static Delegate cb_getContentStream;
        private static Delegate cb_getContents;
        private static Delegate cb_getPaintType;
        private static Delegate cb_getPatternType;
        private static Delegate cb_getResources;
        private static Delegate cb_setResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_;
        private static Delegate cb_getTilingType;
        private static Delegate cb_setTilingType_I;
        private static Delegate cb_getXStep;
        private static Delegate cb_setXStep_F;
        private static Delegate cb_getYStep;
        private static Delegate cb_setYStep_F;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object without constructing a new one; transfer decides who owns
        /// javaReference.
        /// </summary>
        protected PDTilingPattern(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The Java constructor takes no arguments, so null is passed in place of an argument
        /// array.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public PDTilingPattern()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";

            // Creation is skipped when a Java peer is already bound to this instance.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance returns a local reference that SetHandle takes over;
            // FinishCreateInstance then completes construction with the same signature.
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        [Register(".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
        public unsafe PDTilingPattern(COSDictionary resourceDictionary)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";

            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null dictionary becomes a null Java reference; otherwise its handle is passed,
                // which is why finally keeps the wrapper alive until the call ends.
                args[0] = new JniArgumentValue(resourceDictionary == null ? IntPtr.Zero : resourceDictionary.Handle);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                GC.KeepAlive(resourceDictionary);
            }
        }

        /// <summary>
        /// This is the handler named in the Register attribute on the BBox getter; it creates the
        /// marshalling delegate once and then returns the cached copy.
        /// </summary>
        private static Delegate GetGetBBoxHandler()
        {
            if (cb_getBBox == null)
                cb_getBBox = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBBox));
            return cb_getBBox;
        }

        /// <summary>
        /// The receiver is looked up with DoNotTransfer, so its reference stays with Java.
        /// </summary>
        private static IntPtr n_GetBBox(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PDTilingPattern>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the Java object behind the
            // managed result.
            return JNIEnv.ToLocalJniHandle(self.BBox);
        }

        private static Delegate GetSetBBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler()
        {
            if (cb_setBBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ == null)
                cb_setBBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetBBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_));
            return cb_setBBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
        }

        /// <summary>
        /// Called by Java for setBBox on an object of a managed subclass; the receiver and the
        /// rectangle are both looked up with DoNotTransfer because Java keeps ownership of those
        /// references.
        /// </summary>
        private static void n_SetBBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_(IntPtr jnienv, IntPtr native__this, IntPtr native_bbox)
        {
            var self = Java.Lang.Object.GetObject<PDTilingPattern>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var bbox = Java.Lang.Object.GetObject<PDRectangle>(native_bbox, JniHandleOwnership.DoNotTransfer);
            self.BBox = bbox;
        }

        public virtual unsafe PDRectangle BBox
        {
            [Register("getBBox", "()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;", "GetGetBBoxHandler")]
            get
            {
                const string id = "getBBox.()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;";
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
                // The returned local reference is handed over to the PDRectangle wrapper with
                // TransferLocalRef.
                return Java.Lang.Object.GetObject<PDRectangle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setBBox", "(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V", "GetSetBBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler")]
            set
            {
                const string id = "setBBox.(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V";
                // Reference-type arguments need the try/finally so the value object is not
                // collected while Java still uses its handle; the int and float setters below do
                // without it.
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Follows the same lazy-cache pattern as the other handlers; getContentStream has only a
        /// getter, so there is a single delegate for it.
        /// </summary>
        private static Delegate GetGetContentStreamHandler()
        {
            if (cb_getContentStream == null)
                cb_getContentStream = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetContentStream));
            return cb_getContentStream;
        }

        private static IntPtr n_GetContentStream(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PDTilingPattern>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.ContentStream);
        }

        /// <summary>
        /// Read-only, because only getContentStream is bound; there is no set accessor and no
        /// setter callback.
        /// </summary>
        public virtual unsafe PDStream ContentStream
        {
            [Register("getContentStream", "()Lcom/telvoto/pdfbox/pdmodel/common/PDStream;", "GetGetContentStreamHandler")]
            get
            {
                const string id = "getContentStream.()Lcom/telvoto/pdfbox/pdmodel/common/PDStream;";
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
                return Java.Lang.Object.GetObject<PDStream>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetContentsHandler()
        {
            if (cb_getContents == null)
                cb_getContents = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetContents));
            return cb_getContents;
        }

        /// <summary>
        /// Java expects a java.io.InputStream here, so InputStreamAdapter wraps the managed Stream
        /// from Contents before a local reference is returned.
        /// </summary>
        private static IntPtr n_GetContents(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PDTilingPattern>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return InputStreamAdapter.ToLocalJniHandle(self.Contents);
        }

        /// <summary>
        /// ContentStream yields a PDStream wrapper, while this returns a .NET Stream built over the
        /// Java InputStream.
        /// </summary>
        public virtual unsafe Stream Contents
        {
            [Register("getContents", "()Ljava/io/InputStream;", "GetGetContentsHandler")]
            get
            {
                const string id = "getContents.()Ljava/io/InputStream;";
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
                // InputStreamInvoker adapts the returned Java stream to System.IO.Stream and takes
                // over the local reference.
                return InputStreamInvoker.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetPaintTypeHandler()
        {
            if (cb_getPaintType == null)
                cb_getPaintType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPaintType));
            return cb_getPaintType;
        }

        private static int n_GetPaintType(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PDTilingPattern>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.PaintType;
        }

        /// <summary>
        /// InvokeVirtualInt32Method returns the int directly, so no reference has to be converted
        /// or freed; the value can be compared against PaintColored and PaintUncolored.
        /// </summary>
        public virtual unsafe int PaintType
        {
            [Register("getPaintType", "()I", "GetGetPaintTypeHandler")]
            get
            {
                const string id = "getPaintType.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(id, this, null);
            }
        }

        private static Delegate GetGetPatternTypeHandler()
        {
            if (cb_getPatternType == null)
                cb_getPatternType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPatternType));
            return cb_getPatternType;
        }

        private static int n_GetPatternType(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PDTilingPattern>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.PatternType;
        }

        /// <summary>
        /// Overrides the base class property; the value comes from the Java getPatternType call and
        /// not from a constant here.
        /// </summary>
        public override unsafe int PatternType
        {
            [Register("getPatternType", "()I", "GetGetPatternTypeHandler")]
            get
            {
                const string id = "getPatternType.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(id, this, null);
            }
        }

        private static Delegate GetGetResourcesHandler()
        {
            if (cb_getResources == null)
                cb_getResources = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetResources));
            return cb_getResources;
        }

        /// <summary>
        /// Converts the managed Resources result back into a Java reference for the caller.
        /// </summary>
        private static IntPtr n_GetResources(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PDTilingPattern>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Resources);
        }

        private static Delegate GetSetResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_Handler()
        {
            if (cb_setResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_ == null)
                cb_setResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_));
            return cb_setResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_;
        }

        private static void n_SetResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_(IntPtr jnienv, IntPtr native__this, IntPtr native_resources)
        {
            var self = Java.Lang.Object.GetObject<PDTilingPattern>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var resources = Java.Lang.Object.GetObject<PDResources>(native_resources, JniHandleOwnership.DoNotTransfer);
            self.Resources = resources;
        }

        /// <summary>
        /// Resources follow the same wrapper-in, wrapper-out pattern as BBox, and a null value is
        /// sent as a null Java reference.
        /// </summary>
        public virtual unsafe PDResources Resources
        {
            [Register("getResources", "()Lcom/telvoto/pdfbox/pdmodel/PDResources;", "GetGetResourcesHandler")]
            get
            {
                const string id = "getResources.()Lcom/telvoto/pdfbox/pdmodel/PDResources;";
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
                return Java.Lang.Object.GetObject<PDResources>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setResources", "(Lcom/telvoto/pdfbox/pdmodel/PDResources;)V", "GetSetResources_Lcom_telvoto_pdfbox_pdmodel_PDResources_Handler")]
            set
            {
                const string id = "setResources.(Lcom/telvoto/pdfbox/pdmodel/PDResources;)V";
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        private static Delegate GetGetTilingTypeHandler()
        {
            if (cb_getTilingType == null)
                cb_getTilingType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetTilingType));
            return cb_getTilingType;
        }

        private static int n_GetTilingType(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PDTilingPattern>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.TilingType;
        }

        private static Delegate GetSetTilingType_IHandler()
        {
            if (cb_setTilingType_I == null)
                cb_setTilingType_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetTilingType_I));
            return cb_setTilingType_I;
        }

        /// <summary>
        /// Java passes the int by value, so it is assigned to the managed property without any
        /// reference conversion.
        /// </summary>
        private static void n_SetTilingType_I(IntPtr jnienv, IntPtr native__this, int tilingType)
        {
            var self = Java.Lang.Object.GetObject<PDTilingPattern>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.TilingType = tilingType;
        }

        /// <summary>
        /// The setter forwards the int without any range check, so values other than the Tiling
        /// constants reach Java unchanged.
        /// </summary>
        public virtual unsafe int TilingType
        {
            [Register("getTilingType", "()I", "GetGetTilingTypeHandler")]
            get
            {
                const string id = "getTilingType.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(id, this, null);
            }
            [Register("setTilingType", "(I)V", "GetSetTilingType_IHandler")]
            set
            {
                const string id = "setTilingType.(I)V";
                // A one-slot argument array on the stack holds the int; nothing has to be kept
                // alive or deleted, so there is no try/finally.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            }
        }

        private static Delegate GetGetXStepHandler()
        {
            if (cb_getXStep == null)
                cb_getXStep = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_F(n_GetXStep));
            return cb_getXStep;
        }

        private static float n_GetXStep(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PDTilingPattern>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.XStep;
        }

        private static Delegate GetSetXStep_FHandler()
        {
            if (cb_setXStep_F == null)
                cb_setXStep_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPF_V(n_SetXStep_F));
            return cb_setXStep_F;
        }

        /// <summary>
        /// The float arrives by value and is assigned through the managed XStep setter, which runs
        /// a subclass override if one exists.
        /// </summary>
        private static void n_SetXStep_F(IntPtr jnienv, IntPtr native__this, float xStep)
        {
            var self = Java.Lang.Object.GetObject<PDTilingPattern>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.XStep = xStep;
        }

        /// <summary>
        /// The value is read and written as a Java float; InvokeVirtualSingleMethod uses Single,
        /// the .NET name for that type, so no conversion happens in between.
        /// </summary>
        public virtual unsafe float XStep
        {
            [Register("getXStep", "()F", "GetGetXStepHandler")]
            get
            {
                const string id = "getXStep.()F";
                return _members.InstanceMethods.InvokeVirtualSingleMethod(id, this, null);
            }
            [Register("setXStep", "(F)V", "GetSetXStep_FHandler")]
            set
            {
                const string id = "setXStep.(F)V";
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            }
        }

        private static Delegate GetGetYStepHandler()
        {
            if (cb_getYStep == null)
                cb_getYStep = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_F(n_GetYStep));
            return cb_getYStep;
        }

        private static float n_GetYStep(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PDTilingPattern>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.YStep;
        }

        private static Delegate GetSetYStep_FHandler()
        {
            if (cb_setYStep_F == null)
                cb_setYStep_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPF_V(n_SetYStep_F));
            return cb_setYStep_F;
        }

        private static void n_SetYStep_F(IntPtr jnienv, IntPtr native__this, float yStep)
        {
            var self = Java.Lang.Object.GetObject<PDTilingPattern>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.YStep = yStep;
        }

        /// <summary>
        /// YStep mirrors XStep exactly and differs only in the Java method names it binds.
        /// </summary>
        public virtual unsafe float YStep
        {
            [Register("getYStep", "()F", "GetGetYStepHandler")]
            get
            {
                const string id = "getYStep.()F";
                return _members.InstanceMethods.InvokeVirtualSingleMethod(id, this, null);
            }
            [Register("setYStep", "(F)V", "GetSetYStep_FHandler")]
            set
            {
                const string id = "setYStep.(F)V";
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                // Any float, including zero or a negative value, is forwarded unchanged, with no
                // validation on this side.
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            }
        }
    }
}
