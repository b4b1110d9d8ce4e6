/*
 * Wraps a concrete Java operator class that extends SetColor, so Color, ColorSpace and Name have
 * real implementations that run in Java and that managed subclasses can override. Outward calls go
 * through this class's own member cache, using virtual dispatch. Inward calls from Java reach the
 * static n_* callbacks, which the runtime finds through the handler names in each Register
 * attribute. These handler methods and delegate caches are declared again here, so the callbacks
 * for this class cast to SetNonStrokingColor. Process is not declared here and is inherited from
 * SetColor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Contentstream.Operator.Color {
    /// <summary>
    /// Bound to its own Java class path, separate from SetColor's, so method lookups and object
    /// creation target this class.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/telvoto/pdfbox/contentstream/operator/color/SetNonStrokingColor", DoNotGenerateAcw=true)]
    public class SetNonStrokingColor : global::Com.Telvoto.Pdfbox.Contentstream.Operator.Color.SetColor {
        /// <summary>
        /// Hides SetColor.class_ref so this type reports its own Java class.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:JniObjectReferenceUsage", Justification = "Type is generated")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members; }
        }

        /// <summary>
        /// Reports this class as the dispatch threshold, so a managed subclass below it can be told
        /// apart from a direct instance of this class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:JniObjectReferenceUsage", Justification = "Type is generated")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:JniObjectReferenceUsage", Justification = "Type is generated")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Attaches to an existing Java object. The transfer flag decides who releases the given
        /// reference.
        /// </summary>
        protected SetNonStrokingColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {}

        /// <summary>
        /// Creates a new Java object of this class, or of a managed subclass's Java counterpart. It
        /// chains to the handle constructor so SetColor does not create one first.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe SetNonStrokingColor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // Returns early when a handle is already set, for example when Java created the object
            // and this peer is only being attached.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // The peer takes ownership of the local reference before FinishCreateInstance
                // completes construction.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Member cache keyed by this class's JNI path. The accessors below resolve their method
        /// ids through it.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telvoto/pdfbox/contentstream/operator/color/SetNonStrokingColor", typeof (SetNonStrokingColor));
        /// <summary>
        /// Declared again here, hiding SetColor's cache, so the getColor callback registered for
        /// this class is its own.
        /// </summary>
        static Delegate cb_getColor;

        /// <summary>
        /// Called by Java on a managed override of Color. It looks up the peer without taking the
        /// reference, reads Color, and returns a new local reference.
        /// </summary>
        static IntPtr n_GetColor (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Color.SetNonStrokingColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Color);
        }

        static Delegate GetGetColorHandler ()
        {
            if (cb_getColor == null)
                cb_getColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColor);
            return cb_getColor;
        }

        static Delegate cb_setColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_;

        /// <summary>
        /// Handles setColor from Java. Target and argument are both borrowed (DoNotTransfer), and
        /// assigning to Color runs the managed override.
        /// </summary>
        static void n_SetColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Telvoto.Pdfbox.Contentstream.Operator.Color.SetNonStrokingColor __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Color.SetNonStrokingColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Color = p0;
        }

        static Delegate GetSetColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_Handler ()
        {
            if (cb_setColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_ == null)
                cb_setColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_);
            return cb_setColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_;
        }

        static Delegate cb_getColorSpace;

        /// <summary>
        /// The ColorSpace callback works the same way as n_GetColor, casting to this class.
        /// </summary>
        static IntPtr n_GetColorSpace (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Color.SetNonStrokingColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ColorSpace);
        }

        static Delegate GetGetColorSpaceHandler ()
        {
            if (cb_getColorSpace == null)
                cb_getColorSpace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColorSpace);
            return cb_getColorSpace;
        }

        /// <summary>
        /// Holds the getName callback delegate, built on first use.
        /// </summary>
        static Delegate cb_getName;

        /// <summary>
        /// NewString makes a Java string local reference from the managed Name and returns it to
        /// Java.
        /// </summary>
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Color.SetNonStrokingColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
        }

        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
            return cb_getName;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.color']/class[@name='SetNonStrokingColor']/method[@name='getColor' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:JniObjectReferenceUsage", Justification = "Designer is suboptimal.")]
        protected override unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor Color {
            [global::Android.Runtime.Register ("getColor", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;", "GetGetColorHandler")]
            get {
                const string __id = "getColor.()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;";
                try {
                    // Virtual dispatch: a direct instance calls getColor virtually. A base call
                    // from a managed subclass's override goes non-virtually to this class's Java
                    // method, instead of coming back into the override.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Takes ownership of the returned local reference and returns the matching
                    // PDColor peer.
                    return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.color']/class[@name='SetNonStrokingColor']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.graphics.color.PDColor']]"
            [global::Android.Runtime.Register ("setColor", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;)V", "GetSetColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_Handler")]
            set {
                const string __id = "setColor.(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as IntPtr.Zero, which Java sees as null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the PDColor wrapper alive until Java has finished with its handle.
                    GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.color']/class[@name='SetNonStrokingColor']/method[@name='getColorSpace' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:JniObjectReferenceUsage", Justification = "Designer is suboptimal.")]
        protected override unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace ColorSpace {
            [global::Android.Runtime.Register ("getColorSpace", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;", "GetGetColorSpaceHandler")]
            get {
                const string __id = "getColorSpace.()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;";
                try {
                    // Uses the same virtual dispatch as Color. GetObject owns and releases the
                    // result reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator.color']/class[@name='SetNonStrokingColor']/method[@name='getName' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:JniObjectReferenceUsage", Justification = "Designer is suboptimal.")]
        public override unsafe string Name {
            [global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                const string __id = "getName.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Converts the getName result to a .NET string; GetString releases the local
                    // reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
    }
}
