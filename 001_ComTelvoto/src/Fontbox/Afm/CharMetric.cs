/*
 * Wraps a Java class through JNI, so managed code can read and write its bounding box, character
 * code, ligature list, name, eight float values and four float arrays, and add a ligature. Every
 * public member forwards to the Java method of the same role, using the shared JniPeerMembers and
 * a "name.signature" string, and converts arguments and results between .NET and Java. Each static
 * Get…Handler method builds and caches a delegate to a matching n_… method. The runtime can bind
 * that delegate to the Java method, so Java calls reach the managed member. That member may be a
 * managed override, so the call paths run both ways.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Afm
{
    /// <summary>
    /// Ties this type to the named Java class. DoNotGenerateAcw=true stops a Java wrapper class
    /// from being produced for this type, because the Java class it binds already exists.
    /// </summary>
    [global::Android.Runtime.Register ("com/telvoto/fontbox/afm/CharMetric", DoNotGenerateAcw=true)]
    public class CharMetric : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared by all instances: it resolves the Java class and caches method IDs, keyed by
        /// strings such as "getW0x.()F", and every call in this class goes through it. A key that
        /// does not match a real Java method and signature fails when that call is first made.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/afm/CharMetric", typeof (CharMetric));

        /// <summary>
        /// One cached delegate per callback, each null until its Get…Handler method first runs.
        /// After that, the same delegate is returned on every request, so the JNI-facing function
        /// stays reachable for the life of the process.
        /// </summary>
        static Delegate cb_getBoundingBox;
        static Delegate cb_setBoundingBox_Lcom_telvoto_fontbox_util_BoundingBox_;
        static Delegate cb_getCharacterCode;
        static Delegate cb_setCharacterCode_I;
        static Delegate cb_getLigatures;
        static Delegate cb_setLigatures_Ljava_util_List_;
        static Delegate cb_getName;
        static Delegate cb_setName_Ljava_lang_String_;
        static Delegate cb_getW0x;
        static Delegate cb_setW0x_F;
        static Delegate cb_getW0y;
        static Delegate cb_setW0y_F;
        static Delegate cb_getW1x;
        static Delegate cb_setW1x_F;
        static Delegate cb_getW1y;
        static Delegate cb_setW1y_F;
        static Delegate cb_getWx;
        static Delegate cb_setWx_F;
        static Delegate cb_getWy;
        static Delegate cb_setWy_F;
        static Delegate cb_addLigature_Lcom_telvoto_fontbox_afm_Ligature_;
        static Delegate cb_getVv;
        static Delegate cb_getW;
        static Delegate cb_getW0;
        static Delegate cb_getW1;
        static Delegate cb_setVv_arrayF;
        static Delegate cb_setW_arrayF;
        static Delegate cb_setW0_arrayF;
        static Delegate cb_setW1_arrayF;

        /// <summary>
        /// The raw JNI handle of the Java class, taken from the shared peer members rather than
        /// looked up again.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Exposes the shared peer members to the Java.Lang.Object machinery, which uses them for
        /// instance and method lookups on this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The Java class handle the base class compares against when it decides whether this
        /// object's runtime type is a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type the virtual invoke helpers compare with the object's actual type. For a
        /// managed subclass, they call the Java implementation non-virtually, so a managed override
        /// that calls base does not loop back into itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. The runtime uses this when a Java reference crosses into
        /// .NET, and transfer says whether the new wrapper takes over the given JNI reference or
        /// copies it.
        /// </summary>
        protected CharMetric (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Passes IntPtr.Zero to the base so no Java object exists yet. The steps below create one,
        /// in an order that must be kept.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe CharMetric () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle may already be set when Java itself built the object and is activating this
            // managed peer for it. Creating a second Java object here would orphan the first one.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Allocates the Java instance for the actual runtime type, which can be a subclass of
            // this one, without running its Java constructor yet.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // TransferLocalRef lets the wrapper take over the local reference and replace it with
            // one it manages, so the local reference is not leaked.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor only after the handle is set. Any Java
            // callback made during construction can then find this managed instance.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Each Get…Handler method follows this pattern. It creates the marshalling delegate on
        /// first use and returns the cached one after that. The _JniMarshal_… delegate type must
        /// match the n_… method's parameters and return type.
        /// </summary>
        static Delegate GetGetBoundingBoxHandler ()
        {
            if (cb_getBoundingBox == null)
                cb_getBoundingBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoundingBox);
            return cb_getBoundingBox;
        }

        /// <summary>
        /// Entry point Java calls for getBoundingBox on an instance. It finds the managed peer and
        /// returns its property value as a fresh local reference for Java to own.
        /// </summary>
        static IntPtr n_GetBoundingBox (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the JNI caller still owns native__this, so the wrapper must
            // neither release nor take it over.
            var __this = global::Java.Lang.Object.GetObject<CharMetric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null property value becomes IntPtr.Zero, which Java receives as null.
            return JNIEnv.ToLocalJniHandle (__this.BoundingBox);
        }

        static Delegate GetSetBoundingBox_Lcom_telvoto_fontbox_util_BoundingBox_Handler ()
        {
            if (cb_setBoundingBox_Lcom_telvoto_fontbox_util_BoundingBox_ == null)
                cb_setBoundingBox_Lcom_telvoto_fontbox_util_BoundingBox_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBoundingBox_Lcom_telvoto_fontbox_util_BoundingBox_);
            return cb_setBoundingBox_Lcom_telvoto_fontbox_util_BoundingBox_;
        }

        /// <summary>
        /// Reverse path for setBoundingBox. Both incoming references belong to the Java caller, so
        /// both are looked up with DoNotTransfer before the managed setter runs.
        /// </summary>
        static void n_SetBoundingBox_Lcom_telvoto_fontbox_util_BoundingBox_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bBox)
        {
            var __this = global::Java.Lang.Object.GetObject<CharMetric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var bBox = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Util.BoundingBox> (native_bBox, JniHandleOwnership.DoNotTransfer);
            __this.BoundingBox = bBox;
        }

        /// <summary>
        /// Virtual so a managed subclass can override it. The registered handler sends Java-side
        /// calls to that override.
        /// </summary>
        public virtual unsafe Com.Telvoto.Fontbox.Util.BoundingBox BoundingBox {
            [Register ("getBoundingBox", "()Lcom/telvoto/fontbox/util/BoundingBox;", "GetGetBoundingBoxHandler")]
            get {
                // The returned local reference is handed to the wrapper through TransferLocalRef.
                // A Java null gives a null result.
                return Java.Lang.Object.GetObject<Com.Telvoto.Fontbox.Util.BoundingBox>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getBoundingBox.()Lcom/telvoto/fontbox/util/BoundingBox;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setBoundingBox", "(Lcom/telvoto/fontbox/util/BoundingBox;)V", "GetSetBoundingBox_Lcom_telvoto_fontbox_util_BoundingBox_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is passed to Java as a null reference rather than being
                    // dereferenced.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setBoundingBox.(Lcom/telvoto/fontbox/util/BoundingBox;)V", this, __args);
                }
                finally {
                    // Keeps value alive until the Java call returns. Otherwise its handle could be
                    // collected while Java is still using it.
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate GetGetCharacterCodeHandler ()
        {
            if (cb_getCharacterCode == null)
                cb_getCharacterCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCharacterCode);
            return cb_getCharacterCode;
        }

        /// <summary>
        /// The int value crosses JNI directly, so no reference needs converting or releasing,
        /// unlike the object-valued callbacks.
        /// </summary>
        static int n_GetCharacterCode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CharMetric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CharacterCode;
        }

        static Delegate GetSetCharacterCode_IHandler ()
        {
            if (cb_setCharacterCode_I == null)
                cb_setCharacterCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCharacterCode_I);
            return cb_setCharacterCode_I;
        }

        /// <summary>
        /// Stores the Java-supplied int through the managed property, so an override of the setter
        /// is honoured.
        /// </summary>
        static void n_SetCharacterCode_I (IntPtr jnienv, IntPtr native__this, int cCode)
        {
            var __this = global::Java.Lang.Object.GetObject<CharMetric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CharacterCode = cCode;
        }

        /// <summary>
        /// Primitive argument and result, so the accessors need no try/finally to keep anything
        /// alive or release a reference.
        /// </summary>
        public virtual unsafe int CharacterCode {
            [Register ("getCharacterCode", "()I", "GetGetCharacterCodeHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getCharacterCode.()I", this, null);
            }
            [Register ("setCharacterCode", "(I)V", "GetSetCharacterCode_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setCharacterCode.(I)V", this, __args);
            }
        }

        static Delegate GetGetLigaturesHandler ()
        {
            if (cb_getLigatures == null)
                cb_getLigatures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLigatures);
            return cb_getLigatures;
        }

        /// <summary>
        /// Java receives a local reference to a Java list holding the managed property's contents.
        /// </summary>
        static IntPtr n_GetLigatures (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CharMetric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // When the managed value is not already a Java-backed list, ToLocalJniHandle builds a
            // new Java list from its items. Java then sees a copy taken at this moment.
            return Android.Runtime.JavaList<Ligature>.ToLocalJniHandle (__this.Ligatures);
        }

        static Delegate GetSetLigatures_Ljava_util_List_Handler ()
        {
            if (cb_setLigatures_Ljava_util_List_ == null)
                cb_setLigatures_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLigatures_Ljava_util_List_);
            return cb_setLigatures_Ljava_util_List_;
        }

        static void n_SetLigatures_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lig)
        {
            var __this = global::Java.Lang.Object.GetObject<CharMetric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the caller's Java list without taking over its reference. Edits made through
            // lig act on that Java list.
            var lig = Android.Runtime.JavaList<Ligature>.FromJniHandle (native_lig, JniHandleOwnership.DoNotTransfer);
            __this.Ligatures = lig;
        }

        public virtual unsafe global::System.Collections.Generic.IList<Ligature> Ligatures {
            [Register ("getLigatures", "()Ljava/util/List;", "GetGetLigaturesHandler")]
            get {
                // The result is a JavaList backed by the returned Java object. Adding or removing
                // items through it changes the Java list, not a detached copy.
                return Android.Runtime.JavaList<Ligature>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLigatures.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setLigatures", "(Ljava/util/List;)V", "GetSetLigatures_Ljava_util_List_Handler")]
            set {
                // Produces a local reference to a Java list for value. That is a new Java list
                // when value is an ordinary .NET collection, so later edits to value do not reach
                // Java.
                var native_lig = Android.Runtime.JavaList<Ligature>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_lig);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setLigatures.(Ljava/util/List;)V", this, __args);
                } finally {
                    // Releases the temporary local reference. The Java object survives only if the
                    // Java setter kept a reference to it.
                    JNIEnv.DeleteLocalRef (native_lig);
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
            return cb_getName;
        }

        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CharMetric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString makes a new Java string as a local reference for Java to own. A null Name
            // becomes a Java null.
            return JNIEnv.NewString (__this.Name);
        }

        static Delegate GetSetName_Ljava_lang_String_Handler ()
        {
            if (cb_setName_Ljava_lang_String_ == null)
                cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
            return cb_setName_Ljava_lang_String_;
        }

        static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_n)
        {
            var __this = global::Java.Lang.Object.GetObject<CharMetric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string to a .NET string without releasing the caller's reference.
            var n = JNIEnv.GetString (native_n, JniHandleOwnership.DoNotTransfer);
            __this.Name = n;
        }

        public virtual unsafe string Name {
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                // GetString copies the characters and frees the local reference returned by
                // getName. A Java null gives null.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
            set {
                // A temporary Java string that must be deleted after the call. Doing that in
                // finally frees it even if setName throws.
                IntPtr native_n = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_n);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_n);
                }
            }
        }

        static Delegate GetGetW0xHandler ()
        {
            if (cb_getW0x == null)
                cb_getW0x = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetW0x);
            return cb_getW0x;
        }

        /// <summary>
        /// Java's float result from the managed W0x is returned as-is. The W0y, W1x, W1y, Wx and Wy
        /// callbacks below follow the same shape.
        /// </summary>
        static float n_GetW0x (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CharMetric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.W0x;
        }

        static Delegate GetSetW0x_FHandler ()
        {
            if (cb_setW0x_F == null)
                cb_setW0x_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetW0x_F);
            return cb_setW0x_F;
        }

        /// <summary>
        /// The incoming float is assigned through the managed setter, so a subclass override sees
        /// Java-side writes.
        /// </summary>
        static void n_SetW0x_F (IntPtr jnienv, IntPtr native__this, float w0xValue)
        {
            var __this = global::Java.Lang.Object.GetObject<CharMetric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.W0x = w0xValue;
        }

        /// <summary>
        /// Reads and writes go straight to getW0x and setW0x. No value is cached on the managed
        /// side, so each access is a JNI call.
        /// </summary>
        public virtual unsafe float W0x {
            [Register ("getW0x", "()F", "GetGetW0xHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getW0x.()F", this, null);
            }
            [Register ("setW0x", "(F)V", "GetSetW0x_FHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setW0x.(F)V", this, __args);
            }
        }

        static Delegate GetGetW0yHandler ()
        {
            if (cb_getW0y == null)
                cb_getW0y = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetW0y);
            return cb_getW0y;
        }

        static float n_GetW0y (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CharMetric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.W0y;
        }

        static Delegate GetSetW0y_FHandler ()
        {
            if (cb_setW0y_F == null)
                cb_setW0y_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetW0y_F);
            return cb_setW0y_F;
        }

        static void n_SetW0y_F (IntPtr jnienv, IntPtr native__this, float w0yValue)
        {
            var __this = global::Java.Lang.Object.GetObject<CharMetric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.W0y = w0yValue;
        }

        /// <summary>
        /// Same forwarding as W0x, against getW0y and setW0y.
        /// </summary>
        public virtual unsafe float W0y {
            [Register ("getW0y", "()F", "GetGetW0yHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getW0y.()F", this, null);
            }
            [Register ("setW0y", "(F)V", "GetSetW0y_FHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setW0y.(F)V", this, __args);
            }
        }

        static Delegate GetGetW1xHandler ()
        {
            if (cb_getW1x == null)
                cb_getW1x = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetW1x);
            return cb_getW1x;
        }

        static float n_GetW1x (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CharMetric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.W1x;
        }

        static Delegate GetSetW1x_FHandler ()
        {
            if (cb_setW1x_F == null)
                cb_setW1x_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetW1x_F);
            return cb_setW1x_F;
        }

        static void n_SetW1x_F (IntPtr jnienv, IntPtr native__this, float w1xValue)
        {
            var __this = global::Java.Lang.Object.GetObject<CharMetric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.W1x = w1xValue;
        }

        /// <summary>
        /// Same forwarding as W0x, against getW1x and setW1x.
        /// </summary>
        public virtual unsafe float W1x {
            [Register ("getW1x", "()F", "GetGetW1xHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getW1x.()F", this, null);
            }
            [Register ("setW1x", "(F)V", "GetSetW1x_FHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setW1x.(F)V", this, __args);
            }
        }

        static Delegate GetGetW1yHandler ()
        {
            if (cb_getW1y == null)
                cb_getW1y = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetW1y);
            return cb_getW1y;
        }

        static float n_GetW1y (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CharMetric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.W1y;
        }

        static Delegate GetSetW1y_FHandler ()
        {
            if (cb_setW1y_F == null)
                cb_setW1y_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetW1y_F);
            return cb_setW1y_F;
        }

        static void n_SetW1y_F (IntPtr jnienv, IntPtr native__this, float w1yValue)
        {
            var __this = global::Java.Lang.Object.GetObject<CharMetric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.W1y = w1yValue;
        }

        /// <summary>
        /// Same forwarding as W0x, against getW1y and setW1y.
        /// </summary>
        public virtual unsafe float W1y {
            [Register ("getW1y", "()F", "GetGetW1yHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getW1y.()F", this, null);
            }
            [Register ("setW1y", "(F)V", "GetSetW1y_FHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setW1y.(F)V", this, __args);
            }
        }

        static Delegate GetGetWxHandler ()
        {
            if (cb_getWx == null)
                cb_getWx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetWx);
            return cb_getWx;
        }

        static float n_GetWx (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CharMetric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Wx;
        }

        static Delegate GetSetWx_FHandler ()
        {
            if (cb_setWx_F == null)
                cb_setWx_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetWx_F);
            return cb_setWx_F;
        }

        static void n_SetWx_F (IntPtr jnienv, IntPtr native__this, float wxValue)
        {
            var __this = global::Java.Lang.Object.GetObject<CharMetric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Wx = wxValue;
        }

        /// <summary>
        /// Same forwarding as W0x, against getWx and setWx.
        /// </summary>
        public virtual unsafe float Wx {
            [Register ("getWx", "()F", "GetGetWxHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getWx.()F", this, null);
            }
            [Register ("setWx", "(F)V", "GetSetWx_FHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setWx.(F)V", this, __args);
            }
        }

        static Delegate GetGetWyHandler ()
        {
            if (cb_getWy == null)
                cb_getWy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetWy);
            return cb_getWy;
        }

        static float n_GetWy (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CharMetric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Wy;
        }

        static Delegate GetSetWy_FHandler ()
        {
            if (cb_setWy_F == null)
                cb_setWy_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetWy_F);
            return cb_setWy_F;
        }

        static void n_SetWy_F (IntPtr jnienv, IntPtr native__this, float wyValue)
        {
            var __this = global::Java.Lang.Object.GetObject<CharMetric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Wy = wyValue;
        }

        /// <summary>
        /// Same forwarding as W0x, against getWy and setWy.
        /// </summary>
        public virtual unsafe float Wy {
            [Register ("getWy", "()F", "GetGetWyHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getWy.()F", this, null);
            }
            [Register ("setWy", "(F)V", "GetSetWy_FHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setWy.(F)V", this, __args);
            }
        }

        static Delegate GetAddLigature_Lcom_telvoto_fontbox_afm_Ligature_Handler ()
        {
            if (cb_addLigature_Lcom_telvoto_fontbox_afm_Ligature_ == null)
                cb_addLigature_Lcom_telvoto_fontbox_afm_Ligature_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddLigature_Lcom_telvoto_fontbox_afm_Ligature_);
            return cb_addLigature_Lcom_telvoto_fontbox_afm_Ligature_;
        }

        /// <summary>
        /// Java-to-managed path for addLigature. It wraps both borrowed references and calls the
        /// virtual AddLigature, so an override runs.
        /// </summary>
        static void n_AddLigature_Lcom_telvoto_fontbox_afm_Ligature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ligature)
        {
            var __this = global::Java.Lang.Object.GetObject<CharMetric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null native_ligature produces a null ligature, which is passed on unchanged.
            var ligature = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.Ligature> (native_ligature, JniHandleOwnership.DoNotTransfer);
            __this.AddLigature (ligature);
        }

        /// <summary>
        /// Forwards one ligature to the Java addLigature method. Unlike the Ligatures setter, no
        /// list conversion takes place, only the single object's handle.
        /// </summary>
        [global::Android.Runtime.Register ("addLigature", "(Lcom/telvoto/fontbox/afm/Ligature;)V", "GetAddLigature_Lcom_telvoto_fontbox_afm_Ligature_Handler")]
        public virtual unsafe void AddLigature (global::Com.Telvoto.Fontbox.Afm.Ligature ligature)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The Java side receives null when ligature is null.
                __args [0] = new JniArgumentValue ((ligature == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ligature).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addLigature.(Lcom/telvoto/fontbox/afm/Ligature;)V", this, __args);
            } finally {
                // Stops ligature from being collected while Java may still be reading its handle.
                GC.KeepAlive (ligature);
            }
        }

        static Delegate GetGetVvHandler ()
        {
            if (cb_getVv == null)
                cb_getVv = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVv);
            return cb_getVv;
        }

        /// <summary>
        /// Returns the managed GetVv result to Java as a new Java float array. Java gets a copy,
        /// not a view of the managed array.
        /// </summary>
        static IntPtr n_GetVv (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CharMetric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray copies the managed elements into a new Java array. A null result becomes a
            // Java null.
            return JNIEnv.NewArray (__this.GetVv ());
        }

        /// <summary>
        /// Reads getVv and returns its contents as a new managed array.
        /// </summary>
        [global::Android.Runtime.Register ("getVv", "()[F", "GetGetVvHandler")]
        public virtual unsafe float[] GetVv ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVv.()[F", this, null);
                // GetArray copies the Java array into a managed float[] and releases the returned
                // local reference. Writing to the result leaves Java's array unchanged until it is
                // passed back through SetVv.
                return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
            } finally {
            }
        }

        static Delegate GetGetWHandler ()
        {
            if (cb_getW == null)
                cb_getW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetW);
            return cb_getW;
        }

        /// <summary>
        /// Same copy-out pattern as n_GetVv, for getW.
        /// </summary>
        static IntPtr n_GetW (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CharMetric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetW ());
        }

        /// <summary>
        /// Same as GetVv, against getW. The caller gets a detached copy.
        /// </summary>
        [global::Android.Runtime.Register ("getW", "()[F", "GetGetWHandler")]
        public virtual unsafe float[] GetW ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getW.()[F", this, null);
                return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
            } finally {
            }
        }

        static Delegate GetGetW0Handler ()
        {
            if (cb_getW0 == null)
                cb_getW0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetW0);
            return cb_getW0;
        }

        /// <summary>
        /// Same copy-out pattern as n_GetVv, for getW0.
        /// </summary>
        static IntPtr n_GetW0 (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CharMetric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetW0 ());
        }

        /// <summary>
        /// Same as GetVv, against getW0.
        /// </summary>
        [global::Android.Runtime.Register ("getW0", "()[F", "GetGetW0Handler")]
        public virtual unsafe float[] GetW0 ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getW0.()[F", this, null);
                return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
            } finally {
            }
        }

        static Delegate GetGetW1Handler ()
        {
            if (cb_getW1 == null)
                cb_getW1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetW1);
            return cb_getW1;
        }

        /// <summary>
        /// Same copy-out pattern as n_GetVv, for getW1.
        /// </summary>
        static IntPtr n_GetW1 (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CharMetric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetW1 ());
        }

        /// <summary>
        /// Same as GetVv, against getW1.
        /// </summary>
        [global::Android.Runtime.Register ("getW1", "()[F", "GetGetW1Handler")]
        public virtual unsafe float[] GetW1 ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getW1.()[F", this, null);
                return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
            } finally {
            }
        }

        static Delegate GetSetVv_arrayFHandler ()
        {
            if (cb_setVv_arrayF == null)
                cb_setVv_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVv_arrayF);
            return cb_setVv_arrayF;
        }

        /// <summary>
        /// Java-to-managed path for setVv. The Java array is copied in, handed to the managed
        /// method, then copied back out.
        /// </summary>
        static void n_SetVv_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_vvValue)
        {
            var __this = global::Java.Lang.Object.GetObject<CharMetric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Makes a managed copy of the caller's Java array. The reference is borrowed, hence
            // DoNotTransfer.
            var vvValue = (float[]) JNIEnv.GetArray (native_vvValue, JniHandleOwnership.DoNotTransfer, typeof (float));
            // Any override receives the managed copy, not the Java array itself.
            __this.SetVv (vvValue);
            // Copies the managed elements back into the Java array, so changes the managed method
            // made in place are visible to the Java caller. With a null array there is nothing to
            // copy.
            if (vvValue != null)
                JNIEnv.CopyArray (vvValue, native_vvValue);
        }

        /// <summary>
        /// Forwards a float array to setVv. The array round-trips through a temporary Java copy.
        /// </summary>
        [global::Android.Runtime.Register ("setVv", "([F)V", "GetSetVv_arrayFHandler")]
        public virtual unsafe void SetVv (float[] vvValue)
        {
            // Copies vvValue into a new Java float array. For null this yields IntPtr.Zero, and
            // Java receives null.
            IntPtr native_vvValue = JNIEnv.NewArray (vvValue);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_vvValue);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setVv.([F)V", this, __args);
            } finally {
                // Skipped for null, because no Java array was created and there is nothing to copy
                // back or delete.
                if (vvValue != null) {
                    // Copies the Java array back into the caller's array. For example, if the Java
                    // method set element 0 of {1, 2} to 5, vvValue becomes {5, 2} after the call.
                    JNIEnv.CopyArray (native_vvValue, vvValue);
                    // Frees the temporary local reference only after its contents have been copied
                    // back. Swapping these two steps would read a deleted reference.
                    JNIEnv.DeleteLocalRef (native_vvValue);
                }
                // Keeps vvValue alive until the copy-back has finished.
                GC.KeepAlive (vvValue);
            }
        }

        static Delegate GetSetW_arrayFHandler ()
        {
            if (cb_setW_arrayF == null)
                cb_setW_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetW_arrayF);
            return cb_setW_arrayF;
        }

        /// <summary>
        /// Same copy-in, call, copy-back sequence as n_SetVv_arrayF, for setW.
        /// </summary>
        static void n_SetW_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_wValue)
        {
            var __this = global::Java.Lang.Object.GetObject<CharMetric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var wValue = (float[]) JNIEnv.GetArray (native_wValue, JniHandleOwnership.DoNotTransfer, typeof (float));
            __this.SetW (wValue);
            if (wValue != null)
                JNIEnv.CopyArray (wValue, native_wValue);
        }

        /// <summary>
        /// Same temporary-array round trip as SetVv, against setW. In-place changes made by Java
        /// reach wValue after the call.
        /// </summary>
        [global::Android.Runtime.Register ("setW", "([F)V", "GetSetW_arrayFHandler")]
        public virtual unsafe void SetW (float[] wValue)
        {
            IntPtr native_wValue = JNIEnv.NewArray (wValue);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_wValue);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setW.([F)V", this, __args);
            } finally {
                if (wValue != null) {
                    JNIEnv.CopyArray (native_wValue, wValue);
                    JNIEnv.DeleteLocalRef (native_wValue);
                }
                GC.KeepAlive (wValue);
            }
        }

        static Delegate GetSetW0_arrayFHandler ()
        {
            if (cb_setW0_arrayF == null)
                cb_setW0_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetW0_arrayF);
            return cb_setW0_arrayF;
        }

        /// <summary>
        /// Same copy-in, call, copy-back sequence as n_SetVv_arrayF, for setW0.
        /// </summary>
        static void n_SetW0_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_w0Value)
        {
            var __this = global::Java.Lang.Object.GetObject<CharMetric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var w0Value = (float[]) JNIEnv.GetArray (native_w0Value, JniHandleOwnership.DoNotTransfer, typeof (float));
            __this.SetW0 (w0Value);
            if (w0Value != null)
                JNIEnv.CopyArray (w0Value, native_w0Value);
        }

        /// <summary>
        /// Same temporary-array round trip as SetVv, against setW0.
        /// </summary>
        [global::Android.Runtime.Register ("setW0", "([F)V", "GetSetW0_arrayFHandler")]
        public virtual unsafe void SetW0 (float[] w0Value)
        {
            IntPtr native_w0Value = JNIEnv.NewArray (w0Value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_w0Value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setW0.([F)V", this, __args);
            } finally {
                // The copy-back and delete apply only when a Java array was created, which means
                // w0Value was non-null.
                if (w0Value != null) {
                    JNIEnv.CopyArray (native_w0Value, w0Value);
                    JNIEnv.DeleteLocalRef (native_w0Value);
                }
                GC.KeepAlive (w0Value);
            }
        }

        static Delegate GetSetW1_arrayFHandler ()
        {
            if (cb_setW1_arrayF == null)
                cb_setW1_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetW1_arrayF);
            return cb_setW1_arrayF;
        }

        /// <summary>
        /// Same copy-in, call, copy-back sequence as n_SetVv_arrayF, for setW1.
        /// </summary>
        static void n_SetW1_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_w1Value)
        {
            var __this = global::Java.Lang.Object.GetObject<CharMetric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var w1Value = (float[]) JNIEnv.GetArray (native_w1Value, JniHandleOwnership.DoNotTransfer, typeof (float));
            __this.SetW1 (w1Value);
            if (w1Value != null)
                JNIEnv.CopyArray (w1Value, native_w1Value);
        }

        /// <summary>
        /// Same temporary-array round trip as SetVv, against setW1.
        /// </summary>
        [global::Android.Runtime.Register ("setW1", "([F)V", "GetSetW1_arrayFHandler")]
        public virtual unsafe void SetW1 (float[] w1Value)
        {
            IntPtr native_w1Value = JNIEnv.NewArray (w1Value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_w1Value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setW1.([F)V", this, __args);
            } finally {
                if (w1Value != null) {
                    // Copies Java-side edits back into w1Value before the temporary array's
                    // reference is deleted on the next line.
                    JNIEnv.CopyArray (native_w1Value, w1Value);
                    JNIEnv.DeleteLocalRef (native_w1Value);
                }
                GC.KeepAlive (w1Value);
            }
        }
    }
}
