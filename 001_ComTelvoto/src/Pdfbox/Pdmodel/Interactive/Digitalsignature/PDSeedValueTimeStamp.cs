/*
 * Wraps a Java class through JNI and exposes its backing COSDictionary, a boolean read by
 * isTimestampRequired and written by setTimestampRequired, and a string read by getURL and written
 * by setURL. All calls go through the static _members table. That table ties this managed type to
 * the Java class name and looks up each method by a "name.signature" key. Managed-to-Java calls
 * pack their arguments into stack-allocated JNI slots, and strings become temporary Java strings
 * that are freed after the call. For a managed subclass that overrides a member, the GetXHandler
 * factories named in the Register attributes supply n_X callbacks through which Java calls reach
 * the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature']/class[@name='PDSeedValueTimeStamp']"
    [global::Android.Runtime.RegisterAttribute("com/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSeedValueTimeStamp", DoNotGenerateAcw = true)]
    public class PDSeedValueTimeStamp : global::Java.Lang.Object
    {

        /// <summary>
        /// Handle of the Java class found by _members, for use by other binding code in the same
        /// assembly.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object machinery this type's own lookup table, so inherited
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
        /// Paired with ThresholdType below, tells the base class which Java class and managed type
        /// this binding level represents.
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
        /// Activation constructor for wrapping an existing Java reference; transfer decides whether
        /// the wrapper owns that reference or only borrows it.
        /// </summary>
        protected PDSeedValueTimeStamp(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// The base call leaves the handle zero, so the body must create the Java object itself.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe PDSeedValueTimeStamp()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a peer handle was already attached before this body ran, which
            // avoids making a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // Uses the runtime type, so a managed subclass is created as its own Java peer class
            // rather than as this one.
            var __o = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            // TransferLocalRef hands the new local reference to the wrapper, which takes over its
            // cleanup.
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Must repeat the same "()V" signature used in StartCreateInstance to finish
            // construction consistently.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Creates a Java object around an existing dictionary.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
        public unsafe PDSeedValueTimeStamp(global::Com.Telvoto.Pdfbox.Cos.COSDictionary dict)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Passes only dict's JNI handle; null becomes IntPtr.Zero, which Java sees as
                // null.
                __args[0] = new JniArgumentValue((dict == null) ? IntPtr.Zero : ((global::Java.Lang.Object)dict).Handle);
                var __o = _members.InstanceMethods.StartCreateInstance("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", ((object)this).GetType(), __args);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
            }
            finally
            {
                // Keeps dict reachable until the JNI calls complete, so its handle cannot go stale
                // during construction.
                global::System.GC.KeepAlive(dict);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed getCOSObject callback, built at most once per
        /// type.
        /// </summary>
        static Delegate? cb_getCOSObject;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on COSObject; used when native methods are registered
        /// for a managed subclass, linking Java's getCOSObject to n_GetCOSObject.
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
            // DoNotTransfer because native__this is owned by the Java caller and must not be
            // released here.
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValueTimeStamp __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValueTimeStamp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the virtual property and returns a new local reference for Java, or
            // IntPtr.Zero when the result is null.
            return JNIEnv.ToLocalJniHandle(__this.COSObject);
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSDictionary? COSObject
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature']/class[@name='PDSeedValueTimeStamp']/method[@name='getCOSObject' and count(parameter)=0]"
            [global::Android.Runtime.Register("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
            get
            {
                // Key format is the Java method name, a dot, then its JNI signature.
                const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Wraps the returned local reference and releases it; a null Java result gives
                    // null.
                    return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the isTimestampRequired callback, typed to return a JNI boolean.
        /// </summary>
        static Delegate? cb_isTimestampRequired;
#pragma warning disable 0169
        /// <summary>
        /// Named on the TimestampRequired getter's Register attribute, so it is used only when that
        /// getter is bound for a managed subclass.
        /// </summary>
        static Delegate GetIsTimestampRequiredHandler()
        {
            if (cb_isTimestampRequired is null)
                cb_isTimestampRequired = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsTimestampRequired);
            return cb_isTimestampRequired;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006:Naming Styles", Justification = "Delegate")]
        static bool n_IsTimestampRequired(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValueTimeStamp __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValueTimeStamp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads through the virtual property, so Java gets a managed override's answer.
            return __this.TimestampRequired;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setTimestampRequired, typed for one boolean argument and no result.
        /// </summary>
        static Delegate? cb_setTimestampRequired_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named on the TimestampRequired setter's Register attribute, separately from the getter's
        /// handler.
        /// </summary>
        static Delegate GetSetTimestampRequired_ZHandler()
        {
            if (cb_setTimestampRequired_Z is null)
                cb_setTimestampRequired_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetTimestampRequired_Z);
            return cb_setTimestampRequired_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006:Naming Styles", Justification = "Delegate")]
        static void n_SetTimestampRequired_Z(IntPtr jnienv, IntPtr native__this, bool flag)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValueTimeStamp __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValueTimeStamp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Assigns through the virtual property, so a managed override sees the flag Java
            // passed.
            __this.TimestampRequired = flag;
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps the Java getter and setter pair onto one C# property; each accessor carries its own
        /// Register attribute and handler name.
        /// </summary>
        public virtual unsafe bool TimestampRequired
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature']/class[@name='PDSeedValueTimeStamp']/method[@name='isTimestampRequired' and count(parameter)=0]"
            [global::Android.Runtime.Register("isTimestampRequired", "()Z", "GetIsTimestampRequiredHandler")]
            get
            {
                const string __id = "isTimestampRequired.()Z";
                try
                {
                    // The JNI boolean comes back as a C# bool with no further conversion.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature']/class[@name='PDSeedValueTimeStamp']/method[@name='setTimestampRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [global::Android.Runtime.Register("setTimestampRequired", "(Z)V", "GetSetTimestampRequired_ZHandler")]
            set
            {
                const string __id = "setTimestampRequired.(Z)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Packs the bool into a single stack slot for the JNI call.
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getURL callback, typed to return an object reference.
        /// </summary>
        static Delegate? cb_getURL;
#pragma warning disable 0169
        static Delegate GetGetURLHandler()
        {
            // Built lazily on the first request, then reused for every later registration.
            if (cb_getURL is null)
                cb_getURL = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetURL);
            return cb_getURL;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006:Naming Styles", Justification = "Delegate")]
        static IntPtr n_GetURL(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValueTimeStamp __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValueTimeStamp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed string into a new local Java string for the caller; a null URL
            // becomes IntPtr.Zero.
            return JNIEnv.NewString(__this.URL);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setURL, typed for one object argument and no result.
        /// </summary>
        static Delegate? cb_setURL_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetURL_Ljava_lang_String_Handler()
        {
            // Created only once and reused on later requests.
            if (cb_setURL_Ljava_lang_String_ is null)
                cb_setURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetURL_Ljava_lang_String_);
            return cb_setURL_Ljava_lang_String_;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006:Naming Styles", Justification = "Delegate")]
        static void n_SetURL_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_url)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValueTimeStamp __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValueTimeStamp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves native_url owned by the Java caller; a null Java string arrives
            // as null.
            string? url = JNIEnv.GetString(native_url, JniHandleOwnership.DoNotTransfer)!;
            // Assigns through the virtual property, so a managed override handles the incoming
            // value.
            __this.URL = url;
        }
#pragma warning restore 0169

        /// <summary>
        /// String property backed by Java getURL and setURL, with each value converted between
        /// managed and Java strings on every access.
        /// </summary>
        public virtual unsafe string? URL
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature']/class[@name='PDSeedValueTimeStamp']/method[@name='getURL' and count(parameter)=0]"
            [global::Android.Runtime.Register("getURL", "()Ljava/lang/String;", "GetGetURLHandler")]
            get
            {
                const string __id = "getURL.()Ljava/lang/String;";
                try
                {
                    // Returns a local reference to a Java string, or a null reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Copies the Java string into a managed string and releases the local
                    // reference; a null Java result gives null.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature']/class[@name='PDSeedValueTimeStamp']/method[@name='setURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setURL", "(Ljava/lang/String;)V", "GetSetURL_Ljava_lang_String_Handler")]
            set
            {
                // The Java string is created before the try so the finally can always delete it; a
                // null value gives IntPtr.Zero.
                IntPtr native_url = JNIEnv.NewString(value);
                const string __id = "setURL.(Ljava/lang/String;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Passes the temporary Java string's handle as the single argument.
                    __args[0] = new JniArgumentValue(native_url);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Frees the temporary local reference even if the Java call throws, so
                    // repeated sets do not accumulate local references.
                    JNIEnv.DeleteLocalRef(native_url);
                }
            }
        }

        /// <summary>
        /// Static member table shared by every instance, binding the Java class name to this
        /// managed type for all lookups above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSeedValueTimeStamp", typeof(PDSeedValueTimeStamp));
    }
}
