/*
 * Wraps a Java COSStream object so that managed code can use it, and lets Java call back into
 * managed subclasses. Each property and method forwards to the Java peer by looking up a Java
 * method by name and signature in the shared _members table. The returned local reference is then
 * turned into a managed wrapper, a string, or a System.IO.Stream adapter. Each static cb_ field
 * and n_ method pair goes the other way: when Java calls a method that a managed subclass
 * overrides, the n_ method finds the managed peer for the Java receiver, calls the managed virtual
 * member, and converts the result back into a local JNI handle. A constructor must bind a Java
 * instance before any other member is used, because every call dispatches on Handle.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Com.Telvoto.Pdfbox.IO;
using Java.Interop;
using Java.IO;

namespace Com.Telvoto.Pdfbox.Cos
{
    [global::Android.Runtime.Register("com/telvoto/pdfbox/cos/COSStream", DoNotGenerateAcw = true)]
    public class COSStream : COSDictionary, Java.IO.ICloseable
    {
        /// <summary>
        /// Single lookup table shared by every member of this class, keyed by the Java class name
        /// and tied to this managed type. Method IDs are resolved through it by the __id strings
        /// below. If the class name string does not match the Java class, every call fails at
        /// runtime.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/pdfbox/cos/COSStream", typeof(COSStream));

        /// <summary>
        /// Raw JNI class handle of the Java COSStream class, taken from the same table so it always
        /// refers to the class the members are resolved against.
        /// </summary>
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

        /// <summary>
        /// The runtime compares an instance against ThresholdClass and ThresholdType to decide
        /// whether a virtual call can go straight to the Java method or must dispatch through the
        /// Java object's own class, so that overrides in managed subclasses are reached.
        /// </summary>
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
        /// Used by the runtime when a Java object already exists and only a managed wrapper is
        /// needed; transfer states whether this wrapper takes over the given reference or leaves it
        /// with the caller.
        /// </summary>
        protected COSStream(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Passing IntPtr.Zero to the base constructor stops COSDictionary from creating its own
        /// Java object, so that only this constructor binds one.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe COSStream() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound, as when Java created the
            // object and the runtime is activating its managed peer; creating a second one here
            // would leave two Java objects for one wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() rather than typeof(COSStream) is passed so that a managed subclass gets an
            // instance of its own Java class, which routes overridden methods back to it.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            // The handle is set between the start and finish steps so that callbacks made by the
            // Java constructor can already find this managed peer.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Same three-step creation as the parameterless constructor, but the Java constructor
        /// receives the given ScratchFile.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lcom/telvoto/pdfbox/io/ScratchFile;)V", "")]
        public unsafe COSStream(ScratchFile scratchFile) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null scratchFile is passed to Java as a null reference rather than failing
                // here.
                __args[0] = new JniArgumentValue(scratchFile == null ? IntPtr.Zero : ((Java.Lang.Object)scratchFile).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/telvoto/pdfbox/io/ScratchFile;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/telvoto/pdfbox/io/ScratchFile;)V", this, __args);
            }
            finally
            {
                // Keeps scratchFile reachable until the JNI call returns, so its Java reference
                // cannot be released by a finalizer while Java is still using the argument.
                GC.KeepAlive(scratchFile);
            }
        }

        [global::System.ObsoleteAttribute(@"deprecated")]
        public virtual unsafe global::System.IO.Stream FilteredStream
        {
            [global::Android.Runtime.Register("getFilteredStream", "()Ljava/io/InputStream;", "GetGetFilteredStreamHandler")]
            get
            {
                // The key joins the Java method name and its JNI signature;
                // "()Ljava/io/InputStream;" means no arguments and a java.io.InputStream result.
                // It must match the Java method exactly, or the lookup fails.
                const string __id = "getFilteredStream.()Ljava/io/InputStream;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The Java InputStream is wrapped as a System.IO.Stream that takes over the local
                // reference; the caller owns the returned stream and should dispose it.
                var __rsval = Android.Runtime.InputStreamInvoker.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                return __rsval;
            }
        }

        public virtual unsafe Com.Telvoto.Pdfbox.Cos.COSBase Filters
        {
            [global::Android.Runtime.Register("getFilters", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetFiltersHandler")]
            get
            {
                // Returns whatever object Java holds as the filter entry; GetObject reuses an
                // existing managed peer for that Java object or creates a new wrapper.
                const string __id = "getFilters.()Lcom/telvoto/pdfbox/cos/COSBase;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSBase>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setFilters", "(Lcom/telvoto/pdfbox/cos/COSBase;)V", "GetSetFilters_Lcom_telvoto_pdfbox_cos_COSBase_Handler")]
            set
            {
                // The setter passes a null value as a null Java reference; any check on the value
                // is left to the Java method.
                const string __id = "setFilters.(Lcom/telvoto/pdfbox/cos/COSBase;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps value alive across the call for the same reason as in the ScratchFile
                    // constructor.
                    GC.KeepAlive(value);
                }
            }
        }

        public virtual unsafe long Length
        {
            [global::Android.Runtime.Register("getLength", "()J", "GetGetLengthHandler")]
            get
            {
                // The "J" return type is a Java long, which maps directly onto a 64-bit C# long,
                // so no conversion is applied to the result.
                const string __id = "getLength.()J";

                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
                return __rm;
            }
        }

        [global::System.ObsoleteAttribute(@"deprecated")]
        public virtual unsafe string String
        {
            [global::Android.Runtime.Register("getString", "()Ljava/lang/String;", "GetGetStringHandler")]
            get
            {
                const string __id = "getString.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The Java string result is copied into a managed string, and the local reference
                // is released as part of the conversion.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::System.ObsoleteAttribute(@"deprecated")]
        public virtual unsafe global::System.IO.Stream UnfilteredStream
        {
            [global::Android.Runtime.Register("getUnfilteredStream", "()Ljava/io/InputStream;", "GetGetUnfilteredStreamHandler")]
            get
            {
                const string __id = "getUnfilteredStream.()Ljava/io/InputStream;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                var __rsval = Android.Runtime.InputStreamInvoker.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                return __rsval;
            }
        }

        /// <summary>
        /// Implements Java.IO.ICloseable by calling the Java close method; what is released is
        /// decided entirely by the Java side.
        /// </summary>
        [global::Android.Runtime.Register("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close()
        {
            const string __id = "close.()V";

            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        [global::System.ObsoleteAttribute(@"deprecated")]
        [global::Android.Runtime.Register("createFilteredStream", "()Ljava/io/OutputStream;", "GetCreateFilteredStreamHandler")]
        public virtual unsafe global::System.IO.Stream CreateFilteredStream()
        {
            const string __id = "createFilteredStream.()Ljava/io/OutputStream;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // Returns a managed Stream over a Java OutputStream; data written to it reaches the
            // Java stream only through this wrapper.
            var __rsval = Android.Runtime.OutputStreamInvoker.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            return __rsval;
        }

        [global::Android.Runtime.Register("createOutputStream", "()Ljava/io/OutputStream;", "GetCreateOutputStreamHandler")]
        public virtual unsafe global::System.IO.Stream CreateOutputStream()
        {
            // Parameterless overload: unlike the overload below, it passes no filter argument to
            // Java.
            const string __id = "createOutputStream.()Ljava/io/OutputStream;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            var __rsval = Android.Runtime.OutputStreamInvoker.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            return __rsval;
        }

        [global::Android.Runtime.Register("createOutputStream", "(Lcom/telvoto/pdfbox/cos/COSBase;)Ljava/io/OutputStream;", "GetCreateOutputStream_Lcom_telvoto_pdfbox_cos_COSBase_Handler")]
        public virtual unsafe global::System.IO.Stream CreateOutputStream(global::Com.Telvoto.Pdfbox.Cos.COSBase filters)
        {
            const string __id = "createOutputStream.(Lcom/telvoto/pdfbox/cos/COSBase;)Ljava/io/OutputStream;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The filters object goes to Java as its handle; null becomes a null Java
                // reference.
                __args[0] = new JniArgumentValue((filters == null) ? IntPtr.Zero : ((global::Java.Lang.Object)filters).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                var __rsval = Android.Runtime.OutputStreamInvoker.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                return __rsval;
            }
            finally
            {
                // Keeps filters alive until the Java call has returned and the result has been
                // wrapped.
                GC.KeepAlive(filters);
            }
        }

        [global::Android.Runtime.Register("createRawInputStream", "()Ljava/io/InputStream;", "GetCreateRawInputStreamHandler")]
        public virtual unsafe global::System.IO.Stream CreateRawInputStream()
        {
            // Opens a Java InputStream and wraps it as a managed Stream in the same way as
            // FilteredStream.
            const string __id = "createRawInputStream.()Ljava/io/InputStream;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            var __rsval = Android.Runtime.InputStreamInvoker.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            return __rsval;
        }

        [global::Android.Runtime.Register("createRawOutputStream", "()Ljava/io/OutputStream;", "GetCreateRawOutputStreamHandler")]
        public virtual unsafe global::System.IO.Stream CreateRawOutputStream()
        {
            // Opens a Java OutputStream and wraps it as a managed Stream, in the same way as
            // CreateOutputStream but through the raw Java method.
            const string __id = "createRawOutputStream.()Ljava/io/OutputStream;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            var __rsval = Android.Runtime.OutputStreamInvoker.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            return __rsval;
        }

        [global::System.ObsoleteAttribute(@"deprecated")]
        [global::Android.Runtime.Register("createUnfilteredStream", "()Ljava/io/OutputStream;", "GetCreateUnfilteredStreamHandler")]
        public virtual unsafe global::System.IO.Stream CreateUnfilteredStream()
        {
            const string __id = "createUnfilteredStream.()Ljava/io/OutputStream;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            var __rsval = Android.Runtime.OutputStreamInvoker.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            return __rsval;
        }

        [global::Android.Runtime.Register("createInputStream", "()Lcom/telvoto/pdfbox/cos/COSInputStream;", "GetCreateInputStreamHandler")]
        public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSInputStream CreateInputStream()
        {
            // Unlike the other stream methods, the result is typed as the COSInputStream wrapper
            // rather than a plain Stream, so members specific to that class stay available.
            const string __id = "createInputStream.()Lcom/telvoto/pdfbox/cos/COSInputStream;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSInputStream>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register("toTextString", "()Ljava/lang/String;", "GetToTextStringHandler")]
        public virtual unsafe string ToTextString()
        {
            // Same string conversion as the String property, but through the Java toTextString
            // method.
            const string __id = "toTextString.()Ljava/lang/String;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Each cb_ field caches the delegate for one Java-to-managed entry point, so that
        /// CreateDelegate runs once per method instead of once per registration.
        /// </summary>
        static Delegate? cb_getFilteredStream;
#pragma warning disable 0169

        [global::System.ObsoleteAttribute]
        static Delegate GetGetFilteredStreamHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps the n_ method so that a managed exception
            // thrown inside it is passed to the runtime's exception handling instead of unwinding
            // straight through the native frame.
            if (cb_getFilteredStream == null)
                cb_getFilteredStream = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetFilteredStream);
            return cb_getFilteredStream;
        }

        [global::System.ObsoleteAttribute]
        static IntPtr n_GetFilteredStream(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the Java caller still owns native__this. The managed
            // Stream is turned back into a Java InputStream through InputStreamAdapter, and a
            // local reference to it is returned.
            return Android.Runtime.InputStreamAdapter.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FilteredStream);
        }

        static Delegate? cb_getFilters;
        /// <summary>
        /// Handler for Java calls to getFilters on a managed subclass.
        /// </summary>
        static Delegate GetGetFiltersHandler()
        {
            if (cb_getFilters == null)
                cb_getFilters = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetFilters);
            return cb_getFilters;
        }

        static IntPtr n_GetFilters(IntPtr jnienv, IntPtr native__this)
        {
            // The managed COSBase result is returned to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Filters);
        }

        static Delegate? cb_setFilters_Lcom_telvoto_pdfbox_cos_COSBase_;

        [global::System.ObsoleteAttribute]
        static Delegate GetSetFilters_Lcom_telvoto_pdfbox_cos_COSBase_Handler()
        {
            if (cb_setFilters_Lcom_telvoto_pdfbox_cos_COSBase_ == null)
                cb_setFilters_Lcom_telvoto_pdfbox_cos_COSBase_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetFilters_Lcom_telvoto_pdfbox_cos_COSBase_);
            return cb_setFilters_Lcom_telvoto_pdfbox_cos_COSBase_;
        }

        [global::System.ObsoleteAttribute]
        static void n_SetFilters_Lcom_telvoto_pdfbox_cos_COSBase_(IntPtr jnienv, IntPtr native__this, IntPtr native_filters)
        {
            // Both the receiver and the argument are only borrowed from the Java frame, hence
            // DoNotTransfer for each.
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var filters = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSBase>(native_filters, JniHandleOwnership.DoNotTransfer)!;
            // Goes through the virtual property setter, so an override in a managed subclass takes
            // effect.
            __this.Filters = filters;
        }

        static Delegate? cb_getLength;
        /// <summary>
        /// Handler for Java calls to getLength; its delegate type returns a long, matching the
        /// "()J" signature.
        /// </summary>
        static Delegate GetGetLengthHandler()
        {
            if (cb_getLength == null)
                cb_getLength = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetLength);
            return cb_getLength;
        }

        static long n_GetLength(IntPtr jnienv, IntPtr native__this)
        {
            // The 64-bit length is returned as a plain value, so no JNI reference is created.
            return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Length;
        }

        static Delegate? cb_getString;

        [global::System.ObsoleteAttribute]
        static Delegate GetGetStringHandler()
        {
            if (cb_getString == null)
                cb_getString = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetString);
            return cb_getString;
        }

        [global::System.ObsoleteAttribute]
        static IntPtr n_GetString(IntPtr jnienv, IntPtr native__this)
        {
            // NewString copies the managed string into a new Java string and returns a local
            // reference that Java then owns.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.String);
        }

        static Delegate? cb_getUnfilteredStream;

        [global::System.ObsoleteAttribute]
        static Delegate GetGetUnfilteredStreamHandler()
        {
            if (cb_getUnfilteredStream == null)
                cb_getUnfilteredStream = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetUnfilteredStream);
            return cb_getUnfilteredStream;
        }

        [global::System.ObsoleteAttribute]
        static IntPtr n_GetUnfilteredStream(IntPtr jnienv, IntPtr native__this)
        {
            // Same conversion as n_GetFilteredStream, but for the UnfilteredStream property.
            return Android.Runtime.InputStreamAdapter.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UnfilteredStream);
        }

        static Delegate? cb_close;
        /// <summary>
        /// Handler for Java calls to close; its delegate type returns nothing, matching "()V".
        /// </summary>
        static Delegate GetCloseHandler()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Close);
            return cb_close;
        }

        static void n_Close(IntPtr jnienv, IntPtr native__this)
        {
            // Calls the virtual Close, so a managed override runs when Java closes the object.
            global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Close();
        }

        static Delegate? cb_createFilteredStream;

        [global::System.ObsoleteAttribute]
        static Delegate GetCreateFilteredStreamHandler()
        {
            if (cb_createFilteredStream == null)
                cb_createFilteredStream = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_CreateFilteredStream);
            return cb_createFilteredStream;
        }

        [global::System.ObsoleteAttribute]
        static IntPtr n_CreateFilteredStream(IntPtr jnienv, IntPtr native__this)
        {
            // OutputStreamAdapter presents the managed Stream to Java as a java.io.OutputStream
            // and returns a local reference to it.
            return Android.Runtime.OutputStreamAdapter.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CreateFilteredStream());
        }

        static Delegate? cb_createOutputStream;
        static Delegate GetCreateOutputStreamHandler()
        {
            if (cb_createOutputStream == null)
                cb_createOutputStream = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_CreateOutputStream);
            return cb_createOutputStream;
        }

        static IntPtr n_CreateOutputStream(IntPtr jnienv, IntPtr native__this)
        {
            // Handler body for the parameterless createOutputStream; the result is adapted back to
            // a Java OutputStream.
            return Android.Runtime.OutputStreamAdapter.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CreateOutputStream());
        }

        static Delegate? cb_createOutputStream_Lcom_telvoto_pdfbox_cos_COSBase_;
        /// <summary>
        /// A separate cache field and handler exist because Java sees the overload with a COSBase
        /// argument as a distinct method with its own signature.
        /// </summary>
        static Delegate GetCreateOutputStream_Lcom_telvoto_pdfbox_cos_COSBase_Handler()
        {
            if (cb_createOutputStream_Lcom_telvoto_pdfbox_cos_COSBase_ == null)
                cb_createOutputStream_Lcom_telvoto_pdfbox_cos_COSBase_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateOutputStream_Lcom_telvoto_pdfbox_cos_COSBase_);
            return cb_createOutputStream_Lcom_telvoto_pdfbox_cos_COSBase_;
        }

        static IntPtr n_CreateOutputStream_Lcom_telvoto_pdfbox_cos_COSBase_(IntPtr jnienv, IntPtr native__this, IntPtr native_filters)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The filters argument is looked up as a managed COSBase peer before the virtual
            // overload is called.
            var filters = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSBase>(native_filters, JniHandleOwnership.DoNotTransfer)!;
            // Calls the overload that takes filters, so a managed override of that overload is
            // reached, then adapts its result to a Java OutputStream.
            return Android.Runtime.OutputStreamAdapter.ToLocalJniHandle(__this.CreateOutputStream(filters));
        }

        static Delegate? cb_createRawInputStream;
        static Delegate GetCreateRawInputStreamHandler()
        {
            if (cb_createRawInputStream == null)
                cb_createRawInputStream = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_CreateRawInputStream);
            return cb_createRawInputStream;
        }

        static IntPtr n_CreateRawInputStream(IntPtr jnienv, IntPtr native__this)
        {
            // Adapts the managed raw input Stream to a Java InputStream for the Java caller.
            return Android.Runtime.InputStreamAdapter.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CreateRawInputStream());
        }

        static Delegate? cb_createRawOutputStream;
        static Delegate GetCreateRawOutputStreamHandler()
        {
            if (cb_createRawOutputStream == null)
                cb_createRawOutputStream = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_CreateRawOutputStream);
            return cb_createRawOutputStream;
        }

        static IntPtr n_CreateRawOutputStream(IntPtr jnienv, IntPtr native__this)
        {
            // Adapts the managed raw output Stream to a Java OutputStream for the Java caller.
            return Android.Runtime.OutputStreamAdapter.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CreateRawOutputStream());
        }

        static Delegate? cb_createUnfilteredStream;

        [global::System.ObsoleteAttribute]
        static Delegate GetCreateUnfilteredStreamHandler()
        {
            if (cb_createUnfilteredStream == null)
                cb_createUnfilteredStream = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_CreateUnfilteredStream);
            return cb_createUnfilteredStream;
        }

        [global::System.ObsoleteAttribute]
        static IntPtr n_CreateUnfilteredStream(IntPtr jnienv, IntPtr native__this)
        {
            // Same output-stream adaptation as n_CreateFilteredStream, but for
            // CreateUnfilteredStream.
            return Android.Runtime.OutputStreamAdapter.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CreateUnfilteredStream());
        }

        static Delegate? cb_createInputStream;
        static Delegate GetCreateInputStreamHandler()
        {
            if (cb_createInputStream == null)
                cb_createInputStream = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_CreateInputStream);
            return cb_createInputStream;
        }

        static IntPtr n_CreateInputStream(IntPtr jnienv, IntPtr native__this)
        {
            // The COSInputStream result is already a Java-backed object, so it is returned as a
            // local reference rather than through a stream adapter.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CreateInputStream());
        }

        static Delegate? cb_toTextString;
        static Delegate GetToTextStringHandler()
        {
            if (cb_toTextString == null)
                cb_toTextString = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ToTextString);
            return cb_toTextString;
        }

        static IntPtr n_ToTextString(IntPtr jnienv, IntPtr native__this)
        {
            // The managed text is copied into a new Java string for the caller, in the same way as
            // n_GetString.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToTextString());
        }
#pragma warning restore 0169
    }
}
