/*
 * Wraps a Java line-annotation class so that C# code can create instances and read or write the
 * caption, leader, ending-style, interior-color and line-coordinate values. Each public member
 * forwards to the Java method named in its Register attribute. It looks that method up in the
 * shared static _members table under a "name.signature" key and invokes it virtually on this
 * object's Java handle. Strings and float arrays cross the boundary as copies held in temporary
 * Java local references, and object values travel as handles. For calls in the other direction,
 * each accessor has a lazily built delegate and a static n_ callback that finds the managed
 * wrapper for the Java receiver and calls the virtual C# member, so managed overrides answer when
 * Java calls in.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Telvoto.Pdfbox.Pdmodel.Fdf {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationLine']"
    [global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationLine", DoNotGenerateAcw=true)]
    public class FDFAnnotationLine : global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotation {
        /// <summary>
        /// Returns the JNI class handle that _members holds for this Java class, hiding the
        /// inherited class_ref of the same name so code in this type gets its own class rather than
        /// the parent's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the inherited Java.Lang.Object machinery this type's peer table, so member
        /// invocations made through JniPeerMembers resolve against this Java class and not the base
        /// annotation class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class handle from the same _members table as class_ref; the binding
        /// runtime compares against it to tell calls on this exact class from calls on a managed
        /// subclass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Pairs with ThresholdClass by reporting the managed type registered in _members, so that
        /// an instance whose runtime type differs from FDFAnnotationLine can be recognized as a
        /// subclass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating a new one. The transfer
        /// value tells the wrapper whether it takes over the given reference or must leave its
        /// release to the caller.
        /// </summary>
        protected FDFAnnotationLine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Peer table for this class, built from the JNI class name and typeof(FDFAnnotationLine).
        /// Every constructor, property and method below resolves its Java target through it using
        /// keys such as "getCaption.()Z", so the class name here must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationLine", typeof (FDFAnnotationLine));

        /// <summary>
        /// Mirror of the Java SUBTYPE constant as a compile-time string, so it can be read without
        /// any JNI call.
        /// </summary>
        [global::Android.Runtime.Register ("SUBTYPE")]
        public const string Subtype = (string) "Line";

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationLine']/constructor[@name='FDFAnnotationLine' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe FDFAnnotationLine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor is given a zero handle, so Handle is normally still zero here;
            // a non-zero value means a Java peer is already attached, and construction stops
            // without creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Begins creating the Java object for the no-argument signature "()V"; GetType()
                // passes the runtime type, which may be a managed subclass, rather than this
                // class.
                var __llrefValue = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Binds the new local reference to this wrapper; TransferLocalRef means the
                // wrapper takes the reference over, so it must not be released separately.
                SetHandle (__llrefValue.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes the creation begun by StartCreateInstance; both calls must use the
                // same signature and the same argument block.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationLine']/constructor[@name='FDFAnnotationLine' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
        [Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
        public unsafe FDFAnnotationLine (global::Com.Telvoto.Pdfbox.Cos.COSDictionary a) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One argument slot covers the single COSDictionary parameter; stackalloc keeps it
                // on the stack only for the length of this constructor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null dictionary is sent as a zero handle, which the Java constructor receives
                // as null; otherwise the wrapper's existing Java handle is passed as is.
                __args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
                // This signature string selects the Java constructor that takes a COSDictionary,
                // and it must match the Java parameter types exactly.
                var __llrefValue = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
                SetHandle (__llrefValue.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
            } finally {
                // Keeps the dictionary wrapper reachable until the Java constructor has returned,
                // so the garbage collector cannot finalize it and release the handle copied into
                // __args while Java is still using it.
                global::System.GC.KeepAlive (a);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationLine']/constructor[@name='FDFAnnotationLine' and count(parameter)=1 and parameter[1][@type='org.w3c.dom.Element']]"
        [Register (".ctor", "(Lorg/w3c/dom/Element;)V", "")]
        public unsafe FDFAnnotationLine (global::Org.W3c.Dom.IElement element) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the other constructors: a handle that is already attached ends
            // construction early.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // IElement is an interface, so the argument is cast to Java.Lang.Object to reach
                // its handle; a null element becomes a Java null.
                __args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
                // Selects the Java constructor that takes an org.w3c.dom.Element.
                var __llrefValue = _members.InstanceMethods.StartCreateInstance ("(Lorg/w3c/dom/Element;)V", GetType (), __args);
                SetHandle (__llrefValue.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/w3c/dom/Element;)V", this, __args);
            } finally {
                // Holds the element wrapper alive across the Java constructor call, for the same
                // reason as the dictionary overload.
                global::System.GC.KeepAlive (element);
            }
        }

        /// <summary>
        /// Cached delegate for the getCaption callback. It stays null until the runtime first asks
        /// for the handler, and after that the same static instance is reused.
        /// </summary>
        static Delegate? cb_getCaption;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the getter's Register attribute, so the runtime calls it
        /// when binding Java's getCaption to managed code. It wraps n_GetCaption through
        /// JNINativeWrapper.CreateDelegate, whose _JniMarshal_PP_Z shape is two pointers in and a
        /// boolean out.
        /// </summary>
        static Delegate GetGetCaptionHandler ()
        {
            if (cb_getCaption == null)
                cb_getCaption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCaption);
            return cb_getCaption;
        }

        /// <summary>
        /// Runs when Java calls getCaption on an object backed by managed code. The receiver is
        /// looked up with DoNotTransfer because that reference belongs to the JNI call frame, and
        /// then the virtual Caption getter runs, so a C# override supplies the answer.
        /// </summary>
        static bool n_GetCaption (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Caption;
        }
#pragma warning restore 0169

        static Delegate? cb_setCaption_Z;
#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the setCaption callback the same way; _JniMarshal_PPZ_V matches
        /// n_SetCaption_Z, which takes two pointers and a boolean and returns nothing.
        /// </summary>
        static Delegate GetSetCaption_ZHandler ()
        {
            if (cb_setCaption_Z == null)
                cb_setCaption_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCaption_Z);
            return cb_setCaption_Z;
        }

        /// <summary>
        /// The Java boolean arrives already converted to a C# bool, so it goes straight to the
        /// virtual Caption setter.
        /// </summary>
        static void n_SetCaption_Z (IntPtr jnienv, IntPtr native__this, bool cap)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Caption = cap;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean flag kept on the Java object; every read and write is a separate JNI round trip,
        /// and nothing is cached on the C# side.
        /// </summary>
        public virtual unsafe bool Caption {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationLine']/method[@name='getCaption' and count(parameter)=0]"
            [Register ("getCaption", "()Z", "GetGetCaptionHandler")]
            get {
                // The key joins the Java method name and its JNI signature, where ()Z means no
                // arguments and a boolean result; _members resolves the method from this string.
                const string __id = "getCaption.()Z";
                try {
                    // Invoked as a virtual call, so a Java subclass's override of getCaption is
                    // the one that runs.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationLine']/method[@name='setCaption' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setCaption", "(Z)V", "GetSetCaption_ZHandler")]
            set {
                const string __id = "setCaption.(Z)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The single slot carries the new value as a Java boolean for the signature
                    // (Z)V.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        static Delegate? cb_getCaptionHorizontalOffset;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PP_F matches n_GetCaptionHorizontalOffset: the JNI environment and receiver
        /// pointers in, a float out.
        /// </summary>
        static Delegate GetGetCaptionHorizontalOffsetHandler ()
        {
            if (cb_getCaptionHorizontalOffset == null)
                cb_getCaptionHorizontalOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetCaptionHorizontalOffset);
            return cb_getCaptionHorizontalOffset;
        }

        static float n_GetCaptionHorizontalOffset (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed wrapper for the Java receiver without taking ownership of its
            // reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CaptionHorizontalOffset;
        }
#pragma warning restore 0169

        static Delegate? cb_setCaptionHorizontalOffset_F;
#pragma warning disable 0169
        static Delegate GetSetCaptionHorizontalOffset_FHandler ()
        {
            if (cb_setCaptionHorizontalOffset_F == null)
                cb_setCaptionHorizontalOffset_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetCaptionHorizontalOffset_F);
            return cb_setCaptionHorizontalOffset_F;
        }

        /// <summary>
        /// A Java float maps one-to-one onto a C# float, so the offset reaches the virtual setter
        /// without conversion.
        /// </summary>
        static void n_SetCaptionHorizontalOffset_F (IntPtr jnienv, IntPtr native__this, float offset)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.CaptionHorizontalOffset = offset;
        }
#pragma warning restore 0169

        /// <summary>
        /// Float value stored on the Java object. Values pass through unchanged as 32-bit floats;
        /// for example, setting 2.5f sends 2.5f to setCaptionHorizontalOffset, and the getter
        /// returns whatever Java then reports.
        /// </summary>
        public virtual unsafe float CaptionHorizontalOffset {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationLine']/method[@name='getCaptionHorizontalOffset' and count(parameter)=0]"
            [Register ("getCaptionHorizontalOffset", "()F", "GetGetCaptionHorizontalOffsetHandler")]
            get {
                const string __id = "getCaptionHorizontalOffset.()F";
                try {
                    // InvokeVirtualSingleMethod is the float form of the virtual call, because
                    // Single is the .NET name for a 32-bit float.
                    var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationLine']/method[@name='setCaptionHorizontalOffset' and count(parameter)=1 and parameter[1][@type='float']]"
            [Register ("setCaptionHorizontalOffset", "(F)V", "GetSetCaptionHorizontalOffset_FHandler")]
            set {
                const string __id = "setCaptionHorizontalOffset.(F)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The new offset fills the one argument slot that the (F)V signature expects.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        static Delegate? cb_getCaptionStyle;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the getCaptionStyle callback; _JniMarshal_PP_L returns a reference handle
        /// instead of a primitive value.
        /// </summary>
        static Delegate GetGetCaptionStyleHandler ()
        {
            if (cb_getCaptionStyle == null)
                cb_getCaptionStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCaptionStyle);
            return cb_getCaptionStyle;
        }

        static IntPtr n_GetCaptionStyle (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Builds a fresh Java string from the managed value, and that local reference is
            // returned to Java as the method's result.
            return JNIEnv.NewString (__this.CaptionStyle);
        }
#pragma warning restore 0169

        static Delegate? cb_setCaptionStyle_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCaptionStyle_Ljava_lang_String_Handler ()
        {
            // Same lazy caching for the setter callback; the L in _JniMarshal_PPL_V is the
            // incoming string reference.
            if (cb_setCaptionStyle_Ljava_lang_String_ == null)
                cb_setCaptionStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCaptionStyle_Ljava_lang_String_);
            return cb_setCaptionStyle_Ljava_lang_String_;
        }

        static void n_SetCaptionStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_captionStyle)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string; DoNotTransfer is used because Java's
            // call frame owns the reference, so it must not be deleted here.
            string? captionStyle = JNIEnv.GetString (native_captionStyle, JniHandleOwnership.DoNotTransfer);
            __this.CaptionStyle = captionStyle;
        }
#pragma warning restore 0169

        /// <summary>
        /// Nullable because a null Java string comes back as a C# null, and null can be sent the
        /// other way as well.
        /// </summary>
        public virtual unsafe string? CaptionStyle {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationLine']/method[@name='getCaptionStyle' and count(parameter)=0]"
            [Register ("getCaptionStyle", "()Ljava/lang/String;", "GetGetCaptionStyleHandler")]
            get {
                const string __id = "getCaptionStyle.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // With TransferLocalRef, GetString releases the returned local reference after
                    // copying its characters, so repeated reads do not accumulate local
                    // references.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationLine']/method[@name='setCaptionStyle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setCaptionStyle", "(Ljava/lang/String;)V", "GetSetCaptionStyle_Ljava_lang_String_Handler")]
            set {
                const string __id = "setCaptionStyle.(Ljava/lang/String;)V";
                // The Java string is created before the try block so that the finally block always
                // has the reference it has to delete.
                IntPtr native_captionStyle = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_captionStyle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Deleting the local reference in finally releases it even when the Java
                    // setter throws; the managed string itself is not affected.
                    JNIEnv.DeleteLocalRef (native_captionStyle);
                }
            }
        }

        static Delegate? cb_getCaptionVerticalOffset;
#pragma warning disable 0169
        static Delegate GetGetCaptionVerticalOffsetHandler ()
        {
            if (cb_getCaptionVerticalOffset == null)
                cb_getCaptionVerticalOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetCaptionVerticalOffset);
            return cb_getCaptionVerticalOffset;
        }

        static float n_GetCaptionVerticalOffset (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CaptionVerticalOffset;
        }
#pragma warning restore 0169

        static Delegate? cb_setCaptionVerticalOffset_F;
#pragma warning disable 0169
        static Delegate GetSetCaptionVerticalOffset_FHandler ()
        {
            if (cb_setCaptionVerticalOffset_F == null)
                cb_setCaptionVerticalOffset_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetCaptionVerticalOffset_F);
            return cb_setCaptionVerticalOffset_F;
        }

        static void n_SetCaptionVerticalOffset_F (IntPtr jnienv, IntPtr native__this, float offset)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.CaptionVerticalOffset = offset;
        }
#pragma warning restore 0169

        public virtual unsafe float CaptionVerticalOffset {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationLine']/method[@name='getCaptionVerticalOffset' and count(parameter)=0]"
            [Register ("getCaptionVerticalOffset", "()F", "GetGetCaptionVerticalOffsetHandler")]
            get {
                const string __id = "getCaptionVerticalOffset.()F";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationLine']/method[@name='setCaptionVerticalOffset' and count(parameter)=1 and parameter[1][@type='float']]"
            [Register ("setCaptionVerticalOffset", "(F)V", "GetSetCaptionVerticalOffset_FHandler")]
            set {
                const string __id = "setCaptionVerticalOffset.(F)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        static Delegate? cb_getEndPointEndingStyle;
#pragma warning disable 0169
        static Delegate GetGetEndPointEndingStyleHandler ()
        {
            // Caches the callback that lets Java read EndPointEndingStyle through managed code.
            if (cb_getEndPointEndingStyle == null)
                cb_getEndPointEndingStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndPointEndingStyle);
            return cb_getEndPointEndingStyle;
        }

        static IntPtr n_GetEndPointEndingStyle (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed result into a new Java string for the caller, just as the
            // caption-style callback does.
            return JNIEnv.NewString (__this.EndPointEndingStyle);
        }
#pragma warning restore 0169

        static Delegate? cb_setEndPointEndingStyle_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetEndPointEndingStyle_Ljava_lang_String_Handler ()
        {
            if (cb_setEndPointEndingStyle_Ljava_lang_String_ == null)
                cb_setEndPointEndingStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEndPointEndingStyle_Ljava_lang_String_);
            return cb_setEndPointEndingStyle_Ljava_lang_String_;
        }

        static void n_SetEndPointEndingStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming style is copied without taking ownership of Java's reference.
            string? style = JNIEnv.GetString (native_style, JniHandleOwnership.DoNotTransfer);
            __this.EndPointEndingStyle = style;
        }
#pragma warning restore 0169

        /// <summary>
        /// Uses the same string handling as CaptionStyle, applied to the Java
        /// getEndPointEndingStyle and setEndPointEndingStyle pair.
        /// </summary>
        public virtual unsafe string? EndPointEndingStyle {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationLine']/method[@name='getEndPointEndingStyle' and count(parameter)=0]"
            [Register ("getEndPointEndingStyle", "()Ljava/lang/String;", "GetGetEndPointEndingStyleHandler")]
            get {
                const string __id = "getEndPointEndingStyle.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Copies the returned string and releases its local reference in a single
                    // step.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationLine']/method[@name='setEndPointEndingStyle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setEndPointEndingStyle", "(Ljava/lang/String;)V", "GetSetEndPointEndingStyle_Ljava_lang_String_Handler")]
            set {
                const string __id = "setEndPointEndingStyle.(Ljava/lang/String;)V";
                // A temporary Java string holds the value for the duration of the call only.
                IntPtr native_style = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_style);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Released in finally so that a Java exception cannot leak the local
                    // reference.
                    JNIEnv.DeleteLocalRef (native_style);
                }
            }
        }

        static Delegate? cb_getInteriorColor;
#pragma warning disable 0169
        static Delegate GetGetInteriorColorHandler ()
        {
            if (cb_getInteriorColor == null)
                cb_getInteriorColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInteriorColor);
            return cb_getInteriorColor;
        }

        static IntPtr n_GetInteriorColor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives Java a new local reference to the color's Java object as the
            // return value.
            return JNIEnv.ToLocalJniHandle (__this.InteriorColor);
        }
#pragma warning restore 0169

        static Delegate? cb_setInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_;
#pragma warning disable 0169
        static Delegate GetSetInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_Handler ()
        {
            // Lazily creates the delegate for Java calls to setInteriorColor.
            if (cb_setInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_ == null)
                cb_setInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_);
            return cb_setInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_;
        }

        static void n_SetInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the color handle without taking ownership. A Java null yields a null wrapper;
            // the ! only silences the compiler, so the base setter then sends a zero handle back
            // to Java.
            var color = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Awt.AWTColor> (native_color, JniHandleOwnership.DoNotTransfer);
            __this.InteriorColor = color!;
        }
#pragma warning restore 0169

        /// <summary>
        /// Color object held on the Java side; reads return a wrapper for the Java AWTColor itself,
        /// not a copy of its values.
        /// </summary>
        public virtual unsafe global::Com.Telvoto.Harmony.Awt.AWTColor? InteriorColor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationLine']/method[@name='getInteriorColor' and count(parameter)=0]"
            [Register ("getInteriorColor", "()Lcom/telvoto/harmony/awt/AWTColor;", "GetGetInteriorColorHandler")]
            get {
                const string __id = "getInteriorColor.()Lcom/telvoto/harmony/awt/AWTColor;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetObject either returns the existing wrapper for that Java object or
                    // creates a new one, and it takes over the local reference so no separate
                    // release is needed.
                    return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Awt.AWTColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationLine']/method[@name='setInteriorColor' and count(parameter)=1 and parameter[1][@type='com.telvoto.harmony.awt.AWTColor']]"
            [Register ("setInteriorColor", "(Lcom/telvoto/harmony/awt/AWTColor;)V", "GetSetInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_Handler")]
            set {
                const string __id = "setInteriorColor.(Lcom/telvoto/harmony/awt/AWTColor;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null color is sent as a zero handle, which Java receives as null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the color wrapper alive until the Java setter has finished with its
                    // handle.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        static Delegate? cb_getLeaderExtend;
#pragma warning disable 0169
        static Delegate GetGetLeaderExtendHandler ()
        {
            // Caches the LeaderExtend getter callback, which has a float return like the caption
            // offsets.
            if (cb_getLeaderExtend == null)
                cb_getLeaderExtend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetLeaderExtend);
            return cb_getLeaderExtend;
        }

        static float n_GetLeaderExtend (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.LeaderExtend;
        }
#pragma warning restore 0169

        static Delegate? cb_setLeaderExtend_F;
#pragma warning disable 0169
        static Delegate GetSetLeaderExtend_FHandler ()
        {
            if (cb_setLeaderExtend_F == null)
                cb_setLeaderExtend_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetLeaderExtend_F);
            return cb_setLeaderExtend_F;
        }

        static void n_SetLeaderExtend_F (IntPtr jnienv, IntPtr native__this, float leaderExtend)
        {
            // Forwards Java's value to the virtual LeaderExtend setter, so a managed override sees
            // it.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.LeaderExtend = leaderExtend;
        }
#pragma warning restore 0169

        /// <summary>
        /// Float passed through to getLeaderExtend and setLeaderExtend, with each access making a
        /// JNI call.
        /// </summary>
        public virtual unsafe float LeaderExtend {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationLine']/method[@name='getLeaderExtend' and count(parameter)=0]"
            [Register ("getLeaderExtend", "()F", "GetGetLeaderExtendHandler")]
            get {
                const string __id = "getLeaderExtend.()F";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationLine']/method[@name='setLeaderExtend' and count(parameter)=1 and parameter[1][@type='float']]"
            [Register ("setLeaderExtend", "(F)V", "GetSetLeaderExtend_FHandler")]
            set {
                const string __id = "setLeaderExtend.(F)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        static Delegate? cb_getLeaderLength;
#pragma warning disable 0169
        static Delegate GetGetLeaderLengthHandler ()
        {
            // Caches the LeaderLength getter callback.
            if (cb_getLeaderLength == null)
                cb_getLeaderLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetLeaderLength);
            return cb_getLeaderLength;
        }

        static float n_GetLeaderLength (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.LeaderLength;
        }
#pragma warning restore 0169

        static Delegate? cb_setLeaderLength_F;
#pragma warning disable 0169
        static Delegate GetSetLeaderLength_FHandler ()
        {
            if (cb_setLeaderLength_F == null)
                cb_setLeaderLength_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetLeaderLength_F);
            return cb_setLeaderLength_F;
        }

        static void n_SetLeaderLength_F (IntPtr jnienv, IntPtr native__this, float leaderLength)
        {
            // Resolves the receiver, then assigns through the virtual setter.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.LeaderLength = leaderLength;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same float round trip as LeaderExtend, bound to getLeaderLength and setLeaderLength.
        /// </summary>
        public virtual unsafe float LeaderLength {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationLine']/method[@name='getLeaderLength' and count(parameter)=0]"
            [Register ("getLeaderLength", "()F", "GetGetLeaderLengthHandler")]
            get {
                const string __id = "getLeaderLength.()F";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationLine']/method[@name='setLeaderLength' and count(parameter)=1 and parameter[1][@type='float']]"
            [Register ("setLeaderLength", "(F)V", "GetSetLeaderLength_FHandler")]
            set {
                const string __id = "setLeaderLength.(F)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        static Delegate? cb_getLeaderOffset;
#pragma warning disable 0169
        static Delegate GetGetLeaderOffsetHandler ()
        {
            // Caches the LeaderOffset getter callback.
            if (cb_getLeaderOffset == null)
                cb_getLeaderOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetLeaderOffset);
            return cb_getLeaderOffset;
        }

        static float n_GetLeaderOffset (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.LeaderOffset;
        }
#pragma warning restore 0169

        static Delegate? cb_setLeaderOffset_F;
#pragma warning disable 0169
        static Delegate GetSetLeaderOffset_FHandler ()
        {
            if (cb_setLeaderOffset_F == null)
                cb_setLeaderOffset_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetLeaderOffset_F);
            return cb_setLeaderOffset_F;
        }

        static void n_SetLeaderOffset_F (IntPtr jnienv, IntPtr native__this, float leaderOffset)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.LeaderOffset = leaderOffset;
        }
#pragma warning restore 0169

        /// <summary>
        /// Float kept on the Java object, bound to getLeaderOffset and setLeaderOffset.
        /// </summary>
        public virtual unsafe float LeaderOffset {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationLine']/method[@name='getLeaderOffset' and count(parameter)=0]"
            [Register ("getLeaderOffset", "()F", "GetGetLeaderOffsetHandler")]
            get {
                const string __id = "getLeaderOffset.()F";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationLine']/method[@name='setLeaderOffset' and count(parameter)=1 and parameter[1][@type='float']]"
            [Register ("setLeaderOffset", "(F)V", "GetSetLeaderOffset_FHandler")]
            set {
                const string __id = "setLeaderOffset.(F)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        static Delegate? cb_getStartPointEndingStyle;
#pragma warning disable 0169
        static Delegate GetGetStartPointEndingStyleHandler ()
        {
            // Caches the StartPointEndingStyle getter callback, which returns a string reference.
            if (cb_getStartPointEndingStyle == null)
                cb_getStartPointEndingStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartPointEndingStyle);
            return cb_getStartPointEndingStyle;
        }

        static IntPtr n_GetStartPointEndingStyle (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.StartPointEndingStyle);
        }
#pragma warning restore 0169

        static Delegate? cb_setStartPointEndingStyle_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetStartPointEndingStyle_Ljava_lang_String_Handler ()
        {
            if (cb_setStartPointEndingStyle_Ljava_lang_String_ == null)
                cb_setStartPointEndingStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStartPointEndingStyle_Ljava_lang_String_);
            return cb_setStartPointEndingStyle_Ljava_lang_String_;
        }

        static void n_SetStartPointEndingStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the style from Java without deleting Java's reference.
            string? style = JNIEnv.GetString (native_style, JniHandleOwnership.DoNotTransfer);
            __this.StartPointEndingStyle = style;
        }
#pragma warning restore 0169

        /// <summary>
        /// Counterpart of EndPointEndingStyle for the start of the line, with identical string
        /// handling.
        /// </summary>
        public virtual unsafe string? StartPointEndingStyle {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationLine']/method[@name='getStartPointEndingStyle' and count(parameter)=0]"
            [Register ("getStartPointEndingStyle", "()Ljava/lang/String;", "GetGetStartPointEndingStyleHandler")]
            get {
                const string __id = "getStartPointEndingStyle.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationLine']/method[@name='setStartPointEndingStyle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setStartPointEndingStyle", "(Ljava/lang/String;)V", "GetSetStartPointEndingStyle_Ljava_lang_String_Handler")]
            set {
                const string __id = "setStartPointEndingStyle.(Ljava/lang/String;)V";
                // Temporary Java string for the argument; it is released in the finally below.
                IntPtr native_style = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_style);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_style);
                }
            }
        }

        static Delegate? cb_getLine;
#pragma warning disable 0169
        static Delegate GetGetLineHandler ()
        {
            // Caches the getLine callback, whose L return is a Java float array reference.
            if (cb_getLine == null)
                cb_getLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLine);
            return cb_getLine;
        }

        static IntPtr n_GetLine (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray copies the managed result into a newly allocated Java float array and
            // returns its reference; later changes to the managed array are not seen by Java.
            return JNIEnv.NewArray (__this.GetLine ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationLine']/method[@name='getLine' and count(parameter)=0]"
        [Register ("getLine", "()[F", "GetGetLineHandler")]
        public virtual unsafe float[] GetLine ()
        {
            // The signature ()[F names a method with no arguments that returns a Java float array.
            const string __id = "getLine.()[F";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetArray copies every element into a new float[] and, given TransferLocalRef,
                // releases the Java array reference. The result is a snapshot, so editing it does
                // not change the annotation until it is passed to SetLine.
                return (float[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
            } finally {
            }
        }

        static Delegate? cb_setLine_arrayF;
#pragma warning disable 0169
        static Delegate GetSetLine_arrayFHandler ()
        {
            if (cb_setLine_arrayF == null)
                cb_setLine_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLine_arrayF);
            return cb_setLine_arrayF;
        }

        static void n_SetLine_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_line)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming Java array is copied into a managed float[] with DoNotTransfer, because
            // Java owns that reference.
            var line = (float[]?) JNIEnv.GetArray (native_line, JniHandleOwnership.DoNotTransfer, typeof (float));
            __this.SetLine (line);
            // After SetLine returns, its array may have been changed. Copying it back into the
            // caller's Java array makes those changes visible to Java, mirroring the copy-back
            // SetLine performs in the opposite direction.
            if (line != null)
                JNIEnv.CopyArray (line, native_line);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationLine']/method[@name='setLine' and count(parameter)=1 and parameter[1][@type='float[]']]"
        [Register ("setLine", "([F)V", "GetSetLine_arrayFHandler")]
        public virtual unsafe void SetLine (float[]? line)
        {
            // The coordinates are sent as a Java array built by copying line; for example, {10,
            // 20, 110, 20} becomes a new Java float[4] holding the same four values.
            const string __id = "setLine.([F)V";
            IntPtr native_line = JNIEnv.NewArray (line);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_line);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only a non-null line produced a Java array, so only then is there anything to
                // copy back or release.
                if (line != null) {
                    // Copies the Java array back into line element by element. If the Java setLine
                    // altered its argument, line now holds the same values; in the four-value
                    // example, all four slots are overwritten with what Java left there.
                    JNIEnv.CopyArray (native_line, line);
                    // The reference is released only after the copy-back, because that copy needs
                    // the Java array to still exist.
                    JNIEnv.DeleteLocalRef (native_line);
                }
                // Keeps the managed array reachable until every copy involving it has finished.
                global::System.GC.KeepAlive (line);
            }
        }
    }
}
