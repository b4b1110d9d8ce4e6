/*
 * Wraps a Java reader built over a byte array and forwards five integer reads to it. Each read
 * returns a Java int by value, so only the constructor has a JNI reference to manage: the buffer.
 * ReadOffset is the only read that takes an argument, the offSize width chosen by the caller. Each
 * read also has a cached callback delegate and an n_ entry point, so a managed subclass can
 * override a read and still be called from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Cff
{
    [global::Android.Runtime.Register("com/telvoto/fontbox/cff/CFFDataInput", DoNotGenerateAcw = true)]
    public class CFFDataInput : DataInput
    {
        /// <summary>
        /// Per-class table of Java methods shared by every instance, and the source for the peer
        /// properties below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/fontbox/cff/CFFDataInput", typeof(CFFDataInput));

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
        /// Wraps an existing Java reader. The transfer value decides whether this wrapper owns the
        /// given reference.
        /// </summary>
        protected CFFDataInput(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "([B)V", "")]
        public unsafe CFFDataInput(byte[] buffer) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The "([B)V" signature selects the Java constructor that takes a byte array.
            const string __id = "([B)V";

            // When a handle is already set, the Java object exists and no new one is made.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // NewArray copies the managed bytes into a new Java byte[] local reference for the
            // constructor argument.
            IntPtr native_buffer = JNIEnv.NewArray(buffer);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_buffer);
                // Passing the runtime type lets a managed subclass get its own Java counterpart.
                // SetHandle sits between Start and Finish so callbacks during construction find
                // this wrapper.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // After construction, the Java array's contents are copied back into buffer, so
                // any change made on the Java side is visible to the caller. The local reference
                // is then freed. A null buffer has no array to copy or free.
                if (buffer != null)
                {
                    JNIEnv.CopyArray(native_buffer, buffer);
                    JNIEnv.DeleteLocalRef(native_buffer);
                }
                // Keeps buffer reachable until after the copy-back, even though nothing reads it
                // later in this method.
                global::System.GC.KeepAlive(buffer);
            }
        }

        /// <summary>
        /// Cached delegates for each read are created on first request and reused afterwards.
        /// </summary>
        static Delegate cb_readCard16;
        static Delegate GetReadCard16Handler()
        {
            if (cb_readCard16 == null)
                cb_readCard16 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ReadCard16));
            return cb_readCard16;
        }

        /// <summary>
        /// Java enters here when a managed subclass overrides ReadCard16. It finds the wrapper
        /// without taking the borrowed reference and returns the int by value.
        /// </summary>
        static int n_ReadCard16(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CFFDataInput>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ReadCard16();
        }

        [Register("readCard16", "()I", "GetReadCard16Handler")]
        public virtual unsafe int ReadCard16()
        {
            const string __id = "readCard16.()I";
            // No arguments and no references are involved; the Java int becomes the C# int result.
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
        }

        static Delegate cb_readCard8;
        static Delegate GetReadCard8Handler()
        {
            if (cb_readCard8 == null)
                cb_readCard8 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ReadCard8));
            return cb_readCard8;
        }

        static int n_ReadCard8(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CFFDataInput>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ReadCard8();
        }

        [Register("readCard8", "()I", "GetReadCard8Handler")]
        public virtual unsafe int ReadCard8()
        {
            const string __id = "readCard8.()I";
            // Same shape as ReadCard16: a no-argument call through this class's table that returns
            // an int.
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
        }

        static Delegate cb_readOffSize;
        static Delegate GetReadOffSizeHandler()
        {
            if (cb_readOffSize == null)
                cb_readOffSize = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ReadOffSize));
            return cb_readOffSize;
        }

        static int n_ReadOffSize(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CFFDataInput>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ReadOffSize();
        }

        [Register("readOffSize", "()I", "GetReadOffSizeHandler")]
        public virtual unsafe int ReadOffSize()
        {
            const string __id = "readOffSize.()I";
            // Returns the offSize value from Java as a plain int. A caller can pass that value on
            // to ReadOffset.
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
        }

        static Delegate cb_readOffset_I;
        static Delegate GetReadOffset_IHandler()
        {
            if (cb_readOffset_I == null)
                cb_readOffset_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_ReadOffset_I));
            return cb_readOffset_I;
        }

        /// <summary>
        /// The offSize width arrives from Java as a plain int and is handed unchanged to the
        /// managed override.
        /// </summary>
        static int n_ReadOffset_I(IntPtr jnienv, IntPtr native__this, int offSize)
        {
            var __this = global::Java.Lang.Object.GetObject<CFFDataInput>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ReadOffset(offSize);
        }

        [Register("readOffset", "(I)I", "GetReadOffset_IHandler")]
        public virtual unsafe int ReadOffset(int offSize)
        {
            const string __id = "readOffset.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(offSize);
            // The single int argument fills a one-slot stack array, matching the "(I)" part of the
            // signature.
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        static Delegate cb_readSID;
        static Delegate GetReadSIDHandler()
        {
            if (cb_readSID == null)
                cb_readSID = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ReadSID));
            return cb_readSID;
        }

        static int n_ReadSID(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CFFDataInput>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ReadSID();
        }

        [Register("readSID", "()I", "GetReadSIDHandler")]
        public virtual unsafe int ReadSID()
        {
            const string __id = "readSID.()I";
            // Reads through getSID with no arguments and returns the int result by value.
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
        }
    }
}
