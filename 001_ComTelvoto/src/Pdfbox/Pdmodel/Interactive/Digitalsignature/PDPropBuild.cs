/*
 * Exposes a Java property-build object to managed code by sending every constructor, getter and
 * setter through JNI to the Java class named in the Register attribute. Each call looks up its
 * method in the shared _members table. Calls also run the other way: when Java calls a registered
 * method, one of the static n_ callbacks finds the managed peer and invokes its virtual member, so
 * a managed override is what Java runs. Each callback's delegate is built on first request by its
 * Get...Handler method and kept in a static cb_ field. Object arguments cross as raw handles, and
 * a null argument is sent as a zero handle.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Com.Telvoto.Pdfbox.Pdmodel.Common;
using Java.Interop;
using Object = Java.Lang.Object;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature {

    [Register("com/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDPropBuild", DoNotGenerateAcw = true)]
    public class PDPropBuild : Object, ICOSObjectable
    {
        /// <summary>
        /// JNI signature shared by the three setters: one PDPropBuildDataDict argument and a void
        /// return. Each setter prefixes it with the Java method name and a dot to form its lookup
        /// key, the same name.signature form the getters spell out in full.
        /// </summary>
        const string DataDictSignature = "(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDPropBuildDataDict;)V";

        /// <summary>
        /// Holds the Java class and its method lookups for this binding; every constructor, getter
        /// and setter below invokes through it by a name.signature key.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDPropBuild", typeof(PDPropBuild));

        /// <summary>
        /// Callback delegates, each null until its handler method first runs, then reused on later
        /// requests instead of being rebuilt.
        /// </summary>
        static System.Delegate cb_getApp;
        static System.Delegate cb_getCOSObject;
        static System.Delegate cb_getFilter;
        static System.Delegate cb_getPubSec;
        static System.Delegate cb_setPDPropBuildApp;
        static System.Delegate cb_setPDPropBuildFilter;
        static System.Delegate cb_setPDPropBuildPubSec;

        /// <summary>
        /// Raw JNI handle of the Java class, read from the peer type cached in _members.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java object instead of creating one; transfer tells the base class
        /// whether it now owns javaReference and must release it.
        /// </summary>
        protected PDPropBuild(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe PDPropBuild() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer is already attached, so returning here keeps a
            // second Java object from being created for this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "()V";
            // Creation is two-phase: the local reference from StartCreateInstance is bound to this
            // wrapper by SetHandle, which takes ownership of it, and only then does
            // FinishCreateInstance complete construction.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        [Register(".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
        public unsafe PDPropBuild(COSDictionary dict) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The single argument lives in stack memory only for this call; a null dict is
                // passed as a zero handle, which Java receives as null.
                args[0] = new JniArgumentValue(dict == null ? IntPtr.Zero : dict.Handle);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Only dict's raw handle sits in args, so this keeps the managed wrapper reachable
                // until the Java constructor has returned.
                System.GC.KeepAlive(dict);
            }
        }

        /// <summary>
        /// Named as the connector in getApp's Register attribute; it supplies the delegate through
        /// which Java's getApp reaches n_GetApp.
        /// </summary>
        static System.Delegate GetGetAppHandler()
        {
            if (cb_getApp == null)
                cb_getApp = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetApp));
            return cb_getApp;
        }

        static IntPtr n_GetApp(IntPtr jnienv, IntPtr native__this)
        {
            // Both handles belong to the Java caller, so DoNotTransfer keeps the wrapper from
            // releasing them.
            var self = GetObject<PDPropBuild>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading App dispatches virtually, so a managed subclass's value is returned; it goes
            // back to Java as a local reference.
            return JNIEnv.ToLocalJniHandle(self.App);
        }

        public virtual unsafe PDPropBuildDataDict App
        {
            [Register("getApp", "()Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDPropBuildDataDict;", "GetGetAppHandler")]
            get
            {
                // The local reference returned by the call is passed with TransferLocalRef, so the
                // wrapper takes it over; a Java null yields null.
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getApp.()Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDPropBuildDataDict;", this, null);
                return GetObject<PDPropBuildDataDict>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for getCOSObject, returning the delegate that routes Java's call to
        /// n_GetCOSObject.
        /// </summary>
        static System.Delegate GetGetCOSObjectHandler()
        {
            if (cb_getCOSObject == null)
                cb_getCOSObject = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCOSObject));
            return cb_getCOSObject;
        }

        static IntPtr n_GetCOSObject(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<PDPropBuild>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.COSObject);
        }

        /// <summary>
        /// Declared as COSBase although the Java method returns COSDictionary, so callers get the
        /// dictionary through its base type and must cast to reach dictionary members.
        /// </summary>
        public virtual unsafe COSBase COSObject
        {
            [Register("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
            get
            {
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;", this, null);
                return GetObject<COSBase>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for getFilter; same lazy delegate creation as the other handlers.
        /// </summary>
        static System.Delegate GetGetFilterHandler()
        {
            if (cb_getFilter == null)
                cb_getFilter = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFilter));
            return cb_getFilter;
        }

        static IntPtr n_GetFilter(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<PDPropBuild>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Filter);
        }

        /// <summary>
        /// Same forwarding pattern as App, invoking Java's getFilter.
        /// </summary>
        public virtual unsafe PDPropBuildDataDict Filter
        {
            [Register("getFilter", "()Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDPropBuildDataDict;", "GetGetFilterHandler")]
            get
            {
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getFilter.()Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDPropBuildDataDict;", this, null);
                return GetObject<PDPropBuildDataDict>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for getPubSec, caching its delegate in cb_getPubSec.
        /// </summary>
        static System.Delegate GetGetPubSecHandler()
        {
            if (cb_getPubSec == null)
                cb_getPubSec = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPubSec));
            return cb_getPubSec;
        }

        static IntPtr n_GetPubSec(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<PDPropBuild>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.PubSec);
        }

        /// <summary>
        /// Same forwarding pattern as App, invoking Java's getPubSec.
        /// </summary>
        public virtual unsafe PDPropBuildDataDict PubSec
        {
            [Register("getPubSec", "()Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDPropBuildDataDict;", "GetGetPubSecHandler")]
            get
            {
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getPubSec.()Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDPropBuildDataDict;", this, null);
                return GetObject<PDPropBuildDataDict>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector named in setPDPropBuildApp's Register attribute; the delegate takes the Java
        /// argument as a third handle.
        /// </summary>
        static System.Delegate GetSetPDPropBuildApp_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDPropBuildDataDict_Handler()
        {
            if (cb_setPDPropBuildApp == null)
                cb_setPDPropBuildApp = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPDPropBuildApp));
            return cb_setPDPropBuildApp;
        }

        static void n_SetPDPropBuildApp(IntPtr jnienv, IntPtr native__this, IntPtr native_app)
        {
            var self = GetObject<PDPropBuild>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument handle is borrowed from Java as well; a Java null arrives as zero and
            // becomes a null app.
            var app = GetObject<PDPropBuildDataDict>(native_app, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual setter, so a managed override handles a set that starts in Java.
            self.SetPDPropBuildApp(app);
        }

        [Register("setPDPropBuildApp", "(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDPropBuildDataDict;)V", "GetSetPDPropBuildApp_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDPropBuildDataDict_Handler")]
        public virtual unsafe void SetPDPropBuildApp(PDPropBuildDataDict app)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null app is passed as a zero handle, so Java receives a null argument.
                args[0] = new JniArgumentValue(app == null ? IntPtr.Zero : app.Handle);
                // The key becomes setPDPropBuildApp. followed by DataDictSignature and must match
                // the Java declaration for the method to be found.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setPDPropBuildApp." + DataDictSignature, this, args);
            }
            finally
            {
                // Keeps app reachable until the Java call returns, since only its raw handle is in
                // args.
                System.GC.KeepAlive(app);
            }
        }

        static System.Delegate GetSetPDPropBuildFilter_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDPropBuildDataDict_Handler()
        {
            if (cb_setPDPropBuildFilter == null)
                cb_setPDPropBuildFilter = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPDPropBuildFilter));
            return cb_setPDPropBuildFilter;
        }

        /// <summary>
        /// Borrows both handles from the Java caller, then forwards to the virtual
        /// SetPDPropBuildFilter.
        /// </summary>
        static void n_SetPDPropBuildFilter(IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
        {
            var self = GetObject<PDPropBuild>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var filter = GetObject<PDPropBuildDataDict>(native_filter, JniHandleOwnership.DoNotTransfer);
            self.SetPDPropBuildFilter(filter);
        }

        [Register("setPDPropBuildFilter", "(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDPropBuildDataDict;)V", "GetSetPDPropBuildFilter_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDPropBuildDataDict_Handler")]
        public virtual unsafe void SetPDPropBuildFilter(PDPropBuildDataDict filter)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Zero handle for a null filter, read by Java as null.
                args[0] = new JniArgumentValue(filter == null ? IntPtr.Zero : filter.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setPDPropBuildFilter." + DataDictSignature, this, args);
            }
            finally
            {
                // Keeps filter alive through the JNI call that uses its handle.
                System.GC.KeepAlive(filter);
            }
        }

        static System.Delegate GetSetPDPropBuildPubSec_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDPropBuildDataDict_Handler()
        {
            if (cb_setPDPropBuildPubSec == null)
                cb_setPDPropBuildPubSec = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPDPropBuildPubSec));
            return cb_setPDPropBuildPubSec;
        }

        /// <summary>
        /// Borrows both handles from the Java caller, then forwards to the virtual
        /// SetPDPropBuildPubSec.
        /// </summary>
        static void n_SetPDPropBuildPubSec(IntPtr jnienv, IntPtr native__this, IntPtr native_pubSec)
        {
            var self = GetObject<PDPropBuild>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var pubSec = GetObject<PDPropBuildDataDict>(native_pubSec, JniHandleOwnership.DoNotTransfer);
            self.SetPDPropBuildPubSec(pubSec);
        }

        [Register("setPDPropBuildPubSec", "(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDPropBuildDataDict;)V", "GetSetPDPropBuildPubSec_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDPropBuildDataDict_Handler")]
        public virtual unsafe void SetPDPropBuildPubSec(PDPropBuildDataDict pubSec)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Zero handle for a null pubSec, read by Java as null.
                args[0] = new JniArgumentValue(pubSec == null ? IntPtr.Zero : pubSec.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setPDPropBuildPubSec." + DataDictSignature, this, args);
            }
            finally
            {
                // Keeps pubSec alive through the JNI call that uses its handle.
                System.GC.KeepAlive(pubSec);
            }
        }
    }
}
