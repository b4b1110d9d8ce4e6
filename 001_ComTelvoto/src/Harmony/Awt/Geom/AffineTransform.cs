/*
 * Wraps a Java affine-transform class so C# code can create, query, combine and apply 2D
 * transforms. Every member forwards to the Java method named in its Register attribute, through
 * one shared _members table. Outgoing calls pack their arguments into a stackalloc'd
 * JniArgumentValue buffer. Calls from Java into overridable members arrive through a lazily built
 * delegate per method (the cb_ fields), which reaches a static n_ callback that finds the managed
 * object and invokes the virtual member. Arrays cross the boundary as copies that are written back
 * after each call, and GC.KeepAlive holds each wrapper until its handle has been used.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Harmony.Awt.Geom {
  /// <summary>
  /// Register ties this type to the named Java class. DoNotGenerateAcw means no Java callable
  /// wrapper is emitted for this type itself, because the Java class is expected to exist already.
  /// The two interfaces are Java marker interfaces carried over so the wrapper can be passed where
  /// Java expects Serializable or Cloneable.
  /// </summary>
  [Register("com/telvoto/harmony/awt/geom/AffineTransform", DoNotGenerateAcw = true)]
  public class AffineTransform : Java.Lang.Object, Java.IO.ISerializable, Java.Lang.ICloneable {
        /// <summary>
        /// Each constant mirrors the Java field named in its Register attribute. The nonzero single
        /// flags are distinct powers of two (1, 2, 4, 8, 16, 32, 64), so they can be ORed together
        /// and tested one by one with a bitwise AND.
        /// </summary>
        [Register("TYPE_FLIP")]
        public const int TypeFlip = 64;
        [Register("TYPE_GENERAL_ROTATION")]
        public const int TypeGeneralRotation = 16;
        [Register("TYPE_GENERAL_SCALE")]
        public const int TypeGeneralScale = 4;
        [Register("TYPE_GENERAL_TRANSFORM")]
        public const int TypeGeneralTransform = 32;
        /// <summary>
        /// Zero carries no flag bits, so it can only be recognized by equality. ANDing it with any
        /// other constant gives zero.
        /// </summary>
        [Register("TYPE_IDENTITY")]
        public const int TypeIdentity = 0;
        /// <summary>
        /// Mask made of TypeQuadrantRotation and TypeGeneralRotation: 8 + 16 = 24. A combined value
        /// of 9 (8 | 1) gives 9 &amp; 24 = 8, so a nonzero result signals one of the rotation
        /// flags.
        /// </summary>
        [Register("TYPE_MASK_ROTATION")]
        public const int TypeMaskRotation = 24;
        /// <summary>
        /// Mask made of TypeUniformScale and TypeGeneralScale: 2 + 4 = 6. A combined value of 5 (4
        /// | 1) gives 5 &amp; 6 = 4, which isolates the scale bits from the translation bit.
        /// </summary>
        [Register("TYPE_MASK_SCALE")]
        public const int TypeMaskScale = 6;
        [Register("TYPE_QUADRANT_ROTATION")]
        public const int TypeQuadrantRotation = 8;
        [Register("TYPE_TRANSLATION")]
        public const int TypeTranslation = 1;
        [Register("TYPE_UNIFORM_SCALE")]
        public const int TypeUniformScale = 2;

        /// <summary>
        /// Single lookup table for this Java class, shared by every instance call, static call and
        /// constructor below. It resolves Java methods by the "name.signature" strings passed to it
        /// and records AffineTransform as the managed peer type, which decides between virtual and
        /// nonvirtual dispatch.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/harmony/awt/geom/AffineTransform", typeof(AffineTransform));

        /// <summary>
        /// One cached marshaling delegate per overridable Java method, each null until its
        /// Get...Handler connector is first asked for. The runtime finds those connectors by the
        /// name given as the third Register argument when it registers native methods for a managed
        /// subclass.
        /// </summary>
        private static Delegate cb_getDeterminant;
        private static Delegate cb_isIdentity;
        private static Delegate cb_getScaleX;
        private static Delegate cb_getScaleY;
        private static Delegate cb_getShearX;
        private static Delegate cb_getShearY;
        private static Delegate cb_getTranslateX;
        private static Delegate cb_getTranslateY;
        private static Delegate cb_getType;
        private static Delegate cb_clone;
        private static Delegate cb_concatenate_Lcom_telvoto_harmony_awt_geom_AffineTransform_;
        private static Delegate cb_createInverse;
        private static Delegate cb_deltaTransform_Landroid_graphics_PointF_Landroid_graphics_PointF_;
        private static Delegate cb_deltaTransform_arrayDIarrayDII;
        private static Delegate cb_getMatrix_arrayD;
        private static Delegate cb_inverseTransform_Landroid_graphics_PointF_Landroid_graphics_PointF_;
        private static Delegate cb_inverseTransform_arrayDIarrayDII;
        private static Delegate cb_preConcatenate_Lcom_telvoto_harmony_awt_geom_AffineTransform_;
        private static Delegate cb_rotate_D;
        private static Delegate cb_rotate_DDD;
        private static Delegate cb_scale_DD;
        private static Delegate cb_setToIdentity;
        private static Delegate cb_setToRotation_D;
        private static Delegate cb_setToRotation_DDD;
        private static Delegate cb_setToScale_DD;
        private static Delegate cb_setToShear_DD;
        private static Delegate cb_setToTranslation_DD;
        private static Delegate cb_setTransform_Lcom_telvoto_harmony_awt_geom_AffineTransform_;
        private static Delegate cb_setTransform_DDDDDD;
        private static Delegate cb_shear_DD;
        private static Delegate cb_toMatrix;
        private static Delegate cb_transform_Landroid_graphics_PointF_Landroid_graphics_PointF_;
        private static Delegate cb_transform_arrayLandroid_graphics_PointF_IarrayLandroid_graphics_PointF_II;
        private static Delegate cb_transform_arrayDIarrayDII;
        private static Delegate cb_transform_arrayDIarrayFII;
        private static Delegate cb_transform_arrayFIarrayDII;
        private static Delegate cb_transform_arrayFIarrayFII;
        private static Delegate cb_translate_DD;

        /// <summary>
        /// Raw JNI handle of the Java class, read from _members on each access rather than stored
        /// in a field of its own.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an already existing Java object. transfer says whether this wrapper takes over the
        /// given reference. The runtime uses this form when a handle arrives from Java and no live
        /// wrapper exists, so subclasses that can surface from Java need the same constructor.
        /// </summary>
        protected AffineTransform(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        /// <summary>
        /// The public constructors all start the base with a zero handle and no ownership, then
        /// create the Java object themselves. The pattern is create the instance, bind the handle,
        /// finish construction.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe AffineTransform() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // JNI descriptor for a Java constructor taking no arguments; V is its void return.
            const string signature = "()V";
            // Handle is already set when Java constructed this object first and is now activating
            // the managed peer. Returning keeps that existing binding instead of creating a second
            // Java object.
            if (Handle != IntPtr.Zero)
                return;
            // Uses GetType(), not typeof(AffineTransform), so a managed subclass is created as its
            // own Java type rather than as the base Java class.
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            // SetHandle binds the new reference to this wrapper and takes ownership of the local
            // reference before construction is finished.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction with the same signature and argument buffer passed to
            // StartCreateInstance. Here that buffer is null because the Java constructor takes
            // nothing.
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        /// <summary>
        /// Builds the transform from an android.graphics.Matrix. Only the matrix's handle is
        /// passed, so the Java constructor reads the Java Matrix object directly.
        /// </summary>
        [Register(".ctor", "(Landroid/graphics/Matrix;)V", "")]
        public unsafe AffineTransform(Matrix matrix) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string signature = "(Landroid/graphics/Matrix;)V";
            if (Handle != IntPtr.Zero)
                return;
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null matrix is sent as a null Java reference. Whether the Java constructor
                // accepts that is decided on the Java side, not here.
                args[0] = new JniArgumentValue(matrix == null ? IntPtr.Zero : matrix.Handle);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            } finally {
                // Keeps matrix reachable until the call returns, so its handle cannot be released
                // mid-call. Because it sits in finally, it also runs when construction throws.
                GC.KeepAlive(matrix);
            }
        }

        /// <summary>
        /// Copy constructor. The source transform is handed to Java by handle, so the Java
        /// constructor reads the Java object's state, not any managed field.
        /// </summary>
        [Register(".ctor", "(Lcom/telvoto/harmony/awt/geom/AffineTransform;)V", "")]
        public unsafe AffineTransform(AffineTransform t) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string signature = "(Lcom/telvoto/harmony/awt/geom/AffineTransform;)V";
            if (Handle != IntPtr.Zero)
                return;
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Same null handling as the Matrix overload: a null t reaches Java as a null
                // reference.
                args[0] = new JniArgumentValue(t == null ? IntPtr.Zero : t.Handle);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            } finally {
                GC.KeepAlive(t);
            }
        }

        /// <summary>
        /// Takes six matrix entries as separate doubles. Only value types are passed, so no
        /// try/finally or KeepAlive is needed.
        /// </summary>
        [Register(".ctor", "(DDDDDD)V", "")]
        public unsafe AffineTransform(double m00, double m10, double m01, double m11, double m02, double m12) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string signature = "(DDDDDD)V";
            if (Handle != IntPtr.Zero)
                return;
            // Slot i holds the i-th parameter, matching the six D entries of (DDDDDD)V. The order
            // m00, m10, m01, m11, m02, m12 groups entries by their second index. Swapping m10 and
            // m01 here would send a different matrix.
            JniArgumentValue* args = stackalloc JniArgumentValue[6];
            args[0] = new JniArgumentValue(m00);
            args[1] = new JniArgumentValue(m10);
            args[2] = new JniArgumentValue(m01);
            args[3] = new JniArgumentValue(m11);
            args[4] = new JniArgumentValue(m02);
            args[5] = new JniArgumentValue(m12);
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        /// <summary>
        /// Builds the transform from a double array. The Java constructor sees a copy of the array,
        /// not the managed array itself.
        /// </summary>
        [Register(".ctor", "([D)V", "")]
        public unsafe AffineTransform(double[] matrix) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string signature = "([D)V";
            if (Handle != IntPtr.Zero)
                return;
            // NewArray copies the whole managed array into a new Java double array. A null matrix
            // yields IntPtr.Zero, so Java receives null.
            IntPtr nativeMatrix = JNIEnv.NewArray(matrix);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeMatrix);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            } finally {
                // Copies the Java array back into matrix, so any writes made on the Java side
                // appear in the caller's array, then frees the local reference. This is skipped
                // for null because no Java array was created.
                if (matrix != null) {
                    JNIEnv.CopyArray(nativeMatrix, matrix);
                    JNIEnv.DeleteLocalRef(nativeMatrix);
                }
                GC.KeepAlive(matrix);
            }
        }

        /// <summary>
        /// Float variant of the six-entry constructor, selecting the (FFFFFF)V overload. A C# call
        /// with float arguments such as 1f binds here, while double arguments such as 1.0 bind to
        /// the double constructor.
        /// </summary>
        [Register(".ctor", "(FFFFFF)V", "")]
        public unsafe AffineTransform(float m00, float m10, float m01, float m11, float m02, float m12) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string signature = "(FFFFFF)V";
            if (Handle != IntPtr.Zero)
                return;
            // Same slot order as the double constructor. JniArgumentValue keeps each value as a
            // float, matching the F entries of the signature.
            JniArgumentValue* args = stackalloc JniArgumentValue[6];
            args[0] = new JniArgumentValue(m00);
            args[1] = new JniArgumentValue(m10);
            args[2] = new JniArgumentValue(m01);
            args[3] = new JniArgumentValue(m11);
            args[4] = new JniArgumentValue(m02);
            args[5] = new JniArgumentValue(m12);
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        /// <summary>
        /// Float-array variant. The element type of the managed array picks between the [F and [D
        /// Java constructors.
        /// </summary>
        [Register(".ctor", "([F)V", "")]
        public unsafe AffineTransform(float[] matrix) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string signature = "([F)V";
            if (Handle != IntPtr.Zero)
                return;
            // Creates a Java float array copy of matrix; a null array again becomes IntPtr.Zero.
            IntPtr nativeMatrix = JNIEnv.NewArray(matrix);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeMatrix);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            } finally {
                // Copy-back and cleanup mirror the double-array constructor, and are skipped when
                // no Java array was made.
                if (matrix != null) {
                    JNIEnv.CopyArray(nativeMatrix, matrix);
                    JNIEnv.DeleteLocalRef(nativeMatrix);
                }
                GC.KeepAlive(matrix);
            }
        }

        /// <summary>
        /// Connector named in Determinant's Register attribute. It builds the delegate once,
        /// wrapping n_GetDeterminant with JNINativeWrapper.CreateDelegate, which adds the runtime's
        /// exception marshaling around the callback, and caches it in cb_getDeterminant.
        /// </summary>
        private static Delegate GetGetDeterminantHandler() {
            if (cb_getDeterminant == null)
                cb_getDeterminant = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_D(n_GetDeterminant));
            return cb_getDeterminant;
        }

        /// <summary>
        /// Entry point for Java calling getDeterminant on an object backed by a managed subclass.
        /// It finds or creates the managed wrapper for nativeThis without taking ownership of that
        /// reference, then reads the virtual Determinant so an override runs.
        /// </summary>
        private static double n_GetDeterminant(IntPtr jnienv, IntPtr nativeThis) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            return self.Determinant;
        }

        /// <summary>
        /// InvokeVirtualDoubleMethod calls getDeterminant on the Java object. When this is a
        /// managed subclass it calls the Java implementation nonvirtually, so base.Determinant
        /// inside an override reaches Java instead of looping back through n_GetDeterminant.
        /// </summary>
        public virtual unsafe double Determinant {
            [Register("getDeterminant", "()D", "GetGetDeterminantHandler")]
            get { return _members.InstanceMethods.InvokeVirtualDoubleMethod("getDeterminant.()D", this, null); }
        }

        /// <summary>
        /// _JniMarshal_PP_Z names the callback shape: two pointers in (the JNI environment and
        /// this) and a Z, JNI's boolean, out.
        /// </summary>
        private static Delegate GetIsIdentityHandler() {
            if (cb_isIdentity == null)
                cb_isIdentity = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsIdentity));
            return cb_isIdentity;
        }

        /// <summary>
        /// Forwards a Java isIdentity call to the managed IsIdentity property, so an override
        /// decides the answer Java receives.
        /// </summary>
        private static bool n_IsIdentity(IntPtr jnienv, IntPtr nativeThis) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            return self.IsIdentity;
        }

        /// <summary>
        /// No managed state is involved: each read asks Java afresh, so the result follows every
        /// earlier mutating call such as Translate or SetToIdentity.
        /// </summary>
        public virtual unsafe bool IsIdentity {
            [Register("isIdentity", "()Z", "GetIsIdentityHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isIdentity.()Z", this, null); }
        }

        /// <summary>
        /// The delegate is created on first request only; later requests return the same instance.
        /// </summary>
        private static Delegate GetGetScaleXHandler() {
            if (cb_getScaleX == null)
                cb_getScaleX = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_D(n_GetScaleX));
            return cb_getScaleX;
        }

        /// <summary>
        /// Reads ScaleX through the virtual property, so overriding ScaleX in C# changes what Java
        /// callers of getScaleX receive.
        /// </summary>
        private static double n_GetScaleX(IntPtr jnienv, IntPtr nativeThis) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            return self.ScaleX;
        }

        /// <summary>
        /// Read-only here; there is no setter. The value changes only through mutating methods such
        /// as Scale, SetToScale or SetTransform.
        /// </summary>
        public virtual unsafe double ScaleX {
            [Register("getScaleX", "()D", "GetGetScaleXHandler")]
            get { return _members.InstanceMethods.InvokeVirtualDoubleMethod("getScaleX.()D", this, null); }
        }

        /// <summary>
        /// Same lazy pattern as the ScaleX connector, keyed to cb_getScaleY.
        /// </summary>
        private static Delegate GetGetScaleYHandler() {
            if (cb_getScaleY == null)
                cb_getScaleY = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_D(n_GetScaleY));
            return cb_getScaleY;
        }

        /// <summary>
        /// Java-to-managed bridge for getScaleY; the wrapper lookup does not take ownership of
        /// nativeThis.
        /// </summary>
        private static double n_GetScaleY(IntPtr jnienv, IntPtr nativeThis) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            return self.ScaleY;
        }

        /// <summary>
        /// Calls getScaleY with no arguments, hence the null argument pointer.
        /// </summary>
        public virtual unsafe double ScaleY {
            [Register("getScaleY", "()D", "GetGetScaleYHandler")]
            get { return _members.InstanceMethods.InvokeVirtualDoubleMethod("getScaleY.()D", this, null); }
        }

        /// <summary>
        /// _JniMarshal_PP_D: env and this pointers in, a double out, matching the ()D descriptor.
        /// </summary>
        private static Delegate GetGetShearXHandler() {
            if (cb_getShearX == null)
                cb_getShearX = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_D(n_GetShearX));
            return cb_getShearX;
        }

        /// <summary>
        /// Bridges Java's getShearX to the managed ShearX property.
        /// </summary>
        private static double n_GetShearX(IntPtr jnienv, IntPtr nativeThis) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            return self.ShearX;
        }

        /// <summary>
        /// Calls the Java getter each time; nothing is cached on the managed side.
        /// </summary>
        public virtual unsafe double ShearX {
            [Register("getShearX", "()D", "GetGetShearXHandler")]
            get { return _members.InstanceMethods.InvokeVirtualDoubleMethod("getShearX.()D", this, null); }
        }

        /// <summary>
        /// Caches the ShearY callback delegate in cb_getShearY.
        /// </summary>
        private static Delegate GetGetShearYHandler() {
            if (cb_getShearY == null)
                cb_getShearY = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_D(n_GetShearY));
            return cb_getShearY;
        }

        /// <summary>
        /// Bridges Java's getShearY to the managed ShearY property.
        /// </summary>
        private static double n_GetShearY(IntPtr jnienv, IntPtr nativeThis) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            return self.ShearY;
        }

        /// <summary>
        /// Java getter with descriptor ()D; like the other getters it takes no arguments.
        /// </summary>
        public virtual unsafe double ShearY {
            [Register("getShearY", "()D", "GetGetShearYHandler")]
            get { return _members.InstanceMethods.InvokeVirtualDoubleMethod("getShearY.()D", this, null); }
        }

        /// <summary>
        /// Connector for TranslateX; its name matches the third argument of that property's
        /// Register attribute, and renaming one without the other breaks the lookup.
        /// </summary>
        private static Delegate GetGetTranslateXHandler() {
            if (cb_getTranslateX == null)
                cb_getTranslateX = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_D(n_GetTranslateX));
            return cb_getTranslateX;
        }

        /// <summary>
        /// Bridges Java's getTranslateX to the managed TranslateX property.
        /// </summary>
        private static double n_GetTranslateX(IntPtr jnienv, IntPtr nativeThis) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            return self.TranslateX;
        }

        /// <summary>
        /// Reads the translation entry from Java. It is changed by Translate, SetToTranslation or
        /// SetTransform.
        /// </summary>
        public virtual unsafe double TranslateX {
            [Register("getTranslateX", "()D", "GetGetTranslateXHandler")]
            get { return _members.InstanceMethods.InvokeVirtualDoubleMethod("getTranslateX.()D", this, null); }
        }

        /// <summary>
        /// Caches the TranslateY callback delegate.
        /// </summary>
        private static Delegate GetGetTranslateYHandler() {
            if (cb_getTranslateY == null)
                cb_getTranslateY = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_D(n_GetTranslateY));
            return cb_getTranslateY;
        }

        /// <summary>
        /// Bridges Java's getTranslateY to the managed TranslateY property.
        /// </summary>
        private static double n_GetTranslateY(IntPtr jnienv, IntPtr nativeThis) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            return self.TranslateY;
        }

        /// <summary>
        /// Java getter for the second translation value, read with the same nonvirtual handling for
        /// subclasses as Determinant.
        /// </summary>
        public virtual unsafe double TranslateY {
            [Register("getTranslateY", "()D", "GetGetTranslateYHandler")]
            get { return _members.InstanceMethods.InvokeVirtualDoubleMethod("getTranslateY.()D", this, null); }
        }

        private static Delegate GetGetTypeHandler() {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetType));
            return cb_getType;
        }

        /// <summary>
        /// Reads the Type property, not object.GetType(). The managed name Type keeps the binding
        /// from hiding System.Object.GetType().
        /// </summary>
        private static int n_GetType(IntPtr jnienv, IntPtr nativeThis) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            return self.Type;
        }

        /// <summary>
        /// Returns the Java getType int, which can be tested against the Type* constants above with
        /// a bitwise AND.
        /// </summary>
        public virtual unsafe int Type {
            [Register("getType", "()I", "GetGetTypeHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getType.()I", this, null); }
        }

        /// <summary>
        /// _JniMarshal_PP_L returns an object reference as an IntPtr.
        /// </summary>
        private static Delegate GetCloneHandler() {
            if (cb_clone == null)
                cb_clone = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Clone));
            return cb_clone;
        }

        /// <summary>
        /// ToLocalJniHandle turns the managed result into a new local reference for the Java
        /// caller; a null result becomes a null reference.
        /// </summary>
        private static IntPtr n_Clone(IntPtr jnienv, IntPtr nativeThis) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Clone());
        }

        /// <summary>
        /// Returns Java.Lang.Object, following the Java clone signature, so callers must convert
        /// the result, for example with JavaCast&lt;AffineTransform&gt;(), to use transform
        /// members.
        /// </summary>
        [Register("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
        public virtual unsafe Java.Lang.Object Clone() {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("clone.()Ljava/lang/Object;", this, null);
            // TransferLocalRef lets the wrapper take over the local reference returned by the
            // call; a zero handle yields null.
            return Java.Lang.Object.GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// _JniMarshal_PPL_V: env and this, one object reference, void return.
        /// </summary>
        private static Delegate GetConcatenate_Lcom_telvoto_harmony_awt_geom_AffineTransform_Handler() {
            if (cb_concatenate_Lcom_telvoto_harmony_awt_geom_AffineTransform_ == null)
                cb_concatenate_Lcom_telvoto_harmony_awt_geom_AffineTransform_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Concatenate_Lcom_telvoto_harmony_awt_geom_AffineTransform_));
            return cb_concatenate_Lcom_telvoto_harmony_awt_geom_AffineTransform_;
        }

        /// <summary>
        /// Both this and the argument are wrapped without taking ownership, because the references
        /// belong to the calling Java frame.
        /// </summary>
        private static void n_Concatenate_Lcom_telvoto_harmony_awt_geom_AffineTransform_(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeT) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            var t = Java.Lang.Object.GetObject<AffineTransform>(nativeT, JniHandleOwnership.DoNotTransfer);
            self.Concatenate(t);
        }

        /// <summary>
        /// Mutates this transform on the Java side and returns nothing. t travels by handle, so a
        /// null t reaches Java as null.
        /// </summary>
        [Register("concatenate", "(Lcom/telvoto/harmony/awt/geom/AffineTransform;)V", "GetConcatenate_Lcom_telvoto_harmony_awt_geom_AffineTransform_Handler")]
        public virtual unsafe void Concatenate(AffineTransform t) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(t == null ? IntPtr.Zero : t.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("concatenate.(Lcom/telvoto/harmony/awt/geom/AffineTransform;)V", this, args);
            } finally {
                // Keeps t alive until Java has finished using its handle.
                GC.KeepAlive(t);
            }
        }

        /// <summary>
        /// Caches the CreateInverse callback delegate.
        /// </summary>
        private static Delegate GetCreateInverseHandler() {
            if (cb_createInverse == null)
                cb_createInverse = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_CreateInverse));
            return cb_createInverse;
        }

        /// <summary>
        /// Returns the managed override's result to Java as a fresh local reference.
        /// </summary>
        private static IntPtr n_CreateInverse(IntPtr jnienv, IntPtr nativeThis) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.CreateInverse());
        }

        /// <summary>
        /// Returns whatever object the Java method produces, wrapped as AffineTransform; a null
        /// return gives null. Any Java exception surfaces as a managed exception from the invoke
        /// call.
        /// </summary>
        [Register("createInverse", "()Lcom/telvoto/harmony/awt/geom/AffineTransform;", "GetCreateInverseHandler")]
        public virtual unsafe AffineTransform CreateInverse() {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("createInverse.()Lcom/telvoto/harmony/awt/geom/AffineTransform;", this, null);
            return Java.Lang.Object.GetObject<AffineTransform>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// _JniMarshal_PPLL_L: two object references in, one out, as for the other PointF
        /// overloads.
        /// </summary>
        private static Delegate GetDeltaTransform_Landroid_graphics_PointF_Landroid_graphics_PointF_Handler() {
            if (cb_deltaTransform_Landroid_graphics_PointF_Landroid_graphics_PointF_ == null)
                cb_deltaTransform_Landroid_graphics_PointF_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_DeltaTransform_Landroid_graphics_PointF_Landroid_graphics_PointF_));
            return cb_deltaTransform_Landroid_graphics_PointF_Landroid_graphics_PointF_;
        }

        /// <summary>
        /// src and dst are wrapped without ownership; the managed result goes back to Java as a new
        /// local reference.
        /// </summary>
        private static IntPtr n_DeltaTransform_Landroid_graphics_PointF_Landroid_graphics_PointF_(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeSrc, IntPtr nativeDst) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            var src = Java.Lang.Object.GetObject<PointF>(nativeSrc, JniHandleOwnership.DoNotTransfer);
            var dst = Java.Lang.Object.GetObject<PointF>(nativeDst, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.DeltaTransform(src, dst));
        }

        /// <summary>
        /// PointF here is android.graphics.PointF, a Java object passed by handle, so Java writes
        /// to dst's fields are seen through the same wrapper without any copy-back. This differs
        /// from the array overloads.
        /// </summary>
        [Register("deltaTransform", "(Landroid/graphics/PointF;Landroid/graphics/PointF;)Landroid/graphics/PointF;", "GetDeltaTransform_Landroid_graphics_PointF_Landroid_graphics_PointF_Handler")]
        public virtual unsafe PointF DeltaTransform(PointF src, PointF dst) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
                args[1] = new JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("deltaTransform.(Landroid/graphics/PointF;Landroid/graphics/PointF;)Landroid/graphics/PointF;", this, args);
                return Java.Lang.Object.GetObject<PointF>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both points stay reachable until the call has returned, even if it throws.
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
            }
        }

        /// <summary>
        /// _JniMarshal_PPLILII_V matches the array form: array, int, array, int, int, void return.
        /// </summary>
        private static Delegate GetDeltaTransform_arrayDIarrayDIIHandler() {
            if (cb_deltaTransform_arrayDIarrayDII == null)
                cb_deltaTransform_arrayDIarrayDII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLILII_V(n_DeltaTransform_arrayDIarrayDII));
            return cb_deltaTransform_arrayDIarrayDII;
        }

        /// <summary>
        /// GetArray makes managed copies of the Java arrays. After the managed override runs, both
        /// copies are written back so its changes reach the Java caller's arrays; without that step
        /// Java would still see the old values.
        /// </summary>
        private static void n_DeltaTransform_arrayDIarrayDII(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeSrc, int srcOff, IntPtr nativeDst, int dstOff, int length) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            var src = (double[])JNIEnv.GetArray(nativeSrc, JniHandleOwnership.DoNotTransfer, typeof(double));
            var dst = (double[])JNIEnv.GetArray(nativeDst, JniHandleOwnership.DoNotTransfer, typeof(double));
            self.DeltaTransform(src, srcOff, dst, dstOff, length);
            if (src != null)
                JNIEnv.CopyArray(src, nativeSrc);
            if (dst != null)
                JNIEnv.CopyArray(dst, nativeDst);
        }

        /// <summary>
        /// Both arrays are copied to Java before the call and back afterwards, so the cost follows
        /// the full array lengths, not length. With a 1000-element src and length 1, all 1000
        /// elements are copied each way.
        /// </summary>
        [Register("deltaTransform", "([DI[DII)V", "GetDeltaTransform_arrayDIarrayDIIHandler")]
        public virtual unsafe void DeltaTransform(double[] src, int srcOff, double[] dst, int dstOff, int length) {
            // A null src or dst yields IntPtr.Zero and reaches Java as null.
            IntPtr nativeSrc = JNIEnv.NewArray(src);
            IntPtr nativeDst = JNIEnv.NewArray(dst);
            try {
                // Five slots: array references in 0 and 2, their offsets in 1 and 3, length in 4,
                // matching ([DI[DII)V. For DeltaTransform(a, 2, b, 0, 3) the slots hold a's copy,
                // 2, b's copy, 0, 3.
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(nativeSrc);
                args[1] = new JniArgumentValue(srcOff);
                args[2] = new JniArgumentValue(nativeDst);
                args[3] = new JniArgumentValue(dstOff);
                args[4] = new JniArgumentValue(length);
                _members.InstanceMethods.InvokeVirtualVoidMethod("deltaTransform.([DI[DII)V", this, args);
            } finally {
                // src is copied back too, so Java writes into the source array also reach the
                // caller. Each array is handled on its own, so a null dst does not prevent src's
                // cleanup.
                if (src != null) {
                    JNIEnv.CopyArray(nativeSrc, src);
                    JNIEnv.DeleteLocalRef(nativeSrc);
                }
                if (dst != null) {
                    JNIEnv.CopyArray(nativeDst, dst);
                    JNIEnv.DeleteLocalRef(nativeDst);
                }
                // Holds both managed arrays until their copies are done.
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
            }
        }

        /// <summary>
        /// Reuses the one-reference, void delegate shape used for Concatenate.
        /// </summary>
        private static Delegate GetGetMatrix_arrayDHandler() {
            if (cb_getMatrix_arrayD == null)
                cb_getMatrix_arrayD = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_GetMatrix_arrayD));
            return cb_getMatrix_arrayD;
        }

        /// <summary>
        /// The caller's array comes in as a managed copy; whatever the override writes is copied
        /// back into the Java array afterwards.
        /// </summary>
        private static void n_GetMatrix_arrayD(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeMatrix) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            var matrix = (double[])JNIEnv.GetArray(nativeMatrix, JniHandleOwnership.DoNotTransfer, typeof(double));
            self.GetMatrix(matrix);
            if (matrix != null)
                JNIEnv.CopyArray(matrix, nativeMatrix);
        }

        /// <summary>
        /// Returns void, so the result reaches the caller only through the array it supplies. The
        /// array's prior contents are sent to Java and then overwritten by the copy-back.
        /// </summary>
        [Register("getMatrix", "([D)V", "GetGetMatrix_arrayDHandler")]
        public virtual unsafe void GetMatrix(double[] matrix) {
            // A null matrix sends null to Java and is neither copied back nor freed.
            IntPtr nativeMatrix = JNIEnv.NewArray(matrix);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeMatrix);
                _members.InstanceMethods.InvokeVirtualVoidMethod("getMatrix.([D)V", this, args);
            } finally {
                // This copy-back is what delivers the Java-filled values into the caller's array.
                if (matrix != null) {
                    JNIEnv.CopyArray(nativeMatrix, matrix);
                    JNIEnv.DeleteLocalRef(nativeMatrix);
                }
                GC.KeepAlive(matrix);
            }
        }

        /// <summary>
        /// The static factories have no connector or callback: they go through StaticMethods and
        /// cannot be overridden from C#. Each returns a new wrapper that owns the returned local
        /// reference.
        /// </summary>
        [Register("getRotateInstance", "(D)Lcom/telvoto/harmony/awt/geom/AffineTransform;", "")]
        public static unsafe AffineTransform GetRotateInstance(double angle) {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(angle);
            var result = _members.StaticMethods.InvokeObjectMethod("getRotateInstance.(D)Lcom/telvoto/harmony/awt/geom/AffineTransform;", args);
            return Java.Lang.Object.GetObject<AffineTransform>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Three doubles in the order angle, x, y, matching (DDD); the values pass through
        /// unchanged.
        /// </summary>
        [Register("getRotateInstance", "(DDD)Lcom/telvoto/harmony/awt/geom/AffineTransform;", "")]
        public static unsafe AffineTransform GetRotateInstance(double angle, double x, double y) {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(angle);
            args[1] = new JniArgumentValue(x);
            args[2] = new JniArgumentValue(y);
            var result = _members.StaticMethods.InvokeObjectMethod("getRotateInstance.(DDD)Lcom/telvoto/harmony/awt/geom/AffineTransform;", args);
            return Java.Lang.Object.GetObject<AffineTransform>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The two scale factors go into slots 0 and 1, matching (DD).
        /// </summary>
        [Register("getScaleInstance", "(DD)Lcom/telvoto/harmony/awt/geom/AffineTransform;", "")]
        public static unsafe AffineTransform GetScaleInstance(double scx, double scY) {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(scx);
            args[1] = new JniArgumentValue(scY);
            var result = _members.StaticMethods.InvokeObjectMethod("getScaleInstance.(DD)Lcom/telvoto/harmony/awt/geom/AffineTransform;", args);
            return Java.Lang.Object.GetObject<AffineTransform>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Builds a shear transform in Java from two doubles; no managed computation happens.
        /// </summary>
        [Register("getShearInstance", "(DD)Lcom/telvoto/harmony/awt/geom/AffineTransform;", "")]
        public static unsafe AffineTransform GetShearInstance(double shx, double shy) {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(shx);
            args[1] = new JniArgumentValue(shy);
            var result = _members.StaticMethods.InvokeObjectMethod("getShearInstance.(DD)Lcom/telvoto/harmony/awt/geom/AffineTransform;", args);
            return Java.Lang.Object.GetObject<AffineTransform>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Factory for a translation transform. mx and my map to slots 0 and 1.
        /// </summary>
        [Register("getTranslateInstance", "(DD)Lcom/telvoto/harmony/awt/geom/AffineTransform;", "")]
        public static unsafe AffineTransform GetTranslateInstance(double mx, double my) {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(mx);
            args[1] = new JniArgumentValue(my);
            var result = _members.StaticMethods.InvokeObjectMethod("getTranslateInstance.(DD)Lcom/telvoto/harmony/awt/geom/AffineTransform;", args);
            return Java.Lang.Object.GetObject<AffineTransform>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the PointF InverseTransform callback delegate.
        /// </summary>
        private static Delegate GetInverseTransform_Landroid_graphics_PointF_Landroid_graphics_PointF_Handler() {
            if (cb_inverseTransform_Landroid_graphics_PointF_Landroid_graphics_PointF_ == null)
                cb_inverseTransform_Landroid_graphics_PointF_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_InverseTransform_Landroid_graphics_PointF_Landroid_graphics_PointF_));
            return cb_inverseTransform_Landroid_graphics_PointF_Landroid_graphics_PointF_;
        }

        /// <summary>
        /// Bridges Java's inverseTransform for points, with no ownership taken of the three
        /// incoming references.
        /// </summary>
        private static IntPtr n_InverseTransform_Landroid_graphics_PointF_Landroid_graphics_PointF_(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeSrc, IntPtr nativeDst) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            var src = Java.Lang.Object.GetObject<PointF>(nativeSrc, JniHandleOwnership.DoNotTransfer);
            var dst = Java.Lang.Object.GetObject<PointF>(nativeDst, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.InverseTransform(src, dst));
        }

        /// <summary>
        /// Same handle-based marshaling as Transform for points; only the Java method name differs.
        /// Exceptions from the Java method surface from the invoke call.
        /// </summary>
        [Register("inverseTransform", "(Landroid/graphics/PointF;Landroid/graphics/PointF;)Landroid/graphics/PointF;", "GetInverseTransform_Landroid_graphics_PointF_Landroid_graphics_PointF_Handler")]
        public virtual unsafe PointF InverseTransform(PointF src, PointF dst) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
                args[1] = new JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("inverseTransform.(Landroid/graphics/PointF;Landroid/graphics/PointF;)Landroid/graphics/PointF;", this, args);
                return Java.Lang.Object.GetObject<PointF>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
            }
        }

        /// <summary>
        /// Caches the double-array InverseTransform callback delegate.
        /// </summary>
        private static Delegate GetInverseTransform_arrayDIarrayDIIHandler() {
            if (cb_inverseTransform_arrayDIarrayDII == null)
                cb_inverseTransform_arrayDIarrayDII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLILII_V(n_InverseTransform_arrayDIarrayDII));
            return cb_inverseTransform_arrayDIarrayDII;
        }

        /// <summary>
        /// The managed override works on copies, which are both written back to the Java arrays
        /// after it returns.
        /// </summary>
        private static void n_InverseTransform_arrayDIarrayDII(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeSrc, int srcOff, IntPtr nativeDst, int dstOff, int length) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            var src = (double[])JNIEnv.GetArray(nativeSrc, JniHandleOwnership.DoNotTransfer, typeof(double));
            var dst = (double[])JNIEnv.GetArray(nativeDst, JniHandleOwnership.DoNotTransfer, typeof(double));
            self.InverseTransform(src, srcOff, dst, dstOff, length);
            if (src != null)
                JNIEnv.CopyArray(src, nativeSrc);
            if (dst != null)
                JNIEnv.CopyArray(dst, nativeDst);
        }

        /// <summary>
        /// Mirrors the double-array DeltaTransform: full-array copies in both directions and the
        /// same five-slot layout, for example (a, 0, b, 4, 2) fills slots 0 to 4 as a, 0, b, 4, 2.
        /// </summary>
        [Register("inverseTransform", "([DI[DII)V", "GetInverseTransform_arrayDIarrayDIIHandler")]
        public virtual unsafe void InverseTransform(double[] src, int srcOff, double[] dst, int dstOff, int length) {
            IntPtr nativeSrc = JNIEnv.NewArray(src);
            IntPtr nativeDst = JNIEnv.NewArray(dst);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(nativeSrc);
                args[1] = new JniArgumentValue(srcOff);
                args[2] = new JniArgumentValue(nativeDst);
                args[3] = new JniArgumentValue(dstOff);
                args[4] = new JniArgumentValue(length);
                _members.InstanceMethods.InvokeVirtualVoidMethod("inverseTransform.([DI[DII)V", this, args);
            } finally {
                // Copy-back runs in finally, so writes Java made before throwing are still copied
                // into the managed arrays.
                if (src != null) {
                    JNIEnv.CopyArray(nativeSrc, src);
                    JNIEnv.DeleteLocalRef(nativeSrc);
                }
                if (dst != null) {
                    JNIEnv.CopyArray(nativeDst, dst);
                    JNIEnv.DeleteLocalRef(nativeDst);
                }
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
            }
        }

        /// <summary>
        /// Caches the PreConcatenate callback delegate.
        /// </summary>
        private static Delegate GetPreConcatenate_Lcom_telvoto_harmony_awt_geom_AffineTransform_Handler() {
            if (cb_preConcatenate_Lcom_telvoto_harmony_awt_geom_AffineTransform_ == null)
                cb_preConcatenate_Lcom_telvoto_harmony_awt_geom_AffineTransform_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_PreConcatenate_Lcom_telvoto_harmony_awt_geom_AffineTransform_));
            return cb_preConcatenate_Lcom_telvoto_harmony_awt_geom_AffineTransform_;
        }

        /// <summary>
        /// Wraps this and the argument without ownership, then calls the virtual PreConcatenate.
        /// </summary>
        private static void n_PreConcatenate_Lcom_telvoto_harmony_awt_geom_AffineTransform_(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeT) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            var t = Java.Lang.Object.GetObject<AffineTransform>(nativeT, JniHandleOwnership.DoNotTransfer);
            self.PreConcatenate(t);
        }

        /// <summary>
        /// Marshals exactly like Concatenate but calls preConcatenate. Choose between the two by
        /// the Java method's meaning, since no matrix math happens on the C# side.
        /// </summary>
        [Register("preConcatenate", "(Lcom/telvoto/harmony/awt/geom/AffineTransform;)V", "GetPreConcatenate_Lcom_telvoto_harmony_awt_geom_AffineTransform_Handler")]
        public virtual unsafe void PreConcatenate(AffineTransform t) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(t == null ? IntPtr.Zero : t.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("preConcatenate.(Lcom/telvoto/harmony/awt/geom/AffineTransform;)V", this, args);
            } finally {
                GC.KeepAlive(t);
            }
        }

        /// <summary>
        /// _JniMarshal_PPD_V carries one double after env and this.
        /// </summary>
        private static Delegate GetRotate_DHandler() {
            if (cb_rotate_D == null)
                cb_rotate_D = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPD_V(n_Rotate_D));
            return cb_rotate_D;
        }

        /// <summary>
        /// Bridges Java's single-argument rotate to the virtual Rotate(double).
        /// </summary>
        private static void n_Rotate_D(IntPtr jnienv, IntPtr nativeThis, double angle) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            self.Rotate(angle);
        }

        /// <summary>
        /// angle is passed unchanged as a Java double; no unit conversion happens here.
        /// </summary>
        [Register("rotate", "(D)V", "GetRotate_DHandler")]
        public virtual unsafe void Rotate(double angle) {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(angle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("rotate.(D)V", this, args);
        }

        /// <summary>
        /// Separate cache from the one-argument rotate, because the two overloads have different
        /// descriptors.
        /// </summary>
        private static Delegate GetRotate_DDDHandler() {
            if (cb_rotate_DDD == null)
                cb_rotate_DDD = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPDDD_V(n_Rotate_DDD));
            return cb_rotate_DDD;
        }

        /// <summary>
        /// Forwards all three values to the three-argument managed override.
        /// </summary>
        private static void n_Rotate_DDD(IntPtr jnienv, IntPtr nativeThis, double angle, double px, double py) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            self.Rotate(angle, px, py);
        }

        /// <summary>
        /// px and py follow angle in slots 1 and 2, matching (DDD)V.
        /// </summary>
        [Register("rotate", "(DDD)V", "GetRotate_DDDHandler")]
        public virtual unsafe void Rotate(double angle, double px, double py) {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(angle);
            args[1] = new JniArgumentValue(px);
            args[2] = new JniArgumentValue(py);
            _members.InstanceMethods.InvokeVirtualVoidMethod("rotate.(DDD)V", this, args);
        }

        /// <summary>
        /// _JniMarshal_PPDD_V carries two doubles; it is shared by Scale, SetToScale, SetToShear,
        /// SetToTranslation, Shear and Translate.
        /// </summary>
        private static Delegate GetScale_DDHandler() {
            if (cb_scale_DD == null)
                cb_scale_DD = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPDD_V(n_Scale_DD));
            return cb_scale_DD;
        }

        /// <summary>
        /// Bridges Java's scale call to the virtual Scale.
        /// </summary>
        private static void n_Scale_DD(IntPtr jnienv, IntPtr nativeThis, double scx, double scy) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            self.Scale(scx, scy);
        }

        /// <summary>
        /// Sends scx and scy in that order; no validation happens on this side, so zero or negative
        /// factors reach Java unchanged.
        /// </summary>
        [Register("scale", "(DD)V", "GetScale_DDHandler")]
        public virtual unsafe void Scale(double scx, double scy) {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(scx);
            args[1] = new JniArgumentValue(scy);
            _members.InstanceMethods.InvokeVirtualVoidMethod("scale.(DD)V", this, args);
        }

        /// <summary>
        /// _JniMarshal_PP_V: env and this in, nothing out.
        /// </summary>
        private static Delegate GetSetToIdentityHandler() {
            if (cb_setToIdentity == null)
                cb_setToIdentity = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SetToIdentity));
            return cb_setToIdentity;
        }

        /// <summary>
        /// Bridges Java's setToIdentity to the virtual SetToIdentity.
        /// </summary>
        private static void n_SetToIdentity(IntPtr jnienv, IntPtr nativeThis) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            self.SetToIdentity();
        }

        /// <summary>
        /// No arguments, hence the null buffer. After it returns, later reads such as IsIdentity
        /// fetch fresh values from Java.
        /// </summary>
        [Register("setToIdentity", "()V", "GetSetToIdentityHandler")]
        public virtual unsafe void SetToIdentity() {
            _members.InstanceMethods.InvokeVirtualVoidMethod("setToIdentity.()V", this, null);
        }

        /// <summary>
        /// Caches the one-argument SetToRotation callback delegate.
        /// </summary>
        private static Delegate GetSetToRotation_DHandler() {
            if (cb_setToRotation_D == null)
                cb_setToRotation_D = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPD_V(n_SetToRotation_D));
            return cb_setToRotation_D;
        }

        /// <summary>
        /// Bridges Java's single-argument setToRotation to the managed override.
        /// </summary>
        private static void n_SetToRotation_D(IntPtr jnienv, IntPtr nativeThis, double angle) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            self.SetToRotation(angle);
        }

        /// <summary>
        /// The setTo* methods call distinct Java methods from rotate/scale/shear/translate; the C#
        /// side does not know how they differ.
        /// </summary>
        [Register("setToRotation", "(D)V", "GetSetToRotation_DHandler")]
        public virtual unsafe void SetToRotation(double angle) {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(angle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setToRotation.(D)V", this, args);
        }

        /// <summary>
        /// Cached separately from the one-argument SetToRotation connector.
        /// </summary>
        private static Delegate GetSetToRotation_DDDHandler() {
            if (cb_setToRotation_DDD == null)
                cb_setToRotation_DDD = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPDDD_V(n_SetToRotation_DDD));
            return cb_setToRotation_DDD;
        }

        /// <summary>
        /// Bridges Java's three-argument setToRotation to the managed override.
        /// </summary>
        private static void n_SetToRotation_DDD(IntPtr jnienv, IntPtr nativeThis, double angle, double px, double py) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            self.SetToRotation(angle, px, py);
        }

        /// <summary>
        /// Same three-slot layout as Rotate(angle, px, py), but calls setToRotation.
        /// </summary>
        [Register("setToRotation", "(DDD)V", "GetSetToRotation_DDDHandler")]
        public virtual unsafe void SetToRotation(double angle, double px, double py) {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(angle);
            args[1] = new JniArgumentValue(px);
            args[2] = new JniArgumentValue(py);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setToRotation.(DDD)V", this, args);
        }

        /// <summary>
        /// Caches the SetToScale callback delegate.
        /// </summary>
        private static Delegate GetSetToScale_DDHandler() {
            if (cb_setToScale_DD == null)
                cb_setToScale_DD = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPDD_V(n_SetToScale_DD));
            return cb_setToScale_DD;
        }

        /// <summary>
        /// Bridges Java's setToScale to the virtual SetToScale.
        /// </summary>
        private static void n_SetToScale_DD(IntPtr jnienv, IntPtr nativeThis, double scx, double scy) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            self.SetToScale(scx, scy);
        }

        /// <summary>
        /// Two doubles in slots 0 and 1, matching (DD)V.
        /// </summary>
        [Register("setToScale", "(DD)V", "GetSetToScale_DDHandler")]
        public virtual unsafe void SetToScale(double scx, double scy) {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(scx);
            args[1] = new JniArgumentValue(scy);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setToScale.(DD)V", this, args);
        }

        /// <summary>
        /// Caches the SetToShear callback delegate.
        /// </summary>
        private static Delegate GetSetToShear_DDHandler() {
            if (cb_setToShear_DD == null)
                cb_setToShear_DD = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPDD_V(n_SetToShear_DD));
            return cb_setToShear_DD;
        }

        /// <summary>
        /// Bridges Java's setToShear to the virtual SetToShear.
        /// </summary>
        private static void n_SetToShear_DD(IntPtr jnienv, IntPtr nativeThis, double shx, double shy) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            self.SetToShear(shx, shy);
        }

        /// <summary>
        /// Sends shx and shy unchanged to the Java setToShear method.
        /// </summary>
        [Register("setToShear", "(DD)V", "GetSetToShear_DDHandler")]
        public virtual unsafe void SetToShear(double shx, double shy) {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(shx);
            args[1] = new JniArgumentValue(shy);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setToShear.(DD)V", this, args);
        }

        /// <summary>
        /// Caches the SetToTranslation callback delegate.
        /// </summary>
        private static Delegate GetSetToTranslation_DDHandler() {
            if (cb_setToTranslation_DD == null)
                cb_setToTranslation_DD = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPDD_V(n_SetToTranslation_DD));
            return cb_setToTranslation_DD;
        }

        /// <summary>
        /// Bridges Java's setToTranslation to the virtual SetToTranslation.
        /// </summary>
        private static void n_SetToTranslation_DD(IntPtr jnienv, IntPtr nativeThis, double mx, double my) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            self.SetToTranslation(mx, my);
        }

        /// <summary>
        /// Sends mx and my unchanged to the Java setToTranslation method.
        /// </summary>
        [Register("setToTranslation", "(DD)V", "GetSetToTranslation_DDHandler")]
        public virtual unsafe void SetToTranslation(double mx, double my) {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(mx);
            args[1] = new JniArgumentValue(my);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setToTranslation.(DD)V", this, args);
        }

        /// <summary>
        /// Cache for the object-argument SetTransform overload, kept apart from the six-double one.
        /// </summary>
        private static Delegate GetSetTransform_Lcom_telvoto_harmony_awt_geom_AffineTransform_Handler() {
            if (cb_setTransform_Lcom_telvoto_harmony_awt_geom_AffineTransform_ == null)
                cb_setTransform_Lcom_telvoto_harmony_awt_geom_AffineTransform_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetTransform_Lcom_telvoto_harmony_awt_geom_AffineTransform_));
            return cb_setTransform_Lcom_telvoto_harmony_awt_geom_AffineTransform_;
        }

        /// <summary>
        /// Both references are wrapped without ownership before the virtual SetTransform is called.
        /// </summary>
        private static void n_SetTransform_Lcom_telvoto_harmony_awt_geom_AffineTransform_(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeT) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            var t = Java.Lang.Object.GetObject<AffineTransform>(nativeT, JniHandleOwnership.DoNotTransfer);
            self.SetTransform(t);
        }

        /// <summary>
        /// Passes t by handle, so Java reads the other transform's Java state directly. A null t
        /// reaches Java as null.
        /// </summary>
        [Register("setTransform", "(Lcom/telvoto/harmony/awt/geom/AffineTransform;)V", "GetSetTransform_Lcom_telvoto_harmony_awt_geom_AffineTransform_Handler")]
        public virtual unsafe void SetTransform(AffineTransform t) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(t == null ? IntPtr.Zero : t.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setTransform.(Lcom/telvoto/harmony/awt/geom/AffineTransform;)V", this, args);
            } finally {
                GC.KeepAlive(t);
            }
        }

        /// <summary>
        /// _JniMarshal_PPDDDDDD_V carries six doubles after env and this, in the same order as the
        /// six-double constructor.
        /// </summary>
        private static Delegate GetSetTransform_DDDDDDHandler() {
            if (cb_setTransform_DDDDDD == null)
                cb_setTransform_DDDDDD = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPDDDDDD_V(n_SetTransform_DDDDDD));
            return cb_setTransform_DDDDDD;
        }

        /// <summary>
        /// Forwards the six entries in their received order to the managed override.
        /// </summary>
        private static void n_SetTransform_DDDDDD(IntPtr jnienv, IntPtr nativeThis, double m00, double m10, double m01, double m11, double m02, double m12) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            self.SetTransform(m00, m10, m01, m11, m02, m12);
        }

        /// <summary>
        /// Uses the six-slot layout of the six-double constructor but calls setTransform on an
        /// existing object instead of creating one.
        /// </summary>
        [Register("setTransform", "(DDDDDD)V", "GetSetTransform_DDDDDDHandler")]
        public virtual unsafe void SetTransform(double m00, double m10, double m01, double m11, double m02, double m12) {
            JniArgumentValue* args = stackalloc JniArgumentValue[6];
            args[0] = new JniArgumentValue(m00);
            args[1] = new JniArgumentValue(m10);
            args[2] = new JniArgumentValue(m01);
            args[3] = new JniArgumentValue(m11);
            args[4] = new JniArgumentValue(m02);
            args[5] = new JniArgumentValue(m12);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setTransform.(DDDDDD)V", this, args);
        }

        /// <summary>
        /// Caches the Shear callback delegate.
        /// </summary>
        private static Delegate GetShear_DDHandler() {
            if (cb_shear_DD == null)
                cb_shear_DD = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPDD_V(n_Shear_DD));
            return cb_shear_DD;
        }

        /// <summary>
        /// Bridges Java's shear to the virtual Shear.
        /// </summary>
        private static void n_Shear_DD(IntPtr jnienv, IntPtr nativeThis, double shx, double shy) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            self.Shear(shx, shy);
        }

        /// <summary>
        /// Sends shx and shy in slots 0 and 1 to the Java shear method.
        /// </summary>
        [Register("shear", "(DD)V", "GetShear_DDHandler")]
        public virtual unsafe void Shear(double shx, double shy) {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(shx);
            args[1] = new JniArgumentValue(shy);
            _members.InstanceMethods.InvokeVirtualVoidMethod("shear.(DD)V", this, args);
        }

        /// <summary>
        /// Caches the ToMatrix callback delegate.
        /// </summary>
        private static Delegate GetToMatrixHandler() {
            if (cb_toMatrix == null)
                cb_toMatrix = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToMatrix));
            return cb_toMatrix;
        }

        /// <summary>
        /// Returns the managed override's Matrix to Java as a new local reference.
        /// </summary>
        private static IntPtr n_ToMatrix(IntPtr jnienv, IntPtr nativeThis) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.ToMatrix());
        }

        /// <summary>
        /// Returns an android.graphics.Matrix wrapper that owns the returned local reference; it is
        /// the counterpart of the Matrix constructor.
        /// </summary>
        [Register("toMatrix", "()Landroid/graphics/Matrix;", "GetToMatrixHandler")]
        public virtual unsafe Matrix ToMatrix() {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("toMatrix.()Landroid/graphics/Matrix;", this, null);
            return Java.Lang.Object.GetObject<Matrix>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the PointF Transform callback delegate.
        /// </summary>
        private static Delegate GetTransform_Landroid_graphics_PointF_Landroid_graphics_PointF_Handler() {
            if (cb_transform_Landroid_graphics_PointF_Landroid_graphics_PointF_ == null)
                cb_transform_Landroid_graphics_PointF_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Transform_Landroid_graphics_PointF_Landroid_graphics_PointF_));
            return cb_transform_Landroid_graphics_PointF_Landroid_graphics_PointF_;
        }

        /// <summary>
        /// Wraps this and both points without ownership, then calls the virtual Transform.
        /// </summary>
        private static IntPtr n_Transform_Landroid_graphics_PointF_Landroid_graphics_PointF_(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeSrc, IntPtr nativeDst) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            var src = Java.Lang.Object.GetObject<PointF>(nativeSrc, JniHandleOwnership.DoNotTransfer);
            var dst = Java.Lang.Object.GetObject<PointF>(nativeDst, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Transform(src, dst));
        }

        /// <summary>
        /// Points travel by handle like DeltaTransform's, so no copy-back is needed for PointF
        /// fields written by Java.
        /// </summary>
        [Register("transform", "(Landroid/graphics/PointF;Landroid/graphics/PointF;)Landroid/graphics/PointF;", "GetTransform_Landroid_graphics_PointF_Landroid_graphics_PointF_Handler")]
        public virtual unsafe PointF Transform(PointF src, PointF dst) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
                args[1] = new JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("transform.(Landroid/graphics/PointF;Landroid/graphics/PointF;)Landroid/graphics/PointF;", this, args);
                return Java.Lang.Object.GetObject<PointF>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
            }
        }

        private static Delegate GetTransform_arrayLandroid_graphics_PointF_IarrayLandroid_graphics_PointF_IIHandler() {
            if (cb_transform_arrayLandroid_graphics_PointF_IarrayLandroid_graphics_PointF_II == null)
                cb_transform_arrayLandroid_graphics_PointF_IarrayLandroid_graphics_PointF_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLILII_V(n_Transform_arrayLandroid_graphics_PointF_IarrayLandroid_graphics_PointF_II));
            return cb_transform_arrayLandroid_graphics_PointF_IarrayLandroid_graphics_PointF_II;
        }

        /// <summary>
        /// PointF elements are Java objects, so GetArray yields managed wrappers and
        /// CopyArray&lt;PointF&gt; writes element references back. Replacing an element in the
        /// managed array changes which object the Java array holds.
        /// </summary>
        private static void n_Transform_arrayLandroid_graphics_PointF_IarrayLandroid_graphics_PointF_II(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeSrc, int srcOff, IntPtr nativeDst, int dstOff, int length) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            var src = (PointF[])JNIEnv.GetArray(nativeSrc, JniHandleOwnership.DoNotTransfer, typeof(PointF));
            var dst = (PointF[])JNIEnv.GetArray(nativeDst, JniHandleOwnership.DoNotTransfer, typeof(PointF));
            self.Transform(src, srcOff, dst, dstOff, length);
            if (src != null)
                JNIEnv.CopyArray<PointF>(src, nativeSrc);
            if (dst != null)
                JNIEnv.CopyArray<PointF>(dst, nativeDst);
        }

        /// <summary>
        /// NewArray&lt;PointF&gt; builds a Java object array holding the same PointF objects, so
        /// Java writes to a point's fields show through directly. The copy-back matters when Java
        /// stores a different object into a slot.
        /// </summary>
        [Register("transform", "([Landroid/graphics/PointF;I[Landroid/graphics/PointF;II)V", "GetTransform_arrayLandroid_graphics_PointF_IarrayLandroid_graphics_PointF_IIHandler")]
        public virtual unsafe void Transform(PointF[] src, int srcOff, PointF[] dst, int dstOff, int length) {
            IntPtr nativeSrc = JNIEnv.NewArray<PointF>(src);
            IntPtr nativeDst = JNIEnv.NewArray<PointF>(dst);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(nativeSrc);
                // Offsets and length travel as plain ints; no bounds check is made here against
                // either array.
                args[1] = new JniArgumentValue(srcOff);
                args[2] = new JniArgumentValue(nativeDst);
                args[3] = new JniArgumentValue(dstOff);
                args[4] = new JniArgumentValue(length);
                _members.InstanceMethods.InvokeVirtualVoidMethod("transform.([Landroid/graphics/PointF;I[Landroid/graphics/PointF;II)V", this, args);
            } finally {
                if (src != null) {
                    JNIEnv.CopyArray<PointF>(nativeSrc, src);
                    JNIEnv.DeleteLocalRef(nativeSrc);
                }
                if (dst != null) {
                    JNIEnv.CopyArray<PointF>(nativeDst, dst);
                    JNIEnv.DeleteLocalRef(nativeDst);
                }
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
            }
        }

        /// <summary>
        /// Caches the double-to-double array Transform callback delegate.
        /// </summary>
        private static Delegate GetTransform_arrayDIarrayDIIHandler() {
            if (cb_transform_arrayDIarrayDII == null)
                cb_transform_arrayDIarrayDII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLILII_V(n_Transform_arrayDIarrayDII));
            return cb_transform_arrayDIarrayDII;
        }

        /// <summary>
        /// Both arrays are read as double[], matching the [D entries of the signature.
        /// </summary>
        private static void n_Transform_arrayDIarrayDII(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeSrc, int srcOff, IntPtr nativeDst, int dstOff, int length) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            var src = (double[])JNIEnv.GetArray(nativeSrc, JniHandleOwnership.DoNotTransfer, typeof(double));
            var dst = (double[])JNIEnv.GetArray(nativeDst, JniHandleOwnership.DoNotTransfer, typeof(double));
            self.Transform(src, srcOff, dst, dstOff, length);
            if (src != null)
                JNIEnv.CopyArray(src, nativeSrc);
            if (dst != null)
                JNIEnv.CopyArray(dst, nativeDst);
        }

        /// <summary>
        /// C# overload resolution on the two array element types picks the Java overload: double[]
        /// to double[] selects ([DI[DII)V.
        /// </summary>
        [Register("transform", "([DI[DII)V", "GetTransform_arrayDIarrayDIIHandler")]
        public virtual unsafe void Transform(double[] src, int srcOff, double[] dst, int dstOff, int length) {
            IntPtr nativeSrc = JNIEnv.NewArray(src);
            IntPtr nativeDst = JNIEnv.NewArray(dst);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(nativeSrc);
                args[1] = new JniArgumentValue(srcOff);
                args[2] = new JniArgumentValue(nativeDst);
                args[3] = new JniArgumentValue(dstOff);
                args[4] = new JniArgumentValue(length);
                _members.InstanceMethods.InvokeVirtualVoidMethod("transform.([DI[DII)V", this, args);
            } finally {
                // Copy-back restores Java's results into the caller's arrays before the local
                // references are freed.
                if (src != null) {
                    JNIEnv.CopyArray(nativeSrc, src);
                    JNIEnv.DeleteLocalRef(nativeSrc);
                }
                if (dst != null) {
                    JNIEnv.CopyArray(nativeDst, dst);
                    JNIEnv.DeleteLocalRef(nativeDst);
                }
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
            }
        }

        /// <summary>
        /// Caches the double-to-float array Transform callback delegate.
        /// </summary>
        private static Delegate GetTransform_arrayDIarrayFIIHandler() {
            if (cb_transform_arrayDIarrayFII == null)
                cb_transform_arrayDIarrayFII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLILII_V(n_Transform_arrayDIarrayFII));
            return cb_transform_arrayDIarrayFII;
        }

        /// <summary>
        /// src is read as double[] and dst as float[], matching ([DI[FII)V. Reading an array with
        /// the wrong element type would make the cast fail.
        /// </summary>
        private static void n_Transform_arrayDIarrayFII(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeSrc, int srcOff, IntPtr nativeDst, int dstOff, int length) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            var src = (double[])JNIEnv.GetArray(nativeSrc, JniHandleOwnership.DoNotTransfer, typeof(double));
            var dst = (float[])JNIEnv.GetArray(nativeDst, JniHandleOwnership.DoNotTransfer, typeof(float));
            self.Transform(src, srcOff, dst, dstOff, length);
            if (src != null)
                JNIEnv.CopyArray(src, nativeSrc);
            if (dst != null)
                JNIEnv.CopyArray(dst, nativeDst);
        }

        /// <summary>
        /// Mixed overload: a double[] source with a float[] destination selects ([DI[FII)V.
        /// </summary>
        [Register("transform", "([DI[FII)V", "GetTransform_arrayDIarrayFIIHandler")]
        public virtual unsafe void Transform(double[] src, int srcOff, float[] dst, int dstOff, int length) {
            IntPtr nativeSrc = JNIEnv.NewArray(src);
            IntPtr nativeDst = JNIEnv.NewArray(dst);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(nativeSrc);
                args[1] = new JniArgumentValue(srcOff);
                args[2] = new JniArgumentValue(nativeDst);
                args[3] = new JniArgumentValue(dstOff);
                args[4] = new JniArgumentValue(length);
                _members.InstanceMethods.InvokeVirtualVoidMethod("transform.([DI[FII)V", this, args);
            } finally {
                // Each array is copied back with its own element type before its local reference
                // is deleted.
                if (src != null) {
                    JNIEnv.CopyArray(nativeSrc, src);
                    JNIEnv.DeleteLocalRef(nativeSrc);
                }
                if (dst != null) {
                    JNIEnv.CopyArray(nativeDst, dst);
                    JNIEnv.DeleteLocalRef(nativeDst);
                }
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
            }
        }

        /// <summary>
        /// Caches the float-to-double array Transform callback delegate.
        /// </summary>
        private static Delegate GetTransform_arrayFIarrayDIIHandler() {
            if (cb_transform_arrayFIarrayDII == null)
                cb_transform_arrayFIarrayDII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLILII_V(n_Transform_arrayFIarrayDII));
            return cb_transform_arrayFIarrayDII;
        }

        /// <summary>
        /// Mirror of the previous callback: float[] source, double[] destination.
        /// </summary>
        private static void n_Transform_arrayFIarrayDII(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeSrc, int srcOff, IntPtr nativeDst, int dstOff, int length) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            var src = (float[])JNIEnv.GetArray(nativeSrc, JniHandleOwnership.DoNotTransfer, typeof(float));
            var dst = (double[])JNIEnv.GetArray(nativeDst, JniHandleOwnership.DoNotTransfer, typeof(double));
            self.Transform(src, srcOff, dst, dstOff, length);
            if (src != null)
                JNIEnv.CopyArray(src, nativeSrc);
            if (dst != null)
                JNIEnv.CopyArray(dst, nativeDst);
        }

        /// <summary>
        /// A float[] source with a double[] destination selects ([FI[DII)V.
        /// </summary>
        [Register("transform", "([FI[DII)V", "GetTransform_arrayFIarrayDIIHandler")]
        public virtual unsafe void Transform(float[] src, int srcOff, double[] dst, int dstOff, int length) {
            IntPtr nativeSrc = JNIEnv.NewArray(src);
            IntPtr nativeDst = JNIEnv.NewArray(dst);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(nativeSrc);
                args[1] = new JniArgumentValue(srcOff);
                args[2] = new JniArgumentValue(nativeDst);
                args[3] = new JniArgumentValue(dstOff);
                args[4] = new JniArgumentValue(length);
                _members.InstanceMethods.InvokeVirtualVoidMethod("transform.([FI[DII)V", this, args);
            } finally {
                // Copy-back and cleanup match the other array overloads.
                if (src != null) {
                    JNIEnv.CopyArray(nativeSrc, src);
                    JNIEnv.DeleteLocalRef(nativeSrc);
                }
                if (dst != null) {
                    JNIEnv.CopyArray(nativeDst, dst);
                    JNIEnv.DeleteLocalRef(nativeDst);
                }
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
            }
        }

        /// <summary>
        /// Caches the float-to-float array Transform callback delegate.
        /// </summary>
        private static Delegate GetTransform_arrayFIarrayFIIHandler() {
            if (cb_transform_arrayFIarrayFII == null)
                cb_transform_arrayFIarrayFII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLILII_V(n_Transform_arrayFIarrayFII));
            return cb_transform_arrayFIarrayFII;
        }

        /// <summary>
        /// Both arrays are float[], matching ([FI[FII)V.
        /// </summary>
        private static void n_Transform_arrayFIarrayFII(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeSrc, int srcOff, IntPtr nativeDst, int dstOff, int length) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            var src = (float[])JNIEnv.GetArray(nativeSrc, JniHandleOwnership.DoNotTransfer, typeof(float));
            var dst = (float[])JNIEnv.GetArray(nativeDst, JniHandleOwnership.DoNotTransfer, typeof(float));
            self.Transform(src, srcOff, dst, dstOff, length);
            if (src != null)
                JNIEnv.CopyArray(src, nativeSrc);
            if (dst != null)
                JNIEnv.CopyArray(dst, nativeDst);
        }

        /// <summary>
        /// All-float overload; float[] arrays passed from C# bind here rather than to a double
        /// overload, because C# does not convert array element types.
        /// </summary>
        [Register("transform", "([FI[FII)V", "GetTransform_arrayFIarrayFIIHandler")]
        public virtual unsafe void Transform(float[] src, int srcOff, float[] dst, int dstOff, int length) {
            IntPtr nativeSrc = JNIEnv.NewArray(src);
            IntPtr nativeDst = JNIEnv.NewArray(dst);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(nativeSrc);
                args[1] = new JniArgumentValue(srcOff);
                args[2] = new JniArgumentValue(nativeDst);
                args[3] = new JniArgumentValue(dstOff);
                args[4] = new JniArgumentValue(length);
                _members.InstanceMethods.InvokeVirtualVoidMethod("transform.([FI[FII)V", this, args);
            } finally {
                // Copy-back runs even if the Java call throws, since it sits in finally.
                if (src != null) {
                    JNIEnv.CopyArray(nativeSrc, src);
                    JNIEnv.DeleteLocalRef(nativeSrc);
                }
                if (dst != null) {
                    JNIEnv.CopyArray(nativeDst, dst);
                    JNIEnv.DeleteLocalRef(nativeDst);
                }
                GC.KeepAlive(src);
                GC.KeepAlive(dst);
            }
        }

        /// <summary>
        /// Caches the Translate callback delegate.
        /// </summary>
        private static Delegate GetTranslate_DDHandler() {
            if (cb_translate_DD == null)
                cb_translate_DD = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPDD_V(n_Translate_DD));
            return cb_translate_DD;
        }

        /// <summary>
        /// Bridges Java's translate to the virtual Translate.
        /// </summary>
        private static void n_Translate_DD(IntPtr jnienv, IntPtr nativeThis, double mx, double my) {
            var self = Java.Lang.Object.GetObject<AffineTransform>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            self.Translate(mx, my);
        }

        /// <summary>
        /// Sends mx and my unchanged to the Java translate method; like the other mutators it
        /// alters this object and returns nothing.
        /// </summary>
        [Register("translate", "(DD)V", "GetTranslate_DDHandler")]
        public virtual unsafe void Translate(double mx, double my) {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(mx);
            args[1] = new JniArgumentValue(my);
            _members.InstanceMethods.InvokeVirtualVoidMethod("translate.(DD)V", this, args);
        }

        /// <summary>
        /// Wraps a Java exception class nested inside the transform class, as the $ in its
        /// registered name shows. It has its own _members table, separate from the outer class's.
        /// </summary>
        [Register("com/telvoto/harmony/awt/geom/AffineTransform$NoninvertibleTransformException", DoNotGenerateAcw = true)]
        public class NoninvertibleTransformException : Java.Lang.Exception {
            /// <summary>
            /// Lookup table for the nested exception class only; the outer class's table is not
            /// consulted for its calls.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/harmony/awt/geom/AffineTransform$NoninvertibleTransformException", typeof(NoninvertibleTransformException));

            /// <summary>
            /// JNI handle of the nested exception class.
            /// </summary>
            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java exception object, as the runtime does when such an exception
            /// is thrown from Java.
            /// </summary>
            protected NoninvertibleTransformException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
            }

            /// <summary>
            /// The Java constructor takes the enclosing transform as its first parameter (__self),
            /// as a Java inner-class constructor does, followed by the message.
            /// </summary>
            [Register(".ctor", "(Lcom/telvoto/harmony/awt/geom/AffineTransform;Ljava/lang/String;)V", "")]
            public unsafe NoninvertibleTransformException(AffineTransform __self, string s) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
                // The signature is assembled at runtime from the JNI name of the declaring type.
                // For this class that is the outer transform class, giving the same descriptor as
                // the Register attribute above.
                string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";Ljava/lang/String;)V";
                if (Handle != IntPtr.Zero)
                    return;
                // NewString creates a Java string local reference holding s; it is deleted in
                // finally once the constructor has used it.
                IntPtr nativeMessage = JNIEnv.NewString(s);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    // The enclosing instance goes in slot 0 and the message in slot 1, matching
                    // the descriptor's parameter order.
                    args[0] = new JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
                    args[1] = new JniArgumentValue(nativeMessage);
                    var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                    SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                } finally {
                    // Deleting the string here runs whether construction succeeds or throws, so no
                    // local reference remains after the constructor.
                    JNIEnv.DeleteLocalRef(nativeMessage);
                    GC.KeepAlive(__self);
                }
            }
        }
    }
}
