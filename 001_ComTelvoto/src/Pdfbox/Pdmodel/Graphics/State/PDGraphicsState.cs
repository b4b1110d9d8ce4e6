/*
 * Wraps a Java graphics-state object so C# code on Android can read and change it through JNI.
 * Each property and method forwards to the Java method of the same name, found by its name and
 * signature string in the shared _members table. Calls can also go the other way: each Java method
 * has a cached delegate and a static n_ callback, so a Java call on a managed subclass reaches the
 * C# override. Object values cross as JNI handles, with null passed as IntPtr.Zero, and setters
 * keep their argument's wrapper alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.State {
    /// <summary>
    /// Binds this C# class to the Java class named in the string. DoNotGenerateAcw means no extra
    /// Java wrapper class is made for this type itself, because the Java class already exists.
    /// Renaming either side breaks the lookup at run time.
    /// </summary>
    [global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/graphics/state/PDGraphicsState", DoNotGenerateAcw=true)]
    public class PDGraphicsState : global::Java.Lang.Object, global::Java.Lang.ICloneable {
        /// <summary>
        /// Shared by all instances: it resolves the Java class from the slash-separated name and
        /// gives access to its instance methods. Every getter, setter and constructor below goes
        /// through this one object. Its second argument ties the Java class to this managed type,
        /// so subclass detection in the Invoke calls compares against PDGraphicsState.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/state/PDGraphicsState", typeof (PDGraphicsState));

        /// <summary>
        /// Raw JNI class reference of the Java class, read from _members on each access rather than
        /// stored separately. It is internal, so it can be used inside this assembly only, for
        /// example where a JNI call needs the class handle.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the shared member table so the Java.Lang.Object base class and the Java.Interop
        /// runtime use this class's Java type, not the base type's, when they invoke methods on
        /// this instance. The two attributes only hide the member from debugger views and editor
        /// completion lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle the base runtime uses as the dividing line between this bound type and
        /// any managed subclass of it. It and ThresholdType must describe the same class, which
        /// both get by reading _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass. When the runtime type of an instance differs
        /// from this type, the instance belongs to a managed subclass, and the Invoke calls below
        /// switch to a non-virtual Java call so a subclass override that calls base does not loop
        /// back into itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when a Java object already exists and needs a C# wrapper, for
        /// example when a getter elsewhere returns a PDGraphicsState. The transfer value tells the
        /// base class whether it now owns the given reference or must make its own.
        /// </summary>
        protected PDGraphicsState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The attribute maps this constructor to the Java constructor taking one PDRectangle, with
        /// the JNI signature in the second argument. The empty third argument means there is no
        /// handler for Java to call back into C#. The base call starts with no Java object, which
        /// the body then creates.
        /// </summary>
        [Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V", "")]
        public unsafe PDGraphicsState (global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle page) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java constructor: one object parameter of the rectangle class,
            // V for a void return. It is passed to both the start and the finish calls, so it must
            // be the same string in both and must match the Java constructor exactly.
            const string __id = "(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V";

            // A non-zero Handle at this point means the Java object already exists. That happens
            // when Java itself created the object and the runtime is now building the managed
            // side. Creating a second Java object would leave the wrapper pointing at the wrong
            // one, so the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Room for the single constructor argument on the stack. No heap allocation is
                // made, and the memory is released when the constructor returns, so nothing needs
                // cleanup in the finally block.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null page becomes IntPtr.Zero, which the Java constructor receives as null.
                // What Java does with a null rectangle is decided on the Java side, not here.
                __args [0] = new JniArgumentValue ((page == null) ? IntPtr.Zero : page.Handle);
                // GetType() is passed so that, when a managed subclass is being constructed, the
                // instance is created from that subclass's Java class rather than from the base
                // Java class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                // TransferLocalRef makes this wrapper take ownership of the local reference that
                // creation returned. From this point the wrapper's Handle refers to the new Java
                // object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the argument array. It comes after SetHandle so
                // that any Java-side call back into C# during construction finds this wrapper
                // already attached to the object.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps the C# page wrapper, and with it the Java rectangle its handle points to,
                // from being collected before the Java constructor has finished using the handle
                // taken from it.
                global::System.GC.KeepAlive (page);
            }
        }

        /// <summary>
        /// Static delegate cache shared by all instances. GetGetAlphaConstantHandler is named in
        /// the Register attribute of the AlphaConstant getter, and the runtime calls it when it
        /// registers the native methods of a managed subclass.
        /// </summary>
        static Delegate cb_getAlphaConstant;
        static Delegate GetGetAlphaConstantHandler ()
        {
            // Builds the delegate on first request and reuses it afterwards. CreateDelegate wraps
            // n_GetAlphaConstant so that an exception thrown in managed code is reported to the
            // Java caller instead of unwinding through native frames. Keeping the delegate in a
            // static field also keeps it reachable for as long as Java may call it.
            if (cb_getAlphaConstant == null)
                cb_getAlphaConstant = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetAlphaConstant));
            return cb_getAlphaConstant;
        }

        /// <summary>
        /// Entry point Java uses when the getter is overridden in a managed subclass. The marshal
        /// type's name spells the shape: two pointers in (the JNI environment and the Java this), a
        /// double out.
        /// </summary>
        static double n_GetAlphaConstant (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the this reference belongs to the JNI caller. The wrapper must
            // not release it. Reading the virtual property next runs the subclass override, which
            // is why this callback exists at all.
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AlphaConstant;
        }

        static Delegate cb_setAlphaConstant_D;
        static Delegate GetSetAlphaConstant_DHandler ()
        {
            if (cb_setAlphaConstant_D == null)
                cb_setAlphaConstant_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_V (n_SetAlphaConstant_D));
            return cb_setAlphaConstant_D;
        }

        static void n_SetAlphaConstant_D (IntPtr jnienv, IntPtr native__this, double value)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AlphaConstant = value;
        }

        /// <summary>
        /// Reads and writes the Java getAlphaConstant and setAlphaConstant pair as one C# property.
        /// It is virtual so a subclass can override it, and the n_ callbacks route Java calls into
        /// that override.
        /// </summary>
        public virtual unsafe double AlphaConstant {
            // The three strings are the Java method name, its JNI signature with no parameters
            // returning D (double), and the name of the handler method above. The handler name
            // must match exactly, or a managed subclass cannot be registered.
            [Register ("getAlphaConstant", "()D", "GetGetAlphaConstantHandler")]
            get {
                // The encoded member string is the method name, a dot, then the JNI signature. It
                // must match the Register attribute. null is passed for the arguments because the
                // Java method takes none.
                return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getAlphaConstant.()D", this, null);
            }
            [Register ("setAlphaConstant", "(D)V", "GetSetAlphaConstant_DHandler")]
            set {
                // The setter's one double goes into a one-slot argument array on the stack. A
                // value such as 0.5 is passed to Java unchanged, because the D in the signature is
                // a 64-bit double on both sides.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // A primitive setter has no try/finally: it passes no managed wrapper whose
                // lifetime would need extending across the call.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setAlphaConstant.(D)V", this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for the isAlphaSource callback. The Java getter begins with "is", as Java
        /// does for boolean getters, so the handler is named GetIsAlphaSourceHandler and not
        /// GetGetAlphaSourceHandler.
        /// </summary>
        static Delegate cb_isAlphaSource;
        static Delegate GetIsAlphaSourceHandler ()
        {
            if (cb_isAlphaSource == null)
                cb_isAlphaSource = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAlphaSource));
            return cb_isAlphaSource;
        }

        /// <summary>
        /// Returns a C# bool that JNI passes back to Java as a boolean, the Z in the marshal type's
        /// name _JniMarshal_PP_Z.
        /// </summary>
        static bool n_IsAlphaSource (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AlphaSource;
        }

        /// <summary>
        /// Delegate cache for the setAlphaSource callback. The _Z suffix records the single boolean
        /// parameter and tells this overload's cache apart from any other Java setAlphaSource.
        /// </summary>
        static Delegate cb_setAlphaSource_Z;
        static Delegate GetSetAlphaSource_ZHandler ()
        {
            if (cb_setAlphaSource_Z == null)
                cb_setAlphaSource_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetAlphaSource_Z));
            return cb_setAlphaSource_Z;
        }

        static void n_SetAlphaSource_Z (IntPtr jnienv, IntPtr native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AlphaSource = value;
        }

        /// <summary>
        /// Boolean property bound to isAlphaSource and setAlphaSource. Z in both signatures is
        /// JNI's boolean, so true and false pass through unchanged.
        /// </summary>
        public virtual unsafe bool AlphaSource {
            [Register ("isAlphaSource", "()Z", "GetIsAlphaSourceHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAlphaSource.()Z", this, null);
            }
            [Register ("setAlphaSource", "(Z)V", "GetSetAlphaSource_ZHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setAlphaSource.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for getBlendMode. Its marshal type ends in L because the Java method
        /// returns an object reference, not a primitive.
        /// </summary>
        static Delegate cb_getBlendMode;
        static Delegate GetGetBlendModeHandler ()
        {
            if (cb_getBlendMode == null)
                cb_getBlendMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBlendMode));
            return cb_getBlendMode;
        }

        /// <summary>
        /// When Java calls the getter, the managed result has to be turned back into a JNI
        /// reference before it is returned to Java.
        /// </summary>
        static IntPtr n_GetBlendMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a fresh local reference to the blend mode's Java object for
            // the Java caller, or returns IntPtr.Zero when the property is null.
            return JNIEnv.ToLocalJniHandle (__this.BlendMode);
        }

        /// <summary>
        /// The field name carries the parameter's full Java class path with slashes and dots turned
        /// into underscores. That keeps it distinct from any other setBlendMode overload's cache.
        /// </summary>
        static Delegate cb_setBlendMode_Lcom_telvoto_pdfbox_pdmodel_graphics_blend_BlendMode_;
        static Delegate GetSetBlendMode_Lcom_telvoto_pdfbox_pdmodel_graphics_blend_BlendMode_Handler ()
        {
            if (cb_setBlendMode_Lcom_telvoto_pdfbox_pdmodel_graphics_blend_BlendMode_ == null)
                cb_setBlendMode_Lcom_telvoto_pdfbox_pdmodel_graphics_blend_BlendMode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetBlendMode_Lcom_telvoto_pdfbox_pdmodel_graphics_blend_BlendMode_));
            return cb_setBlendMode_Lcom_telvoto_pdfbox_pdmodel_graphics_blend_BlendMode_;
        }

        /// <summary>
        /// Java calls this with a raw handle to the new blend mode. It is wrapped as a C# object
        /// before the virtual setter runs, so a subclass override receives a typed value.
        /// </summary>
        static void n_SetBlendMode_Lcom_telvoto_pdfbox_pdmodel_graphics_blend_BlendMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blendMode)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer again: the argument reference belongs to Java's call frame. A null
            // handle gives a null blendMode, which is then passed to the setter as it is.
            var blendMode = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.BlendMode> (native_blendMode, JniHandleOwnership.DoNotTransfer);
            __this.BlendMode = blendMode;
        }

        /// <summary>
        /// The blend mode is a Java object of the BlendMode class. Reads and writes create and pass
        /// JNI references instead of copying primitive values.
        /// </summary>
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.BlendMode BlendMode {
            [Register ("getBlendMode", "()Lcom/telvoto/pdfbox/pdmodel/graphics/blend/BlendMode;", "GetGetBlendModeHandler")]
            get {
                // The Java call returns a local reference. TransferLocalRef lets the returned
                // wrapper take it over, so the reference is not left unreleased, and a Java null
                // gives a C# null.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.BlendMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBlendMode.()Lcom/telvoto/pdfbox/pdmodel/graphics/blend/BlendMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setBlendMode", "(Lcom/telvoto/pdfbox/pdmodel/graphics/blend/BlendMode;)V", "GetSetBlendMode_Lcom_telvoto_pdfbox_pdmodel_graphics_blend_BlendMode_Handler")]
            set {
                // try/finally is used in every setter that passes an object handle, so KeepAlive
                // runs even if the Java call throws.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // IntPtr.Zero stands for Java null, so assigning null here passes null to
                    // setBlendMode.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setBlendMode.(Lcom/telvoto/pdfbox/pdmodel/graphics/blend/BlendMode;)V", this, __args);
                } finally {
                    // Without this, the C# wrapper could be collected, and its Java reference
                    // released, while Java is still reading the handle passed to it.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the clipping-path getter callback. This member has a getter only: no
        /// setter callback exists, and the clip is changed through the two IntersectClippingPath
        /// overloads at the end of the class.
        /// </summary>
        static Delegate cb_getCurrentClippingPath;
        static Delegate GetGetCurrentClippingPathHandler ()
        {
            if (cb_getCurrentClippingPath == null)
                cb_getCurrentClippingPath = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCurrentClippingPath));
            return cb_getCurrentClippingPath;
        }

        /// <summary>
        /// Returns the override's Region as a new local reference, or IntPtr.Zero if it is null.
        /// </summary>
        static IntPtr n_GetCurrentClippingPath (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CurrentClippingPath);
        }

        /// <summary>
        /// Read-only property of type android.graphics.Region. This class offers no way to assign a
        /// clip directly, so new areas are combined with it through IntersectClippingPath.
        /// </summary>
        public virtual unsafe global::Android.Graphics.Region CurrentClippingPath {
            [Register ("getCurrentClippingPath", "()Landroid/graphics/Region;", "GetGetCurrentClippingPathHandler")]
            get {
                // Each read calls Java again and wraps whatever Region reference Java returns, so
                // callers should not assume that two reads give the same C# instance.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrentClippingPath.()Landroid/graphics/Region;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getCurrentTransformationMatrix, typed by a marshal delegate that
        /// returns an object handle.
        /// </summary>
        static Delegate cb_getCurrentTransformationMatrix;
        static Delegate GetGetCurrentTransformationMatrixHandler ()
        {
            if (cb_getCurrentTransformationMatrix == null)
                cb_getCurrentTransformationMatrix = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCurrentTransformationMatrix));
            return cb_getCurrentTransformationMatrix;
        }

        static IntPtr n_GetCurrentTransformationMatrix (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CurrentTransformationMatrix);
        }

        /// <summary>
        /// Setter callback cache; the parameter type here is the library's own util Matrix class,
        /// not android.graphics.Matrix.
        /// </summary>
        static Delegate cb_setCurrentTransformationMatrix_Lcom_telvoto_pdfbox_util_Matrix_;
        static Delegate GetSetCurrentTransformationMatrix_Lcom_telvoto_pdfbox_util_Matrix_Handler ()
        {
            if (cb_setCurrentTransformationMatrix_Lcom_telvoto_pdfbox_util_Matrix_ == null)
                cb_setCurrentTransformationMatrix_Lcom_telvoto_pdfbox_util_Matrix_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCurrentTransformationMatrix_Lcom_telvoto_pdfbox_util_Matrix_));
            return cb_setCurrentTransformationMatrix_Lcom_telvoto_pdfbox_util_Matrix_;
        }

        /// <summary>
        /// Wraps the incoming Matrix handle without taking ownership, then assigns it through the
        /// virtual property so a subclass setter sees a typed value.
        /// </summary>
        static void n_SetCurrentTransformationMatrix_Lcom_telvoto_pdfbox_util_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.CurrentTransformationMatrix = value;
        }

        /// <summary>
        /// Transformation matrix property. Setting it passes a reference to the given Matrix object
        /// to Java, not a copy of its values, as far as this wrapper is concerned.
        /// </summary>
        public virtual unsafe global::Com.Telvoto.Pdfbox.Util.Matrix CurrentTransformationMatrix {
            [Register ("getCurrentTransformationMatrix", "()Lcom/telvoto/pdfbox/util/Matrix;", "GetGetCurrentTransformationMatrixHandler")]
            get {
                // The returned Matrix wrapper owns its local reference. Changes made through it
                // act on whatever Java object the getter returned.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrentTransformationMatrix.()Lcom/telvoto/pdfbox/util/Matrix;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setCurrentTransformationMatrix", "(Lcom/telvoto/pdfbox/util/Matrix;)V", "GetSetCurrentTransformationMatrix_Lcom_telvoto_pdfbox_util_Matrix_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null matrix is sent to Java as a null reference.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setCurrentTransformationMatrix.(Lcom/telvoto/pdfbox/util/Matrix;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for getFlatness, whose Java result is a double (the D in
        /// _JniMarshal_PP_D).
        /// </summary>
        static Delegate cb_getFlatness;
        static Delegate GetGetFlatnessHandler ()
        {
            if (cb_getFlatness == null)
                cb_getFlatness = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetFlatness));
            return cb_getFlatness;
        }

        static double n_GetFlatness (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Flatness;
        }

        /// <summary>
        /// Delegate cache for the setFlatness callback. The PPD_V marshal shape reads as:
        /// environment, this, one double in, nothing out.
        /// </summary>
        static Delegate cb_setFlatness_D;
        static Delegate GetSetFlatness_DHandler ()
        {
            if (cb_setFlatness_D == null)
                cb_setFlatness_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_V (n_SetFlatness_D));
            return cb_setFlatness_D;
        }

        static void n_SetFlatness_D (IntPtr jnienv, IntPtr native__this, double value)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Flatness = value;
        }

        /// <summary>
        /// Flatness as a double property. No range check is made in C#, so any double, including
        /// negative or NaN values, reaches the Java setter as given.
        /// </summary>
        public virtual unsafe double Flatness {
            [Register ("getFlatness", "()D", "GetGetFlatnessHandler")]
            get {
                // The encoded string "getFlatness.()D" must agree with the Register attribute
                // above, or the method lookup fails at run time.
                return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getFlatness.()D", this, null);
            }
            [Register ("setFlatness", "(D)V", "GetSetFlatness_DHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setFlatness.(D)V", this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for getLineCap. The result is an android.graphics.Paint.Cap object, so it
        /// travels as a reference.
        /// </summary>
        static Delegate cb_getLineCap;
        static Delegate GetGetLineCapHandler ()
        {
            if (cb_getLineCap == null)
                cb_getLineCap = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLineCap));
            return cb_getLineCap;
        }

        static IntPtr n_GetLineCap (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.LineCap);
        }

        static Delegate cb_setLineCap_Landroid_graphics_Paint_Cap_;
        static Delegate GetSetLineCap_Landroid_graphics_Paint_Cap_Handler ()
        {
            if (cb_setLineCap_Landroid_graphics_Paint_Cap_ == null)
                cb_setLineCap_Landroid_graphics_Paint_Cap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetLineCap_Landroid_graphics_Paint_Cap_));
            return cb_setLineCap_Landroid_graphics_Paint_Cap_;
        }

        /// <summary>
        /// The Java value arrives as a handle and is wrapped as Paint.Cap before being stored
        /// through the virtual property.
        /// </summary>
        static void n_SetLineCap_Landroid_graphics_Paint_Cap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Cap> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.LineCap = value;
        }

        /// <summary>
        /// Line cap property using Android's Paint.Cap type. In the signature the nested Java class
        /// is written Paint$Cap, because JNI separates nested class names with a dollar sign.
        /// </summary>
        public virtual unsafe global::Android.Graphics.Paint.Cap LineCap {
            [Register ("getLineCap", "()Landroid/graphics/Paint$Cap;", "GetGetLineCapHandler")]
            get {
                // The JNI signature "()Landroid/graphics/Paint$Cap;" reads as: no parameters,
                // returns an object of that class, with the trailing semicolon closing the class
                // name.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Cap> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLineCap.()Landroid/graphics/Paint$Cap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setLineCap", "(Landroid/graphics/Paint$Cap;)V", "GetSetLineCap_Landroid_graphics_Paint_Cap_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The value is cast to Java.Lang.Object to read its Handle. Like the other
                    // object setters, a null value becomes IntPtr.Zero.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setLineCap.(Landroid/graphics/Paint$Cap;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for getLineDashPattern. The dash pattern is a library object, so it is
        /// passed by reference.
        /// </summary>
        static Delegate cb_getLineDashPattern;
        static Delegate GetGetLineDashPatternHandler ()
        {
            if (cb_getLineDashPattern == null)
                cb_getLineDashPattern = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLineDashPattern));
            return cb_getLineDashPattern;
        }

        static IntPtr n_GetLineDashPattern (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.LineDashPattern);
        }

        static Delegate cb_setLineDashPattern_Lcom_telvoto_pdfbox_pdmodel_graphics_PDLineDashPattern_;
        static Delegate GetSetLineDashPattern_Lcom_telvoto_pdfbox_pdmodel_graphics_PDLineDashPattern_Handler ()
        {
            if (cb_setLineDashPattern_Lcom_telvoto_pdfbox_pdmodel_graphics_PDLineDashPattern_ == null)
                cb_setLineDashPattern_Lcom_telvoto_pdfbox_pdmodel_graphics_PDLineDashPattern_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetLineDashPattern_Lcom_telvoto_pdfbox_pdmodel_graphics_PDLineDashPattern_));
            return cb_setLineDashPattern_Lcom_telvoto_pdfbox_pdmodel_graphics_PDLineDashPattern_;
        }

        /// <summary>
        /// Callback used by Java when a managed subclass overrides setLineDashPattern. The handle
        /// is wrapped as PDLineDashPattern without taking ownership.
        /// </summary>
        static void n_SetLineDashPattern_Lcom_telvoto_pdfbox_pdmodel_graphics_PDLineDashPattern_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDLineDashPattern> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.LineDashPattern = value;
        }

        /// <summary>
        /// Dash pattern property. Reading it returns a wrapper around whatever pattern object Java
        /// currently holds, and writing it passes the given wrapper's handle.
        /// </summary>
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDLineDashPattern LineDashPattern {
            [Register ("getLineDashPattern", "()Lcom/telvoto/pdfbox/pdmodel/graphics/PDLineDashPattern;", "GetGetLineDashPatternHandler")]
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDLineDashPattern> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLineDashPattern.()Lcom/telvoto/pdfbox/pdmodel/graphics/PDLineDashPattern;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setLineDashPattern", "(Lcom/telvoto/pdfbox/pdmodel/graphics/PDLineDashPattern;)V", "GetSetLineDashPattern_Lcom_telvoto_pdfbox_pdmodel_graphics_PDLineDashPattern_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setLineDashPattern.(Lcom/telvoto/pdfbox/pdmodel/graphics/PDLineDashPattern;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for getLineJoin, which returns an android.graphics.Paint.Join reference.
        /// </summary>
        static Delegate cb_getLineJoin;
        static Delegate GetGetLineJoinHandler ()
        {
            if (cb_getLineJoin == null)
                cb_getLineJoin = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLineJoin));
            return cb_getLineJoin;
        }

        static IntPtr n_GetLineJoin (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.LineJoin);
        }

        static Delegate cb_setLineJoin_Landroid_graphics_Paint_Join_;
        static Delegate GetSetLineJoin_Landroid_graphics_Paint_Join_Handler ()
        {
            if (cb_setLineJoin_Landroid_graphics_Paint_Join_ == null)
                cb_setLineJoin_Landroid_graphics_Paint_Join_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetLineJoin_Landroid_graphics_Paint_Join_));
            return cb_setLineJoin_Landroid_graphics_Paint_Join_;
        }

        /// <summary>
        /// Wraps the incoming Paint.Join handle and stores it through the virtual property so an
        /// override runs.
        /// </summary>
        static void n_SetLineJoin_Landroid_graphics_Paint_Join_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Join> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.LineJoin = value;
        }

        /// <summary>
        /// Line join property backed by Android's Paint.Join, written Paint$Join in the JNI
        /// signatures.
        /// </summary>
        public virtual unsafe global::Android.Graphics.Paint.Join LineJoin {
            [Register ("getLineJoin", "()Landroid/graphics/Paint$Join;", "GetGetLineJoinHandler")]
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Join> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLineJoin.()Landroid/graphics/Paint$Join;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setLineJoin", "(Landroid/graphics/Paint$Join;)V", "GetSetLineJoin_Landroid_graphics_Paint_Join_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // As with LineCap, the Handle is read through a cast to Java.Lang.Object, and
                    // null is sent as IntPtr.Zero.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setLineJoin.(Landroid/graphics/Paint$Join;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for getLineWidth. The F in _JniMarshal_PP_F marks a 32-bit float result,
        /// not the double used by the alpha and flatness members.
        /// </summary>
        static Delegate cb_getLineWidth;
        static Delegate GetGetLineWidthHandler ()
        {
            if (cb_getLineWidth == null)
                cb_getLineWidth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetLineWidth));
            return cb_getLineWidth;
        }

        /// <summary>
        /// Returns the override's float to Java. A width such as 1.5f keeps its exact value,
        /// because F is a 32-bit float on both sides.
        /// </summary>
        static float n_GetLineWidth (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LineWidth;
        }

        static Delegate cb_setLineWidth_F;
        static Delegate GetSetLineWidth_FHandler ()
        {
            if (cb_setLineWidth_F == null)
                cb_setLineWidth_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetLineWidth_F));
            return cb_setLineWidth_F;
        }

        /// <summary>
        /// Receives the new width from Java as a float and assigns it through the virtual property.
        /// </summary>
        static void n_SetLineWidth_F (IntPtr jnienv, IntPtr native__this, float value)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LineWidth = value;
        }

        /// <summary>
        /// Line width is a float, unlike AlphaConstant and Flatness, which are double, so its
        /// getter uses the Single variant of the Invoke call.
        /// </summary>
        public virtual unsafe float LineWidth {
            [Register ("getLineWidth", "()F", "GetGetLineWidthHandler")]
            get {
                // InvokeVirtualSingleMethod matches the F return in "getLineWidth.()F". Using the
                // Double variant here would not match the Java method's signature.
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getLineWidth.()F", this, null);
            }
            [Register ("setLineWidth", "(F)V", "GetSetLineWidth_FHandler")]
            set {
                // A float such as 2f fills the single argument slot. No validation is done here,
                // so zero or negative widths go to Java unchanged.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setLineWidth.(F)V", this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for getMiterLimit, which, like LineWidth, returns a 32-bit float.
        /// </summary>
        static Delegate cb_getMiterLimit;
        static Delegate GetGetMiterLimitHandler ()
        {
            if (cb_getMiterLimit == null)
                cb_getMiterLimit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetMiterLimit));
            return cb_getMiterLimit;
        }

        static float n_GetMiterLimit (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MiterLimit;
        }

        static Delegate cb_setMiterLimit_F;
        static Delegate GetSetMiterLimit_FHandler ()
        {
            if (cb_setMiterLimit_F == null)
                cb_setMiterLimit_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetMiterLimit_F));
            return cb_setMiterLimit_F;
        }

        /// <summary>
        /// Passes the float Java supplies into the virtual MiterLimit setter.
        /// </summary>
        static void n_SetMiterLimit_F (IntPtr jnienv, IntPtr native__this, float value)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MiterLimit = value;
        }

        /// <summary>
        /// Miter limit as a float property, accessed through getMiterLimit and setMiterLimit with F
        /// in both JNI signatures.
        /// </summary>
        public virtual unsafe float MiterLimit {
            [Register ("getMiterLimit", "()F", "GetGetMiterLimitHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getMiterLimit.()F", this, null);
            }
            [Register ("setMiterLimit", "(F)V", "GetSetMiterLimit_FHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setMiterLimit.(F)V", this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for getNonStrokeAlphaConstant, a double kept separately from
        /// AlphaConstant.
        /// </summary>
        static Delegate cb_getNonStrokeAlphaConstant;
        static Delegate GetGetNonStrokeAlphaConstantHandler ()
        {
            if (cb_getNonStrokeAlphaConstant == null)
                cb_getNonStrokeAlphaConstant = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetNonStrokeAlphaConstant));
            return cb_getNonStrokeAlphaConstant;
        }

        static double n_GetNonStrokeAlphaConstant (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NonStrokeAlphaConstant;
        }

        static Delegate cb_setNonStrokeAlphaConstant_D;
        static Delegate GetSetNonStrokeAlphaConstant_DHandler ()
        {
            if (cb_setNonStrokeAlphaConstant_D == null)
                cb_setNonStrokeAlphaConstant_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_V (n_SetNonStrokeAlphaConstant_D));
            return cb_setNonStrokeAlphaConstant_D;
        }

        /// <summary>
        /// Java's double argument is assigned through the virtual property, so a subclass override
        /// sees it first.
        /// </summary>
        static void n_SetNonStrokeAlphaConstant_D (IntPtr jnienv, IntPtr native__this, double value)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NonStrokeAlphaConstant = value;
        }

        /// <summary>
        /// Double-valued alpha for the non-stroking side, stored apart from AlphaConstant. Setting
        /// one property does not change the other through this wrapper.
        /// </summary>
        public virtual unsafe double NonStrokeAlphaConstant {
            [Register ("getNonStrokeAlphaConstant", "()D", "GetGetNonStrokeAlphaConstantHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getNonStrokeAlphaConstant.()D", this, null);
            }
            [Register ("setNonStrokeAlphaConstant", "(D)V", "GetSetNonStrokeAlphaConstant_DHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setNonStrokeAlphaConstant.(D)V", this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for getNonStrokingColor, whose result is a PDColor reference.
        /// </summary>
        static Delegate cb_getNonStrokingColor;
        static Delegate GetGetNonStrokingColorHandler ()
        {
            if (cb_getNonStrokingColor == null)
                cb_getNonStrokingColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNonStrokingColor));
            return cb_getNonStrokingColor;
        }

        static IntPtr n_GetNonStrokingColor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.NonStrokingColor);
        }

        static Delegate cb_setNonStrokingColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_;
        static Delegate GetSetNonStrokingColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_Handler ()
        {
            if (cb_setNonStrokingColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_ == null)
                cb_setNonStrokingColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetNonStrokingColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_));
            return cb_setNonStrokingColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_;
        }

        /// <summary>
        /// Wraps the incoming PDColor handle, named native_color after the Java parameter, and
        /// assigns it through the virtual property.
        /// </summary>
        static void n_SetNonStrokingColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var color = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor> (native_color, JniHandleOwnership.DoNotTransfer);
            __this.NonStrokingColor = color;
        }

        /// <summary>
        /// Non-stroking colour as a PDColor object. It is separate from NonStrokingColorSpace, so
        /// each is read and written with its own Java call.
        /// </summary>
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor NonStrokingColor {
            [Register ("getNonStrokingColor", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;", "GetGetNonStrokingColorHandler")]
            get {
                // Returns a new wrapper that owns the local reference from the call, or null if
                // Java returns null.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNonStrokingColor.()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setNonStrokingColor", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;)V", "GetSetNonStrokingColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Passing null sends a Java null colour. Any handling of that case happens on
                    // the Java side.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setNonStrokingColor.(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for getNonStrokingColorSpace, which returns a PDColorSpace reference.
        /// </summary>
        static Delegate cb_getNonStrokingColorSpace;
        static Delegate GetGetNonStrokingColorSpaceHandler ()
        {
            if (cb_getNonStrokingColorSpace == null)
                cb_getNonStrokingColorSpace = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNonStrokingColorSpace));
            return cb_getNonStrokingColorSpace;
        }

        static IntPtr n_GetNonStrokingColorSpace (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.NonStrokingColorSpace);
        }

        static Delegate cb_setNonStrokingColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_;
        static Delegate GetSetNonStrokingColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_Handler ()
        {
            if (cb_setNonStrokingColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_ == null)
                cb_setNonStrokingColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetNonStrokingColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_));
            return cb_setNonStrokingColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_;
        }

        /// <summary>
        /// Wraps the colour-space handle without owning it, then calls the virtual setter.
        /// </summary>
        static void n_SetNonStrokingColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colorSpace)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var colorSpace = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace> (native_colorSpace, JniHandleOwnership.DoNotTransfer);
            __this.NonStrokingColorSpace = colorSpace;
        }

        /// <summary>
        /// Colour space paired with NonStrokingColor. Setting this property does not change the
        /// colour object in this wrapper, and setting the colour does not change the space; each
        /// goes to its own Java setter.
        /// </summary>
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace NonStrokingColorSpace {
            [Register ("getNonStrokingColorSpace", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;", "GetGetNonStrokingColorSpaceHandler")]
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNonStrokingColorSpace.()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setNonStrokingColorSpace", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V", "GetSetNonStrokingColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setNonStrokingColorSpace.(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for isOverprint. As with AlphaSource, the boolean getter starts with
        /// "is".
        /// </summary>
        static Delegate cb_isOverprint;
        static Delegate GetIsOverprintHandler ()
        {
            if (cb_isOverprint == null)
                cb_isOverprint = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsOverprint));
            return cb_isOverprint;
        }

        static bool n_IsOverprint (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Overprint;
        }

        static Delegate cb_setOverprint_Z;
        static Delegate GetSetOverprint_ZHandler ()
        {
            if (cb_setOverprint_Z == null)
                cb_setOverprint_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetOverprint_Z));
            return cb_setOverprint_Z;
        }

        /// <summary>
        /// Java's boolean argument is passed to the virtual Overprint setter as a C# bool.
        /// </summary>
        static void n_SetOverprint_Z (IntPtr jnienv, IntPtr native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Overprint = value;
        }

        /// <summary>
        /// Boolean overprint flag mapped to isOverprint and setOverprint.
        /// </summary>
        public virtual unsafe bool Overprint {
            [Register ("isOverprint", "()Z", "GetIsOverprintHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOverprint.()Z", this, null);
            }
            [Register ("setOverprint", "(Z)V", "GetSetOverprint_ZHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setOverprint.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for getOverprintMode, which the Java side declares as returning a double
        /// (D), not an integer.
        /// </summary>
        static Delegate cb_getOverprintMode;
        static Delegate GetGetOverprintModeHandler ()
        {
            if (cb_getOverprintMode == null)
                cb_getOverprintMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetOverprintMode));
            return cb_getOverprintMode;
        }

        static double n_GetOverprintMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OverprintMode;
        }

        static Delegate cb_setOverprintMode_D;
        static Delegate GetSetOverprintMode_DHandler ()
        {
            if (cb_setOverprintMode_D == null)
                cb_setOverprintMode_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_V (n_SetOverprintMode_D));
            return cb_setOverprintMode_D;
        }

        static void n_SetOverprintMode_D (IntPtr jnienv, IntPtr native__this, double value)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OverprintMode = value;
        }

        /// <summary>
        /// Overprint mode as a double. Whole-number modes such as 1 travel as 1.0, and a C# caller
        /// must pass a double.
        /// </summary>
        public virtual unsafe double OverprintMode {
            [Register ("getOverprintMode", "()D", "GetGetOverprintModeHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getOverprintMode.()D", this, null);
            }
            [Register ("setOverprintMode", "(D)V", "GetSetOverprintMode_DHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setOverprintMode.(D)V", this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for getRenderingIntent, whose result is a RenderingIntent object from
        /// this same namespace.
        /// </summary>
        static Delegate cb_getRenderingIntent;
        static Delegate GetGetRenderingIntentHandler ()
        {
            if (cb_getRenderingIntent == null)
                cb_getRenderingIntent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRenderingIntent));
            return cb_getRenderingIntent;
        }

        static IntPtr n_GetRenderingIntent (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.RenderingIntent);
        }

        static Delegate cb_setRenderingIntent_Lcom_telvoto_pdfbox_pdmodel_graphics_state_RenderingIntent_;
        static Delegate GetSetRenderingIntent_Lcom_telvoto_pdfbox_pdmodel_graphics_state_RenderingIntent_Handler ()
        {
            if (cb_setRenderingIntent_Lcom_telvoto_pdfbox_pdmodel_graphics_state_RenderingIntent_ == null)
                cb_setRenderingIntent_Lcom_telvoto_pdfbox_pdmodel_graphics_state_RenderingIntent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetRenderingIntent_Lcom_telvoto_pdfbox_pdmodel_graphics_state_RenderingIntent_));
            return cb_setRenderingIntent_Lcom_telvoto_pdfbox_pdmodel_graphics_state_RenderingIntent_;
        }

        /// <summary>
        /// Wraps the RenderingIntent handle from Java and assigns it through the virtual property.
        /// </summary>
        static void n_SetRenderingIntent_Lcom_telvoto_pdfbox_pdmodel_graphics_state_RenderingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingIntent> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.RenderingIntent = value;
        }

        /// <summary>
        /// Rendering intent property, typed as the RenderingIntent class declared in this package.
        /// </summary>
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingIntent RenderingIntent {
            [Register ("getRenderingIntent", "()Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingIntent;", "GetGetRenderingIntentHandler")]
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingIntent> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRenderingIntent.()Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingIntent;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setRenderingIntent", "(Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingIntent;)V", "GetSetRenderingIntent_Lcom_telvoto_pdfbox_pdmodel_graphics_state_RenderingIntent_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Like the Paint types, the value's Handle is read through a cast to
                    // Java.Lang.Object, and null becomes IntPtr.Zero.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setRenderingIntent.(Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingIntent;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for getSmoothness, a double-valued Java getter.
        /// </summary>
        static Delegate cb_getSmoothness;
        static Delegate GetGetSmoothnessHandler ()
        {
            if (cb_getSmoothness == null)
                cb_getSmoothness = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetSmoothness));
            return cb_getSmoothness;
        }

        static double n_GetSmoothness (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Smoothness;
        }

        static Delegate cb_setSmoothness_D;
        static Delegate GetSetSmoothness_DHandler ()
        {
            if (cb_setSmoothness_D == null)
                cb_setSmoothness_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_V (n_SetSmoothness_D));
            return cb_setSmoothness_D;
        }

        /// <summary>
        /// Sets Smoothness from Java's double through the virtual property.
        /// </summary>
        static void n_SetSmoothness_D (IntPtr jnienv, IntPtr native__this, double value)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Smoothness = value;
        }

        /// <summary>
        /// Smoothness as a double. No range is enforced here, so any double reaches setSmoothness
        /// unchanged.
        /// </summary>
        public virtual unsafe double Smoothness {
            [Register ("getSmoothness", "()D", "GetGetSmoothnessHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getSmoothness.()D", this, null);
            }
            [Register ("setSmoothness", "(D)V", "GetSetSmoothness_DHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setSmoothness.(D)V", this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for getSoftMask, which returns a PDSoftMask reference.
        /// </summary>
        static Delegate cb_getSoftMask;
        static Delegate GetGetSoftMaskHandler ()
        {
            if (cb_getSoftMask == null)
                cb_getSoftMask = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSoftMask));
            return cb_getSoftMask;
        }

        static IntPtr n_GetSoftMask (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SoftMask);
        }

        static Delegate cb_setSoftMask_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDSoftMask_;
        static Delegate GetSetSoftMask_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDSoftMask_Handler ()
        {
            if (cb_setSoftMask_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDSoftMask_ == null)
                cb_setSoftMask_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDSoftMask_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSoftMask_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDSoftMask_));
            return cb_setSoftMask_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDSoftMask_;
        }

        /// <summary>
        /// The Java parameter is named softMask, hence native_softMask. It is wrapped without
        /// ownership and then assigned.
        /// </summary>
        static void n_SetSoftMask_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDSoftMask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_softMask)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var softMask = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDSoftMask> (native_softMask, JniHandleOwnership.DoNotTransfer);
            __this.SoftMask = softMask;
        }

        /// <summary>
        /// Soft mask property. A null value passes a Java null to setSoftMask.
        /// </summary>
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDSoftMask SoftMask {
            [Register ("getSoftMask", "()Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDSoftMask;", "GetGetSoftMaskHandler")]
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDSoftMask> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSoftMask.()Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDSoftMask;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setSoftMask", "(Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDSoftMask;)V", "GetSetSoftMask_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDSoftMask_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setSoftMask.(Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDSoftMask;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for isStrokeAdjustment, a boolean getter.
        /// </summary>
        static Delegate cb_isStrokeAdjustment;
        static Delegate GetIsStrokeAdjustmentHandler ()
        {
            if (cb_isStrokeAdjustment == null)
                cb_isStrokeAdjustment = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsStrokeAdjustment));
            return cb_isStrokeAdjustment;
        }

        static bool n_IsStrokeAdjustment (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StrokeAdjustment;
        }

        static Delegate cb_setStrokeAdjustment_Z;
        static Delegate GetSetStrokeAdjustment_ZHandler ()
        {
            if (cb_setStrokeAdjustment_Z == null)
                cb_setStrokeAdjustment_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetStrokeAdjustment_Z));
            return cb_setStrokeAdjustment_Z;
        }

        /// <summary>
        /// Assigns Java's boolean to the virtual StrokeAdjustment setter.
        /// </summary>
        static void n_SetStrokeAdjustment_Z (IntPtr jnienv, IntPtr native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StrokeAdjustment = value;
        }

        /// <summary>
        /// Boolean stroke-adjustment flag mapped to isStrokeAdjustment and setStrokeAdjustment,
        /// with Z in both signatures.
        /// </summary>
        public virtual unsafe bool StrokeAdjustment {
            [Register ("isStrokeAdjustment", "()Z", "GetIsStrokeAdjustmentHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isStrokeAdjustment.()Z", this, null);
            }
            [Register ("setStrokeAdjustment", "(Z)V", "GetSetStrokeAdjustment_ZHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setStrokeAdjustment.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for getStrokingColor. It is kept apart from the non-stroking colour's
        /// cache even though both return PDColor, because each is tied to a different Java method
        /// name.
        /// </summary>
        static Delegate cb_getStrokingColor;
        static Delegate GetGetStrokingColorHandler ()
        {
            if (cb_getStrokingColor == null)
                cb_getStrokingColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStrokingColor));
            return cb_getStrokingColor;
        }

        static IntPtr n_GetStrokingColor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.StrokingColor);
        }

        static Delegate cb_setStrokingColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_;
        static Delegate GetSetStrokingColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_Handler ()
        {
            if (cb_setStrokingColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_ == null)
                cb_setStrokingColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetStrokingColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_));
            return cb_setStrokingColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_;
        }

        /// <summary>
        /// Wraps the stroking PDColor handle from Java and stores it through the virtual property.
        /// </summary>
        static void n_SetStrokingColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var color = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor> (native_color, JniHandleOwnership.DoNotTransfer);
            __this.StrokingColor = color;
        }

        /// <summary>
        /// Stroking colour as a PDColor, the counterpart of NonStrokingColor, with its own Java
        /// getter and setter.
        /// </summary>
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor StrokingColor {
            [Register ("getStrokingColor", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;", "GetGetStrokingColorHandler")]
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStrokingColor.()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setStrokingColor", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;)V", "GetSetStrokingColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setStrokingColor.(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for getStrokingColorSpace, returning a PDColorSpace reference.
        /// </summary>
        static Delegate cb_getStrokingColorSpace;
        static Delegate GetGetStrokingColorSpaceHandler ()
        {
            if (cb_getStrokingColorSpace == null)
                cb_getStrokingColorSpace = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStrokingColorSpace));
            return cb_getStrokingColorSpace;
        }

        static IntPtr n_GetStrokingColorSpace (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.StrokingColorSpace);
        }

        static Delegate cb_setStrokingColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_;
        static Delegate GetSetStrokingColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_Handler ()
        {
            if (cb_setStrokingColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_ == null)
                cb_setStrokingColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetStrokingColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_));
            return cb_setStrokingColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_;
        }

        /// <summary>
        /// Wraps the colour-space handle for the stroking side and calls the virtual setter.
        /// </summary>
        static void n_SetStrokingColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colorSpace)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var colorSpace = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace> (native_colorSpace, JniHandleOwnership.DoNotTransfer);
            __this.StrokingColorSpace = colorSpace;
        }

        /// <summary>
        /// Stroking colour space, paired with StrokingColor. It is separate from the non-stroking
        /// space, so each side keeps its own value.
        /// </summary>
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace StrokingColorSpace {
            [Register ("getStrokingColorSpace", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;", "GetGetStrokingColorSpaceHandler")]
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStrokingColorSpace.()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setStrokingColorSpace", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V", "GetSetStrokingColorSpace_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setStrokingColorSpace.(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for getTextState, which returns a PDTextState object.
        /// </summary>
        static Delegate cb_getTextState;
        static Delegate GetGetTextStateHandler ()
        {
            if (cb_getTextState == null)
                cb_getTextState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTextState));
            return cb_getTextState;
        }

        static IntPtr n_GetTextState (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.TextState);
        }

        static Delegate cb_setTextState_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDTextState_;
        static Delegate GetSetTextState_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDTextState_Handler ()
        {
            if (cb_setTextState_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDTextState_ == null)
                cb_setTextState_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDTextState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTextState_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDTextState_));
            return cb_setTextState_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDTextState_;
        }

        /// <summary>
        /// Wraps the PDTextState handle from Java and assigns it through the virtual property.
        /// </summary>
        static void n_SetTextState_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDTextState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDTextState> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.TextState = value;
        }

        /// <summary>
        /// Text state property. It is read as a PDTextState object reference, so changes made to
        /// the returned wrapper act on whatever Java object the getter returned.
        /// </summary>
        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDTextState TextState {
            [Register ("getTextState", "()Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDTextState;", "GetGetTextStateHandler")]
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDTextState> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTextState.()Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDTextState;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setTextState", "(Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDTextState;)V", "GetSetTextState_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDTextState_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setTextState.(Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDTextState;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the clone callback, used when a managed subclass overrides Clone and
        /// Java calls clone on it.
        /// </summary>
        static Delegate cb_clone;
        static Delegate GetCloneHandler ()
        {
            if (cb_clone == null)
                cb_clone = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Clone));
            return cb_clone;
        }

        /// <summary>
        /// Returns the override's copy to Java as a new local reference, or IntPtr.Zero if Clone
        /// returned null.
        /// </summary>
        static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Clone ());
        }

        /// <summary>
        /// Bound to a clone method whose signature returns PDGraphicsState, not java.lang.Object,
        /// so the C# method returns the specific type without a cast.
        /// </summary>
        [Register ("clone", "()Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDGraphicsState;", "GetCloneHandler")]
        public virtual unsafe PDGraphicsState Clone ()
        {
            // The copy comes from the Java clone method. This wrapper does not say how deep the
            // copy is; the returned wrapper owns the local reference Java handed back.
            return global::Java.Lang.Object.GetObject<PDGraphicsState> (_members.InstanceMethods.InvokeVirtualObjectMethod ("clone.()Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDGraphicsState;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for the Path overload of intersectClippingPath. The parameter type is
        /// part of the field and handler names because a Region overload shares the same Java
        /// method name.
        /// </summary>
        static Delegate cb_intersectClippingPath_Landroid_graphics_Path_;
        static Delegate GetIntersectClippingPath_Landroid_graphics_Path_Handler ()
        {
            if (cb_intersectClippingPath_Landroid_graphics_Path_ == null)
                cb_intersectClippingPath_Landroid_graphics_Path_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_IntersectClippingPath_Landroid_graphics_Path_));
            return cb_intersectClippingPath_Landroid_graphics_Path_;
        }

        /// <summary>
        /// Wraps the Java Path handle without owning it and passes it to the virtual Path overload,
        /// so overload resolution in C# picks the same variant Java called.
        /// </summary>
        static void n_IntersectClippingPath_Landroid_graphics_Path_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var path = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (native_path, JniHandleOwnership.DoNotTransfer);
            __this.IntersectClippingPath (path);
        }

        /// <summary>
        /// Path overload. Its JNI signature, with android/graphics/Path and a void return, is what
        /// distinguishes it from the Region overload when the Java method is looked up.
        /// </summary>
        [Register ("intersectClippingPath", "(Landroid/graphics/Path;)V", "GetIntersectClippingPath_Landroid_graphics_Path_Handler")]
        public virtual unsafe void IntersectClippingPath (global::Android.Graphics.Path path)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The Path's Handle is read through a cast to Java.Lang.Object, and a null path is
                // sent as IntPtr.Zero.
                __args [0] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("intersectClippingPath.(Landroid/graphics/Path;)V", this, __args);
            } finally {
                // Keeps the Path wrapper reachable until the Java method has returned, even if the
                // call throws.
                global::System.GC.KeepAlive (path);
            }
        }

        /// <summary>
        /// Delegate cache for the Region overload, kept separate from the Path overload's cache by
        /// its type-specific name.
        /// </summary>
        static Delegate cb_intersectClippingPath_Landroid_graphics_Region_;
        static Delegate GetIntersectClippingPath_Landroid_graphics_Region_Handler ()
        {
            if (cb_intersectClippingPath_Landroid_graphics_Region_ == null)
                cb_intersectClippingPath_Landroid_graphics_Region_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_IntersectClippingPath_Landroid_graphics_Region_));
            return cb_intersectClippingPath_Landroid_graphics_Region_;
        }

        /// <summary>
        /// The Java parameter is named area. Its handle is wrapped as a Region and passed to the
        /// virtual Region overload.
        /// </summary>
        static void n_IntersectClippingPath_Landroid_graphics_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_area)
        {
            var __this = global::Java.Lang.Object.GetObject<PDGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var area = global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (native_area, JniHandleOwnership.DoNotTransfer);
            __this.IntersectClippingPath (area);
        }

        /// <summary>
        /// Region overload of the same Java method. Its signature "(Landroid/graphics/Region;)V"
        /// selects this variant instead of the Path one.
        /// </summary>
        [Register ("intersectClippingPath", "(Landroid/graphics/Region;)V", "GetIntersectClippingPath_Landroid_graphics_Region_Handler")]
        public virtual unsafe void IntersectClippingPath (global::Android.Graphics.Region area)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null area becomes IntPtr.Zero and reaches Java as null. This wrapper does no
                // null check of its own.
                __args [0] = new JniArgumentValue ((area == null) ? IntPtr.Zero : ((global::Java.Lang.Object) area).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("intersectClippingPath.(Landroid/graphics/Region;)V", this, __args);
            } finally {
                // Keeps the Region wrapper alive until intersectClippingPath returns, so the
                // handle Java is reading stays valid.
                global::System.GC.KeepAlive (area);
            }
        }
    }
}
