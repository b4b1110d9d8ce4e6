/*
 * Wraps a Java optional content group object so .NET code can create one from a COS dictionary or
 * from a name, and can read or change its name over JNI. Calls from .NET go through the static
 * peer-member table to the Java methods. The n_ callbacks run the other way, letting Java reach a
 * managed override of Name. Each callback delegate is built on first request and then kept in a
 * static field.
 */
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Optionalcontent
{
    [global::Android.Runtime.Register("com/telvoto/pdfbox/pdmodel/graphics/optionalcontent/PDOptionalContentGroup", DoNotGenerateAcw = true)]
    public class PDOptionalContentGroup
        : Documentinterchange.Markedcontent.PDPropertyList
    {
        /// <summary>
        /// Shared lookup table for the Java class; every constructor and property call here
        /// resolves its JNI signature through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/pdfbox/pdmodel/graphics/optionalcontent/PDOptionalContentGroup", typeof(PDOptionalContentGroup));

        /// <summary>
        /// Cached marshalling delegates for the Java-to-.NET callbacks; each stays null until its
        /// matching Get...Handler method first runs.
        /// </summary>
        private static Delegate cb_getName;
        private static Delegate cb_setName_Ljava_lang_String_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists and only needs a managed wrapper; transfer says
        /// whether the wrapper takes over the given reference.
        /// </summary>
        protected PDOptionalContentGroup(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
        public unsafe PDOptionalContentGroup(COSDictionary dict)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";

            // If a Java peer is already attached to this instance, for example because Java itself
            // created the object, a second Java instance must not be made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(dict == null ? IntPtr.Zero : dict.Handle);
                // StartCreateInstance returns a local reference to the new Java object, SetHandle
                // takes it over, and FinishCreateInstance completes construction with the same
                // signature and arguments.
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps dict reachable until the JNI call returns so the handle placed in args
                // stays valid; a null dict is sent as a null Java reference.
                GC.KeepAlive(dict);
            }
        }

        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe PDOptionalContentGroup(string name)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;)V";

            if (Handle != IntPtr.Zero)
                return;

            // The .NET string is copied into a new Java string local reference, and the finally
            // block deletes it whether or not construction throws.
            IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        /// <summary>
        /// This is the handler named in the Register attribute on the Name getter; it builds the
        /// delegate on the first call and returns the cached one afterwards.
        /// </summary>
        private static Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetName));
            return cb_getName;
        }

        /// <summary>
        /// Entry point when Java calls getName on an object backed by this managed type; it looks
        /// up the wrapper without taking the reference and returns a new Java string made from the
        /// managed Name.
        /// </summary>
        private static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PDOptionalContentGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Name);
        }

        private static Delegate GetSetName_Ljava_lang_String_Handler()
        {
            if (cb_setName_Ljava_lang_String_ == null)
                cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetName_Ljava_lang_String_));
            return cb_setName_Ljava_lang_String_;
        }

        private static void n_SetName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var self = Java.Lang.Object.GetObject<PDOptionalContentGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java still owns the incoming string, so it is read with DoNotTransfer and not freed
            // here.
            string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            self.Name = name;
        }

        public virtual unsafe string Name
        {
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                const string id = "getName.()Ljava/lang/String;";
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
                // TransferLocalRef makes the conversion release the local reference that the Java
                // call returned.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
            set
            {
                const string id = "setName.(Ljava/lang/String;)V";
                // This follows the same pattern as the string constructor: make a temporary Java
                // string, pass it to Java, and delete it in finally.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }
    }
}
