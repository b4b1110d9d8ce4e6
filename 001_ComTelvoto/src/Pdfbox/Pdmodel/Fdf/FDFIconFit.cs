/*
 * Exposes a Java object of class com/telvoto/pdfbox/pdmodel/fdf/FDFIconFit to .NET on Android
 * through JNI. Each property and method forwards to the Java method named in its Register
 * attribute, found through the shared static _members table. Values cross the boundary as JNI
 * handles: strings are copied into new Java strings, objects pass their Handle, and returned local
 * references go to wrappers that take ownership of them. In the other direction, the static n_
 * callbacks let Java calls on a managed subclass reach the overriding .NET member. An instance
 * must hold a Java handle, set by one of the constructors, before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Fdf
{
    /// <summary>
    /// Binds this type to the Java class name; DoNotGenerateAcw keeps the build from creating a
    /// Java callable wrapper, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/telvoto/pdfbox/pdmodel/fdf/FDFIconFit", DoNotGenerateAcw=true)]
    public class FDFIconFit : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable
    {
        /// <summary>
        /// Per-class JNI lookup table. Every member below resolves its Java method by a
        /// "name.signature" string through it, so a mistyped signature shows up only when that
        /// member is first called.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/fdf/FDFIconFit", typeof (FDFIconFit));

        /// <summary>
        /// Raw handle of the Java class, shared by every instance; new hides the base class's
        /// member of the same name.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the runtime this class's own lookup table instead of the one belonging to
        /// Java.Lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Along with ThresholdType, marks this class as the point the runtime compares an
        /// instance's actual type against, so it can tell a plain FDFIconFit from a managed
        /// subclass when choosing how to dispatch a call.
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
        /// Wraps a Java object that already exists. transfer says whether this wrapper takes over
        /// the given reference or leaves it with its owner; the runtime calls this when a Java
        /// object comes back from a call.
        /// </summary>
        protected FDFIconFit (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe FDFIconFit () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when the runtime builds this instance for an existing
            // Java object, so no second Java object is created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // StartCreateInstance creates the Java object, or only allocates it when GetType() is
            // a managed subclass. SetHandle adopts the returned local reference, and
            // FinishCreateInstance then runs the constructor if it has not yet run. The handle is
            // set in between so that callbacks made from the Java constructor already find this
            // instance.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
        public unsafe FDFIconFit (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? f) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null dictionary is passed to the Java constructor as a Java null reference.
                __args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
                var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
            } finally {
                // Keeps f reachable until the JNI call returns, so its Java reference is not
                // released while the argument array still holds its raw handle.
                global::System.GC.KeepAlive (f);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-.NET path of getCOSObject; it is created on first
        /// request and reused after that.
        /// </summary>
        static global::System.Delegate? cb_getCOSObject;
#pragma warning disable 0169
        static global::System.Delegate GetGetCOSObjectHandler ()
        {
            if (cb_getCOSObject == null)
                cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
            return cb_getCOSObject;
        }

        /// <summary>
        /// Runs when Java calls getCOSObject on an instance whose managed type overrides it. It
        /// looks up the managed peer without taking over native__this, which belongs to the Java
        /// caller, reads the virtual property, and returns a new local reference for Java to own.
        /// </summary>
        static nint n_GetCOSObject (nint jnienv, nint native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFIconFit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.COSObject);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java method is declared to return a COSDictionary, but this property is typed as the
        /// wider COSBase. A Java null comes back as null.
        /// </summary>
        public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
            [global::Android.Runtime.RegisterAttribute ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
            get {
                const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // InvokeVirtualObjectMethod yields a local reference. With TransferLocalRef the
                // wrapper adopts and later releases it, so it must not be deleted here.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getFractionalSpaceToAllocate, built lazily in the same
        /// way as cb_getCOSObject.
        /// </summary>
        static Delegate? cb_getFractionalSpaceToAllocate;
#pragma warning disable 0169
        static Delegate GetGetFractionalSpaceToAllocateHandler ()
        {
            if (cb_getFractionalSpaceToAllocate == null)
                cb_getFractionalSpaceToAllocate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFractionalSpaceToAllocate);
            return cb_getFractionalSpaceToAllocate;
        }

        /// <summary>
        /// Hands the overriding property's range back to Java as a fresh local reference.
        /// </summary>
        static IntPtr n_GetFractionalSpaceToAllocate (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFIconFit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FractionalSpaceToAllocate);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls to setFractionalSpaceToAllocate on a managed subclass.
        /// </summary>
        static Delegate? cb_setFractionalSpaceToAllocate_Lcom_telvoto_pdfbox_pdmodel_common_PDRange_;
#pragma warning disable 0169
        static Delegate GetSetFractionalSpaceToAllocate_Lcom_telvoto_pdfbox_pdmodel_common_PDRange_Handler ()
        {
            if (cb_setFractionalSpaceToAllocate_Lcom_telvoto_pdfbox_pdmodel_common_PDRange_ == null)
                cb_setFractionalSpaceToAllocate_Lcom_telvoto_pdfbox_pdmodel_common_PDRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFractionalSpaceToAllocate_Lcom_telvoto_pdfbox_pdmodel_common_PDRange_);
            return cb_setFractionalSpaceToAllocate_Lcom_telvoto_pdfbox_pdmodel_common_PDRange_;
        }

        static void n_SetFractionalSpaceToAllocate_Lcom_telvoto_pdfbox_pdmodel_common_PDRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_space)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFIconFit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The range argument belongs to the Java caller, so it is wrapped with DoNotTransfer;
            // a null reference becomes a null value.
            var space = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRange> (native_space, JniHandleOwnership.DoNotTransfer);
            __this.FractionalSpaceToAllocate = space;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads and writes a PDRange through the Java getter and setter. Nothing is stored on the
        /// managed side, so every access is a JNI call that reflects the Java object's current
        /// state.
        /// </summary>
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRange FractionalSpaceToAllocate {
            [global::Android.Runtime.RegisterAttribute ("getFractionalSpaceToAllocate", "()Lcom/telvoto/pdfbox/pdmodel/common/PDRange;", "GetGetFractionalSpaceToAllocateHandler")]
            get {
                const string __id = "getFractionalSpaceToAllocate.()Lcom/telvoto/pdfbox/pdmodel/common/PDRange;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            [global::Android.Runtime.RegisterAttribute ("setFractionalSpaceToAllocate", "(Lcom/telvoto/pdfbox/pdmodel/common/PDRange;)V", "GetSetFractionalSpaceToAllocate_Lcom_telvoto_pdfbox_pdmodel_common_PDRange_Handler")]
            set {
                const string __id = "setFractionalSpaceToAllocate.(Lcom/telvoto/pdfbox/pdmodel/common/PDRange;)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // A null range is sent to the setter as a Java null.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value alive until the Java setter has returned, for the same reason as
                    // in the dictionary constructor.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getScaleOption on a managed subclass.
        /// </summary>
        static Delegate? cb_getScaleOption;
#pragma warning disable 0169
        static Delegate GetGetScaleOptionHandler ()
        {
            if (cb_getScaleOption == null)
                cb_getScaleOption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScaleOption);
            return cb_getScaleOption;
        }

        /// <summary>
        /// NewString builds a Java string from the overriding property's value for the Java caller;
        /// a null managed string yields a null reference.
        /// </summary>
        static IntPtr n_GetScaleOption (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFIconFit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScaleOption);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls to setScaleOption on a managed subclass.
        /// </summary>
        static Delegate? cb_setScaleOption_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetScaleOption_Ljava_lang_String_Handler ()
        {
            if (cb_setScaleOption_Ljava_lang_String_ == null)
                cb_setScaleOption_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScaleOption_Ljava_lang_String_);
            return cb_setScaleOption_Ljava_lang_String_;
        }

        static void n_SetScaleOption_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_option)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFIconFit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming string handle stays owned by the Java caller, so it is only read into a
            // .NET string (DoNotTransfer).
            var option = JNIEnv.GetString (native_option, JniHandleOwnership.DoNotTransfer)!;
            __this.ScaleOption = option;
        }
#pragma warning restore 0169

        /// <summary>
        /// One-letter code held by the Java object; ScaleOptionAlways, ScaleOptionNever,
        /// ScaleOptionOnlyWhenIconIsBigger and ScaleOptionOnlyWhenIconIsSmaller below are the codes
        /// this class names.
        /// </summary>
        public virtual unsafe string ScaleOption {
            [global::Android.Runtime.RegisterAttribute ("getScaleOption", "()Ljava/lang/String;", "GetGetScaleOptionHandler")]
            get {
                const string __id = "getScaleOption.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetString copies the returned Java string into a .NET string and, because of
                // TransferLocalRef, releases the local reference afterwards.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            [global::Android.Runtime.RegisterAttribute ("setScaleOption", "(Ljava/lang/String;)V", "GetSetScaleOption_Ljava_lang_String_Handler")]
            set {
                const string __id = "setScaleOption.(Ljava/lang/String;)V";
                // A temporary Java string is made for the call and deleted in finally, even if the
                // call throws, so that repeated sets do not pile up local references.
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
        /// Codes for ScaleOption. ScaleOptionAlways and ScaleTypeAnamorphic are both "A", so a code
        /// read back only has meaning together with the property it came from.
        /// </summary>
        [global::Android.Runtime.Register ("SCALE_OPTION_ALWAYS")]
        public const string ScaleOptionAlways = (string) "A";
        [global::Android.Runtime.Register ("SCALE_OPTION_NEVER")]
        public const string ScaleOptionNever = (string) "N";
        [global::Android.Runtime.Register ("SCALE_OPTION_ONLY_WHEN_ICON_IS_BIGGER")]
        public const string ScaleOptionOnlyWhenIconIsBigger = (string) "B";
        [global::Android.Runtime.Register ("SCALE_OPTION_ONLY_WHEN_ICON_IS_SMALLER")]
        public const string ScaleOptionOnlyWhenIconIsSmaller = (string) "S";
        /// <summary>
        /// Codes for ScaleType: "A" and "P".
        /// </summary>
        [global::Android.Runtime.Register ("SCALE_TYPE_ANAMORPHIC")]
        public const string ScaleTypeAnamorphic = (string) "A";
        [global::Android.Runtime.Register ("SCALE_TYPE_PROPORTIONAL")]
        public const string ScaleTypeProportional = (string) "P";
        /// <summary>
        /// Cached delegate for Java calls to getScaleType, created on first use.
        /// </summary>
        static Delegate? cb_getScaleType;
#pragma warning disable 0169
        static Delegate GetGetScaleTypeHandler ()
        {
            if (cb_getScaleType == null)
                cb_getScaleType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScaleType);
            return cb_getScaleType;
        }

        /// <summary>
        /// Returns the overriding ScaleType to Java as a new Java string.
        /// </summary>
        static IntPtr n_GetScaleType (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFIconFit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScaleType);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls to setScaleType on a managed subclass.
        /// </summary>
        static Delegate? cb_setScaleType_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetScaleType_Ljava_lang_String_Handler ()
        {
            if (cb_setScaleType_Ljava_lang_String_ == null)
                cb_setScaleType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScaleType_Ljava_lang_String_);
            return cb_setScaleType_Ljava_lang_String_;
        }

        static void n_SetScaleType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scale)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFIconFit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The scale handle stays with the Java caller, so it is only read, not released.
            var scale = JNIEnv.GetString (native_scale, JniHandleOwnership.DoNotTransfer)!;
            __this.ScaleType = scale;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same marshalling as ScaleOption, but for the codes in ScaleTypeAnamorphic and
        /// ScaleTypeProportional.
        /// </summary>
        public virtual unsafe string ScaleType {
            [global::Android.Runtime.RegisterAttribute ("getScaleType", "()Ljava/lang/String;", "GetGetScaleTypeHandler")]
            get {
                const string __id = "getScaleType.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            [global::Android.Runtime.RegisterAttribute ("setScaleType", "(Ljava/lang/String;)V", "GetSetScaleType_Ljava_lang_String_Handler")]
            set {
                const string __id = "setScaleType.(Ljava/lang/String;)V";
                // The temporary Java string is always deleted in finally once the setter call has
                // finished.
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
        /// Cached delegate for Java calls to setScaleToFitAnnotation(boolean).
        /// </summary>
        static Delegate? cb_setScaleToFitAnnotation_Z;
#pragma warning disable 0169
        static Delegate GetSetScaleToFitAnnotation_ZHandler ()
        {
            if (cb_setScaleToFitAnnotation_Z == null)
                cb_setScaleToFitAnnotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScaleToFitAnnotation_Z);
            return cb_setScaleToFitAnnotation_Z;
        }

        /// <summary>
        /// The Java boolean arrives already converted to bool, so there is no reference to wrap or
        /// release.
        /// </summary>
        static void n_SetScaleToFitAnnotation_Z (IntPtr jnienv, IntPtr native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFIconFit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetScaleToFitAnnotation (value);
        }
#pragma warning restore 0169

        /// <summary>
        /// The setter has no matching getter property; the value is read back through
        /// ShouldScaleToFitAnnotation.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("setScaleToFitAnnotation", "(Z)V", "GetSetScaleToFitAnnotation_ZHandler")]
        public virtual unsafe void SetScaleToFitAnnotation (bool value)
        {
            const string __id = "setScaleToFitAnnotation.(Z)V";
            var __args = stackalloc JniArgumentValue [1];
            // A bool is passed by value, so unlike the string setters there is nothing to release
            // afterwards.
            __args [0] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for Java calls to shouldScaleToFitAnnotation on a managed subclass.
        /// </summary>
        static Delegate? cb_shouldScaleToFitAnnotation;
#pragma warning disable 0169
        static Delegate GetShouldScaleToFitAnnotationHandler ()
        {
            if (cb_shouldScaleToFitAnnotation == null)
                cb_shouldScaleToFitAnnotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldScaleToFitAnnotation);
            return cb_shouldScaleToFitAnnotation;
        }

        /// <summary>
        /// Returns the overriding method's answer to Java as a plain boolean.
        /// </summary>
        static bool n_ShouldScaleToFitAnnotation (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFIconFit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShouldScaleToFitAnnotation ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("shouldScaleToFitAnnotation", "()Z", "GetShouldScaleToFitAnnotationHandler")]
        public virtual unsafe bool ShouldScaleToFitAnnotation ()
        {
            const string __id = "shouldScaleToFitAnnotation.()Z";
            // Each call goes to the Java method through InvokeVirtualBooleanMethod; no result is
            // cached.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }

    }
}
