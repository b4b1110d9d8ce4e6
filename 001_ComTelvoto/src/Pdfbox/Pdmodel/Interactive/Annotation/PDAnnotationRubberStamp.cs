/*
 * Wraps a Java "Stamp" annotation, whose icon name is exposed as the string property Name and sent
 * to Java getName and setName. Outbound calls find the Java methods in the static _members table
 * by name and JNI signature. Inbound calls from Java land in the static n_ callbacks, which look
 * up the managed peer and use its virtual Name. Strings cross the boundary as JNI string
 * references: a new reference is made for each outgoing value, and each incoming one is copied
 * into a .NET string. The Name* constants are plain strings a caller may pass to Name; the setter
 * takes any string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation
{
    /// <summary>
    /// A "Stamp" annotation. Displays text or graphics intended to look as if they were stamped onto the page with a rubber stamp.
    /// </summary>
    [global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotationRubberStamp", DoNotGenerateAcw=true)]
    public class PDAnnotationRubberStamp : global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationMarkup {
        /// <summary>
        /// "Stamp" icon name.
        /// </summary>
        [Register ("NAME_APPROVED")]
        public const string NameApproved = (string) "Approved";
        /// <summary>
        /// "Stamp" icon name.
        /// </summary>
        [Register ("NAME_AS_IS")]
        public const string NameAsIs = (string) "AsIs";
        /// <summary>
        /// "Stamp" icon name.
        /// </summary>
        [Register ("NAME_CONFIDENTIAL")]
        public const string NameConfidential = (string) "Confidential";
        /// <summary>
        /// "Stamp" icon name.
        /// </summary>
        [Register ("NAME_DEPARTMENTAL")]
        public const string NameDepartmental = (string) "Departmental";
        /// <summary>
        /// "Stamp" icon name.
        /// </summary>
        [Register ("NAME_DRAFT")]
        public const string NameDraft = (string) "Draft";
        /// <summary>
        /// "Stamp" icon name.
        /// </summary>
        [Register ("NAME_EXPERIMENTAL")]
        public const string NameExperimental = (string) "Experimental";
        /// <summary>
        /// "Stamp" icon name.
        /// </summary>
        [Register ("NAME_EXPIRED")]
        public const string NameExpired = (string) "Expired";
        /// <summary>
        /// "Stamp" icon name.
        /// </summary>
        [Register ("NAME_FINAL")]
        public const string NameFinal = (string) "Final";
        /// <summary>
        /// "Stamp" icon name.
        /// </summary>
        [Register ("NAME_FOR_COMMENT")]
        public const string NameForComment = (string) "ForComment";
        /// <summary>
        /// "Stamp" icon name.
        /// </summary>
        [Register ("NAME_FOR_PUBLIC_RELEASE")]
        public const string NameForPublicRelease = (string) "ForPublicRelease";
        /// <summary>
        /// "Stamp" icon name.
        /// </summary>
        [Register ("NAME_NOT_APPROVED")]
        public const string NameNotApproved = (string) "NotApproved";
        /// <summary>
        /// "Stamp" icon name.
        /// </summary>
        [Register ("NAME_NOT_FOR_PUBLIC_RELEASE")]
        public const string NameNotForPublicRelease = (string) "NotForPublicRelease";
        /// <summary>
        /// "Stamp" icon name.
        /// </summary>
        [Register ("NAME_SOLD")]
        public const string NameSold = (string) "Sold";
        /// <summary>
        /// "Stamp" icon name.
        /// </summary>
        [Register ("NAME_TOP_SECRET")]
        public const string NameTopSecret = (string) "TopSecret";
        /// <summary>
        /// The type of annotation.
        /// </summary>
        [Register ("SUB_TYPE")]
        public const string SubType = (string) "Stamp";
    /// <summary>
    /// Cached delegate for Java-to-managed getName calls, filled in on first use by
    /// GetGetNameHandler.
    /// </summary>
    static Delegate? cb_getName;
#pragma warning disable 0169
    /// <summary>
    /// Handler named in the Register attribute on the Name getter. It builds the delegate once and
    /// reuses it.
    /// </summary>
    static Delegate GetGetNameHandler ()
    {
        if (cb_getName == null)
            cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
        return cb_getName;
    }

    /// <summary>
    /// Reads the peer's virtual Name and returns it to Java as a new Java string reference, so a
    /// managed override decides the value.
    /// </summary>
    static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationRubberStamp __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationRubberStamp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewString (__this.Name);
    }

    static Delegate? cb_setName_Ljava_lang_String_;
    /// <summary>
    /// Handler named in the Register attribute on the Name setter. It is created lazily and cached
    /// like the getter's.
    /// </summary>
    static Delegate GetSetName_Ljava_lang_String_Handler ()
    {
        if (cb_setName_Ljava_lang_String_ == null)
            cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
        return cb_setName_Ljava_lang_String_;
    }

    /// <summary>
    /// Entry point when Java calls setName. DoNotTransfer is used for both the peer lookup and the
    /// string, so the caller's references are left for Java to manage.
    /// </summary>
    static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
    {
        global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationRubberStamp __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationRubberStamp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Copies the Java string into a .NET string. If Java passed null, the result is null and
        // Name is set to null.
        string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
        __this.Name = name;
    }
#pragma warning restore 0169

    /// <summary>
    /// Name has no managed storage of its own: every get and set is a JNI call, so each read
    /// returns a fresh copy of the Java value.
    /// </summary>
    public virtual unsafe string? Name {
        [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
        get {
            const string __id = "getName.()Ljava/lang/String;";
            // TransferLocalRef lets GetString release the local reference returned by getName once
            // its text has been copied.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
        set {
            const string __id = "setName.(Ljava/lang/String;)V";
            // NewString creates a local Java reference that this setter owns until the finally
            // block deletes it.
            var native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deleting in finally releases the reference even if setName throws, so repeated
                // sets do not pile up local references.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
    }

        /// <summary>
        /// Java-side class descriptor for Stamp annotations. The Name property and both public
        /// constructors look up their Java methods here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotationRubberStamp", typeof (PDAnnotationRubberStamp));

        /// <summary>
        /// Gives inherited members this class's table, so their calls are dispatched against the
        /// Stamp class.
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
        /// Hides the class_ref of PDAnnotationMarkup, so code reading it through this type gets the
        /// Stamp class handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Adopts an existing Java Stamp object. The transfer flag says whether this wrapper owns
        /// the reference.
        /// </summary>
        protected PDAnnotationRubberStamp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates an empty Stamp annotation (e.g. for the UI).
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe PDAnnotationRubberStamp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound, so the Java constructor runs
            // only when none is bound yet.
            if (Handle != IntPtr.Zero)
                return;

            // The Java object is created for the runtime type. SetHandle binds it, taking over the
            // local reference, before the finish step runs against this wrapper.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Creates a Stamp annotation from a COSDictionary, expected to be a Stamp dictionary.
        /// </summary>
        [Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
        public unsafe PDAnnotationRubberStamp (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? field) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null dictionary is passed to the Java constructor as a null reference.
                __args[0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
            } finally {
                // Holds field reachable until the Java constructor has finished with its handle.
                global::System.GC.KeepAlive (field);
            }
        }
    }
}
