/*
 * Wraps a Java class through JNI so managed code can create it, read its backing COSDictionary,
 * and read or write an int through getP and setP. Every call goes through the static _members
 * table, which ties this managed type to the Java class name and performs the JNI lookups and
 * invocations. Calls can run in both directions. The public members invoke the Java methods. For a
 * managed subclass that overrides a member, the GetXHandler factories named in the Register
 * attributes supply n_X callbacks that route Java calls back to the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature']/class[@name='PDSeedValueMDP']"
    [global::Android.Runtime.RegisterAttribute("com/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSeedValueMDP", DoNotGenerateAcw = true)]
    public class PDSeedValueMDP : global::Java.Lang.Object
    {

        /// <summary>
        /// Handle of the Java class object resolved by _members, exposed to other binding code in
        /// the same assembly.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object machinery this type's own lookup table, so inherited
        /// calls resolve against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType below, tells the base class which Java class and managed
        /// type this binding level stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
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
        /// Activation constructor used to wrap an existing Java reference; transfer decides whether
        /// the wrapper takes ownership of javaReference or only refers to it.
        /// </summary>
        protected PDSeedValueMDP(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// The base call passes a zero handle, so no Java object exists yet and the body creates
        /// one.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe PDSeedValueMDP()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a peer was already attached before this body ran, so
            // creating a second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Passing the runtime type rather than typeof(PDSeedValueMDP) lets a managed subclass
            // be created as an instance of its own Java peer class.
            var __o = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            // TransferLocalRef makes the wrapper take over the new local reference, so no separate
            // delete is needed here.
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction with the same "()V" signature; the start and finish calls
            // must use matching signatures and arguments.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Wraps a caller-supplied dictionary in a new Java object.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
        public unsafe PDSeedValueMDP(global::Com.Telvoto.Pdfbox.Cos.COSDictionary dict)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Only the JNI handle of dict crosses to Java; a null dict becomes IntPtr.Zero,
                // which is a Java null.
                __args[0] = new JniArgumentValue((dict == null) ? IntPtr.Zero : ((global::Java.Lang.Object)dict).Handle);
                var __o = _members.InstanceMethods.StartCreateInstance("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", ((object)this).GetType(), __args);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
            }
            finally
            {
                // Keeps dict reachable until the JNI calls above have finished, so its handle
                // stays valid while Java uses it.
                global::System.GC.KeepAlive(dict);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed getCOSObject callback, built on first request
        /// and reused afterwards.
        /// </summary>
        static Delegate? cb_getCOSObject;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on COSObject; the runtime calls it when registering
        /// native methods for a managed subclass, which wires Java's getCOSObject to
        /// n_GetCOSObject.
        /// </summary>
        static Delegate GetGetCOSObjectHandler()
        {
            if (cb_getCOSObject is null)
                cb_getCOSObject = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCOSObject);
            return cb_getCOSObject;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006:Naming Styles", Justification = "Delegate")]
        static IntPtr n_GetCOSObject(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this belongs to the Java caller, so the wrapper must
            // not release it.
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValueMDP __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValueMDP>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the virtual property, so an override's value is returned, and hands Java a new
            // local reference to it, or IntPtr.Zero for null.
            return JNIEnv.ToLocalJniHandle(__this.COSObject);
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSDictionary? COSObject
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature']/class[@name='PDSeedValueMDP']/method[@name='getCOSObject' and count(parameter)=0]"
            [global::Android.Runtime.Register("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
            get
            {
                const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
                try
                {
                    // The lookup key joins the Java method name and its JNI signature; the call
                    // returns a local reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Wraps the returned reference and releases the local one; a null Java result
                    // gives null.
                    return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Same lazy caching as cb_getCOSObject, for the int-returning getP callback.
        /// </summary>
        static Delegate? cb_getP;
#pragma warning disable 0169
        static Delegate GetGetPHandler()
        {
            if (cb_getP is null)
                cb_getP = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetP);
            return cb_getP;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006:Naming Styles", Justification = "Delegate")]
        static int n_GetP(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValueMDP __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValueMDP>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches through the virtual GetP, so Java receives a managed override's result.
            return __this.GetP();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature']/class[@name='PDSeedValueMDP']/method[@name='getP' and count(parameter)=0]"
        [global::Android.Runtime.Register("getP", "()I", "GetGetPHandler")]
        public virtual unsafe int GetP()
        {
            // Forwards to Java getP and returns its int unchanged, with no conversion or range
            // check on the managed side.
            const string __id = "getP.()I";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached callback delegate for setP, typed for one int argument and no return value.
        /// </summary>
        static Delegate? cb_setP_I;
#pragma warning disable 0169
        static Delegate GetSetP_IHandler()
        {
            if (cb_setP_I is null)
                cb_setP_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetP_I);
            return cb_setP_I;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006:Naming Styles", Justification = "Delegate")]
        static void n_SetP_I(IntPtr jnienv, IntPtr native__this, int p)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValueMDP __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValueMDP>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Goes through the virtual SetP, so a managed override receives the value Java passed.
            __this.SetP(p);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature']/class[@name='PDSeedValueMDP']/method[@name='setP' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setP", "(I)V", "GetSetP_IHandler")]
        public virtual unsafe void SetP(int p)
        {
            const string __id = "setP.(I)V";
            try
            {
                // Packs p into a one-slot argument array on the stack; any int, negative values
                // included, is passed through as is.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Static member table shared by every instance; each lookup above keys into it with a
        /// "name.signature" string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSeedValueMDP", typeof(PDSeedValueMDP));
    }
}
