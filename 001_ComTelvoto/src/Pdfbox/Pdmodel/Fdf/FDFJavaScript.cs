/*
 * Wraps the Java class com/telvoto/pdfbox/pdmodel/fdf/FDFJavaScript for .NET on Android. Each
 * property forwards to its registered Java getter or setter through the static _members table.
 * Before and After carry strings, COSObject returns the object's COS dictionary, and Doc is a map
 * from string keys to PDActionJavaScript objects that crosses JNI as a java.util.Map. The static
 * n_ callbacks route Java calls on a managed subclass back into the overriding .NET property, and
 * a constructor must set the Java handle before any property is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Fdf
{
    /// <summary>
    /// DoNotGenerateAcw: the Java class exists already, so no Java callable wrapper is built for
    /// this type.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/telvoto/pdfbox/pdmodel/fdf/FDFJavaScript", DoNotGenerateAcw=true)]
    public class FDFJavaScript : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable
    {
        /// <summary>
        /// Lookup table that resolves each "name.signature" id used below against the Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/fdf/FDFJavaScript", typeof (FDFJavaScript));

        /// <summary>
        /// Handle of the Java class, shared by all instances.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets the runtime use this class's own lookup table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime where this wrapper's own dispatch
        /// stops and a managed subclass's overrides begin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java FDFJavaScript it already holds; transfer decides who
        /// owns javaReference.
        /// </summary>
        protected FDFJavaScript (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe FDFJavaScript () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the runtime has already attached this instance to an existing
            // Java object.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Creates or allocates the Java object, adopts its local reference, then completes
            // construction. SetHandle must come between the two calls so that Java-side callbacks
            // resolve to this instance.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
        public unsafe FDFJavaScript (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? javaScript) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null javaScript dictionary reaches the Java constructor as null.
                __args [0] = new JniArgumentValue ((javaScript == null) ? IntPtr.Zero : ((global::Java.Lang.Object) javaScript).Handle);
                var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
            } finally {
                // Prevents javaScript from being collected while its raw handle is in use by the
                // call.
                global::System.GC.KeepAlive (javaScript);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getAfter; it is created on first request.
        /// </summary>
        static Delegate? cb_getAfter;
#pragma warning disable 0169
        static Delegate GetGetAfterHandler ()
        {
            if (cb_getAfter == null)
                cb_getAfter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAfter);
            return cb_getAfter;
        }

        /// <summary>
        /// Reads the overriding After of the managed peer and returns it as a new Java string, or a
        /// null reference for null.
        /// </summary>
        static IntPtr n_GetAfter (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFJavaScript> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.After);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls to setAfter on a managed subclass.
        /// </summary>
        static Delegate? cb_setAfter_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetAfter_Ljava_lang_String_Handler ()
        {
            if (cb_setAfter_Ljava_lang_String_ == null)
                cb_setAfter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAfter_Ljava_lang_String_);
            return cb_setAfter_Ljava_lang_String_;
        }

        static void n_SetAfter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_after)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFJavaScript> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // native_after belongs to the Java caller, so DoNotTransfer only reads it.
            var after = JNIEnv.GetString (native_after, JniHandleOwnership.DoNotTransfer)!;
            __this.After = after;
        }
#pragma warning restore 0169

        /// <summary>
        /// String held by the Java object; every get or set is a JNI round trip.
        /// </summary>
        public virtual unsafe string After {
            [global::Android.Runtime.RegisterAttribute ("getAfter", "()Ljava/lang/String;", "GetGetAfterHandler")]
            get {
                const string __id = "getAfter.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the Java string and releases the returned local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            [global::Android.Runtime.RegisterAttribute ("setAfter", "(Ljava/lang/String;)V", "GetSetAfter_Ljava_lang_String_Handler")]
            set {
                const string __id = "setAfter.(Ljava/lang/String;)V";
                // The temporary Java string is deleted in finally whether the setter succeeds or
                // throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getBefore.
        /// </summary>
        static Delegate? cb_getBefore;
#pragma warning disable 0169
        static Delegate GetGetBeforeHandler ()
        {
            if (cb_getBefore == null)
                cb_getBefore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBefore);
            return cb_getBefore;
        }

        /// <summary>
        /// Same path as n_GetAfter, for Before.
        /// </summary>
        static IntPtr n_GetBefore (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFJavaScript> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Before);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls to setBefore on a managed subclass.
        /// </summary>
        static Delegate? cb_setBefore_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetBefore_Ljava_lang_String_Handler ()
        {
            if (cb_setBefore_Ljava_lang_String_ == null)
                cb_setBefore_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBefore_Ljava_lang_String_);
            return cb_setBefore_Ljava_lang_String_;
        }

        static void n_SetBefore_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_before)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFJavaScript> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the caller-owned string handle without releasing it.
            var before = JNIEnv.GetString (native_before, JniHandleOwnership.DoNotTransfer)!;
            __this.Before = before;
        }
#pragma warning restore 0169

        /// <summary>
        /// Mirrors After in its marshalling and in its handling of null.
        /// </summary>
        public virtual unsafe string Before {
            [global::Android.Runtime.RegisterAttribute ("getBefore", "()Ljava/lang/String;", "GetGetBeforeHandler")]
            get {
                const string __id = "getBefore.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            [global::Android.Runtime.RegisterAttribute ("setBefore", "(Ljava/lang/String;)V", "GetSetBefore_Ljava_lang_String_Handler")]
            set {
                const string __id = "setBefore.(Ljava/lang/String;)V";
                // Local reference created for this one call and freed in finally.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getCOSObject, which is required through
        /// ICOSObjectable.
        /// </summary>
        static Delegate? cb_getCOSObject;
#pragma warning disable 0169
        static Delegate GetGetCOSObjectHandler ()
        {
            if (cb_getCOSObject == null)
                cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
            return cb_getCOSObject;
        }

        /// <summary>
        /// Hands the peer's COSObject to Java as a new local reference that Java then owns.
        /// </summary>
        static nint n_GetCOSObject (nint jnienv, nint native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFJavaScript> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.COSObject);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java signature returns a COSDictionary, while the property exposes it as COSBase; a
        /// Java null comes back as null.
        /// </summary>
        public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
            [global::Android.Runtime.RegisterAttribute ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
            get {
                const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The wrapper takes over the returned local reference (TransferLocalRef).
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getDoc on a managed subclass.
        /// </summary>
        static Delegate? cb_getDoc;
#pragma warning disable 0169
        static Delegate GetGetDocHandler ()
        {
            if (cb_getDoc == null)
                cb_getDoc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDoc);
            return cb_getDoc;
        }

        static IntPtr n_GetDoc (IntPtr jnienv, IntPtr native__this)
        {
            // Converts the overriding property's dictionary into a Java map reference for the Java
            // caller.
            return global::Android.Runtime.JavaDictionary<string, global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionJavaScript>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFJavaScript> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Doc);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls to setDoc(java.util.Map).
        /// </summary>
        static Delegate? cb_setDoc_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetSetDoc_Ljava_util_Map_Handler ()
        {
            if (cb_setDoc_Ljava_util_Map_ == null)
                cb_setDoc_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDoc_Ljava_util_Map_);
            return cb_setDoc_Ljava_util_Map_;
        }

        static void n_SetDoc_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_map)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFJavaScript> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming map belongs to the Java caller, so it is wrapped with DoNotTransfer.
            var map = global::Android.Runtime.JavaDictionary<string, global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionJavaScript>.FromJniHandle (native_map, JniHandleOwnership.DoNotTransfer)!;
            __this.Doc = map;
        }
#pragma warning restore 0169

        /// <summary>
        /// Dictionary from string keys to PDActionJavaScript values, read from and written to the
        /// Java object's getDoc and setDoc.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionJavaScript>? Doc {
            [global::Android.Runtime.RegisterAttribute ("getDoc", "()Ljava/util/Map;", "GetGetDocHandler")]
            get {
                const string __id = "getDoc.()Ljava/util/Map;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // FromJniHandle wraps the returned java.util.Map and adopts its local reference; a
                // null map gives null.
                return global::Android.Runtime.JavaDictionary<string, global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionJavaScript>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.RegisterAttribute ("setDoc", "(Ljava/util/Map;)V", "GetSetDoc_Ljava_util_Map_Handler")]
            set {
                const string __id = "setDoc.(Ljava/util/Map;)V";
                // ToLocalJniHandle turns value into a Java map reference that is valid only for
                // this call.
                var native_value = global::Android.Runtime.JavaDictionary<string, global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionJavaScript>.ToLocalJniHandle (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // The map reference is freed after the call, and value is kept alive until
                    // then so it cannot be collected while that reference is in use.
                    JNIEnv.DeleteLocalRef (native_value);
                    global::System.GC.KeepAlive (value);
                }
            }
        }
    }
}
