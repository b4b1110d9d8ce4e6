/*
 * Abstract managed view of a Java CFF encoding that extends the shared Encoding type. It forwards
 * two add calls to Java: one takes a code and a sid, the other also takes a name. Java can call
 * back into managed overrides of either through n_Add_II or n_Add_IILjava_lang_String_. Because
 * the class is abstract and has only a wrapping constructor, CFFEncodingInvoker is the concrete
 * subclass that can hold Java objects of this class.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Cff
{
    [global::Android.Runtime.Register("com/telvoto/fontbox/cff/CFFEncoding", DoNotGenerateAcw = true)]
    public abstract class CFFEncoding : global::Com.Telvoto.Fontbox.Encoding.Encoding
    {
        /// <summary>
        /// The table is keyed to CFFEncoding itself, so method lookups resolve on the Java
        /// CFFEncoding class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/fontbox/cff/CFFEncoding", typeof(CFFEncoding));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Its only constructor wraps an existing Java object; subclasses and the invoker chain to
        /// it.
        /// </summary>
        protected CFFEncoding(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static Delegate cb_add_II;
        static Delegate GetAdd_IIHandler()
        {
            if (cb_add_II == null)
                cb_add_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_V(n_Add_II));
            return cb_add_II;
        }

        /// <summary>
        /// Java enters here for a managed override of the two-int add. Both values arrive by value,
        /// so nothing is released.
        /// </summary>
        static void n_Add_II(IntPtr jnienv, IntPtr native__this, int code, int sid)
        {
            var __this = global::Java.Lang.Object.GetObject<CFFEncoding>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Add(code, sid);
        }

        /// <summary>
        /// Protected, so only subclasses can call it. InvokeVirtualVoidMethod fits the void return,
        /// and code must come before sid to match "(II)".
        /// </summary>
        [Register("add", "(II)V", "GetAdd_IIHandler")]
        protected virtual unsafe void Add(int code, int sid)
        {
            const string __id = "add.(II)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(code);
            __args[1] = new JniArgumentValue(sid);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate cb_add_IILjava_lang_String_;
        static Delegate GetAdd_IILjava_lang_String_Handler()
        {
            if (cb_add_IILjava_lang_String_ == null)
                cb_add_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIL_V(n_Add_IILjava_lang_String_));
            return cb_add_IILjava_lang_String_;
        }

        /// <summary>
        /// The name reference is borrowed from Java and read without being deleted.
        /// </summary>
        static void n_Add_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int code, int sid, IntPtr native_name)
        {
            var __this = global::Java.Lang.Object.GetObject<CFFEncoding>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            __this.Add(code, sid, name);
        }

        [Register("add", "(IILjava/lang/String;)V", "GetAdd_IILjava_lang_String_Handler")]
        public virtual unsafe void Add(int code, int sid, string name)
        {
            const string __id = "add.(IILjava/lang/String;)V";
            // The name string's local reference is created before the try block so that finally
            // can always delete it.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(code);
                __args[1] = new JniArgumentValue(sid);
                __args[2] = new JniArgumentValue(native_name);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }
    }
}
