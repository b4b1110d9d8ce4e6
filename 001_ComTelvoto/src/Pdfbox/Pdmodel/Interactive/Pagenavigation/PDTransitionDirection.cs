/*
 * Exposes a Java enum of transition directions to .NET. It offers six constants read from Java
 * static fields, valueOf and values lookups, and a COSBase property giving each constant's PDF
 * object. Unlike the other enum wrappers, this class is not sealed and COSBase is virtual, so a
 * managed subclass can override it. Java calls to getCOSBase can then reach that override through
 * n_GetCOSBase, while .NET reads go out through InvokeVirtualObjectMethod.
 * PDTransition.SetDirection accepts these values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation
{
    /// <java-name>
    /// com/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionDirection
    /// </java-name>
    [Register("com/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionDirection", DoNotGenerateAcw = true)]
    public class PDTransitionDirection : global::Java.Lang.Enum
    {
        /// <summary>
        /// Per-type cache of the Java class and its field and method IDs, shared by every member
        /// below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionDirection", typeof(PDTransitionDirection));

        /// <java-name>
        /// BOTTOM_TO_TOP
        /// </java-name>
        [global::Android.Runtime.Register("BOTTOM_TO_TOP")]
        public static global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionDirection BottomToTop
        {
            // Each constant getter reads its Java static field on every access and wraps the
            // result. The field signature names this enum type.
            get
            {
                const string __id = "BOTTOM_TO_TOP.Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionDirection;";

                var __fieldValue = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionDirection>(__fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// LEFT_TO_RIGHT
        /// </java-name>
        [global::Android.Runtime.Register("LEFT_TO_RIGHT")]
        public static global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionDirection LeftToRight
        {
            get
            {
                const string __id = "LEFT_TO_RIGHT.Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionDirection;";

                var __fieldValue = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionDirection>(__fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// NONE
        /// </java-name>
        [global::Android.Runtime.Register("NONE")]
        public static global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionDirection None
        {
            // None wraps the Java constant NONE, which is an enum value of its own, not a null
            // reference.
            get
            {
                const string __id = "NONE.Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionDirection;";

                var __fieldValue = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionDirection>(__fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// RIGHT_TO_LEFT
        /// </java-name>
        [global::Android.Runtime.Register("RIGHT_TO_LEFT")]
        public static global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionDirection RightToLeft
        {
            get
            {
                const string __id = "RIGHT_TO_LEFT.Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionDirection;";

                var __fieldValue = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionDirection>(__fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// TOP_LEFT_TO_BOTTOM_RIGHT
        /// </java-name>
        [global::Android.Runtime.Register("TOP_LEFT_TO_BOTTOM_RIGHT")]
        public static global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionDirection TopLeftToBottomRight
        {
            get
            {
                const string __id = "TOP_LEFT_TO_BOTTOM_RIGHT.Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionDirection;";

                var __fieldValue = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionDirection>(__fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// TOP_TO_BOTTOM
        /// </java-name>
        [global::Android.Runtime.Register("TOP_TO_BOTTOM")]
        public static global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionDirection TopToBottom
        {
            get
            {
                const string __id = "TOP_TO_BOTTOM.Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionDirection;";

                var __fieldValue = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionDirection>(__fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Class handle for this enum type; it hides the inherited class_ref.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared cache, so base-type code finds this type's JNI members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark this bound type. Because the class can be
        /// subclassed in .NET, the runtime uses them to choose between virtual and non-virtual
        /// calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Protected rather than internal, so managed subclasses can chain to it when wrapping an
        /// existing Java object.
        /// </summary>
        protected PDTransitionDirection(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Cached delegate for the getCOSBase callback. It is created on first request and then
        /// reused.
        /// </summary>
        private static Delegate cb_getCOSBase;
        /// <summary>
        /// Named in the Register attribute on COSBase; the runtime asks it for the callback when
        /// binding a managed override of getCOSBase.
        /// </summary>
        private static Delegate GetGetCOSBaseHandler()
        {
            // Wraps n_GetCOSBase in a delegate the runtime can register as the native
            // implementation.
            if (cb_getCOSBase == null)
                cb_getCOSBase = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCOSBase);
            return cb_getCOSBase;
        }

        /// <summary>
        /// Entry point for Java: jnienv is the JNI environment, and native__this is the Java object
        /// the call was made on.
        /// </summary>
        private static IntPtr n_GetCOSBase(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the this reference belongs to the JNI call and not to the
            // wrapper being looked up.
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionDirection __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionDirection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads COSBase virtually, so a managed override supplies the value. The result goes
            // back as a new local handle for Java; a null result becomes a null handle.
            return JNIEnv.ToLocalJniHandle(__this.COSBase);
        }

        /// <summary>
        /// Virtual so a managed subclass can override it. The connector named in Register ties that
        /// override to Java's getCOSBase.
        /// </summary>
        public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSBase
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation']/class[@name='PDTransitionDirection']/method[@name='getCOSBase' and count(parameter)=0]"
            [Register("getCOSBase", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetCOSBaseHandler")]
            get
            {
                const string __id = "getCOSBase.()Lcom/telvoto/pdfbox/cos/COSBase;";

                // Dispatches virtually when the object is exactly this type, and non-virtually
                // when it is a managed subclass. That way a subclass calling base.COSBase reaches
                // Java's implementation instead of looping back through n_GetCOSBase.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the returned COSBase and takes over the local reference. A Java null
                // becomes null.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation']/class[@name='PDTransitionDirection']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionDirection;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionDirection ValueOf(string name)
        {
            // Local Java string for the name. It is deleted in the finally, even if valueOf
            // throws.
            IntPtr native_name = JNIEnv.NewString(name);
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionDirection;";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // The name must match a Java constant exactly, for example "LEFT_TO_RIGHT", not
                // the .NET property name LeftToRight. A mismatch throws from Java.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionDirection>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation']/class[@name='PDTransitionDirection']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionDirection;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionDirection[] Values()
        {
            const string __id = "values.()[Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionDirection;";
            try
            {
                // Returns every constant in declaration order, turned from a Java array into a
                // managed array of wrappers.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionDirection[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionDirection));
            }
            finally
            {
            }
        }
    }
}
