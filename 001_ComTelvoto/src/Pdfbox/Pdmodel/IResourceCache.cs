/*
 * Wraps a Java object that implements the com/telvoto/pdfbox/pdmodel/ResourceCache interface so
 * managed code can use it as an IResourceCache. The constructor checks the handle against the
 * interface class and keeps a global reference to the instance's runtime class. Each getter and
 * Put overload then looks up its Java method ID on that class on first use and forwards the call
 * through JNI, turning managed wrappers into raw handles and results back into wrappers. The
 * static cb_ delegates and n_ methods handle the opposite direction: they take raw JNI arguments
 * from Java, wrap them, and call the managed interface method on the wrapped receiver. Dispose
 * releases the global class reference before base disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/interface[@name='ResourceCache']"
    [Register("com/telvoto/pdfbox/pdmodel/ResourceCache", DoNotGenerateAcw = true)]
    internal class IResourceCacheInvoker : Java.Lang.Object, IResourceCache
    {
        /// <summary>
        /// One table shared by every instance that binds the Java interface name to this managed
        /// type. java_class_ref and JniPeerMembers both read from it, so Validate depends on it
        /// being initialized first, and static field initialization ensures that.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/pdfbox/pdmodel/ResourceCache", typeof(IResourceCacheInvoker));

        /// <summary>
        /// Handle of the interface class itself, not of any implementing class. Validate uses it
        /// for the instance-of test, so any Java class implementing ResourceCache passes.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the runtime the shared member table rather than a per-instance one. It is hidden
        /// from the debugger and editor because callers never use it directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns class_ref, the concrete runtime class captured in the constructor, instead of
        /// the interface class. It therefore reads IntPtr.Zero once Dispose has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The managed peer type recorded in _members, which is this invoker type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference owned by this instance. The constructor creates it once and only
        /// Dispose deletes it. Every method-ID lookup below resolves against it, so forwarding
        /// methods whose ID is not yet cached need to run before Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed IResourceCache for a raw handle. transfer decides whether the
        /// caller's reference passes to the wrapper (TransferLocalRef) or stays with the caller
        /// (DoNotTransfer).
        /// </summary>
        public static IResourceCache GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IResourceCache>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor argument list, so the type check happens before
        /// Java.Lang.Object takes over the handle. If the check fails, the exception stops
        /// construction and no peer is created.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            // The error message names the object's actual Java class, found from the handle, so a
            // mismatched handle reports what it really was rather than just the expected type.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.telvoto.pdfbox.pdmodel.ResourceCache'.");
            return handle;
        }

        /// <summary>
        /// Order matters here: the class reference goes first, then base.Dispose releases the
        /// instance handle itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The zero check makes a second Dispose a no-op for the class reference instead of
            // deleting the same global reference twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            // Resetting to zero is what makes the check above work on later calls.
            class_ref = IntPtr.Zero;
            // Base disposal runs last, whatever disposing is, so the instance handle is released
            // after the class reference.
            base.Dispose(disposing);
        }

        /// <summary>
        /// By the time the body runs, Validate has accepted the handle and the base constructor has
        /// stored it according to transfer, so Handle is usable here.
        /// </summary>
        public IResourceCacheInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // Asks for the runtime class of the wrapped object, which is the implementing class,
            // not the interface. The result is a local reference.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            // A local reference is valid only until the current native frame returns. Promoting it
            // to a global reference lets class_ref serve every later method lookup, from any
            // thread.
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            // The temporary local reference is freed at once. The global reference made from it
            // stays valid on its own.
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Static delegate slot for the Java-to-managed getColorSpace callback. It is null until
        /// the handler getter below first runs.
        /// </summary>
        static Delegate cb_getColorSpace_Lcom_telvoto_pdfbox_cos_COSObject_;
        /// <summary>
        /// Creates the delegate around n_GetColorSpace_... once, through
        /// JNINativeWrapper.CreateDelegate using the _JniMarshal_PPL_L delegate type, and returns
        /// the same instance after that. Holding it in a static field keeps it reachable for the
        /// life of the process.
        /// </summary>
        static Delegate GetGetColorSpace_Lcom_telvoto_pdfbox_cos_COSObject_Handler()
        {
            if (cb_getColorSpace_Lcom_telvoto_pdfbox_cos_COSObject_ == null)
                cb_getColorSpace_Lcom_telvoto_pdfbox_cos_COSObject_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetColorSpace_Lcom_telvoto_pdfbox_cos_COSObject_));
            return cb_getColorSpace_Lcom_telvoto_pdfbox_cos_COSObject_;
        }

        /// <summary>
        /// Entry point for calls coming from Java. jnienv is the calling thread's JNI environment,
        /// native__this is the Java receiver and native_p0 is the COSObject argument, all as raw
        /// handles.
        /// </summary>
        static IntPtr n_GetColorSpace_Lcom_telvoto_pdfbox_cos_COSObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer is used because these references belong to the JNI caller's frame, so
            // the wrapper must not take them over or delete them.
            var __this = Java.Lang.Object.GetObject<IResourceCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is wrapped the same way. A zero handle, meaning Java null, comes
            // through as a null COSObject.
            var p0 = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result becomes a fresh local reference that is returned to Java. A null
            // result gives a zero handle, which Java sees as null.
            return JNIEnv.ToLocalJniHandle(__this.GetColorSpace(p0));
        }

        /// <summary>
        /// Per-instance cache for the method ID. Zero means it has not been looked up yet. Because
        /// the lookup uses class_ref, each implementing class gets its own ID.
        /// </summary>
        IntPtr id_getColorSpace_Lcom_telvoto_pdfbox_cos_COSObject_;
        /// <summary>
        /// Managed-to-Java direction: forwards to the Java object's getColorSpace and wraps what it
        /// returns.
        /// </summary>
        public unsafe Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace GetColorSpace(Com.Telvoto.Pdfbox.Cos.COSObject p0)
        {
            // The descriptor takes one COSObject and returns PDColorSpace. It has to match the
            // Java method exactly, or the lookup fails. The ID is fetched only on the first call
            // and reused afterwards.
            if (id_getColorSpace_Lcom_telvoto_pdfbox_cos_COSObject_ == IntPtr.Zero)
                id_getColorSpace_Lcom_telvoto_pdfbox_cos_COSObject_ = JNIEnv.GetMethodID(class_ref, "getColorSpace", "(Lcom/telvoto/pdfbox/cos/COSObject;)Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;");
            // One JValue slot, one per Java parameter. Stack allocation is enough because JNI
            // reads the arguments only during the call.
            JValue* __args = stackalloc JValue[1];
            // A null p0 is sent as a zero handle, which Java receives as null.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // CallObjectMethod returns a local reference. TransferLocalRef makes the new wrapper
            // take over and release it, so repeated calls do not build up local references, and a
            // Java null comes back as managed null.
            return Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace>(JNIEnv.CallObjectMethod(Handle, id_getColorSpace_Lcom_telvoto_pdfbox_cos_COSObject_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same lazy static delegate pattern as the color-space one, here for getExtGState
        /// callbacks from Java.
        /// </summary>
        static Delegate cb_getExtGState_Lcom_telvoto_pdfbox_cos_COSObject_;
        static Delegate GetGetExtGState_Lcom_telvoto_pdfbox_cos_COSObject_Handler()
        {
            if (cb_getExtGState_Lcom_telvoto_pdfbox_cos_COSObject_ == null)
                cb_getExtGState_Lcom_telvoto_pdfbox_cos_COSObject_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetExtGState_Lcom_telvoto_pdfbox_cos_COSObject_));
            return cb_getExtGState_Lcom_telvoto_pdfbox_cos_COSObject_;
        }

        /// <summary>
        /// Java calls getExtGState through here. The receiver and argument are wrapped without
        /// taking ownership, and the returned state object goes back as a new local reference.
        /// </summary>
        static IntPtr n_GetExtGState_Lcom_telvoto_pdfbox_cos_COSObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IResourceCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetExtGState(p0));
        }

        /// <summary>
        /// Cached ID for getExtGState. It stays zero until the first call from this instance.
        /// </summary>
        IntPtr id_getExtGState_Lcom_telvoto_pdfbox_cos_COSObject_;
        /// <summary>
        /// Forwards to Java getExtGState. The descriptor's return type, PDExtendedGraphicsState, is
        /// what the result is wrapped as.
        /// </summary>
        public unsafe Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState GetExtGState(Com.Telvoto.Pdfbox.Cos.COSObject p0)
        {
            if (id_getExtGState_Lcom_telvoto_pdfbox_cos_COSObject_ == IntPtr.Zero)
                id_getExtGState_Lcom_telvoto_pdfbox_cos_COSObject_ = JNIEnv.GetMethodID(class_ref, "getExtGState", "(Lcom/telvoto/pdfbox/cos/COSObject;)Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDExtendedGraphicsState;");
            // Single-argument call, so one JValue slot.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // The returned local reference is handed to the wrapper with TransferLocalRef. A Java
            // null becomes a null PDExtendedGraphicsState.
            return Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState>(JNIEnv.CallObjectMethod(Handle, id_getExtGState_Lcom_telvoto_pdfbox_cos_COSObject_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate for getFont callbacks, created once on first request and then reused.
        /// </summary>
        static Delegate cb_getFont_Lcom_telvoto_pdfbox_cos_COSObject_;
        static Delegate GetGetFont_Lcom_telvoto_pdfbox_cos_COSObject_Handler()
        {
            if (cb_getFont_Lcom_telvoto_pdfbox_cos_COSObject_ == null)
                cb_getFont_Lcom_telvoto_pdfbox_cos_COSObject_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetFont_Lcom_telvoto_pdfbox_cos_COSObject_));
            return cb_getFont_Lcom_telvoto_pdfbox_cos_COSObject_;
        }

        /// <summary>
        /// Java-side getFont calls arrive here. A null COSObject argument reaches the managed
        /// GetFont as null.
        /// </summary>
        static IntPtr n_GetFont_Lcom_telvoto_pdfbox_cos_COSObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IResourceCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetFont(p0));
        }

        /// <summary>
        /// Cached ID for getFont, resolved against the implementing class held in class_ref.
        /// </summary>
        IntPtr id_getFont_Lcom_telvoto_pdfbox_cos_COSObject_;
        /// <summary>
        /// Forwards to Java getFont. The descriptor returns PDFont, so the result is wrapped as
        /// that type.
        /// </summary>
        public unsafe Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont GetFont(Com.Telvoto.Pdfbox.Cos.COSObject p0)
        {
            if (id_getFont_Lcom_telvoto_pdfbox_cos_COSObject_ == IntPtr.Zero)
                id_getFont_Lcom_telvoto_pdfbox_cos_COSObject_ = JNIEnv.GetMethodID(class_ref, "getFont", "(Lcom/telvoto/pdfbox/cos/COSObject;)Lcom/telvoto/pdfbox/pdmodel/font/PDFont;");
            JValue* __args = stackalloc JValue[1];
            // A null key goes to Java as null, the same as in every forwarding method here.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // The result's local reference passes to the wrapper, and Java null maps to managed
            // null.
            return Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont>(JNIEnv.CallObjectMethod(Handle, id_getFont_Lcom_telvoto_pdfbox_cos_COSObject_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate for getPattern callbacks, kept alive by this field once created.
        /// </summary>
        static Delegate cb_getPattern_Lcom_telvoto_pdfbox_cos_COSObject_;
        static Delegate GetGetPattern_Lcom_telvoto_pdfbox_cos_COSObject_Handler()
        {
            if (cb_getPattern_Lcom_telvoto_pdfbox_cos_COSObject_ == null)
                cb_getPattern_Lcom_telvoto_pdfbox_cos_COSObject_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetPattern_Lcom_telvoto_pdfbox_cos_COSObject_));
            return cb_getPattern_Lcom_telvoto_pdfbox_cos_COSObject_;
        }

        /// <summary>
        /// Wraps the Java receiver and COSObject, calls the managed GetPattern, and returns its
        /// PDAbstractPattern as a local reference, or zero for null.
        /// </summary>
        static IntPtr n_GetPattern_Lcom_telvoto_pdfbox_cos_COSObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IResourceCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetPattern(p0));
        }

        /// <summary>
        /// Cached ID for getPattern. It is zero until the first forwarded call.
        /// </summary>
        IntPtr id_getPattern_Lcom_telvoto_pdfbox_cos_COSObject_;
        /// <summary>
        /// Forwards to Java getPattern. The declared return type is the abstract PDAbstractPattern,
        /// and the result is wrapped as that type.
        /// </summary>
        public unsafe Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern.PDAbstractPattern GetPattern(Com.Telvoto.Pdfbox.Cos.COSObject p0)
        {
            if (id_getPattern_Lcom_telvoto_pdfbox_cos_COSObject_ == IntPtr.Zero)
                id_getPattern_Lcom_telvoto_pdfbox_cos_COSObject_ = JNIEnv.GetMethodID(class_ref, "getPattern", "(Lcom/telvoto/pdfbox/cos/COSObject;)Lcom/telvoto/pdfbox/pdmodel/graphics/pattern/PDAbstractPattern;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // The local reference from CallObjectMethod passes to the wrapper through
            // TransferLocalRef.
            return Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern.PDAbstractPattern>(JNIEnv.CallObjectMethod(Handle, id_getPattern_Lcom_telvoto_pdfbox_cos_COSObject_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate for getProperties callbacks, created the first time its handler getter
        /// runs.
        /// </summary>
        static Delegate cb_getProperties_Lcom_telvoto_pdfbox_cos_COSObject_;
        static Delegate GetGetProperties_Lcom_telvoto_pdfbox_cos_COSObject_Handler()
        {
            if (cb_getProperties_Lcom_telvoto_pdfbox_cos_COSObject_ == null)
                cb_getProperties_Lcom_telvoto_pdfbox_cos_COSObject_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetProperties_Lcom_telvoto_pdfbox_cos_COSObject_));
            return cb_getProperties_Lcom_telvoto_pdfbox_cos_COSObject_;
        }

        /// <summary>
        /// Java's getProperties lands here. The argument is wrapped with DoNotTransfer, and the
        /// PDPropertyList result returns as a new local reference.
        /// </summary>
        static IntPtr n_GetProperties_Lcom_telvoto_pdfbox_cos_COSObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IResourceCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetProperties(p0));
        }

        /// <summary>
        /// Cached ID for getProperties, one per instance.
        /// </summary>
        IntPtr id_getProperties_Lcom_telvoto_pdfbox_cos_COSObject_;
        /// <summary>
        /// Forwards to Java getProperties. The descriptor returns PDPropertyList from the
        /// documentinterchange/markedcontent package.
        /// </summary>
        public unsafe Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDPropertyList GetProperties(Com.Telvoto.Pdfbox.Cos.COSObject p0)
        {
            if (id_getProperties_Lcom_telvoto_pdfbox_cos_COSObject_ == IntPtr.Zero)
                id_getProperties_Lcom_telvoto_pdfbox_cos_COSObject_ = JNIEnv.GetMethodID(class_ref, "getProperties", "(Lcom/telvoto/pdfbox/cos/COSObject;)Lcom/telvoto/pdfbox/pdmodel/documentinterchange/markedcontent/PDPropertyList;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // The result is wrapped as PDPropertyList, taking over the returned local reference,
            // and a null result stays null.
            return Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDPropertyList>(JNIEnv.CallObjectMethod(Handle, id_getProperties_Lcom_telvoto_pdfbox_cos_COSObject_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate for getShading callbacks, created lazily and reused.
        /// </summary>
        static Delegate cb_getShading_Lcom_telvoto_pdfbox_cos_COSObject_;
        static Delegate GetGetShading_Lcom_telvoto_pdfbox_cos_COSObject_Handler()
        {
            if (cb_getShading_Lcom_telvoto_pdfbox_cos_COSObject_ == null)
                cb_getShading_Lcom_telvoto_pdfbox_cos_COSObject_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetShading_Lcom_telvoto_pdfbox_cos_COSObject_));
            return cb_getShading_Lcom_telvoto_pdfbox_cos_COSObject_;
        }

        /// <summary>
        /// Java-to-managed getShading: wrap the receiver and key, call GetShading, and hand the
        /// PDShading result back as a local reference.
        /// </summary>
        static IntPtr n_GetShading_Lcom_telvoto_pdfbox_cos_COSObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IResourceCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetShading(p0));
        }

        /// <summary>
        /// Cached ID for getShading, filled on the first call.
        /// </summary>
        IntPtr id_getShading_Lcom_telvoto_pdfbox_cos_COSObject_;
        /// <summary>
        /// Forwards to Java getShading. The descriptor returns PDShading.
        /// </summary>
        public unsafe Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading GetShading(Com.Telvoto.Pdfbox.Cos.COSObject p0)
        {
            if (id_getShading_Lcom_telvoto_pdfbox_cos_COSObject_ == IntPtr.Zero)
                id_getShading_Lcom_telvoto_pdfbox_cos_COSObject_ = JNIEnv.GetMethodID(class_ref, "getShading", "(Lcom/telvoto/pdfbox/cos/COSObject;)Lcom/telvoto/pdfbox/pdmodel/graphics/shading/PDShading;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // The returned local reference passes to the PDShading wrapper through
            // TransferLocalRef.
            return Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading>(JNIEnv.CallObjectMethod(Handle, id_getShading_Lcom_telvoto_pdfbox_cos_COSObject_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate for getXObject callbacks. It is the last of the seven getter callbacks.
        /// </summary>
        static Delegate cb_getXObject_Lcom_telvoto_pdfbox_cos_COSObject_;
        static Delegate GetGetXObject_Lcom_telvoto_pdfbox_cos_COSObject_Handler()
        {
            if (cb_getXObject_Lcom_telvoto_pdfbox_cos_COSObject_ == null)
                cb_getXObject_Lcom_telvoto_pdfbox_cos_COSObject_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetXObject_Lcom_telvoto_pdfbox_cos_COSObject_));
            return cb_getXObject_Lcom_telvoto_pdfbox_cos_COSObject_;
        }

        /// <summary>
        /// Java-side getXObject calls are handled here in the same way as the other getter
        /// callbacks.
        /// </summary>
        static IntPtr n_GetXObject_Lcom_telvoto_pdfbox_cos_COSObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IResourceCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetXObject(p0));
        }

        /// <summary>
        /// Cached ID for getXObject, resolved against class_ref on first use.
        /// </summary>
        IntPtr id_getXObject_Lcom_telvoto_pdfbox_cos_COSObject_;
        /// <summary>
        /// Forwards to Java getXObject. The descriptor returns PDXObject from the graphics package.
        /// </summary>
        public unsafe Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDXObject GetXObject(Com.Telvoto.Pdfbox.Cos.COSObject p0)
        {
            if (id_getXObject_Lcom_telvoto_pdfbox_cos_COSObject_ == IntPtr.Zero)
                id_getXObject_Lcom_telvoto_pdfbox_cos_COSObject_ = JNIEnv.GetMethodID(class_ref, "getXObject", "(Lcom/telvoto/pdfbox/cos/COSObject;)Lcom/telvoto/pdfbox/pdmodel/graphics/PDXObject;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // The result is wrapped as PDXObject, and a Java null yields managed null.
            return Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDXObject>(JNIEnv.CallObjectMethod(Handle, id_getXObject_Lcom_telvoto_pdfbox_cos_COSObject_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// First of seven Put overloads. Java tells them apart by descriptor, so each overload
        /// keeps its own delegate, its own n_ method and its own ID field. This one takes a
        /// PDPropertyList value and uses the two-argument, void-returning _JniMarshal_PPLL_V
        /// delegate type.
        /// </summary>
        static Delegate cb_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_markedcontent_PDPropertyList_;
        /// <summary>
        /// Lazily builds and caches the delegate for the PDPropertyList put callback.
        /// </summary>
        static Delegate GetPut_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_markedcontent_PDPropertyList_Handler()
        {
            if (cb_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_markedcontent_PDPropertyList_ == null)
                cb_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_markedcontent_PDPropertyList_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_Put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_markedcontent_PDPropertyList_));
            return cb_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_markedcontent_PDPropertyList_;
        }

        /// <summary>
        /// Java calls put(COSObject, PDPropertyList) through here. Both arguments are wrapped
        /// without ownership, and nothing is returned, so no result handle is created.
        /// </summary>
        static void n_Put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_markedcontent_PDPropertyList_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<IResourceCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDPropertyList>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Overload resolution on the managed side picks Put(COSObject, PDPropertyList) from
            // p1's static type, which matches the Java descriptor.
            __this.Put(p0, p1);
        }

        /// <summary>
        /// Cached ID for this put overload only. Sharing one field across overloads would call the
        /// wrong Java method.
        /// </summary>
        IntPtr id_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_markedcontent_PDPropertyList_;
        /// <summary>
        /// Forwards to Java put with a PDPropertyList value. The return type is void, so
        /// CallVoidMethod is used and nothing is wrapped.
        /// </summary>
        public unsafe void Put(Com.Telvoto.Pdfbox.Cos.COSObject p0, Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDPropertyList p1)
        {
            // The descriptor names PDPropertyList as the second parameter. Choosing the overload
            // depends on this exact string, for example put(COSObject, PDFont) has a different ID.
            if (id_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_markedcontent_PDPropertyList_ == IntPtr.Zero)
                id_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_markedcontent_PDPropertyList_ = JNIEnv.GetMethodID(class_ref, "put", "(Lcom/telvoto/pdfbox/cos/COSObject;Lcom/telvoto/pdfbox/pdmodel/documentinterchange/markedcontent/PDPropertyList;)V");
            // Two JValue slots for the key and the value.
            JValue* __args = stackalloc JValue[2];
            // Key in slot 0. Null becomes a zero handle, which Java sees as null.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // Value in slot 1, with the same null mapping. For example, Put(key, null) sends slot
            // 0 as key.Handle and slot 1 as zero.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
            // Void call. The arguments live only for the duration of this call.
            JNIEnv.CallVoidMethod(Handle, id_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_markedcontent_PDPropertyList_, __args);
        }

        /// <summary>
        /// Delegate slot for the put(COSObject, PDFont) callback.
        /// </summary>
        static Delegate cb_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_;
        static Delegate GetPut_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_Handler()
        {
            if (cb_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_ == null)
                cb_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_Put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_));
            return cb_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_;
        }

        /// <summary>
        /// Java put calls with a PDFont value arrive here and go to the managed PDFont overload.
        /// </summary>
        static void n_Put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<IResourceCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont>(native_p1, JniHandleOwnership.DoNotTransfer);
            // p1 is typed as PDFont, which selects the matching managed Put overload.
            __this.Put(p0, p1);
        }

        /// <summary>
        /// Separate ID cache for the PDFont put overload.
        /// </summary>
        IntPtr id_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_;
        /// <summary>
        /// Forwards Put with a PDFont value to Java.
        /// </summary>
        public unsafe void Put(Com.Telvoto.Pdfbox.Cos.COSObject p0, Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont p1)
        {
            // The descriptor's second parameter is PDFont, and that is what makes Java pick this
            // overload.
            if (id_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_ == IntPtr.Zero)
                id_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_ = JNIEnv.GetMethodID(class_ref, "put", "(Lcom/telvoto/pdfbox/cos/COSObject;Lcom/telvoto/pdfbox/pdmodel/font/PDFont;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
            // Void JNI call. Null key or value arrive in Java as null.
            JNIEnv.CallVoidMethod(Handle, id_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_, __args);
        }

        /// <summary>
        /// Delegate slot for the put(COSObject, PDColorSpace) callback.
        /// </summary>
        static Delegate cb_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_;
        static Delegate GetPut_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_Handler()
        {
            if (cb_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_ == null)
                cb_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_Put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_));
            return cb_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_;
        }

        /// <summary>
        /// Handles Java put with a PDColorSpace value by wrapping both handles and calling the
        /// matching managed overload.
        /// </summary>
        static void n_Put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<IResourceCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Put(p0, p1);
        }

        /// <summary>
        /// ID cache for the PDColorSpace put overload.
        /// </summary>
        IntPtr id_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_;
        /// <summary>
        /// Forwards Put with a PDColorSpace value to Java.
        /// </summary>
        public unsafe void Put(Com.Telvoto.Pdfbox.Cos.COSObject p0, Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace p1)
        {
            // The descriptor ends in PDColorSpace;)V, meaning a void method taking a COSObject and
            // a PDColorSpace.
            if (id_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_ == IntPtr.Zero)
                id_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_ = JNIEnv.GetMethodID(class_ref, "put", "(Lcom/telvoto/pdfbox/cos/COSObject;Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
            // Both handles are passed in slot order: key first, then value.
            JNIEnv.CallVoidMethod(Handle, id_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_, __args);
        }

        /// <summary>
        /// Delegate slot for the put(COSObject, PDAbstractPattern) callback.
        /// </summary>
        static Delegate cb_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_pattern_PDAbstractPattern_;
        static Delegate GetPut_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_pattern_PDAbstractPattern_Handler()
        {
            if (cb_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_pattern_PDAbstractPattern_ == null)
                cb_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_pattern_PDAbstractPattern_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_Put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_pattern_PDAbstractPattern_));
            return cb_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_pattern_PDAbstractPattern_;
        }

        /// <summary>
        /// Java put with a pattern value lands here. The value is wrapped as the abstract
        /// PDAbstractPattern type.
        /// </summary>
        static void n_Put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_pattern_PDAbstractPattern_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<IResourceCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern.PDAbstractPattern>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Put(p0, p1);
        }

        /// <summary>
        /// ID cache for the PDAbstractPattern put overload.
        /// </summary>
        IntPtr id_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_pattern_PDAbstractPattern_;
        /// <summary>
        /// Forwards Put with a PDAbstractPattern value to Java.
        /// </summary>
        public unsafe void Put(Com.Telvoto.Pdfbox.Cos.COSObject p0, Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern.PDAbstractPattern p1)
        {
            // The descriptor uses the abstract pattern type, so any pattern subclass wrapper can
            // be passed in.
            if (id_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_pattern_PDAbstractPattern_ == IntPtr.Zero)
                id_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_pattern_PDAbstractPattern_ = JNIEnv.GetMethodID(class_ref, "put", "(Lcom/telvoto/pdfbox/cos/COSObject;Lcom/telvoto/pdfbox/pdmodel/graphics/pattern/PDAbstractPattern;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
            // Void call carrying the key and pattern handles.
            JNIEnv.CallVoidMethod(Handle, id_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_pattern_PDAbstractPattern_, __args);
        }

        /// <summary>
        /// Delegate slot for the put(COSObject, PDXObject) callback.
        /// </summary>
        static Delegate cb_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_;
        static Delegate GetPut_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_Handler()
        {
            if (cb_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_ == null)
                cb_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_Put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_));
            return cb_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_;
        }

        /// <summary>
        /// Handles Java put with a PDXObject value.
        /// </summary>
        static void n_Put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<IResourceCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDXObject>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Put(p0, p1);
        }

        /// <summary>
        /// ID cache for the PDXObject put overload.
        /// </summary>
        IntPtr id_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_;
        /// <summary>
        /// Forwards Put with a PDXObject value to Java.
        /// </summary>
        public unsafe void Put(Com.Telvoto.Pdfbox.Cos.COSObject p0, Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDXObject p1)
        {
            // Descriptor for put(COSObject, PDXObject) returning void.
            if (id_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_ == IntPtr.Zero)
                id_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_ = JNIEnv.GetMethodID(class_ref, "put", "(Lcom/telvoto/pdfbox/cos/COSObject;Lcom/telvoto/pdfbox/pdmodel/graphics/PDXObject;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
            // Void call. Slot 1 carries the PDXObject handle, or zero for null.
            JNIEnv.CallVoidMethod(Handle, id_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_, __args);
        }

        /// <summary>
        /// Delegate slot for the put(COSObject, PDShading) callback.
        /// </summary>
        static Delegate cb_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_shading_PDShading_;
        static Delegate GetPut_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_shading_PDShading_Handler()
        {
            if (cb_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_shading_PDShading_ == null)
                cb_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_shading_PDShading_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_Put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_shading_PDShading_));
            return cb_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_shading_PDShading_;
        }

        /// <summary>
        /// Handles Java put with a PDShading value by calling the managed PDShading overload.
        /// </summary>
        static void n_Put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_shading_PDShading_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<IResourceCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Put(p0, p1);
        }

        /// <summary>
        /// ID cache for the PDShading put overload.
        /// </summary>
        IntPtr id_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_shading_PDShading_;
        /// <summary>
        /// Forwards Put with a PDShading value to Java.
        /// </summary>
        public unsafe void Put(Com.Telvoto.Pdfbox.Cos.COSObject p0, Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading p1)
        {
            // Descriptor for put(COSObject, PDShading) returning void.
            if (id_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_shading_PDShading_ == IntPtr.Zero)
                id_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_shading_PDShading_ = JNIEnv.GetMethodID(class_ref, "put", "(Lcom/telvoto/pdfbox/cos/COSObject;Lcom/telvoto/pdfbox/pdmodel/graphics/shading/PDShading;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
            // Void call with the key and shading handles.
            JNIEnv.CallVoidMethod(Handle, id_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_shading_PDShading_, __args);
        }

        /// <summary>
        /// Delegate slot for the put(COSObject, PDExtendedGraphicsState) callback, the last of the
        /// seven put callbacks.
        /// </summary>
        static Delegate cb_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDExtendedGraphicsState_;
        static Delegate GetPut_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDExtendedGraphicsState_Handler()
        {
            if (cb_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDExtendedGraphicsState_ == null)
                cb_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDExtendedGraphicsState_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_Put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDExtendedGraphicsState_));
            return cb_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDExtendedGraphicsState_;
        }

        /// <summary>
        /// Handles Java put with an extended graphics state value.
        /// </summary>
        static void n_Put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDExtendedGraphicsState_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<IResourceCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState>(native_p1, JniHandleOwnership.DoNotTransfer);
            // p1's static type selects the PDExtendedGraphicsState overload of Put.
            __this.Put(p0, p1);
        }

        /// <summary>
        /// ID cache for the PDExtendedGraphicsState put overload.
        /// </summary>
        IntPtr id_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDExtendedGraphicsState_;
        /// <summary>
        /// Forwards Put with a PDExtendedGraphicsState value to Java.
        /// </summary>
        public unsafe void Put(Com.Telvoto.Pdfbox.Cos.COSObject p0, Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState p1)
        {
            // Descriptor for put(COSObject, PDExtendedGraphicsState) returning void. It is
            // resolved on class_ref like every other ID here.
            if (id_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDExtendedGraphicsState_ == IntPtr.Zero)
                id_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDExtendedGraphicsState_ = JNIEnv.GetMethodID(class_ref, "put", "(Lcom/telvoto/pdfbox/cos/COSObject;Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDExtendedGraphicsState;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
            // Final void call. As with the other Put overloads, nothing is returned and no
            // reference needs releasing afterwards.
            JNIEnv.CallVoidMethod(Handle, id_put_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDExtendedGraphicsState_, __args);
        }
    }
}
