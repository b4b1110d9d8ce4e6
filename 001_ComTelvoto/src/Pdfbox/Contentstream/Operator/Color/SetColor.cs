/*
 * Wraps an abstract Java content-stream operator that holds a color and a color space, so .NET
 * code can call its Java methods or override them. Outward calls go through the static member
 * cache `_members`, naming each Java method by a "name.signature" id. Inward calls from Java
 * arrive at static n_* callbacks, which look up the managed peer and forward to Color, ColorSpace
 * or Process. The runtime gets each callback from the handler method named as the third argument
 * of that member's Register attribute, and each delegate is built once and kept in a static field.
 * SetColorInvoker is a concrete subclass that wraps a Java object known only as SetColor and
 * forwards the abstract members to Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Contentstream.Operator.Color {
    /// <summary>
    /// The Register attribute binds this type to the Java class at this slash path.
    /// DoNotGenerateAcw=true means the Java class already exists, so the build emits no Java
    /// callable wrapper for this type.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/telvoto/pdfbox/contentstream/operator/color/SetColor", DoNotGenerateAcw=true)]
    public abstract class SetColor : global::Com.Telvoto.Pdfbox.Contentstream.Operator.OperatorProcessor {
        /// <summary>
        /// Gives the JNI class handle from the cached peer type. 'new' hides the base class's
        /// member of the same name, so this type reports its own Java class.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's member cache, so method ids resolve against this Java class and not
        /// the base class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:JniObjectReferenceUsage", Justification = "Type is generated")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type where this binding
        /// sits. The runtime compares them with an object's actual type to tell a managed subclass
        /// apart from a direct instance.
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
        /// Attaches this peer to an existing Java object. The transfer flag decides whether the
        /// peer takes over the given JNI reference or leaves it with the caller.
        /// </summary>
        protected SetColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {}

        /// <summary>
        /// This constructor chains to the handle constructor with IntPtr.Zero, not to the base
        /// default constructor. That stops the base class from creating a Java object of its own
        /// before this one.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe SetColor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // "()V" is the JNI signature of a constructor with no parameters and a void return.
            const string __id = "()V";

            // A non-zero handle means a Java object is already attached, for example when Java
            // created the object first. Creating another here would give one managed peer two Java
            // objects.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Passing the runtime type, not typeof(SetColor), lets a managed subclass be
                // created as its own Java counterpart.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // TransferLocalRef makes the peer own the returned local reference, so the
                // reference is released and not leaked.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // When StartCreateInstance only allocated the object, this runs the Java
                // constructor on it. It comes after SetHandle so the object is already tied to
                // this peer while that constructor runs.
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Caches the Java class and method ids for this binding, keyed by the JNI class path.
        /// Every outward call and every class_ref read goes through it.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telvoto/pdfbox/contentstream/operator/color/SetColor", typeof (SetColor));
        /// <summary>
        /// Holds the native getColor callback. It is built on the first request and reused
        /// afterwards.
        /// </summary>
        static Delegate cb_getColor;

        /// <summary>
        /// Runs when Java calls getColor on an object whose managed peer overrides Color. It finds
        /// the peer for native__this without taking that reference, reads Color, and returns a new
        /// local reference for Java to consume.
        /// </summary>
        static IntPtr n_GetColor (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Color.SetColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Color);
        }

        /// <summary>
        /// Color's Register attribute names this method. The null check builds the delegate only
        /// once, and JNINativeWrapper wraps it so managed exceptions are handled at the Java
        /// boundary.
        /// </summary>
        static Delegate GetGetColorHandler ()
        {
            if (cb_getColor == null)
                cb_getColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColor);
            return cb_getColor;
        }

        static Delegate cb_setColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_;

        /// <summary>
        /// Handles setColor from Java. The target and the PDColor argument are both wrapped with
        /// DoNotTransfer because Java still owns those references during the call.
        /// </summary>
        static void n_SetColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Telvoto.Pdfbox.Contentstream.Operator.Color.SetColor __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Color.SetColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
        /// Follows the same pattern as n_GetColor for ColorSpace. There is no matching setter
        /// callback because ColorSpace has only a getter.
        /// </summary>
        static IntPtr n_GetColorSpace (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Color.SetColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ColorSpace);
        }

        static Delegate GetGetColorSpaceHandler ()
        {
            if (cb_getColorSpace == null)
                cb_getColorSpace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColorSpace);
            return cb_getColorSpace;
        }

        static Delegate cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_;

        /// <summary>
        /// Runs when Java calls process on a managed override. The Java operand list is presented
        /// as an IList&lt;COSBase&gt; and passed, with the operator, to the managed Process.
        /// </summary>
        static void n_Process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native__operator, IntPtr native_arguments)
        {
            global::Com.Telvoto.Pdfbox.Contentstream.Operator.Color.SetColor __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Color.SetColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator> (native__operator, JniHandleOwnership.DoNotTransfer);
            System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase> p1 = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.FromJniHandle (native_arguments, JniHandleOwnership.DoNotTransfer);
            __this.Process (p0, p1);
        }

        static Delegate GetProcess_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler ()
        {
            if (cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ == null)
                cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_);
            return cb_process_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_;
        }

        /// <summary>
        /// Calls the Java process method. Its descriptor lists two object parameters, Operator and
        /// then java.util.List, and a void return; these match the two argument slots built below.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:JniObjectReferenceUsage", Justification = "Designer is suboptimal.")]
        [global::Android.Runtime.Register ("process", "(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V", "GetProcess_Lcom_telvoto_pdfbox_contentstream_operator_Operator_Ljava_util_List_Handler")]
        public override unsafe void Process (global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator @operator, global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSBase> arguments)
        {
            // Makes a local JNI reference for the operand list. This method owns that reference
            // and deletes it in the finally block.
            IntPtr native_arguments = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSBase>.ToLocalJniHandle (arguments);
            try {
                // Holds one stack slot per Java parameter, in signature order. A null operator is
                // sent as IntPtr.Zero, which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((@operator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @operator).Handle);
                __args [1] = new JniArgumentValue (native_arguments);
                // The virtual invoke uses a non-virtual call when this object's type is a managed
                // subclass. That way a base call from an override reaches the Java body instead of
                // looping back into the override.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("process.(Lcom/telvoto/pdfbox/contentstream/operator/Operator;Ljava/util/List;)V", this, __args);
            } finally {
                // Releases the list reference even if the Java call throws.
                JNIEnv.DeleteLocalRef (native_arguments);
                // KeepAlive stops the garbage collector from finalizing the managed wrappers, and
                // with them their Java handles, while Java is still using those handles.
                GC.KeepAlive (@operator);
                GC.KeepAlive (arguments);
            }
        }

        /// <summary>
        /// The accessor Register attributes name the Java getter and setter and the handler methods
        /// above. This is what lets Java reach a managed subclass's override.
        /// </summary>
        protected abstract global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor Color {
            [global::Android.Runtime.Register ("getColor", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;", "GetGetColorHandler")] get;
            [global::Android.Runtime.Register ("setColor", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;)V", "GetSetColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_Handler")] set;
        }
        protected abstract global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace ColorSpace {
            [global::Android.Runtime.Register ("getColorSpace", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;", "GetGetColorSpaceHandler")] get;
        }
    }

    /// <summary>
    /// Concrete subclass that wraps a Java object when only the abstract SetColor type is known, so
    /// its abstract members can still be called.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/telvoto/pdfbox/contentstream/operator/color/SetColor", DoNotGenerateAcw=true)]
    internal class SetColorInvoker : SetColor {

        /// <summary>
        /// Only attaches to an existing handle; it never creates a Java object.
        /// </summary>
        public SetColorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// A separate cache for the invoker type. It uses SetColor's Java class path, so method ids
        /// resolve on that class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/contentstream/operator/color/SetColor", typeof (SetColorInvoker));

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:JniObjectReferenceUsage", Justification = "Type is generated")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:JniObjectReferenceUsage", Justification = "Type is generated")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// These accessors use abstract dispatch, which is always a virtual Java call. The invoker
        /// has no Java body of its own that a non-virtual call could target.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:JniObjectReferenceUsage", Justification = "Designer is suboptimal.")]
        protected override unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor Color {
            [global::Android.Runtime.Register ("getColor", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;", "GetGetColorHandler")]
            get {
                const string __id = "getColor.()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // TransferLocalRef hands the returned local reference to GetObject, which
                    // gives back the matching PDColor peer and releases the reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setColor", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;)V", "GetSetColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_Handler")]
            set {
                const string __id = "setColor.(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as IntPtr.Zero, which is a Java null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// The ColorSpace getter follows the same pattern: a virtual Java call, with ownership of
        /// the result reference handed to GetObject.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:JniObjectReferenceUsage", Justification = "Designer is suboptimal.")]
        protected override unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace ColorSpace {
            [global::Android.Runtime.Register ("getColorSpace", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;", "GetGetColorSpaceHandler")]
            get {
                const string __id = "getColorSpace.()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Name comes from a base class. The invoker forwards it to the Java getName with virtual
        /// dispatch.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:JniObjectReferenceUsage", Justification = "Designer is suboptimal.")]
        public override unsafe string Name {
            [global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                const string __id = "getName.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // GetString turns the returned java.lang.String into a .NET string and frees
                    // the local reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
    }
}
