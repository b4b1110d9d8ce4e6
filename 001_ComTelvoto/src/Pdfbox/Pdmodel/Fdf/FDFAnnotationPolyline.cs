/*
 * Exposes the Java class com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationPolyline to C# as a subclass
 * of FDFAnnotation, and forwards each constructor, property and method over JNI through the shared
 * _members table. Calls from C# go through InvokeVirtual*Method with string signatures. Strings,
 * colors and float arrays are turned into JNI references for those calls, then released or copied
 * back afterwards. Calls the other way, when Java invokes a getter or setter that a managed
 * subclass overrides, arrive at the static n_ methods. The runtime finds each one by the handler
 * name in its Register attribute, and it turns the JNI handles back into managed values before
 * calling the C# member.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;
using Com.Telvoto.Harmony.Awt;
using Com.Telvoto.Pdfbox.Cos;
using Org.W3c.Dom;

namespace Com.Telvoto.Pdfbox.Pdmodel.Fdf
{
    /// <summary>
    /// Binds this type to the existing Java class by its JNI name. DoNotGenerateAcw means no
    /// Android callable wrapper is made for it, since the Java side already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationPolyline", DoNotGenerateAcw=true)]
    public class FDFAnnotationPolyline : global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotation {

        /// <summary>
        /// Mirrors the Java static field SUBTYPE. Being a C# const, the value is compiled into
        /// callers, so reading it never goes through JNI.
        /// </summary>
        [global::Android.Runtime.Register ("SUBTYPE")]
        public const string Subtype = "Polyline";

        /// <summary>
        /// Holds this class's JNI class reference and method lookups. Every member below passes a
        /// JNI name and signature string to it, so a wrong string only fails at run time, when that
        /// member is first used.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationPolyline", typeof (FDFAnnotationPolyline));

        /// <summary>
        /// Handle of the Java class object. It hides the base class's own class_ref, so code in
        /// this assembly gets the Polyline class and not FDFAnnotation's.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object code this class's member table, so inherited calls
        /// resolve against the Polyline Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class handle that this binding corresponds to, for use by the base
        /// Java.Lang.Object code. ThresholdType below gives the matching managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given JNI reference. GetObject uses this path when it turns a handle into a Polyline
        /// wrapper.
        /// </summary>
        protected FDFAnnotationPolyline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java FDFAnnotationPolyline with its no-argument constructor. The base call
        /// passes IntPtr.Zero, so no Java object exists yet. If Handle is already set when this
        /// body runs, the instance is already bound to a Java object and nothing more is done.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe FDFAnnotationPolyline () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance makes the Java object, and SetHandle takes ownership of its
            // local reference. Only then does FinishCreateInstance run the Java constructor. The
            // handle must be in place first because FinishCreateInstance is called on this.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Builds the annotation from a COS dictionary. A null dictionary reaches Java as a null
        /// reference.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
        public unsafe FDFAnnotationPolyline (global::Com.Telvoto.Pdfbox.Cos.COSDictionary dictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((dictionary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dictionary).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
            } finally {
                // Keeps the managed dictionary wrapper reachable until the Java constructor
                // returns, so its handle cannot be released during the call.
                global::System.GC.KeepAlive (dictionary);
            }
        }

        /// <summary>
        /// Follows the same steps as the dictionary constructor but starts from a DOM element. The
        /// cast to Java.Lang.Object throws if the element is not backed by a Java object.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lorg/w3c/dom/Element;)V", "")]
        public unsafe FDFAnnotationPolyline (global::Org.W3c.Dom.IElement element) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/w3c/dom/Element;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/w3c/dom/Element;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (element);
            }
        }

        /// <summary>
        /// Delegate for Java-to-managed calls of getEndPointEndingStyle. It is created once, on
        /// first request, and then cached in this static field.
        /// </summary>
        static Delegate cb_getEndPointEndingStyle;
#pragma warning disable 0169
        /// <summary>
        /// Reached only by the name given in the getter's Register attribute, when the runtime
        /// registers native methods for a managed subclass.
        /// </summary>
        static Delegate GetGetEndPointEndingStyleHandler ()
        {
            if (cb_getEndPointEndingStyle == null)
                cb_getEndPointEndingStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndPointEndingStyle);
            return cb_getEndPointEndingStyle;
        }

        /// <summary>
        /// Runs when Java calls getEndPointEndingStyle on a managed object. It finds the wrapper
        /// without taking the reference, reads the virtual property so a C# override is honored,
        /// and returns a new Java string as a local reference.
        /// </summary>
        static IntPtr n_GetEndPointEndingStyle (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.EndPointEndingStyle);
        }
#pragma warning restore 0169

        static Delegate cb_setEndPointEndingStyle_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetEndPointEndingStyle_Ljava_lang_String_Handler ()
        {
            if (cb_setEndPointEndingStyle_Ljava_lang_String_ == null)
                cb_setEndPointEndingStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEndPointEndingStyle_Ljava_lang_String_);
            return cb_setEndPointEndingStyle_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calls of the setter. It converts the Java string to a managed one
        /// without freeing the caller's reference, then assigns through the property so an override
        /// sees the value.
        /// </summary>
        static void n_SetEndPointEndingStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? style = JNIEnv.GetString (native_style, JniHandleOwnership.DoNotTransfer);
            __this.EndPointEndingStyle = style;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads and writes the end-point style on the Java object. In the getter, GetString with
        /// TransferLocalRef frees the returned local reference after copying the text.
        /// </summary>
        public virtual unsafe string? EndPointEndingStyle {
            [global::Android.Runtime.Register ("getEndPointEndingStyle", "()Ljava/lang/String;", "GetGetEndPointEndingStyleHandler")]
            get {
                 return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEndPointEndingStyle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setEndPointEndingStyle", "(Ljava/lang/String;)V", "GetSetEndPointEndingStyle_Ljava_lang_String_Handler")]
            set {
                // The setter makes its own Java string and deletes that local reference in
                // finally, so it is released even when the Java call throws.
                var native_style = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_style);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setEndPointEndingStyle.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_style);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls into getInteriorColor, built on first use like the other
        /// handlers.
        /// </summary>
        static Delegate cb_getInteriorColor;
#pragma warning disable 0169
        static Delegate GetGetInteriorColorHandler ()
        {
            if (cb_getInteriorColor == null)
                cb_getInteriorColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInteriorColor);
            return cb_getInteriorColor;
        }

        /// <summary>
        /// Hands the managed property's color back to Java as a new local JNI reference.
        /// </summary>
        static IntPtr n_GetInteriorColor (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.InteriorColor);
        }
#pragma warning restore 0169

        static Delegate cb_setInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_;
#pragma warning disable 0169
        static Delegate GetSetInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_Handler ()
        {
            if (cb_setInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_ == null)
                cb_setInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_);
            return cb_setInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_;
        }

        /// <summary>
        /// Gets or makes a managed AWTColor wrapper for the Java argument without taking ownership
        /// of its reference, then assigns through the virtual property.
        /// </summary>
        static void n_SetInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Telvoto.Harmony.Awt.AWTColor? color = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Awt.AWTColor> (native_color, JniHandleOwnership.DoNotTransfer);
            __this.InteriorColor = color;
        }
#pragma warning restore 0169

        /// <summary>
        /// Interior color held by the Java object. The getter wraps the returned reference and
        /// takes ownership of it, and the setter sends a null value to Java as a null reference.
        /// </summary>
        public virtual unsafe global::Com.Telvoto.Harmony.Awt.AWTColor? InteriorColor {
            [global::Android.Runtime.Register ("getInteriorColor", "()Lcom/telvoto/harmony/awt/AWTColor;", "GetGetInteriorColorHandler")]
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Awt.AWTColor> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getInteriorColor.()Lcom/telvoto/harmony/awt/AWTColor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setInteriorColor", "(Lcom/telvoto/harmony/awt/AWTColor;)V", "GetSetInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setInteriorColor.(Lcom/telvoto/harmony/awt/AWTColor;)V", this, __args);
                } finally {
                    // Keeps value reachable until setInteriorColor returns, so its handle stays
                    // valid during the call.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Start-point counterparts of the end-point style handlers above, with the same lazy
        /// caching and conversion steps.
        /// </summary>
        static Delegate cb_getStartPointEndingStyle;
#pragma warning disable 0169
        static Delegate GetGetStartPointEndingStyleHandler ()
        {
            if (cb_getStartPointEndingStyle == null)
                cb_getStartPointEndingStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartPointEndingStyle);
            return cb_getStartPointEndingStyle;
        }

        static IntPtr n_GetStartPointEndingStyle (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.StartPointEndingStyle);
        }
#pragma warning restore 0169

        static Delegate cb_setStartPointEndingStyle_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetStartPointEndingStyle_Ljava_lang_String_Handler ()
        {
            if (cb_setStartPointEndingStyle_Ljava_lang_String_ == null)
                cb_setStartPointEndingStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStartPointEndingStyle_Ljava_lang_String_);
            return cb_setStartPointEndingStyle_Ljava_lang_String_;
        }

        static void n_SetStartPointEndingStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? style = JNIEnv.GetString (native_style, JniHandleOwnership.DoNotTransfer);
            __this.StartPointEndingStyle = style;
        }
#pragma warning restore 0169

        /// <summary>
        /// Start-point style on the Java object. As with EndPointEndingStyle, the getter frees the
        /// returned reference and the setter deletes its temporary Java string in finally.
        /// </summary>
        public virtual unsafe string? StartPointEndingStyle {
            [global::Android.Runtime.Register ("getStartPointEndingStyle", "()Ljava/lang/String;", "GetGetStartPointEndingStyleHandler")]
            get {
                 return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStartPointEndingStyle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setStartPointEndingStyle", "(Ljava/lang/String;)V", "GetSetStartPointEndingStyle_Ljava_lang_String_Handler")]
            set {
                var native_style = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_style);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setStartPointEndingStyle.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_style);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls into getVertices.
        /// </summary>
        static Delegate cb_getVertices;
#pragma warning disable 0169
        static Delegate GetGetVerticesHandler ()
        {
            if (cb_getVertices == null)
                cb_getVertices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVertices);
            return cb_getVertices;
        }

        /// <summary>
        /// Returns the managed method's array to Java as a newly made Java float array, so later
        /// changes to the managed array do not reach it.
        /// </summary>
        static IntPtr n_GetVertices (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetVertices ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Fetches the vertex array from Java and copies it into a new managed float[], and
        /// GetArray frees the local reference. The result is a copy, so editing it changes nothing
        /// on the Java side until SetVertices is called.
        /// </summary>
        [global::Android.Runtime.Register ("getVertices", "()[F", "GetGetVerticesHandler")]
        public virtual unsafe float[]? GetVertices ()
        {
            const string __id = "getVertices.()[F";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return (float[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
        }

        static Delegate cb_setVertices_arrayF;
#pragma warning disable 0169
        static Delegate GetSetVertices_arrayFHandler ()
        {
            if (cb_setVertices_arrayF == null)
                cb_setVertices_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVertices_arrayF);
            return cb_setVertices_arrayF;
        }

        /// <summary>
        /// Entry point for Java calls of setVertices. It copies the Java array into a managed one
        /// and calls SetVertices so an override runs. It then copies the managed values back into
        /// the caller's Java array, so any change the override made is seen in Java.
        /// </summary>
        static void n_SetVertices_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_vertices)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            float[]? vertices = (float[]?) JNIEnv.GetArray (native_vertices, JniHandleOwnership.DoNotTransfer, typeof (float));
            __this.SetVertices (vertices);
            if (vertices != null)
                JNIEnv.CopyArray (vertices, native_vertices);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends vertices to Java as a fresh Java float array. For example, {10, 20, 30, 40}
        /// becomes a Java float[4]. After the call, its contents are copied back into the same
        /// managed array, so writes Java made to the argument show up to the caller.
        /// </summary>
        [global::Android.Runtime.Register ("setVertices", "([F)V", "GetSetVertices_arrayFHandler")]
        public virtual unsafe void SetVertices (float[]? vertices)
        {
            const string __id = "setVertices.([F)V";
            var native_vertices = JNIEnv.NewArray (vertices);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_vertices);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Copy-back and reference release happen only when an array was passed in.
                if (vertices != null) {
                    JNIEnv.CopyArray (native_vertices, vertices);
                    JNIEnv.DeleteLocalRef (native_vertices);
                }
                global::System.GC.KeepAlive (vertices);
            }
        }

    }
}
