/*
 * Wraps a Java "Popup" annotation object so .NET code can use it, and lets Java call back into
 * managed subclasses. Calls from C# go out through the static _members table, which finds each
 * Java method by a name-and-signature string such as "getOpen.()Z". That string must match a
 * method the Java class declares. Calls from Java come in through the static n_ callbacks, which
 * find the managed object wrapping the Java reference and read or write its virtual property. Each
 * callback delegate is built once, on first request, and cached in a static field, and the
 * Register attributes name the handler method used for each accessor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation
{
    /// <summary>
    /// A "Popup" annotation. Displays text in a pop-up window for entry and editing.
    /// </summary>
    [global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotationPopup", DoNotGenerateAcw=true)]
    public class PDAnnotationPopup : global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation {
        /// <summary>
        /// The type of annotation.
        /// </summary>
        [Register ("SUB_TYPE")]
        public const string SubType = (string) "Popup";
    /// <summary>
    /// Stays null until GetGetOpenHandler first runs, and after that holds the delegate used for
    /// every Java-to-managed getOpen call.
    /// </summary>
    static Delegate? cb_getOpen;
#pragma warning disable 0169
    /// <summary>
    /// Handler named in the Register attribute on the Open getter. It wraps n_GetOpen once and
    /// returns the same delegate on every later call.
    /// </summary>
    static Delegate GetGetOpenHandler ()
    {
        if (cb_getOpen == null)
            cb_getOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetOpen);
        return cb_getOpen;
    }

    /// <summary>
    /// Entry point when Java calls getOpen on an object that has a managed peer. DoNotTransfer
    /// finds the peer without taking ownership of Java's local reference. The virtual Open is then
    /// read, so a managed override supplies the answer.
    /// </summary>
    static bool n_GetOpen (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationPopup __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationPopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.Open;
    }

    static Delegate? cb_setOpen_Z;
    static Delegate GetSetOpen_ZHandler ()
    {
        if (cb_setOpen_Z == null)
            cb_setOpen_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOpen_Z);
        return cb_setOpen_Z;
    }

    /// <summary>
    /// Mirror of n_GetOpen for setOpen: the Java boolean arrives as a bool and is assigned to the
    /// virtual Open.
    /// </summary>
    static void n_SetOpen_Z (IntPtr jnienv, IntPtr native__this, bool open)
    {
        global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationPopup __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationPopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.Open = open;
    }
#pragma warning restore 0169

    /// <summary>
    /// The getter calls Java getOpen with no arguments and returns its boolean. The setter passes
    /// the value as the single argument of setOpen.
    /// </summary>
    public virtual unsafe bool Open {
        [Register ("getOpen", "()Z", "GetGetOpenHandler")]
        get {
            const string __id = "getOpen.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }
        [Register ("setOpen", "(Z)V", "GetSetOpen_ZHandler")]
        set {
            const string __id = "setOpen.(Z)V";
            // One slot, because setOpen takes exactly one argument. The stack memory lasts until
            // the setter returns, which covers the Java call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
    }

        static Delegate? cb_getParent;
#pragma warning disable 0169
        static Delegate GetGetParentHandler ()
        {
            if (cb_getParent == null)
                cb_getParent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParent);
            return cb_getParent;
        }

        /// <summary>
        /// Converts the managed Parent into a local JNI handle that Java receives as the return
        /// value.
        /// </summary>
        static IntPtr n_GetParent (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationPopup __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationPopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Parent);
        }

        static Delegate? cb_setParent_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotationMarkup_;
        static Delegate GetSetParent_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotationMarkup_Handler ()
        {
            if (cb_setParent_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotationMarkup_ == null)
                cb_setParent_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotationMarkup_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParent_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotationMarkup_);
            return cb_setParent_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotationMarkup_;
        }

        static void n_SetParent_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotationMarkup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annot)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationPopup __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationPopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument is nullable: if Java passes null, p_annot is null and is assigned to
            // Parent unchanged.
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationMarkup? p_annot = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationMarkup> (native_annot, JniHandleOwnership.DoNotTransfer);
            __this.Parent = p_annot;
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationMarkup Parent {
            [Register ("getParent", "()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotationMarkup;", "GetGetParentHandler")]
            get {
                const string __id = "getParent.()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotationMarkup;";
                // TransferLocalRef makes the returned wrapper own the local reference from the
                // call, so no separate delete is needed here.
                return Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationMarkup> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setParent", "(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotationMarkup;)V", "GetSetParent_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAnnotationMarkup_Handler")]
            set {
                const string __id = "setParent.(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotationMarkup;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null Parent is sent as IntPtr.Zero, which Java sees as null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // After its Handle is read, nothing else refers to value. KeepAlive stops the
                    // object, and the Java handle it holds, from being collected before setParent
                    // returns.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Per-class lookup table tied to the Java class name. Both properties and both public
        /// constructors resolve their Java calls through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotationPopup", typeof (PDAnnotationPopup));

        /// <summary>
        /// Returns this class's table, so members inherited from the base type use this Java class
        /// rather than the base one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members; }
        }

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
        /// Hides the base class_ref, so code reading it through this type gets this Java class's
        /// handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer value decides whether this wrapper
        /// takes ownership of javaReference.
        /// </summary>
        protected PDAnnotationPopup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates an empty "Popup" annotation (e.g. for the UI).
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe PDAnnotationPopup () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already bound to this instance, so creating
            // a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed instead of this class, so a managed subclass gets its own
            // matching Java instance. SetHandle must bind the new reference before
            // FinishCreateInstance, which works on this instance.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Creates a Popup annotation from a COSDictionary, expected to be a Popup dictionary.
        /// </summary>
        [Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
        public unsafe PDAnnotationPopup (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? field) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null field reaches the Java constructor as null; no check is made on the
                // managed side.
                __args[0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
            } finally {
                // Keeps field alive until the Java constructor has used its handle.
                global::System.GC.KeepAlive (field);
            }
        }
    }
}
