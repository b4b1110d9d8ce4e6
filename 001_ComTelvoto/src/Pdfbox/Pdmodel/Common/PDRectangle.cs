/*
 * Exposes a Java page-rectangle class to C# as a managed peer object. Each property and method
 * packs its arguments into JNI values, calls the Java method named by a name-plus-signature string
 * through the shared _members table, and wraps any returned Java reference as a managed object.
 * For each overridable Java method, a static n_ callback and a lazily cached delegate let Java
 * call back into a managed override; the Register attribute on the member names the method that
 * supplies that delegate. The named page sizes read Java static fields through one helper, and
 * every constructor binds a Java object to the wrapper before any other member can work.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Common {
    /// <summary>
    /// DoNotGenerateAcw stops a Java wrapper class being produced for this type itself, since the
    /// Java class it binds already exists; the string is the JNI class name the runtime uses for
    /// lookup.
    /// </summary>
    [Register ("com/telvoto/pdfbox/pdmodel/common/PDRectangle", DoNotGenerateAcw = true)]
    public class PDRectangle : Java.Lang.Object, ICOSObjectable {
        /// <summary>
        /// Single lookup table for the Java class: every field read, constructor and call in this
        /// type resolves its JNI IDs through it, keyed by the strings passed in, so a mistyped name
        /// or signature only fails when that member is used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/common/PDRectangle", typeof (PDRectangle));

        /// <summary>
        /// One cached delegate per overridable Java method. Each is built on first request by its
        /// Get...Handler method and then reused, and holding it in a static field keeps it
        /// reachable while native code may still call it.
        /// </summary>
        static Delegate cb_getCOSArray;
        static Delegate cb_getCOSObject;
        static Delegate cb_getHeight;
        static Delegate cb_getLowerLeftX;
        static Delegate cb_setLowerLeftX_F;
        static Delegate cb_getLowerLeftY;
        static Delegate cb_setLowerLeftY_F;
        static Delegate cb_getUpperRightX;
        static Delegate cb_setUpperRightX_F;
        static Delegate cb_getUpperRightY;
        static Delegate cb_setUpperRightY_F;
        static Delegate cb_getWidth;
        static Delegate cb_contains_FF;
        static Delegate cb_createRetranslatedRectangle;
        static Delegate cb_move_FF;
        static Delegate cb_toGeneralPath;
        static Delegate cb_transform_Lcom_telvoto_pdfbox_util_Matrix_;

        /// <summary>
        /// Each page-size property reads the Java static field again on every access through
        /// GetStaticRectangle; the key joins the field name and its JNI type signature with a dot.
        /// </summary>
        [Register ("A0")]
        public static PDRectangle A0 {
            get { return GetStaticRectangle ("A0.Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;"); }
        }

        [Register ("A1")]
        public static PDRectangle A1 {
            get { return GetStaticRectangle ("A1.Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;"); }
        }

        [Register ("A2")]
        public static PDRectangle A2 {
            get { return GetStaticRectangle ("A2.Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;"); }
        }

        [Register ("A3")]
        public static PDRectangle A3 {
            get { return GetStaticRectangle ("A3.Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;"); }
        }

        [Register ("A4")]
        public static PDRectangle A4 {
            get { return GetStaticRectangle ("A4.Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;"); }
        }

        [Register ("A5")]
        public static PDRectangle A5 {
            get { return GetStaticRectangle ("A5.Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;"); }
        }

        [Register ("A6")]
        public static PDRectangle A6 {
            get { return GetStaticRectangle ("A6.Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;"); }
        }

        [Register ("LEGAL")]
        public static PDRectangle Legal {
            get { return GetStaticRectangle ("LEGAL.Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;"); }
        }

        [Register ("LETTER")]
        public static PDRectangle Letter {
            get { return GetStaticRectangle ("LETTER.Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;"); }
        }

        /// <summary>
        /// Reads a static object field of the Java class and wraps the result. TransferLocalRef
        /// hands the returned local reference to the wrapper so it is released after wrapping
        /// rather than piling up one local reference per access.
        /// </summary>
        static PDRectangle GetStaticRectangle (string field)
        {
            var reference = _members.StaticFields.GetObjectValue (field);
            return GetObject<PDRectangle> (reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Raw JNI class handle, taken from the same peer type that _members uses.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an already existing Java object; GetObject uses this path when a Java reference
        /// must become a managed PDRectangle, and transfer says whether the wrapper takes over the
        /// reference.
        /// </summary>
        protected PDRectangle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe PDRectangle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passed a zero handle, so no Java object is bound yet; the body creates
            // one with the no-argument Java constructor.
            const string signature = "()V";
            // A non-zero handle means a Java object was already attached to this wrapper, so
            // creating a second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets the runtime construct the Java class that matches a managed
            // subclass; SetHandle must run between Start and Finish, and both calls must use the
            // same signature and arguments.
            var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (signature, this, null);
        }

        [Register (".ctor", "(Lcom/telvoto/fontbox/util/BoundingBox;)V", "")]
        public unsafe PDRectangle (Com.Telvoto.Fontbox.Util.BoundingBox box) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same creation sequence as the parameterless constructor, with one object argument.
            const string signature = "(Lcom/telvoto/fontbox/util/BoundingBox;)V";
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                // A null box becomes a null JNI reference rather than failing here; what the Java
                // constructor does with it is decided on the Java side.
                args [0] = new JniArgumentValue (box == null ? IntPtr.Zero : box.Handle);
                var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
                SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (signature, this, args);
            } finally {
                // Keeps the managed box alive until the Java constructor returns, so its handle
                // cannot be released by collection while the call still uses it.
                GC.KeepAlive (box);
            }
        }

        [Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSArray;)V", "")]
        public unsafe PDRectangle (Com.Telvoto.Pdfbox.Cos.COSArray array) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lcom/telvoto/pdfbox/cos/COSArray;)V";
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                // A null array is passed as a null JNI reference, exactly as for the box overload.
                args [0] = new JniArgumentValue (array == null ? IntPtr.Zero : array.Handle);
                var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
                SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (signature, this, args);
            } finally {
                // Keeps the array wrapper alive until construction finishes, so the handle stored
                // in args stays valid.
                GC.KeepAlive (array);
            }
        }

        [Register (".ctor", "(FF)V", "")]
        public unsafe PDRectangle (float width, float height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(FF)V";
            if (Handle != IntPtr.Zero)
                return;

            // The slot count and order must match "(FF)V": width goes first and height second.
            JniArgumentValue* args = stackalloc JniArgumentValue [2];
            args [0] = new JniArgumentValue (width);
            args [1] = new JniArgumentValue (height);
            var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (signature, this, args);
        }

        [Register (".ctor", "(FFFF)V", "")]
        public unsafe PDRectangle (float x, float y, float width, float height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(FFFF)V";
            if (Handle != IntPtr.Zero)
                return;

            // Four float slots in the order x, y, width, height, matching "(FFFF)V"; swapping two
            // would build a different rectangle without any error.
            JniArgumentValue* args = stackalloc JniArgumentValue [4];
            args [0] = new JniArgumentValue (x);
            args [1] = new JniArgumentValue (y);
            args [2] = new JniArgumentValue (width);
            args [3] = new JniArgumentValue (height);
            var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (signature, this, args);
        }

        /// <summary>
        /// The runtime calls this through the name in the getter's Register attribute when it
        /// registers native methods for a managed subclass; it returns the delegate Java will
        /// invoke.
        /// </summary>
        static Delegate GetGetCOSArrayHandler ()
        {
            if (cb_getCOSArray == null)
                cb_getCOSArray = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCOSArray));
            return cb_getCOSArray;
        }

        /// <summary>
        /// Entry point for calls from Java. It finds the managed wrapper for the Java object
        /// without taking over the caller's reference, reads the managed property (which may be an
        /// override), and returns a fresh local reference for JNI to hand back.
        /// </summary>
        static IntPtr n_GetCOSArray (IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<PDRectangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (self.COSArray);
        }

        public virtual unsafe Com.Telvoto.Pdfbox.Cos.COSArray COSArray {
            [Register ("getCOSArray", "()Lcom/telvoto/pdfbox/cos/COSArray;", "GetGetCOSArrayHandler")]
            get {
                // The local reference returned by Java is given to the new wrapper through
                // TransferLocalRef; a Java null yields a null result.
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCOSArray.()Lcom/telvoto/pdfbox/cos/COSArray;", this, null);
                return GetObject<Com.Telvoto.Pdfbox.Cos.COSArray> (reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetCOSObjectHandler ()
        {
            if (cb_getCOSObject == null)
                cb_getCOSObject = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCOSObject));
            return cb_getCOSObject;
        }

        /// <summary>
        /// Same callback pattern as n_GetCOSArray, for the general COS object.
        /// </summary>
        static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<PDRectangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (self.COSObject);
        }

        public virtual unsafe Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
            [Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetCOSObjectHandler")]
            get {
                // The result is typed as the COS base class; callers needing a specific COS type
                // must check or cast it themselves.
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCOSObject.()Lcom/telvoto/pdfbox/cos/COSBase;", this, null);
                return GetObject<Com.Telvoto.Pdfbox.Cos.COSBase> (reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetHeightHandler ()
        {
            if (cb_getHeight == null)
                cb_getHeight = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetHeight));
            return cb_getHeight;
        }

        /// <summary>
        /// Floats cross JNI by value, so no reference ownership is involved in the numeric
        /// callbacks.
        /// </summary>
        static float n_GetHeight (IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<PDRectangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Height;
        }

        /// <summary>
        /// Read-only on the managed side: no Java setter is bound for the height.
        /// </summary>
        public virtual unsafe float Height {
            [Register ("getHeight", "()F", "GetGetHeightHandler")]
            get {
                // The Java float comes back as a C# float with no conversion step.
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getHeight.()F", this, null);
            }
        }

        static Delegate GetGetLowerLeftXHandler ()
        {
            if (cb_getLowerLeftX == null)
                cb_getLowerLeftX = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetLowerLeftX));
            return cb_getLowerLeftX;
        }

        static float n_GetLowerLeftX (IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<PDRectangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LowerLeftX;
        }

        /// <summary>
        /// Setter callbacks are registered separately from getter callbacks, so a subclass can
        /// override either accessor on its own.
        /// </summary>
        static Delegate GetSetLowerLeftX_FHandler ()
        {
            if (cb_setLowerLeftX_F == null)
                cb_setLowerLeftX_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetLowerLeftX_F));
            return cb_setLowerLeftX_F;
        }

        /// <summary>
        /// Runs the managed setter, which may be an override, when Java calls setLowerLeftX on a
        /// managed subclass instance.
        /// </summary>
        static void n_SetLowerLeftX_F (IntPtr jnienv, IntPtr native__this, float value)
        {
            GetObject<PDRectangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LowerLeftX = value;
        }

        public virtual unsafe float LowerLeftX {
            [Register ("getLowerLeftX", "()F", "GetGetLowerLeftXHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getLowerLeftX.()F", this, null);
            }
            [Register ("setLowerLeftX", "(F)V", "GetSetLowerLeftX_FHandler")]
            set {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (value);
                // The value is stored only in the Java object, not in this wrapper, so every later
                // read goes back to Java.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setLowerLeftX.(F)V", this, args);
            }
        }

        static Delegate GetGetLowerLeftYHandler ()
        {
            if (cb_getLowerLeftY == null)
                cb_getLowerLeftY = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetLowerLeftY));
            return cb_getLowerLeftY;
        }

        static float n_GetLowerLeftY (IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<PDRectangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LowerLeftY;
        }

        static Delegate GetSetLowerLeftY_FHandler ()
        {
            if (cb_setLowerLeftY_F == null)
                cb_setLowerLeftY_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetLowerLeftY_F));
            return cb_setLowerLeftY_F;
        }

        /// <summary>
        /// Mirrors n_SetLowerLeftX_F for the lower-left Y coordinate.
        /// </summary>
        static void n_SetLowerLeftY_F (IntPtr jnienv, IntPtr native__this, float value)
        {
            GetObject<PDRectangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LowerLeftY = value;
        }

        public virtual unsafe float LowerLeftY {
            [Register ("getLowerLeftY", "()F", "GetGetLowerLeftYHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getLowerLeftY.()F", this, null);
            }
            [Register ("setLowerLeftY", "(F)V", "GetSetLowerLeftY_FHandler")]
            set {
                // One float slot, matching "(F)V", as in each coordinate setter.
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setLowerLeftY.(F)V", this, args);
            }
        }

        static Delegate GetGetUpperRightXHandler ()
        {
            if (cb_getUpperRightX == null)
                cb_getUpperRightX = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetUpperRightX));
            return cb_getUpperRightX;
        }

        static float n_GetUpperRightX (IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<PDRectangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpperRightX;
        }

        static Delegate GetSetUpperRightX_FHandler ()
        {
            if (cb_setUpperRightX_F == null)
                cb_setUpperRightX_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetUpperRightX_F));
            return cb_setUpperRightX_F;
        }

        /// <summary>
        /// Mirrors the other coordinate setter callbacks for the upper-right X value.
        /// </summary>
        static void n_SetUpperRightX_F (IntPtr jnienv, IntPtr native__this, float value)
        {
            GetObject<PDRectangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpperRightX = value;
        }

        public virtual unsafe float UpperRightX {
            [Register ("getUpperRightX", "()F", "GetGetUpperRightXHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getUpperRightX.()F", this, null);
            }
            [Register ("setUpperRightX", "(F)V", "GetSetUpperRightX_FHandler")]
            set {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (value);
                // Forwards the new upper-right X to Java; no managed copy of the coordinate is
                // kept.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setUpperRightX.(F)V", this, args);
            }
        }

        static Delegate GetGetUpperRightYHandler ()
        {
            if (cb_getUpperRightY == null)
                cb_getUpperRightY = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetUpperRightY));
            return cb_getUpperRightY;
        }

        static float n_GetUpperRightY (IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<PDRectangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpperRightY;
        }

        static Delegate GetSetUpperRightY_FHandler ()
        {
            if (cb_setUpperRightY_F == null)
                cb_setUpperRightY_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetUpperRightY_F));
            return cb_setUpperRightY_F;
        }

        static void n_SetUpperRightY_F (IntPtr jnienv, IntPtr native__this, float value)
        {
            GetObject<PDRectangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpperRightY = value;
        }

        public virtual unsafe float UpperRightY {
            [Register ("getUpperRightY", "()F", "GetGetUpperRightYHandler")]
            get {
                // Like each coordinate getter, this reads from the Java object on every access, so
                // a value read before Move or a setter call may already be stale.
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getUpperRightY.()F", this, null);
            }
            [Register ("setUpperRightY", "(F)V", "GetSetUpperRightY_FHandler")]
            set {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setUpperRightY.(F)V", this, args);
            }
        }

        static Delegate GetGetWidthHandler ()
        {
            if (cb_getWidth == null)
                cb_getWidth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetWidth));
            return cb_getWidth;
        }

        static float n_GetWidth (IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<PDRectangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Width;
        }

        /// <summary>
        /// Read-only like Height; any link between the width and the corner coordinates is kept on
        /// the Java side.
        /// </summary>
        public virtual unsafe float Width {
            [Register ("getWidth", "()F", "GetGetWidthHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getWidth.()F", this, null);
            }
        }

        static Delegate GetContains_FFHandler ()
        {
            if (cb_contains_FF == null)
                cb_contains_FF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPFF_Z (n_Contains_FF));
            return cb_contains_FF;
        }

        /// <summary>
        /// Forwards a Java call to the managed Contains, which may be an override, and returns its
        /// result as the JNI boolean.
        /// </summary>
        static bool n_Contains_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
        {
            return GetObject<PDRectangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Contains (x, y);
        }

        /// <summary>
        /// The point test itself runs in Java; the managed side only passes the two floats in x, y
        /// order and returns the boolean.
        /// </summary>
        [Register ("contains", "(FF)Z", "GetContains_FFHandler")]
        public virtual unsafe bool Contains (float x, float y)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue [2];
            args [0] = new JniArgumentValue (x);
            args [1] = new JniArgumentValue (y);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("contains.(FF)Z", this, args);
        }

        static Delegate GetCreateRetranslatedRectangleHandler ()
        {
            if (cb_createRetranslatedRectangle == null)
                cb_createRetranslatedRectangle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CreateRetranslatedRectangle));
            return cb_createRetranslatedRectangle;
        }

        /// <summary>
        /// Same object-returning callback shape as n_GetCOSArray, for a rectangle result.
        /// </summary>
        static IntPtr n_CreateRetranslatedRectangle (IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<PDRectangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (self.CreateRetranslatedRectangle ());
        }

        [Register ("createRetranslatedRectangle", "()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;", "GetCreateRetranslatedRectangleHandler")]
        public virtual unsafe PDRectangle CreateRetranslatedRectangle ()
        {
            // Returns a new managed wrapper over whatever rectangle Java gives back; this wrapper
            // code does not change the current instance.
            var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("createRetranslatedRectangle.()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;", this, null);
            return GetObject<PDRectangle> (reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetMove_FFHandler ()
        {
            if (cb_move_FF == null)
                cb_move_FF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPFF_V (n_Move_FF));
            return cb_move_FF;
        }

        /// <summary>
        /// The two offsets arrive from Java in horizontal, vertical order and are passed on in that
        /// same order.
        /// </summary>
        static void n_Move_FF (IntPtr jnienv, IntPtr native__this, float horizontalAmount, float verticalAmount)
        {
            GetObject<PDRectangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Move (horizontalAmount, verticalAmount);
        }

        [Register ("move", "(FF)V", "GetMove_FFHandler")]
        public virtual unsafe void Move (float horizontalAmount, float verticalAmount)
        {
            // Argument order must stay horizontal then vertical to match "(FF)V"; any change to
            // the coordinates happens in the Java object.
            JniArgumentValue* args = stackalloc JniArgumentValue [2];
            args [0] = new JniArgumentValue (horizontalAmount);
            args [1] = new JniArgumentValue (verticalAmount);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("move.(FF)V", this, args);
        }

        static Delegate GetToGeneralPathHandler ()
        {
            if (cb_toGeneralPath == null)
                cb_toGeneralPath = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToGeneralPath));
            return cb_toGeneralPath;
        }

        /// <summary>
        /// Returns an Android Path built by the managed method, as a local reference for the Java
        /// caller.
        /// </summary>
        static IntPtr n_ToGeneralPath (IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<PDRectangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (self.ToGeneralPath ());
        }

        [Register ("toGeneralPath", "()Landroid/graphics/Path;", "GetToGeneralPathHandler")]
        public virtual unsafe global::Android.Graphics.Path ToGeneralPath ()
        {
            // The result is an Android graphics Path object, not a PDF-level type; it is wrapped
            // with ownership of the local reference.
            var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("toGeneralPath.()Landroid/graphics/Path;", this, null);
            return GetObject<global::Android.Graphics.Path> (reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetTransform_Lcom_telvoto_pdfbox_util_Matrix_Handler ()
        {
            if (cb_transform_Lcom_telvoto_pdfbox_util_Matrix_ == null)
                cb_transform_Lcom_telvoto_pdfbox_util_Matrix_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Transform_Lcom_telvoto_pdfbox_util_Matrix_));
            return cb_transform_Lcom_telvoto_pdfbox_util_Matrix_;
        }

        /// <summary>
        /// Both the Java this and the matrix argument are references borrowed from the Java caller,
        /// hence DoNotTransfer for each.
        /// </summary>
        static IntPtr n_Transform_Lcom_telvoto_pdfbox_util_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matrix)
        {
            var self = GetObject<PDRectangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var matrix = GetObject<Com.Telvoto.Pdfbox.Util.Matrix> (native_matrix, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (self.Transform (matrix));
        }

        [Register ("transform", "(Lcom/telvoto/pdfbox/util/Matrix;)Landroid/graphics/Path;", "GetTransform_Lcom_telvoto_pdfbox_util_Matrix_Handler")]
        public virtual unsafe global::Android.Graphics.Path Transform (Com.Telvoto.Pdfbox.Util.Matrix matrix)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                // A null matrix is passed as a null JNI reference; how Java handles it is not
                // decided here.
                args [0] = new JniArgumentValue (matrix == null ? IntPtr.Zero : matrix.Handle);
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("transform.(Lcom/telvoto/pdfbox/util/Matrix;)Landroid/graphics/Path;", this, args);
                return GetObject<global::Android.Graphics.Path> (reference.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the matrix wrapper alive until the Java call returns, so its handle
                // remains valid while args still refers to it.
                GC.KeepAlive (matrix);
            }
        }
    }
}
