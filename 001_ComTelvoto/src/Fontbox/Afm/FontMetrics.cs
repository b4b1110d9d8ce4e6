/*
 * Exposes a Java font-metrics object to .NET code on Android through JNI. Each property and method
 * forwards to the Java method named in its Register attribute, using the shared member table in
 * _members to resolve the class and cache method ids. Calls also run the other way: when Java
 * invokes one of these methods on an instance of a managed subclass, the runtime reaches the
 * matching n_ static method through the delegate that the handler getter named in the attribute
 * returns, and that method re-enters the managed virtual member. Floats, ints and booleans pass by
 * value, strings and float arrays are copied, and lists and other Java objects travel as
 * references wrapped in managed peers. Temporary local references made for arguments are released
 * in finally blocks, and wrapper and array arguments are kept alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Afm
{
    /// <summary>
    /// Binds this type to the existing Java class com/telvoto/fontbox/afm/FontMetrics.
    /// DoNotGenerateAcw stops the build from emitting a Java wrapper class for it, because the Java
    /// class already exists. The string must match the Java class name exactly, or type lookup
    /// fails at run time.
    /// </summary>
    [global::Android.Runtime.Register("com/telvoto/fontbox/afm/FontMetrics", DoNotGenerateAcw = true)]
    public class FontMetrics : global::Java.Lang.Object
    {
        /// <summary>
        /// One member table is shared by all instances. It resolves the Java class from the JNI
        /// name once and caches each method id under its "name.signature" key, so the first call to
        /// a given accessor pays the lookup and later calls reuse it. The type argument ties the
        /// table to this managed type, which the invoke helpers compare with the runtime type of
        /// the instance they are called on.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/fontbox/afm/FontMetrics", typeof(FontMetrics));

        /// <summary>
        /// Raw handle of the resolved Java class, for code in this assembly that needs the class
        /// reference itself. The new modifier hides the base member of the same name. The handle
        /// belongs to the member table, so callers must not delete it.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Returning this type's table makes the base Java.Lang.Object machinery use this class's
        /// JNI name and method cache. Without the override, lookups for these methods would run
        /// against the base type's table instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        /// <summary>
        /// Reports the Java class this binding is tied to. With ThresholdType, it lets the base
        /// class compare the instance's real type against this binding when it chooses how to
        /// dispatch a Java call.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// ManagedPeerType is the FontMetrics type passed to the member table, so any managed
        /// subclass has a runtime type that differs from this value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Wraps a Java object that already exists, such as one returned from a Java method or
        /// handed to one of the n_ callbacks. The transfer argument decides whether the wrapper
        /// takes over the incoming reference or leaves it with the caller. The runtime calls this
        /// constructor when marshalling, which is why it is protected rather than public.
        /// </summary>
        protected FontMetrics(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Binds the Java no-argument constructor; ()V is the JNI signature for no parameters and a
        /// void result. The base call starts the wrapper with no handle, so the body can decide
        /// whether a Java object still has to be made.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe FontMetrics() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means a Java object was already attached, as when the runtime
            // builds the managed side of an object that Java itself constructed. Returning early
            // keeps a second Java instance from being created for the same wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than this fixed class means a managed subclass gets an
            // instance of its own Java class, so Java sees the subclass and routes overridden
            // methods back through the n_ callbacks. The result is a reference to an allocated
            // object whose constructor has not run yet.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef lets the wrapper adopt the local reference and keep its own
            // longer-lived reference in its place. The handle must be set at this point because
            // the next step runs the constructor on this.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java ()V constructor on the object bound by SetHandle. Moving this call
            // before SetHandle would leave the constructor without a target object.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Cached delegate for the getAFMVersion callback. It is built on first request and held in
        /// a static field, so it stays reachable for as long as Java may call through it.
        /// </summary>
        static Delegate? cb_getAFMVersion;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method by the name given as the third argument of the getter's
        /// Register attribute when it registers native methods for a managed subclass, so renaming
        /// it without updating that attribute breaks the callback. CreateDelegate wraps
        /// n_GetAFMVersion so that a managed exception raised inside goes to the runtime's
        /// exception handling instead of unwinding across the native frame.
        /// </summary>
        static Delegate GetGetAFMVersionHandler()
        {
            if (cb_getAFMVersion is null)
                cb_getAFMVersion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetAFMVersion);
            return cb_getAFMVersion;
        }

        /// <summary>
        /// Java reaches this method when getAFMVersion runs on an object whose Java class belongs
        /// to a managed subclass. DoNotTransfer leaves the incoming reference with the JNI frame
        /// that owns it. Reading the virtual property, rather than calling Java, is what lets the
        /// subclass override answer.
        /// </summary>
        static float n_GetAFMVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.AFMVersion;
        }

        /// <summary>
        /// Holds the setAFMVersion callback delegate, cached in the same lazy way as the getter's.
        /// </summary>
        static Delegate? cb_setAFMVersion_F;
        static Delegate GetSetAFMVersion_FHandler()
        {
            if (cb_setAFMVersion_F is null)
                cb_setAFMVersion_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V)n_SetAFMVersion_F);
            return cb_setAFMVersion_F;
        }

        /// <summary>
        /// JNI hands the float over already unboxed. Assigning the virtual property runs any
        /// managed override of the setter, and if there is none it calls back into Java through the
        /// property.
        /// </summary>
        static void n_SetAFMVersion_F(IntPtr jnienv, IntPtr native__this, float afmVersionValue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AFMVersion = afmVersionValue;
        }
#pragma warning restore 0169

        /// <summary>
        /// The version value lives only on the Java object. Each read and each write crosses JNI,
        /// and no copy is kept on the managed side, so two reads can differ if Java code changes
        /// the value in between.
        /// </summary>
        public virtual unsafe float AFMVersion
        {
            [Register("getAFMVersion", "()F", "GetGetAFMVersionHandler")]
            get
            {
                // The id joins the Java method name and its JNI signature with a dot; ()F means no
                // parameters and a float result. This exact text is the key under which the method
                // id is cached, so it must match the Java declaration.
                const string __id = "getAFMVersion.()F";

                // Returns the Java float as a System.Single. For a plain FontMetrics this is an
                // ordinary virtual call; for a managed subclass the helper calls this class's Java
                // method directly, so a base call made from an override reaches Java instead of
                // looping back into the override.
                return _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, null);
            }

            [Register("setAFMVersion", "(F)V", "GetSetAFMVersion_FHandler")]
            set
            {
                // (F)V is the signature for one float parameter and no result.
                const string __id = "setAFMVersion.(F)V";

                // stackalloc keeps the one-slot argument buffer on the stack, which is why the
                // accessor is marked unsafe. The buffer is valid only until the setter returns,
                // which is enough because the Java call finishes before then.
                var __args = stackalloc JniArgumentValue[1];
                // JniArgumentValue puts the float in the jvalue slot that JNI reads for an F
                // parameter, so for example 4.1f reaches Java as 4.1f.
                __args [0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Lazily built delegate for the getAscender callback, kept in a static field for as long
        /// as the class is loaded.
        /// </summary>
        static Delegate? cb_getAscender;
#pragma warning disable 0169
        /// <summary>
        /// Named in the getter's Register attribute. Its cast must match n_GetAscender exactly (two
        /// pointers in, a float out), or delegate creation fails when the runtime registers the
        /// callback.
        /// </summary>
        static Delegate GetGetAscenderHandler()
        {
            if (cb_getAscender is null)
                cb_getAscender = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetAscender);
            return cb_getAscender;
        }

        /// <summary>
        /// Runs when Java calls getAscender on a subclass instance, and forwards to the managed
        /// property so that an override's value is returned to Java.
        /// </summary>
        static float n_GetAscender(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Ascender;
        }

        /// <summary>
        /// Cached delegate for setAscender; each setter callback in this type keeps its own static
        /// field, so registering one member does not build delegates for any other.
        /// </summary>
        static Delegate? cb_setAscender_F;
        static Delegate GetSetAscender_FHandler()
        {
            if (cb_setAscender_F is null)
                cb_setAscender_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V)n_SetAscender_F);
            return cb_setAscender_F;
        }

        /// <summary>
        /// Receives the new ascender from Java and stores it through the virtual setter.
        /// </summary>
        static void n_SetAscender_F(IntPtr jnienv, IntPtr native__this, float ascenderValue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Ascender = ascenderValue;
        }
#pragma warning restore 0169

        /// <summary>
        /// The ascender is read from and written to the Java object on every access; nothing is
        /// stored in the wrapper.
        /// </summary>
        public virtual unsafe float Ascender
        {
            [Register("getAscender", "()F", "GetGetAscenderHandler")]
            get
            {
                const string __id = "getAscender.()F";

                // Uses the same cached-id invoke path as AFMVersion, keyed by "getAscender.()F".
                return _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, null);
            }

            [Register("setAscender", "(F)V", "GetSetAscender_FHandler")]
            set
            {
                const string __id = "setAscender.(F)V";

                // A single argument slot is enough because setAscender takes one float; the slot
                // count must match the number of parameters in the signature.
                var __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate for the only callback bound for this value, because the property has a getter
        /// but no setter.
        /// </summary>
        static Delegate? cb_getAverageCharacterWidth;
#pragma warning disable 0169
        static Delegate GetGetAverageCharacterWidthHandler()
        {
            if (cb_getAverageCharacterWidth is null)
                cb_getAverageCharacterWidth = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetAverageCharacterWidth);
            return cb_getAverageCharacterWidth;
        }

        /// <summary>
        /// Gives Java the managed property's value when a subclass overrides the read; no setter
        /// callback exists, so there is no route from Java into a managed setter.
        /// </summary>
        static float n_GetAverageCharacterWidth(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.AverageCharacterWidth;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only from .NET: only getAverageCharacterWidth is bound, so the width can't be
        /// assigned here, and subclasses can override only the read.
        /// </summary>
        public virtual unsafe float AverageCharacterWidth
        {
            [Register("getAverageCharacterWidth", "()F", "GetGetAverageCharacterWidthHandler")]
            get
            {
                const string __id = "getAverageCharacterWidth.()F";

                // Each read asks Java again, so the result reflects whatever the Java object holds
                // at that moment.
                return _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Cached getCapHeight callback delegate.
        /// </summary>
        static Delegate? cb_getCapHeight;
#pragma warning disable 0169
        static Delegate GetGetCapHeightHandler()
        {
            if (cb_getCapHeight is null)
                cb_getCapHeight = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetCapHeight);
            return cb_getCapHeight;
        }

        /// <summary>
        /// Forwards a Java getCapHeight call to the managed property, so an override's value is
        /// returned to Java.
        /// </summary>
        static float n_GetCapHeight(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CapHeight;
        }

        /// <summary>
        /// Cached setCapHeight callback delegate, created on first registration only.
        /// </summary>
        static Delegate? cb_setCapHeight_F;
        static Delegate GetSetCapHeight_FHandler()
        {
            if (cb_setCapHeight_F is null)
                cb_setCapHeight_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V)n_SetCapHeight_F);
            return cb_setCapHeight_F;
        }

        /// <summary>
        /// Hands the float Java passed to the managed setter.
        /// </summary>
        static void n_SetCapHeight_F(IntPtr jnienv, IntPtr native__this, float capHeightValue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.CapHeight = capHeightValue;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cap height kept on the Java object; read and written through getCapHeight and
        /// setCapHeight.
        /// </summary>
        public virtual unsafe float CapHeight
        {
            [Register("getCapHeight", "()F", "GetGetCapHeightHandler")]
            get
            {
                const string __id = "getCapHeight.()F";

                // Uses the cached id for "getCapHeight.()F"; the first read of any instance
                // resolves it, and every later read reuses it.
                return _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, null);
            }

            [Register("setCapHeight", "(F)V", "GetSetCapHeight_FHandler")]
            set
            {
                const string __id = "setCapHeight.(F)V";

                // One stack slot holds the float for the single-parameter setter.
                var __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Cached getCharMetrics callback delegate; its delegate type returns a pointer because the
        /// result is an object reference rather than a primitive.
        /// </summary>
        static Delegate? cb_getCharMetrics;
#pragma warning disable 0169
        static Delegate GetGetCharMetricsHandler()
        {
            if (cb_getCharMetrics is null)
                cb_getCharMetrics = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCharMetrics);
            return cb_getCharMetrics;
        }

        /// <summary>
        /// Returns the managed list to Java as a local reference. A list that already wraps a Java
        /// list passes that same list; a plain managed list is copied into a new Java list. Java
        /// owns the returned local reference once this method returns.
        /// </summary>
        static IntPtr n_GetCharMetrics(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<global::Com.Telvoto.Fontbox.Afm.CharMetric>.ToLocalJniHandle(__this.CharMetrics);
        }

        /// <summary>
        /// Cached setCharMetrics callback delegate.
        /// </summary>
        static Delegate? cb_setCharMetrics_Ljava_util_List_;
        static Delegate GetSetCharMetrics_Ljava_util_List_Handler()
        {
            if (cb_setCharMetrics_Ljava_util_List_ is null)
                cb_setCharMetrics_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetCharMetrics_Ljava_util_List_);
            return cb_setCharMetrics_Ljava_util_List_;
        }

        /// <summary>
        /// Wraps the Java list Java passed as a live IList view; DoNotTransfer leaves the incoming
        /// reference with the caller, so the override sees Java's own list, not a copy.
        /// </summary>
        static void n_SetCharMetrics_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_charMetricsValue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var charMetricsValue = global::Android.Runtime.JavaList<global::Com.Telvoto.Fontbox.Afm.CharMetric>.FromJniHandle(native_charMetricsValue, JniHandleOwnership.DoNotTransfer);
            __this.CharMetrics = charMetricsValue;
        }
#pragma warning restore 0169

        /// <summary>
        /// The per-character metric list. The getter returns a view over the Java list and the
        /// setter sends a Java list, so the nullability reflects that either side may be null.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telvoto.Fontbox.Afm.CharMetric>? CharMetrics
        {
            [Register("getCharMetrics", "()Ljava/util/List;", "GetGetCharMetricsHandler")]
            get
            {
                const string __id = "getCharMetrics.()Ljava/util/List;";

                // TransferLocalRef lets the JavaList wrapper take over the returned local
                // reference. The result is a live view: changes made through it go to the Java
                // list if that list allows them, and a null Java result gives null.
                return global::Android.Runtime.JavaList<global::Com.Telvoto.Fontbox.Afm.CharMetric>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setCharMetrics", "(Ljava/util/List;)V", "GetSetCharMetrics_Ljava_util_List_Handler")]
            set
            {
                const string __id = "setCharMetrics.(Ljava/util/List;)V";
                // Converts the managed list into a Java list reference. A plain managed list is
                // copied, so a List holding 3 metrics becomes a new Java list of 3 references, and
                // adding a fourth to the managed list afterwards leaves Java's list at 3.
                var native_value = global::Android.Runtime.JavaList<global::Com.Telvoto.Fontbox.Afm.CharMetric>.ToLocalJniHandle(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // The local reference is deleted on every path, including when the Java call
                    // throws, because JNI local references are limited within a native frame.
                    JNIEnv.DeleteLocalRef(native_value);
                    // Keeps the managed list alive until the Java call has returned, so that a
                    // JavaList passed in can't be finalized and release its Java list mid-call.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached getCharacterSet callback delegate.
        /// </summary>
        static Delegate? cb_getCharacterSet;
#pragma warning disable 0169
        static Delegate GetGetCharacterSetHandler()
        {
            if (cb_getCharacterSet is null)
                cb_getCharacterSet = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCharacterSet);
            return cb_getCharacterSet;
        }

        /// <summary>
        /// Converts the managed string into a new Java string for the return value; a null managed
        /// value becomes Java null.
        /// </summary>
        static IntPtr n_GetCharacterSet(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.CharacterSet);
        }

        /// <summary>
        /// Cached setCharacterSet callback delegate.
        /// </summary>
        static Delegate? cb_setCharacterSet_Ljava_lang_String_;
        static Delegate GetSetCharacterSet_Ljava_lang_String_Handler()
        {
            if (cb_setCharacterSet_Ljava_lang_String_ is null)
                cb_setCharacterSet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetCharacterSet_Ljava_lang_String_);
            return cb_setCharacterSet_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the incoming Java string into a managed string before calling the setter;
        /// DoNotTransfer leaves the Java reference to the caller's frame.
        /// </summary>
        static void n_SetCharacterSet_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_characterSetValue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var characterSetValue = JNIEnv.GetString(native_characterSetValue, JniHandleOwnership.DoNotTransfer);
            __this.CharacterSet = characterSetValue;
        }
#pragma warning restore 0169

        /// <summary>
        /// Character set name held by the Java object as a java.lang.String. Values are copied each
        /// way, so changing either side later does not affect the other.
        /// </summary>
        public virtual unsafe string? CharacterSet
        {
            [Register("getCharacterSet", "()Ljava/lang/String;", "GetGetCharacterSetHandler")]
            get
            {
                const string __id = "getCharacterSet.()Ljava/lang/String;";

                // GetString copies the Java string into a .NET string and, with TransferLocalRef,
                // releases the local reference the call returned; a null Java result gives null.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setCharacterSet", "(Ljava/lang/String;)V", "GetSetCharacterSet_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setCharacterSet.(Ljava/lang/String;)V";
                // Makes a fresh Java copy of the value for each assignment; null becomes a Java
                // null.
                var native_value = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Frees the temporary Java string even if the call fails. Java still holds the
                    // string if the setter stored it, because deleting a local reference does not
                    // destroy the object it refers to.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static Delegate? cb_getCharacters;
#pragma warning disable 0169
        static Delegate GetGetCharactersHandler()
        {
            if (cb_getCharacters is null)
                cb_getCharacters = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetCharacters);
            return cb_getCharacters;
        }

        /// <summary>
        /// Returns a managed override's count to Java.
        /// </summary>
        static int n_GetCharacters(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Characters;
        }

        /// <summary>
        /// Cached setCharacters callback delegate.
        /// </summary>
        static Delegate? cb_setCharacters_I;
        static Delegate GetSetCharacters_IHandler()
        {
            if (cb_setCharacters_I is null)
                cb_setCharacters_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetCharacters_I);
            return cb_setCharacters_I;
        }

        /// <summary>
        /// Passes Java's int to the managed setter unchanged.
        /// </summary>
        static void n_SetCharacters_I(IntPtr jnienv, IntPtr native__this, int charactersValue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Characters = charactersValue;
        }
#pragma warning restore 0169

        public virtual unsafe int Characters
        {
            [Register("getCharacters", "()I", "GetGetCharactersHandler")]
            get
            {
                const string __id = "getCharacters.()I";

                // InvokeVirtualInt32Method returns the Java int directly as a C# int with the same
                // 32-bit range.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }

            [Register("setCharacters", "(I)V", "GetSetCharacters_IHandler")]
            set
            {
                const string __id = "setCharacters.(I)V";

                var __args = stackalloc JniArgumentValue[1];
                // For example, assigning 315 puts 315 in the int slot of the argument buffer, and
                // Java receives 315.
                __args [0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate for the only bound callback of Comments; there is no setter, and comment
        /// entries are added through AddComment instead.
        /// </summary>
        static Delegate? cb_getComments;
#pragma warning disable 0169
        static Delegate GetGetCommentsHandler()
        {
            if (cb_getComments is null)
                cb_getComments = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetComments);
            return cb_getComments;
        }

        /// <summary>
        /// Returns the comment list to Java; a managed override's plain list is copied into a new
        /// Java list of strings.
        /// </summary>
        static IntPtr n_GetComments(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle(__this.Comments);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only view of the Java comment list. Whether it accepts changes depends on the Java
        /// list getComments returns, and each read wraps the current Java list again.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<string>? Comments
        {
            [Register("getComments", "()Ljava/util/List;", "GetGetCommentsHandler")]
            get
            {
                const string __id = "getComments.()Ljava/util/List;";

                // Each string element is converted between Java and .NET as it is read through the
                // wrapper.
                return global::Android.Runtime.JavaList<string>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached getComposites callback delegate.
        /// </summary>
        static Delegate? cb_getComposites;
#pragma warning disable 0169
        static Delegate GetGetCompositesHandler()
        {
            if (cb_getComposites is null)
                cb_getComposites = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetComposites);
            return cb_getComposites;
        }

        /// <summary>
        /// Sends the composites list to Java: a Java-backed list as the same list, a plain managed
        /// list as a copy.
        /// </summary>
        static IntPtr n_GetComposites(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<global::Com.Telvoto.Fontbox.Afm.Composite>.ToLocalJniHandle(__this.Composites);
        }

        /// <summary>
        /// Cached setComposites callback delegate.
        /// </summary>
        static Delegate? cb_setComposites_Ljava_util_List_;
        static Delegate GetSetComposites_Ljava_util_List_Handler()
        {
            if (cb_setComposites_Ljava_util_List_ is null)
                cb_setComposites_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetComposites_Ljava_util_List_);
            return cb_setComposites_Ljava_util_List_;
        }

        /// <summary>
        /// Gives the managed setter a live view of Java's list instead of a snapshot, so later Java
        /// changes to that list show through it.
        /// </summary>
        static void n_SetComposites_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_compositesList)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var compositesList = global::Android.Runtime.JavaList<global::Com.Telvoto.Fontbox.Afm.Composite>.FromJniHandle(native_compositesList, JniHandleOwnership.DoNotTransfer);
            __this.Composites = compositesList;
        }
#pragma warning restore 0169

        /// <summary>
        /// Composite entries kept as a java.util.List on the Java object; single entries can also
        /// be appended with AddComposite.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telvoto.Fontbox.Afm.Composite>? Composites
        {
            [Register("getComposites", "()Ljava/util/List;", "GetGetCompositesHandler")]
            get
            {
                const string __id = "getComposites.()Ljava/util/List;";

                // Returns a live wrapper, or null when Java returns null.
                return global::Android.Runtime.JavaList<global::Com.Telvoto.Fontbox.Afm.Composite>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setComposites", "(Ljava/util/List;)V", "GetSetComposites_Ljava_util_List_Handler")]
            set
            {
                const string __id = "setComposites.(Ljava/util/List;)V";
                // Same conversion as CharMetrics: a plain managed list is copied, so edits to it
                // after this assignment do not reach Java.
                var native_value = global::Android.Runtime.JavaList<global::Com.Telvoto.Fontbox.Afm.Composite>.ToLocalJniHandle(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // The temporary Java list reference is released whether or not the Java call
                    // succeeds.
                    JNIEnv.DeleteLocalRef(native_value);
                    // Stops the managed list from being collected before Java has finished using
                    // the reference made from it.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached getDescender callback delegate.
        /// </summary>
        static Delegate? cb_getDescender;
#pragma warning disable 0169
        static Delegate GetGetDescenderHandler()
        {
            if (cb_getDescender is null)
                cb_getDescender = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetDescender);
            return cb_getDescender;
        }

        /// <summary>
        /// Returns the managed descender value to a Java caller.
        /// </summary>
        static float n_GetDescender(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Descender;
        }

        /// <summary>
        /// Cached setDescender callback delegate.
        /// </summary>
        static Delegate? cb_setDescender_F;
        static Delegate GetSetDescender_FHandler()
        {
            if (cb_setDescender_F is null)
                cb_setDescender_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V)n_SetDescender_F);
            return cb_setDescender_F;
        }

        /// <summary>
        /// Stores Java's float through the virtual setter, so an override sees it first.
        /// </summary>
        static void n_SetDescender_F(IntPtr jnienv, IntPtr native__this, float descenderValue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Descender = descenderValue;
        }
#pragma warning restore 0169

        /// <summary>
        /// Descender kept on the Java object. Nothing on this side checks its sign or range, so any
        /// float, negative ones included, is passed through as is.
        /// </summary>
        public virtual unsafe float Descender
        {
            [Register("getDescender", "()F", "GetGetDescenderHandler")]
            get
            {
                const string __id = "getDescender.()F";

                // Invoked through the cached "getDescender.()F" id.
                return _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, null);
            }

            [Register("setDescender", "(F)V", "GetSetDescender_FHandler")]
            set
            {
                const string __id = "setDescender.(F)V";

                var __args = stackalloc JniArgumentValue[1];
                // Packs the float into the single argument slot the (F)V signature expects.
                __args [0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Cached getEncodingScheme callback delegate.
        /// </summary>
        static Delegate? cb_getEncodingScheme;
#pragma warning disable 0169
        static Delegate GetGetEncodingSchemeHandler()
        {
            if (cb_getEncodingScheme is null)
                cb_getEncodingScheme = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetEncodingScheme);
            return cb_getEncodingScheme;
        }

        /// <summary>
        /// Creates a new Java string from the managed value for Java's caller.
        /// </summary>
        static IntPtr n_GetEncodingScheme(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.EncodingScheme);
        }

        /// <summary>
        /// Cached setEncodingScheme callback delegate.
        /// </summary>
        static Delegate? cb_setEncodingScheme_Ljava_lang_String_;
        static Delegate GetSetEncodingScheme_Ljava_lang_String_Handler()
        {
            if (cb_setEncodingScheme_Ljava_lang_String_ is null)
                cb_setEncodingScheme_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetEncodingScheme_Ljava_lang_String_);
            return cb_setEncodingScheme_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string into .NET before handing it to the setter.
        /// </summary>
        static void n_SetEncodingScheme_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_encodingSchemeValue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var encodingSchemeValue = JNIEnv.GetString(native_encodingSchemeValue, JniHandleOwnership.DoNotTransfer);
            __this.EncodingScheme = encodingSchemeValue;
        }
#pragma warning restore 0169

        /// <summary>
        /// Encoding scheme name held as a Java string and copied on every read and write.
        /// </summary>
        public virtual unsafe string? EncodingScheme
        {
            [Register("getEncodingScheme", "()Ljava/lang/String;", "GetGetEncodingSchemeHandler")]
            get
            {
                const string __id = "getEncodingScheme.()Ljava/lang/String;";

                // Reads through the cached id and turns the returned Java string into a .NET
                // string, freeing the local reference.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setEncodingScheme", "(Ljava/lang/String;)V", "GetSetEncodingScheme_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setEncodingScheme.(Ljava/lang/String;)V";
                // Each assignment creates its own Java string; assigning null sends Java null.
                var native_value = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Deleted in finally so that a throwing Java setter can't leave the local
                    // reference behind.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached getEscChar callback delegate.
        /// </summary>
        static Delegate? cb_getEscChar;
#pragma warning disable 0169
        static Delegate GetGetEscCharHandler()
        {
            if (cb_getEscChar is null)
                cb_getEscChar = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetEscChar);
            return cb_getEscChar;
        }

        /// <summary>
        /// Answers Java's getEscChar call from the managed property.
        /// </summary>
        static int n_GetEscChar(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EscChar;
        }

        /// <summary>
        /// Cached setEscChar callback delegate.
        /// </summary>
        static Delegate? cb_setEscChar_I;
        static Delegate GetSetEscChar_IHandler()
        {
            if (cb_setEscChar_I is null)
                cb_setEscChar_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetEscChar_I);
            return cb_setEscChar_I;
        }

        /// <summary>
        /// Passes the int from Java straight to the managed setter.
        /// </summary>
        static void n_SetEscChar_I(IntPtr jnienv, IntPtr native__this, int escCharValue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EscChar = escCharValue;
        }
#pragma warning restore 0169

        public virtual unsafe int EscChar
        {
            [Register("getEscChar", "()I", "GetGetEscCharHandler")]
            get
            {
                const string __id = "getEscChar.()I";

                // Returns the Java int as read, with no conversion.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }

            [Register("setEscChar", "(I)V", "GetSetEscChar_IHandler")]
            set
            {
                const string __id = "setEscChar.(I)V";

                var __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(value);
                // The int travels in the one argument slot; nothing is allocated on the heap.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Cached getFamilyName callback delegate.
        /// </summary>
        static Delegate? cb_getFamilyName;
#pragma warning disable 0169
        static Delegate GetGetFamilyNameHandler()
        {
            if (cb_getFamilyName is null)
                cb_getFamilyName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetFamilyName);
            return cb_getFamilyName;
        }

        /// <summary>
        /// Turns the managed family name into a Java string for the caller.
        /// </summary>
        static IntPtr n_GetFamilyName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.FamilyName);
        }

        /// <summary>
        /// Cached setFamilyName callback delegate.
        /// </summary>
        static Delegate? cb_setFamilyName_Ljava_lang_String_;
        static Delegate GetSetFamilyName_Ljava_lang_String_Handler()
        {
            if (cb_setFamilyName_Ljava_lang_String_ is null)
                cb_setFamilyName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetFamilyName_Ljava_lang_String_);
            return cb_setFamilyName_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts Java's string to .NET first, so the managed setter never sees a raw handle.
        /// </summary>
        static void n_SetFamilyName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_familyNameValue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var familyNameValue = JNIEnv.GetString(native_familyNameValue, JniHandleOwnership.DoNotTransfer);
            __this.FamilyName = familyNameValue;
        }
#pragma warning restore 0169

        /// <summary>
        /// Family name held on the Java object; each access copies the text across JNI.
        /// </summary>
        public virtual unsafe string? FamilyName
        {
            [Register("getFamilyName", "()Ljava/lang/String;", "GetGetFamilyNameHandler")]
            get
            {
                const string __id = "getFamilyName.()Ljava/lang/String;";

                // A null Java result becomes null here rather than an empty string.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setFamilyName", "(Ljava/lang/String;)V", "GetSetFamilyName_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setFamilyName.(Ljava/lang/String;)V";
                // For example, assigning "Serif" builds a Java string "Serif", passes its
                // reference to setFamilyName, and then frees that reference.
                var native_value = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Releases the temporary Java string on every path out of the setter.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the isFixedPitch callback; the delegate returns a bool to match the
        /// Z signature.
        /// </summary>
        static Delegate? cb_isFixedPitch;
#pragma warning disable 0169
        static Delegate GetIsFixedPitchHandler()
        {
            if (cb_isFixedPitch is null)
                cb_isFixedPitch = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsFixedPitch);
            return cb_isFixedPitch;
        }

        /// <summary>
        /// Forwards Java's isFixedPitch call to the managed property, so an override decides the
        /// answer.
        /// </summary>
        static bool n_IsFixedPitch(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.FixedPitch;
        }

        /// <summary>
        /// Cached setFixedPitch callback delegate.
        /// </summary>
        static Delegate? cb_setFixedPitch_Z;
        static Delegate GetSetFixedPitch_ZHandler()
        {
            if (cb_setFixedPitch_Z is null)
                cb_setFixedPitch_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetFixedPitch_Z);
            return cb_setFixedPitch_Z;
        }

        /// <summary>
        /// JNI passes a jboolean, received here as a C# bool.
        /// </summary>
        static void n_SetFixedPitch_Z(IntPtr jnienv, IntPtr native__this, bool isFixedPitchValue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.FixedPitch = isFixedPitchValue;
        }
#pragma warning restore 0169

        /// <summary>
        /// Bound to isFixedPitch and setFixedPitch: the Java getter uses the "is" prefix while the
        /// managed property is simply FixedPitch.
        /// </summary>
        public virtual unsafe bool FixedPitch
        {
            [Register("isFixedPitch", "()Z", "GetIsFixedPitchHandler")]
            get
            {
                const string __id = "isFixedPitch.()Z";

                // InvokeVirtualBooleanMethod turns the Java boolean into a C# bool.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }

            [Register("setFixedPitch", "(Z)V", "GetSetFixedPitch_ZHandler")]
            set
            {
                const string __id = "setFixedPitch.(Z)V";

                var __args = stackalloc JniArgumentValue[1];
                // A bool argument is stored in the slot as a Java boolean, so true arrives in Java
                // as true.
                __args [0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Cached getFontBBox callback delegate.
        /// </summary>
        static Delegate? cb_getFontBBox;
#pragma warning disable 0169
        static Delegate GetGetFontBBoxHandler()
        {
            if (cb_getFontBBox is null)
                cb_getFontBBox = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetFontBBox);
            return cb_getFontBBox;
        }

        /// <summary>
        /// Returns a new local reference to the Java object behind the managed bounding box, or a
        /// zero handle when it is null.
        /// </summary>
        static IntPtr n_GetFontBBox(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.FontBBox);
        }

        /// <summary>
        /// Cached setFontBBox callback delegate.
        /// </summary>
        static Delegate? cb_setFontBBox_Lcom_telvoto_fontbox_util_BoundingBox_;
        static Delegate GetSetFontBBox_Lcom_telvoto_fontbox_util_BoundingBox_Handler()
        {
            if (cb_setFontBBox_Lcom_telvoto_fontbox_util_BoundingBox_ is null)
                cb_setFontBBox_Lcom_telvoto_fontbox_util_BoundingBox_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetFontBBox_Lcom_telvoto_fontbox_util_BoundingBox_);
            return cb_setFontBBox_Lcom_telvoto_fontbox_util_BoundingBox_;
        }

        /// <summary>
        /// Wraps the incoming bounding box without taking over Java's reference; unlike the add
        /// callbacks, no null-forgiving operator is used, so a null from Java arrives as null.
        /// </summary>
        static void n_SetFontBBox_Lcom_telvoto_fontbox_util_BoundingBox_(IntPtr jnienv, IntPtr native__this, IntPtr native_bBox)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var bBox = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Util.BoundingBox>(native_bBox, JniHandleOwnership.DoNotTransfer);
            __this.FontBBox = bBox;
        }
#pragma warning restore 0169

        /// <summary>
        /// Bounding box object shared by reference with Java, not copied, so changes made to the
        /// returned box act on the object Java holds.
        /// </summary>
        public virtual unsafe global::Com.Telvoto.Fontbox.Util.BoundingBox? FontBBox
        {
            [Register("getFontBBox", "()Lcom/telvoto/fontbox/util/BoundingBox;", "GetGetFontBBoxHandler")]
            get
            {
                const string __id = "getFontBBox.()Lcom/telvoto/fontbox/util/BoundingBox;";

                // GetObject reuses the existing managed peer for that Java object when there is
                // one, otherwise it creates one, and with TransferLocalRef it releases the
                // returned local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Util.BoundingBox>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setFontBBox", "(Lcom/telvoto/fontbox/util/BoundingBox;)V", "GetSetFontBBox_Lcom_telvoto_fontbox_util_BoundingBox_Handler")]
            set
            {
                const string __id = "setFontBBox.(Lcom/telvoto/fontbox/util/BoundingBox;)V";
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // Passes the wrapper's existing handle directly, so no temporary reference is
                    // created and nothing needs deleting afterwards; a null box becomes a zero
                    // handle, which Java sees as null.
                    __args [0] = new JniArgumentValue(value is null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the box wrapper reachable until Java returns, so its handle stays
                    // valid throughout the call.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached getFontName callback delegate.
        /// </summary>
        static Delegate? cb_getFontName;
#pragma warning disable 0169
        static Delegate GetGetFontNameHandler()
        {
            if (cb_getFontName is null)
                cb_getFontName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetFontName);
            return cb_getFontName;
        }

        /// <summary>
        /// Returns the managed font name as a newly created Java string.
        /// </summary>
        static IntPtr n_GetFontName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.FontName);
        }

        /// <summary>
        /// Cached setFontName callback delegate.
        /// </summary>
        static Delegate? cb_setFontName_Ljava_lang_String_;
        static Delegate GetSetFontName_Ljava_lang_String_Handler()
        {
            if (cb_setFontName_Ljava_lang_String_ is null)
                cb_setFontName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetFontName_Ljava_lang_String_);
            return cb_setFontName_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies Java's name string into .NET and passes it to the setter.
        /// </summary>
        static void n_SetFontName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            __this.FontName = name;
        }
#pragma warning restore 0169

        /// <summary>
        /// Font name kept on the Java object; like the other string properties it is copied in each
        /// direction on every access.
        /// </summary>
        public virtual unsafe string? FontName
        {
            [Register("getFontName", "()Ljava/lang/String;", "GetGetFontNameHandler")]
            get
            {
                const string __id = "getFontName.()Ljava/lang/String;";

                // Reading twice performs two Java calls and yields two separate .NET strings with
                // the same text.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setFontName", "(Ljava/lang/String;)V", "GetSetFontName_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setFontName.(Ljava/lang/String;)V";
                // The Java copy is made before the try block, so if creating it fails there is
                // nothing to release.
                var native_value = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Frees the temporary Java string after setFontName returns or throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached getFontVersion callback delegate.
        /// </summary>
        static Delegate? cb_getFontVersion;
#pragma warning disable 0169
        static Delegate GetGetFontVersionHandler()
        {
            if (cb_getFontVersion is null)
                cb_getFontVersion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetFontVersion);
            return cb_getFontVersion;
        }

        /// <summary>
        /// Supplies Java with the managed font version as a Java string.
        /// </summary>
        static IntPtr n_GetFontVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.FontVersion);
        }

        /// <summary>
        /// Cached setFontVersion callback delegate.
        /// </summary>
        static Delegate? cb_setFontVersion_Ljava_lang_String_;
        static Delegate GetSetFontVersion_Ljava_lang_String_Handler()
        {
            if (cb_setFontVersion_Ljava_lang_String_ is null)
                cb_setFontVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetFontVersion_Ljava_lang_String_);
            return cb_setFontVersion_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming Java string and hands it to the setter.
        /// </summary>
        static void n_SetFontVersion_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_fontVersionValue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var fontVersionValue = JNIEnv.GetString(native_fontVersionValue, JniHandleOwnership.DoNotTransfer);
            __this.FontVersion = fontVersionValue;
        }
#pragma warning restore 0169

        /// <summary>
        /// Font version text kept on the Java object, separate from the numeric AFMVersion.
        /// </summary>
        public virtual unsafe string? FontVersion
        {
            [Register("getFontVersion", "()Ljava/lang/String;", "GetGetFontVersionHandler")]
            get
            {
                const string __id = "getFontVersion.()Ljava/lang/String;";

                // Copies the Java text into a new .NET string on each read.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setFontVersion", "(Ljava/lang/String;)V", "GetSetFontVersion_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setFontVersion.(Ljava/lang/String;)V";
                // Creates the Java string argument for setFontVersion.
                var native_value = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // The temporary reference is dropped even when the Java call throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached getFullName callback delegate.
        /// </summary>
        static Delegate? cb_getFullName;
#pragma warning disable 0169
        static Delegate GetGetFullNameHandler()
        {
            if (cb_getFullName is null)
                cb_getFullName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetFullName);
            return cb_getFullName;
        }

        /// <summary>
        /// Gives Java a new string holding the managed full name.
        /// </summary>
        static IntPtr n_GetFullName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.FullName);
        }

        /// <summary>
        /// Cached setFullName callback delegate.
        /// </summary>
        static Delegate? cb_setFullName_Ljava_lang_String_;
        static Delegate GetSetFullName_Ljava_lang_String_Handler()
        {
            if (cb_setFullName_Ljava_lang_String_ is null)
                cb_setFullName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetFullName_Ljava_lang_String_);
            return cb_setFullName_Ljava_lang_String_;
        }

        /// <summary>
        /// Passes Java's full name to the managed setter as a .NET string.
        /// </summary>
        static void n_SetFullName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_fullNameValue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var fullNameValue = JNIEnv.GetString(native_fullNameValue, JniHandleOwnership.DoNotTransfer);
            __this.FullName = fullNameValue;
        }
#pragma warning restore 0169

        /// <summary>
        /// Full font name held on the Java object and copied across on each access.
        /// </summary>
        public virtual unsafe string? FullName
        {
            [Register("getFullName", "()Ljava/lang/String;", "GetGetFullNameHandler")]
            get
            {
                const string __id = "getFullName.()Ljava/lang/String;";

                // Null from Java stays null; otherwise the text is copied and the local reference
                // freed.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setFullName", "(Ljava/lang/String;)V", "GetSetFullName_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setFullName.(Ljava/lang/String;)V";
                // A null value is passed to Java as a null reference, not as an empty string.
                var native_value = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Frees the temporary Java string whichever way the setter exits.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached isBaseFont callback delegate.
        /// </summary>
        static Delegate? cb_isBaseFont;
#pragma warning disable 0169
        static Delegate GetIsBaseFontHandler()
        {
            if (cb_isBaseFont is null)
                cb_isBaseFont = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsBaseFont);
            return cb_isBaseFont;
        }

        /// <summary>
        /// Answers Java's isBaseFont call from the managed property.
        /// </summary>
        static bool n_IsBaseFont(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsBaseFont;
        }

        /// <summary>
        /// Cached setIsBaseFont callback delegate.
        /// </summary>
        static Delegate? cb_setIsBaseFont_Z;
        static Delegate GetSetIsBaseFont_ZHandler()
        {
            if (cb_setIsBaseFont_Z is null)
                cb_setIsBaseFont_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetIsBaseFont_Z);
            return cb_setIsBaseFont_Z;
        }

        /// <summary>
        /// Hands Java's boolean to the managed setter.
        /// </summary>
        static void n_SetIsBaseFont_Z(IntPtr jnienv, IntPtr native__this, bool isBaseFontValue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.IsBaseFont = isBaseFontValue;
        }
#pragma warning restore 0169

        /// <summary>
        /// Unlike FixedPitch, the managed name keeps the Is prefix, matching the Java setter name
        /// setIsBaseFont.
        /// </summary>
        public virtual unsafe bool IsBaseFont
        {
            [Register("isBaseFont", "()Z", "GetIsBaseFontHandler")]
            get
            {
                const string __id = "isBaseFont.()Z";

                // Returns the Java boolean read through isBaseFont.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }

            [Register("setIsBaseFont", "(Z)V", "GetSetIsBaseFont_ZHandler")]
            set
            {
                const string __id = "setIsBaseFont.(Z)V";

                var __args = stackalloc JniArgumentValue[1];
                // Stores the flag as the one boolean argument of (Z)V.
                __args [0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Cached isFixedV callback delegate.
        /// </summary>
        static Delegate? cb_isFixedV;
#pragma warning disable 0169
        static Delegate GetIsFixedVHandler()
        {
            if (cb_isFixedV is null)
                cb_isFixedV = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsFixedV);
            return cb_isFixedV;
        }

        /// <summary>
        /// Returns the managed flag to Java when a subclass overrides the read.
        /// </summary>
        static bool n_IsFixedV(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsFixedV;
        }

        /// <summary>
        /// Cached setIsFixedV callback delegate.
        /// </summary>
        static Delegate? cb_setIsFixedV_Z;
        static Delegate GetSetIsFixedV_ZHandler()
        {
            if (cb_setIsFixedV_Z is null)
                cb_setIsFixedV_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetIsFixedV_Z);
            return cb_setIsFixedV_Z;
        }

        /// <summary>
        /// Forwards Java's boolean to the managed setter.
        /// </summary>
        static void n_SetIsFixedV_Z(IntPtr jnienv, IntPtr native__this, bool isFixedVValue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.IsFixedV = isFixedVValue;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean flag kept on the Java object. The binding does not relate it to the array
        /// returned by GetVVector; any such link is up to the Java class.
        /// </summary>
        public virtual unsafe bool IsFixedV
        {
            [Register("isFixedV", "()Z", "GetIsFixedVHandler")]
            get
            {
                const string __id = "isFixedV.()Z";

                // Reads the flag through the cached "isFixedV.()Z" id.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }

            [Register("setIsFixedV", "(Z)V", "GetSetIsFixedV_ZHandler")]
            set
            {
                const string __id = "setIsFixedV.(Z)V";

                var __args = stackalloc JniArgumentValue[1];
                // One boolean argument for setIsFixedV.
                __args [0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Cached getItalicAngle callback delegate.
        /// </summary>
        static Delegate? cb_getItalicAngle;
#pragma warning disable 0169
        static Delegate GetGetItalicAngleHandler()
        {
            if (cb_getItalicAngle is null)
                cb_getItalicAngle = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetItalicAngle);
            return cb_getItalicAngle;
        }

        /// <summary>
        /// Supplies a managed override's angle to Java.
        /// </summary>
        static float n_GetItalicAngle(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ItalicAngle;
        }

        /// <summary>
        /// Cached setItalicAngle callback delegate.
        /// </summary>
        static Delegate? cb_setItalicAngle_F;
        static Delegate GetSetItalicAngle_FHandler()
        {
            if (cb_setItalicAngle_F is null)
                cb_setItalicAngle_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V)n_SetItalicAngle_F);
            return cb_setItalicAngle_F;
        }

        /// <summary>
        /// Stores Java's float through the managed setter.
        /// </summary>
        static void n_SetItalicAngle_F(IntPtr jnienv, IntPtr native__this, float italicAngleValue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ItalicAngle = italicAngleValue;
        }
#pragma warning restore 0169

        /// <summary>
        /// Angle stored as a float on the Java object; no range is enforced here, so negative
        /// values pass through unchanged.
        /// </summary>
        public virtual unsafe float ItalicAngle
        {
            [Register("getItalicAngle", "()F", "GetGetItalicAngleHandler")]
            get
            {
                const string __id = "getItalicAngle.()F";

                // Invokes getItalicAngle and returns its float.
                return _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, null);
            }

            [Register("setItalicAngle", "(F)V", "GetSetItalicAngle_FHandler")]
            set
            {
                const string __id = "setItalicAngle.(F)V";

                var __args = stackalloc JniArgumentValue[1];
                // The angle goes into the single float slot of the argument buffer.
                __args [0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Cached getKernPairs callback delegate.
        /// </summary>
        static Delegate? cb_getKernPairs;
#pragma warning disable 0169
        static Delegate GetGetKernPairsHandler()
        {
            if (cb_getKernPairs is null)
                cb_getKernPairs = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetKernPairs);
            return cb_getKernPairs;
        }

        /// <summary>
        /// Returns the kerning pair list to Java, copying it first when it is a plain managed list.
        /// </summary>
        static IntPtr n_GetKernPairs(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<global::Com.Telvoto.Fontbox.Afm.KernPair>.ToLocalJniHandle(__this.KernPairs);
        }

        /// <summary>
        /// Cached setKernPairs callback delegate.
        /// </summary>
        static Delegate? cb_setKernPairs_Ljava_util_List_;
        static Delegate GetSetKernPairs_Ljava_util_List_Handler()
        {
            if (cb_setKernPairs_Ljava_util_List_ is null)
                cb_setKernPairs_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetKernPairs_Ljava_util_List_);
            return cb_setKernPairs_Ljava_util_List_;
        }

        /// <summary>
        /// Wraps Java's list as a live view for the managed setter, without taking over the
        /// caller's reference.
        /// </summary>
        static void n_SetKernPairs_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_kernPairsList)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var kernPairsList = global::Android.Runtime.JavaList<global::Com.Telvoto.Fontbox.Afm.KernPair>.FromJniHandle(native_kernPairsList, JniHandleOwnership.DoNotTransfer);
            __this.KernPairs = kernPairsList;
        }
#pragma warning restore 0169

        /// <summary>
        /// The first of three separately bound kerning pair lists; KernPairs, KernPairs0 and
        /// KernPairs1 each map to their own Java getter and setter, and nothing here links them.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telvoto.Fontbox.Afm.KernPair>? KernPairs
        {
            [Register("getKernPairs", "()Ljava/util/List;", "GetGetKernPairsHandler")]
            get
            {
                const string __id = "getKernPairs.()Ljava/util/List;";

                // Returns a live wrapper over Java's list, or null.
                return global::Android.Runtime.JavaList<global::Com.Telvoto.Fontbox.Afm.KernPair>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setKernPairs", "(Ljava/util/List;)V", "GetSetKernPairs_Ljava_util_List_Handler")]
            set
            {
                const string __id = "setKernPairs.(Ljava/util/List;)V";
                // A plain managed list is copied element by element into a new Java list, and only
                // references to the KernPair objects are copied, so the pair objects themselves
                // are shared with Java.
                var native_value = global::Android.Runtime.JavaList<global::Com.Telvoto.Fontbox.Afm.KernPair>.ToLocalJniHandle(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Deletes the temporary Java list reference after the call.
                    JNIEnv.DeleteLocalRef(native_value);
                    // Keeps the managed list alive across the Java call.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached getKernPairs0 callback delegate.
        /// </summary>
        static Delegate? cb_getKernPairs0;
#pragma warning disable 0169
        static Delegate GetGetKernPairs0Handler()
        {
            if (cb_getKernPairs0 is null)
                cb_getKernPairs0 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetKernPairs0);
            return cb_getKernPairs0;
        }

        /// <summary>
        /// Gives Java the managed KernPairs0 list, converting it when needed.
        /// </summary>
        static IntPtr n_GetKernPairs0(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<global::Com.Telvoto.Fontbox.Afm.KernPair>.ToLocalJniHandle(__this.KernPairs0);
        }

        /// <summary>
        /// Cached setKernPairs0 callback delegate.
        /// </summary>
        static Delegate? cb_setKernPairs0_Ljava_util_List_;
        static Delegate GetSetKernPairs0_Ljava_util_List_Handler()
        {
            if (cb_setKernPairs0_Ljava_util_List_ is null)
                cb_setKernPairs0_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetKernPairs0_Ljava_util_List_);
            return cb_setKernPairs0_Ljava_util_List_;
        }

        /// <summary>
        /// Exposes Java's list to the managed setter as a live IList.
        /// </summary>
        static void n_SetKernPairs0_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_kernPairs0List)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var kernPairs0List = global::Android.Runtime.JavaList<global::Com.Telvoto.Fontbox.Afm.KernPair>.FromJniHandle(native_kernPairs0List, JniHandleOwnership.DoNotTransfer);
            __this.KernPairs0 = kernPairs0List;
        }
#pragma warning restore 0169

        /// <summary>
        /// Second kerning pair list, bound to getKernPairs0 and setKernPairs0 and filled one pair
        /// at a time by AddKernPair0.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telvoto.Fontbox.Afm.KernPair>? KernPairs0
        {
            [Register("getKernPairs0", "()Ljava/util/List;", "GetGetKernPairs0Handler")]
            get
            {
                const string __id = "getKernPairs0.()Ljava/util/List;";

                // Each read wraps whatever list Java currently holds, so a later setter call is
                // reflected in the next read, not in an earlier view.
                return global::Android.Runtime.JavaList<global::Com.Telvoto.Fontbox.Afm.KernPair>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setKernPairs0", "(Ljava/util/List;)V", "GetSetKernPairs0_Ljava_util_List_Handler")]
            set
            {
                const string __id = "setKernPairs0.(Ljava/util/List;)V";
                // Builds the Java list argument from the managed value; null becomes a zero
                // handle.
                var native_value = global::Android.Runtime.JavaList<global::Com.Telvoto.Fontbox.Afm.KernPair>.ToLocalJniHandle(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Releases the temporary reference on every exit.
                    JNIEnv.DeleteLocalRef(native_value);
                    // Prevents collection of the managed list before setKernPairs0 returns.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached getKernPairs1 callback delegate.
        /// </summary>
        static Delegate? cb_getKernPairs1;
#pragma warning disable 0169
        static Delegate GetGetKernPairs1Handler()
        {
            if (cb_getKernPairs1 is null)
                cb_getKernPairs1 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetKernPairs1);
            return cb_getKernPairs1;
        }

        /// <summary>
        /// Returns a managed override's KernPairs1 list to Java as a local reference.
        /// </summary>
        static IntPtr n_GetKernPairs1(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<global::Com.Telvoto.Fontbox.Afm.KernPair>.ToLocalJniHandle(__this.KernPairs1);
        }

        /// <summary>
        /// Cached setKernPairs1 callback delegate.
        /// </summary>
        static Delegate? cb_setKernPairs1_Ljava_util_List_;
        static Delegate GetSetKernPairs1_Ljava_util_List_Handler()
        {
            if (cb_setKernPairs1_Ljava_util_List_ is null)
                cb_setKernPairs1_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetKernPairs1_Ljava_util_List_);
            return cb_setKernPairs1_Ljava_util_List_;
        }

        /// <summary>
        /// Wraps the list Java passed and hands it to the managed setter.
        /// </summary>
        static void n_SetKernPairs1_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_kernPairs1List)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var kernPairs1List = global::Android.Runtime.JavaList<global::Com.Telvoto.Fontbox.Afm.KernPair>.FromJniHandle(native_kernPairs1List, JniHandleOwnership.DoNotTransfer);
            __this.KernPairs1 = kernPairs1List;
        }
#pragma warning restore 0169

        /// <summary>
        /// Third kerning pair list, bound to getKernPairs1 and setKernPairs1; AddKernPair1 appends
        /// to it one pair at a time.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telvoto.Fontbox.Afm.KernPair>? KernPairs1
        {
            [Register("getKernPairs1", "()Ljava/util/List;", "GetGetKernPairs1Handler")]
            get
            {
                const string __id = "getKernPairs1.()Ljava/util/List;";

                // Live view of Java's list, with the local reference taken over by the wrapper.
                return global::Android.Runtime.JavaList<global::Com.Telvoto.Fontbox.Afm.KernPair>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setKernPairs1", "(Ljava/util/List;)V", "GetSetKernPairs1_Ljava_util_List_Handler")]
            set
            {
                const string __id = "setKernPairs1.(Ljava/util/List;)V";
                // Converts the managed list for Java, copying it when it is not already
                // Java-backed.
                var native_value = global::Android.Runtime.JavaList<global::Com.Telvoto.Fontbox.Afm.KernPair>.ToLocalJniHandle(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Frees the temporary list reference whether or not Java throws.
                    JNIEnv.DeleteLocalRef(native_value);
                    // Keeps the managed list reachable until the call completes.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached getMappingScheme callback delegate.
        /// </summary>
        static Delegate? cb_getMappingScheme;
#pragma warning disable 0169
        static Delegate GetGetMappingSchemeHandler()
        {
            if (cb_getMappingScheme is null)
                cb_getMappingScheme = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetMappingScheme);
            return cb_getMappingScheme;
        }

        /// <summary>
        /// Returns a managed override's int to Java.
        /// </summary>
        static int n_GetMappingScheme(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.MappingScheme;
        }

        /// <summary>
        /// Cached setMappingScheme callback delegate.
        /// </summary>
        static Delegate? cb_setMappingScheme_I;
        static Delegate GetSetMappingScheme_IHandler()
        {
            if (cb_setMappingScheme_I is null)
                cb_setMappingScheme_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetMappingScheme_I);
            return cb_setMappingScheme_I;
        }

        /// <summary>
        /// Passes Java's int through to the managed setter.
        /// </summary>
        static void n_SetMappingScheme_I(IntPtr jnienv, IntPtr native__this, int mappingSchemeValue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.MappingScheme = mappingSchemeValue;
        }
#pragma warning restore 0169

        /// <summary>
        /// Integer kept on the Java object; the binding attaches no meaning to particular values.
        /// </summary>
        public virtual unsafe int MappingScheme
        {
            [Register("getMappingScheme", "()I", "GetGetMappingSchemeHandler")]
            get
            {
                const string __id = "getMappingScheme.()I";

                // Reads the Java int through the cached id.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }

            [Register("setMappingScheme", "(I)V", "GetSetMappingScheme_IHandler")]
            set
            {
                const string __id = "setMappingScheme.(I)V";

                var __args = stackalloc JniArgumentValue[1];
                // The int occupies the single argument slot for (I)V.
                __args [0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Cached getMetricSets callback delegate.
        /// </summary>
        static Delegate? cb_getMetricSets;
#pragma warning disable 0169
        static Delegate GetGetMetricSetsHandler()
        {
            if (cb_getMetricSets is null)
                cb_getMetricSets = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetMetricSets);
            return cb_getMetricSets;
        }

        /// <summary>
        /// Gives Java the managed value when a subclass overrides the read.
        /// </summary>
        static int n_GetMetricSets(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.MetricSets;
        }

        /// <summary>
        /// Cached setMetricSets callback delegate.
        /// </summary>
        static Delegate? cb_setMetricSets_I;
        static Delegate GetSetMetricSets_IHandler()
        {
            if (cb_setMetricSets_I is null)
                cb_setMetricSets_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetMetricSets_I);
            return cb_setMetricSets_I;
        }

        /// <summary>
        /// Forwards Java's int to the managed setter.
        /// </summary>
        static void n_SetMetricSets_I(IntPtr jnienv, IntPtr native__this, int metricSetsValue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.MetricSets = metricSetsValue;
        }
#pragma warning restore 0169

        /// <summary>
        /// Integer stored on the Java object and passed through without checks in either direction.
        /// </summary>
        public virtual unsafe int MetricSets
        {
            [Register("getMetricSets", "()I", "GetGetMetricSetsHandler")]
            get
            {
                const string __id = "getMetricSets.()I";

                // Returns the int getMetricSets reports.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }

            [Register("setMetricSets", "(I)V", "GetSetMetricSets_IHandler")]
            set
            {
                const string __id = "setMetricSets.(I)V";

                var __args = stackalloc JniArgumentValue[1];
                // Packs the int into the one-slot argument buffer.
                __args [0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Cached getNotice callback delegate.
        /// </summary>
        static Delegate? cb_getNotice;
#pragma warning disable 0169
        static Delegate GetGetNoticeHandler()
        {
            if (cb_getNotice is null)
                cb_getNotice = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetNotice);
            return cb_getNotice;
        }

        /// <summary>
        /// Creates a Java string from the managed notice for the caller.
        /// </summary>
        static IntPtr n_GetNotice(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.Notice);
        }

        /// <summary>
        /// Cached setNotice callback delegate.
        /// </summary>
        static Delegate? cb_setNotice_Ljava_lang_String_;
        static Delegate GetSetNotice_Ljava_lang_String_Handler()
        {
            if (cb_setNotice_Ljava_lang_String_ is null)
                cb_setNotice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetNotice_Ljava_lang_String_);
            return cb_setNotice_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts Java's notice string to .NET for the setter.
        /// </summary>
        static void n_SetNotice_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_noticeValue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var noticeValue = JNIEnv.GetString(native_noticeValue, JniHandleOwnership.DoNotTransfer);
            __this.Notice = noticeValue;
        }
#pragma warning restore 0169

        /// <summary>
        /// Notice text kept on the Java object and copied across JNI on every access.
        /// </summary>
        public virtual unsafe string? Notice
        {
            [Register("getNotice", "()Ljava/lang/String;", "GetGetNoticeHandler")]
            get
            {
                const string __id = "getNotice.()Ljava/lang/String;";

                // A read returns a fresh .NET copy, so changing the Java object later does not
                // alter strings already read.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setNotice", "(Ljava/lang/String;)V", "GetSetNotice_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setNotice.(Ljava/lang/String;)V";
                // Creates the Java copy sent to setNotice.
                var native_value = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Always frees the temporary string reference.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached getStandardHorizontalWidth callback delegate.
        /// </summary>
        static Delegate? cb_getStandardHorizontalWidth;
#pragma warning disable 0169
        static Delegate GetGetStandardHorizontalWidthHandler()
        {
            if (cb_getStandardHorizontalWidth is null)
                cb_getStandardHorizontalWidth = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetStandardHorizontalWidth);
            return cb_getStandardHorizontalWidth;
        }

        /// <summary>
        /// Supplies the managed width to Java.
        /// </summary>
        static float n_GetStandardHorizontalWidth(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.StandardHorizontalWidth;
        }

        /// <summary>
        /// Cached setStandardHorizontalWidth callback delegate.
        /// </summary>
        static Delegate? cb_setStandardHorizontalWidth_F;
        static Delegate GetSetStandardHorizontalWidth_FHandler()
        {
            if (cb_setStandardHorizontalWidth_F is null)
                cb_setStandardHorizontalWidth_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V)n_SetStandardHorizontalWidth_F);
            return cb_setStandardHorizontalWidth_F;
        }

        /// <summary>
        /// Stores Java's float through the managed setter.
        /// </summary>
        static void n_SetStandardHorizontalWidth_F(IntPtr jnienv, IntPtr native__this, float standardHorizontalWidthValue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StandardHorizontalWidth = standardHorizontalWidthValue;
        }
#pragma warning restore 0169

        /// <summary>
        /// Float kept on the Java object; the binding does not relate it to the per-name values
        /// from GetCharacterWidth.
        /// </summary>
        public virtual unsafe float StandardHorizontalWidth
        {
            [Register("getStandardHorizontalWidth", "()F", "GetGetStandardHorizontalWidthHandler")]
            get
            {
                const string __id = "getStandardHorizontalWidth.()F";

                // Invokes the Java getter and returns its float.
                return _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, null);
            }

            [Register("setStandardHorizontalWidth", "(F)V", "GetSetStandardHorizontalWidth_FHandler")]
            set
            {
                const string __id = "setStandardHorizontalWidth.(F)V";

                var __args = stackalloc JniArgumentValue[1];
                // Places the width in the float argument slot.
                __args [0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Cached getStandardVerticalWidth callback delegate.
        /// </summary>
        static Delegate? cb_getStandardVerticalWidth;
#pragma warning disable 0169
        static Delegate GetGetStandardVerticalWidthHandler()
        {
            if (cb_getStandardVerticalWidth is null)
                cb_getStandardVerticalWidth = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetStandardVerticalWidth);
            return cb_getStandardVerticalWidth;
        }

        /// <summary>
        /// Returns the managed value to a Java caller.
        /// </summary>
        static float n_GetStandardVerticalWidth(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.StandardVerticalWidth;
        }

        /// <summary>
        /// Cached setStandardVerticalWidth callback delegate.
        /// </summary>
        static Delegate? cb_setStandardVerticalWidth_F;
        static Delegate GetSetStandardVerticalWidth_FHandler()
        {
            if (cb_setStandardVerticalWidth_F is null)
                cb_setStandardVerticalWidth_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V)n_SetStandardVerticalWidth_F);
            return cb_setStandardVerticalWidth_F;
        }

        /// <summary>
        /// Passes Java's float to the managed setter.
        /// </summary>
        static void n_SetStandardVerticalWidth_F(IntPtr jnienv, IntPtr native__this, float standardVerticalWidthValue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StandardVerticalWidth = standardVerticalWidthValue;
        }
#pragma warning restore 0169

        /// <summary>
        /// Vertical counterpart of StandardHorizontalWidth, stored separately on the Java object.
        /// </summary>
        public virtual unsafe float StandardVerticalWidth
        {
            [Register("getStandardVerticalWidth", "()F", "GetGetStandardVerticalWidthHandler")]
            get
            {
                const string __id = "getStandardVerticalWidth.()F";

                // Reads through the cached "getStandardVerticalWidth.()F" id.
                return _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, null);
            }

            [Register("setStandardVerticalWidth", "(F)V", "GetSetStandardVerticalWidth_FHandler")]
            set
            {
                const string __id = "setStandardVerticalWidth.(F)V";

                var __args = stackalloc JniArgumentValue[1];
                // Fills the one float slot for the setter call.
                __args [0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Cached getTrackKern callback delegate.
        /// </summary>
        static Delegate? cb_getTrackKern;
#pragma warning disable 0169
        static Delegate GetGetTrackKernHandler()
        {
            if (cb_getTrackKern is null)
                cb_getTrackKern = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetTrackKern);
            return cb_getTrackKern;
        }

        /// <summary>
        /// Returns the track kerning list to Java, copying a plain managed list first.
        /// </summary>
        static IntPtr n_GetTrackKern(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<global::Com.Telvoto.Fontbox.Afm.TrackKern>.ToLocalJniHandle(__this.TrackKern);
        }

        /// <summary>
        /// Cached setTrackKern callback delegate.
        /// </summary>
        static Delegate? cb_setTrackKern_Ljava_util_List_;
        static Delegate GetSetTrackKern_Ljava_util_List_Handler()
        {
            if (cb_setTrackKern_Ljava_util_List_ is null)
                cb_setTrackKern_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetTrackKern_Ljava_util_List_);
            return cb_setTrackKern_Ljava_util_List_;
        }

        /// <summary>
        /// Wraps Java's list for the managed setter without copying it.
        /// </summary>
        static void n_SetTrackKern_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_trackKernValue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var trackKernValue = global::Android.Runtime.JavaList<global::Com.Telvoto.Fontbox.Afm.TrackKern>.FromJniHandle(native_trackKernValue, JniHandleOwnership.DoNotTransfer);
            __this.TrackKern = trackKernValue;
        }
#pragma warning restore 0169

        /// <summary>
        /// List of TrackKern entries held by the Java object; the property is named in the singular
        /// but carries a whole list, and AddTrackKern appends single entries.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telvoto.Fontbox.Afm.TrackKern>? TrackKern
        {
            [Register("getTrackKern", "()Ljava/util/List;", "GetGetTrackKernHandler")]
            get
            {
                const string __id = "getTrackKern.()Ljava/util/List;";

                // Live wrapper over Java's list; null when Java returns null.
                return global::Android.Runtime.JavaList<global::Com.Telvoto.Fontbox.Afm.TrackKern>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setTrackKern", "(Ljava/util/List;)V", "GetSetTrackKern_Ljava_util_List_Handler")]
            set
            {
                const string __id = "setTrackKern.(Ljava/util/List;)V";
                // Converts the managed list; later edits to a plain managed list do not reach
                // Java.
                var native_value = global::Android.Runtime.JavaList<global::Com.Telvoto.Fontbox.Afm.TrackKern>.ToLocalJniHandle(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Releases the temporary Java reference after the call.
                    JNIEnv.DeleteLocalRef(native_value);
                    // Keeps the managed list alive until Java has returned.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached getUnderlinePosition callback delegate.
        /// </summary>
        static Delegate? cb_getUnderlinePosition;
#pragma warning disable 0169
        static Delegate GetGetUnderlinePositionHandler()
        {
            if (cb_getUnderlinePosition is null)
                cb_getUnderlinePosition = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetUnderlinePosition);
            return cb_getUnderlinePosition;
        }

        /// <summary>
        /// Returns the managed underline position to Java.
        /// </summary>
        static float n_GetUnderlinePosition(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UnderlinePosition;
        }

        /// <summary>
        /// Cached setUnderlinePosition callback delegate.
        /// </summary>
        static Delegate? cb_setUnderlinePosition_F;
        static Delegate GetSetUnderlinePosition_FHandler()
        {
            if (cb_setUnderlinePosition_F is null)
                cb_setUnderlinePosition_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V)n_SetUnderlinePosition_F);
            return cb_setUnderlinePosition_F;
        }

        /// <summary>
        /// Stores Java's float via the managed setter.
        /// </summary>
        static void n_SetUnderlinePosition_F(IntPtr jnienv, IntPtr native__this, float underlinePositionValue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UnderlinePosition = underlinePositionValue;
        }
#pragma warning restore 0169

        /// <summary>
        /// Position stored as a float on the Java object; its sign is passed through unchanged.
        /// </summary>
        public virtual unsafe float UnderlinePosition
        {
            [Register("getUnderlinePosition", "()F", "GetGetUnderlinePositionHandler")]
            get
            {
                const string __id = "getUnderlinePosition.()F";

                // Fetches the float from getUnderlinePosition.
                return _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, null);
            }

            [Register("setUnderlinePosition", "(F)V", "GetSetUnderlinePosition_FHandler")]
            set
            {
                const string __id = "setUnderlinePosition.(F)V";

                var __args = stackalloc JniArgumentValue[1];
                // One float argument for setUnderlinePosition.
                __args [0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Cached getUnderlineThickness callback delegate.
        /// </summary>
        static Delegate? cb_getUnderlineThickness;
#pragma warning disable 0169
        static Delegate GetGetUnderlineThicknessHandler()
        {
            if (cb_getUnderlineThickness is null)
                cb_getUnderlineThickness = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetUnderlineThickness);
            return cb_getUnderlineThickness;
        }

        /// <summary>
        /// Gives Java the managed thickness value.
        /// </summary>
        static float n_GetUnderlineThickness(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UnderlineThickness;
        }

        /// <summary>
        /// Cached setUnderlineThickness callback delegate.
        /// </summary>
        static Delegate? cb_setUnderlineThickness_F;
        static Delegate GetSetUnderlineThickness_FHandler()
        {
            if (cb_setUnderlineThickness_F is null)
                cb_setUnderlineThickness_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V)n_SetUnderlineThickness_F);
            return cb_setUnderlineThickness_F;
        }

        /// <summary>
        /// Forwards Java's float to the managed setter.
        /// </summary>
        static void n_SetUnderlineThickness_F(IntPtr jnienv, IntPtr native__this, float underlineThicknessValue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UnderlineThickness = underlineThicknessValue;
        }
#pragma warning restore 0169

        /// <summary>
        /// Thickness kept as a float on the Java object; zero and negative values are not rejected
        /// here.
        /// </summary>
        public virtual unsafe float UnderlineThickness
        {
            [Register("getUnderlineThickness", "()F", "GetGetUnderlineThicknessHandler")]
            get
            {
                const string __id = "getUnderlineThickness.()F";

                // Returns the float getUnderlineThickness reports.
                return _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, null);
            }

            [Register("setUnderlineThickness", "(F)V", "GetSetUnderlineThickness_FHandler")]
            set
            {
                const string __id = "setUnderlineThickness.(F)V";

                var __args = stackalloc JniArgumentValue[1];
                // Puts the thickness in the single argument slot.
                __args [0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Cached getWeight callback delegate.
        /// </summary>
        static Delegate? cb_getWeight;
#pragma warning disable 0169
        static Delegate GetGetWeightHandler()
        {
            if (cb_getWeight is null)
                cb_getWeight = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetWeight);
            return cb_getWeight;
        }

        /// <summary>
        /// Converts the managed weight into a new Java string for the caller.
        /// </summary>
        static IntPtr n_GetWeight(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.Weight);
        }

        /// <summary>
        /// Cached setWeight callback delegate.
        /// </summary>
        static Delegate? cb_setWeight_Ljava_lang_String_;
        static Delegate GetSetWeight_Ljava_lang_String_Handler()
        {
            if (cb_setWeight_Ljava_lang_String_ is null)
                cb_setWeight_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetWeight_Ljava_lang_String_);
            return cb_setWeight_Ljava_lang_String_;
        }

        /// <summary>
        /// Passes Java's weight string to the managed setter as a .NET copy.
        /// </summary>
        static void n_SetWeight_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_weightValue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var weightValue = JNIEnv.GetString(native_weightValue, JniHandleOwnership.DoNotTransfer);
            __this.Weight = weightValue;
        }
#pragma warning restore 0169

        /// <summary>
        /// Weight held as text on the Java object, not as a number.
        /// </summary>
        public virtual unsafe string? Weight
        {
            [Register("getWeight", "()Ljava/lang/String;", "GetGetWeightHandler")]
            get
            {
                const string __id = "getWeight.()Ljava/lang/String;";

                // Copies the Java string and frees the returned local reference.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setWeight", "(Ljava/lang/String;)V", "GetSetWeight_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setWeight.(Ljava/lang/String;)V";
                // Creates the Java string argument; null stays null.
                var native_value = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Deletes the temporary Java string on every path.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached getXHeight callback delegate.
        /// </summary>
        static Delegate? cb_getXHeight;
#pragma warning disable 0169
        static Delegate GetGetXHeightHandler()
        {
            if (cb_getXHeight is null)
                cb_getXHeight = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetXHeight);
            return cb_getXHeight;
        }

        /// <summary>
        /// Supplies a managed override's x-height to Java.
        /// </summary>
        static float n_GetXHeight(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.XHeight;
        }

        /// <summary>
        /// Cached setXHeight callback delegate.
        /// </summary>
        static Delegate? cb_setXHeight_F;
        static Delegate GetSetXHeight_FHandler()
        {
            if (cb_setXHeight_F is null)
                cb_setXHeight_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V)n_SetXHeight_F);
            return cb_setXHeight_F;
        }

        /// <summary>
        /// Stores Java's float through the managed setter.
        /// </summary>
        static void n_SetXHeight_F(IntPtr jnienv, IntPtr native__this, float xHeightValue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.XHeight = xHeightValue;
        }
#pragma warning restore 0169

        /// <summary>
        /// X-height kept on the Java object, read and written across JNI on each access like
        /// CapHeight.
        /// </summary>
        public virtual unsafe float XHeight
        {
            [Register("getXHeight", "()F", "GetGetXHeightHandler")]
            get
            {
                const string __id = "getXHeight.()F";

                // Invokes getXHeight and returns its float.
                return _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, null);
            }

            [Register("setXHeight", "(F)V", "GetSetXHeight_FHandler")]
            set
            {
                const string __id = "setXHeight.(F)V";

                var __args = stackalloc JniArgumentValue[1];
                // Places the float in the one argument slot.
                __args [0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Cached addCharMetric callback delegate.
        /// </summary>
        static Delegate? cb_addCharMetric_Lcom_telvoto_fontbox_afm_CharMetric_;
#pragma warning disable 0169
        static Delegate GetAddCharMetric_Lcom_telvoto_fontbox_afm_CharMetric_Handler()
        {
            if (cb_addCharMetric_Lcom_telvoto_fontbox_afm_CharMetric_ is null)
                cb_addCharMetric_Lcom_telvoto_fontbox_afm_CharMetric_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddCharMetric_Lcom_telvoto_fontbox_afm_CharMetric_);
            return cb_addCharMetric_Lcom_telvoto_fontbox_afm_CharMetric_;
        }

        /// <summary>
        /// Looks up or creates the managed peer for the metric Java passed. The null-forgiving
        /// operator only silences the compiler, so a null from Java still reaches AddCharMetric,
        /// whose parameter accepts null.
        /// </summary>
        static void n_AddCharMetric_Lcom_telvoto_fontbox_afm_CharMetric_(IntPtr jnienv, IntPtr native__this, IntPtr native_metric)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var metric = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.CharMetric>(native_metric, JniHandleOwnership.DoNotTransfer)!;
            __this.AddCharMetric(metric);
        }
#pragma warning restore 0169

        /// <summary>
        /// Appends one metric through Java's addCharMetric; whether it lands in the list
        /// CharMetrics returns is up to the Java class.
        /// </summary>
        [Register("addCharMetric", "(Lcom/telvoto/fontbox/afm/CharMetric;)V", "GetAddCharMetric_Lcom_telvoto_fontbox_afm_CharMetric_Handler")]
        public virtual unsafe void AddCharMetric(global::Com.Telvoto.Fontbox.Afm.CharMetric? metric)
        {
            const string __id = "addCharMetric.(Lcom/telvoto/fontbox/afm/CharMetric;)V";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // Passes the wrapper's own handle, so no reference is created or freed here; null
                // becomes a zero handle.
                __args [0] = new JniArgumentValue(metric is null ? IntPtr.Zero : ((global::Java.Lang.Object) metric).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the metric wrapper alive until Java returns, so its handle stays valid
                // during the call.
                global::System.GC.KeepAlive(metric);
            }
        }

        /// <summary>
        /// Cached addComment callback delegate.
        /// </summary>
        static Delegate? cb_addComment_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAddComment_Ljava_lang_String_Handler()
        {
            if (cb_addComment_Ljava_lang_String_ is null)
                cb_addComment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddComment_Ljava_lang_String_);
            return cb_addComment_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies Java's comment into a .NET string and forwards it to AddComment.
        /// </summary>
        static void n_AddComment_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_comment)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var comment = JNIEnv.GetString(native_comment, JniHandleOwnership.DoNotTransfer);
            __this.AddComment(comment);
        }
#pragma warning restore 0169

        /// <summary>
        /// Appends one comment line; this is the only way to add comments from .NET, since Comments
        /// has no setter.
        /// </summary>
        [Register("addComment", "(Ljava/lang/String;)V", "GetAddComment_Ljava_lang_String_Handler")]
        public virtual unsafe void AddComment(string? comment)
        {
            const string __id = "addComment.(Ljava/lang/String;)V";
            // Builds the Java string argument before the try, so a failure here leaves nothing to
            // free.
            var native_comment = JNIEnv.NewString(comment);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(native_comment);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Frees the temporary string whether addComment succeeds or throws.
                JNIEnv.DeleteLocalRef(native_comment);
            }
        }

        /// <summary>
        /// Cached addComposite callback delegate.
        /// </summary>
        static Delegate? cb_addComposite_Lcom_telvoto_fontbox_afm_Composite_;
#pragma warning disable 0169
        static Delegate GetAddComposite_Lcom_telvoto_fontbox_afm_Composite_Handler()
        {
            if (cb_addComposite_Lcom_telvoto_fontbox_afm_Composite_ is null)
                cb_addComposite_Lcom_telvoto_fontbox_afm_Composite_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddComposite_Lcom_telvoto_fontbox_afm_Composite_);
            return cb_addComposite_Lcom_telvoto_fontbox_afm_Composite_;
        }

        /// <summary>
        /// Wraps Java's composite and hands it to AddComposite; a null from Java still passes
        /// through as null.
        /// </summary>
        static void n_AddComposite_Lcom_telvoto_fontbox_afm_Composite_(IntPtr jnienv, IntPtr native__this, IntPtr native_composite)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var composite = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.Composite>(native_composite, JniHandleOwnership.DoNotTransfer)!;
            __this.AddComposite(composite);
        }
#pragma warning restore 0169

        /// <summary>
        /// Appends one composite through Java's addComposite.
        /// </summary>
        [Register("addComposite", "(Lcom/telvoto/fontbox/afm/Composite;)V", "GetAddComposite_Lcom_telvoto_fontbox_afm_Composite_Handler")]
        public virtual unsafe void AddComposite(global::Com.Telvoto.Fontbox.Afm.Composite? composite)
        {
            const string __id = "addComposite.(Lcom/telvoto/fontbox/afm/Composite;)V";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // Uses the existing handle of the wrapper directly; a null argument is sent as a
                // zero handle.
                __args [0] = new JniArgumentValue(composite is null ? IntPtr.Zero : ((global::Java.Lang.Object) composite).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the composite reachable for the duration of the Java call.
                global::System.GC.KeepAlive(composite);
            }
        }

        /// <summary>
        /// Cached addKernPair callback delegate.
        /// </summary>
        static Delegate? cb_addKernPair_Lcom_telvoto_fontbox_afm_KernPair_;
#pragma warning disable 0169
        static Delegate GetAddKernPair_Lcom_telvoto_fontbox_afm_KernPair_Handler()
        {
            if (cb_addKernPair_Lcom_telvoto_fontbox_afm_KernPair_ is null)
                cb_addKernPair_Lcom_telvoto_fontbox_afm_KernPair_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddKernPair_Lcom_telvoto_fontbox_afm_KernPair_);
            return cb_addKernPair_Lcom_telvoto_fontbox_afm_KernPair_;
        }

        /// <summary>
        /// Finds the managed peer for Java's pair and forwards it to AddKernPair.
        /// </summary>
        static void n_AddKernPair_Lcom_telvoto_fontbox_afm_KernPair_(IntPtr jnienv, IntPtr native__this, IntPtr native_kernPair)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var kernPair = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.KernPair>(native_kernPair, JniHandleOwnership.DoNotTransfer)!;
            __this.AddKernPair(kernPair);
        }
#pragma warning restore 0169

        /// <summary>
        /// Adds one pair through Java's addKernPair, the single-item counterpart of the KernPairs
        /// setter.
        /// </summary>
        [Register("addKernPair", "(Lcom/telvoto/fontbox/afm/KernPair;)V", "GetAddKernPair_Lcom_telvoto_fontbox_afm_KernPair_Handler")]
        public virtual unsafe void AddKernPair(global::Com.Telvoto.Fontbox.Afm.KernPair? kernPair)
        {
            const string __id = "addKernPair.(Lcom/telvoto/fontbox/afm/KernPair;)V";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // Sends the wrapper's handle as is, so no temporary reference needs releasing.
                __args [0] = new JniArgumentValue(kernPair is null ? IntPtr.Zero : ((global::Java.Lang.Object) kernPair).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Stops the pair wrapper from being collected before Java is done with its handle.
                global::System.GC.KeepAlive(kernPair);
            }
        }

        /// <summary>
        /// Cached addKernPair0 callback delegate.
        /// </summary>
        static Delegate? cb_addKernPair0_Lcom_telvoto_fontbox_afm_KernPair_;
#pragma warning disable 0169
        static Delegate GetAddKernPair0_Lcom_telvoto_fontbox_afm_KernPair_Handler()
        {
            if (cb_addKernPair0_Lcom_telvoto_fontbox_afm_KernPair_ is null)
                cb_addKernPair0_Lcom_telvoto_fontbox_afm_KernPair_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddKernPair0_Lcom_telvoto_fontbox_afm_KernPair_);
            return cb_addKernPair0_Lcom_telvoto_fontbox_afm_KernPair_;
        }

        /// <summary>
        /// Routes Java's addKernPair0 call to the managed method with the wrapped pair.
        /// </summary>
        static void n_AddKernPair0_Lcom_telvoto_fontbox_afm_KernPair_(IntPtr jnienv, IntPtr native__this, IntPtr native_kernPair)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var kernPair = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.KernPair>(native_kernPair, JniHandleOwnership.DoNotTransfer)!;
            __this.AddKernPair0(kernPair);
        }
#pragma warning restore 0169

        /// <summary>
        /// Adds one pair through addKernPair0; kept apart from AddKernPair and AddKernPair1, which
        /// call different Java methods.
        /// </summary>
        [Register("addKernPair0", "(Lcom/telvoto/fontbox/afm/KernPair;)V", "GetAddKernPair0_Lcom_telvoto_fontbox_afm_KernPair_Handler")]
        public virtual unsafe void AddKernPair0(global::Com.Telvoto.Fontbox.Afm.KernPair? kernPair)
        {
            const string __id = "addKernPair0.(Lcom/telvoto/fontbox/afm/KernPair;)V";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // Passes the pair's handle, or a zero handle for null.
                __args [0] = new JniArgumentValue(kernPair is null ? IntPtr.Zero : ((global::Java.Lang.Object) kernPair).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the pair alive until addKernPair0 returns.
                global::System.GC.KeepAlive(kernPair);
            }
        }

        /// <summary>
        /// Cached addKernPair1 callback delegate.
        /// </summary>
        static Delegate? cb_addKernPair1_Lcom_telvoto_fontbox_afm_KernPair_;
#pragma warning disable 0169
        static Delegate GetAddKernPair1_Lcom_telvoto_fontbox_afm_KernPair_Handler()
        {
            if (cb_addKernPair1_Lcom_telvoto_fontbox_afm_KernPair_ is null)
                cb_addKernPair1_Lcom_telvoto_fontbox_afm_KernPair_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddKernPair1_Lcom_telvoto_fontbox_afm_KernPair_);
            return cb_addKernPair1_Lcom_telvoto_fontbox_afm_KernPair_;
        }

        /// <summary>
        /// Forwards Java's addKernPair1 call with the wrapped pair to the managed method.
        /// </summary>
        static void n_AddKernPair1_Lcom_telvoto_fontbox_afm_KernPair_(IntPtr jnienv, IntPtr native__this, IntPtr native_kernPair)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var kernPair = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.KernPair>(native_kernPair, JniHandleOwnership.DoNotTransfer)!;
            __this.AddKernPair1(kernPair);
        }
#pragma warning restore 0169

        /// <summary>
        /// Adds one pair through addKernPair1, the single-item counterpart of the KernPairs1
        /// setter.
        /// </summary>
        [Register("addKernPair1", "(Lcom/telvoto/fontbox/afm/KernPair;)V", "GetAddKernPair1_Lcom_telvoto_fontbox_afm_KernPair_Handler")]
        public virtual unsafe void AddKernPair1(global::Com.Telvoto.Fontbox.Afm.KernPair? kernPair)
        {
            const string __id = "addKernPair1.(Lcom/telvoto/fontbox/afm/KernPair;)V";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // Sends the existing handle; no reference is created here, so none is deleted.
                __args [0] = new JniArgumentValue(kernPair is null ? IntPtr.Zero : ((global::Java.Lang.Object) kernPair).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Holds the pair wrapper alive across the Java call.
                global::System.GC.KeepAlive(kernPair);
            }
        }

        /// <summary>
        /// Cached addTrackKern callback delegate.
        /// </summary>
        static Delegate? cb_addTrackKern_Lcom_telvoto_fontbox_afm_TrackKern_;
#pragma warning disable 0169
        static Delegate GetAddTrackKern_Lcom_telvoto_fontbox_afm_TrackKern_Handler()
        {
            if (cb_addTrackKern_Lcom_telvoto_fontbox_afm_TrackKern_ is null)
                cb_addTrackKern_Lcom_telvoto_fontbox_afm_TrackKern_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddTrackKern_Lcom_telvoto_fontbox_afm_TrackKern_);
            return cb_addTrackKern_Lcom_telvoto_fontbox_afm_TrackKern_;
        }

        /// <summary>
        /// Wraps Java's track kern entry and forwards it to AddTrackKern.
        /// </summary>
        static void n_AddTrackKern_Lcom_telvoto_fontbox_afm_TrackKern_(IntPtr jnienv, IntPtr native__this, IntPtr native_kern)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var kern = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.TrackKern>(native_kern, JniHandleOwnership.DoNotTransfer)!;
            __this.AddTrackKern(kern);
        }
#pragma warning restore 0169

        /// <summary>
        /// Appends one entry through Java's addTrackKern.
        /// </summary>
        [Register("addTrackKern", "(Lcom/telvoto/fontbox/afm/TrackKern;)V", "GetAddTrackKern_Lcom_telvoto_fontbox_afm_TrackKern_Handler")]
        public virtual unsafe void AddTrackKern(global::Com.Telvoto.Fontbox.Afm.TrackKern? kern)
        {
            const string __id = "addTrackKern.(Lcom/telvoto/fontbox/afm/TrackKern;)V";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // Uses the wrapper's own handle; null becomes a zero handle.
                __args [0] = new JniArgumentValue(kern is null ? IntPtr.Zero : ((global::Java.Lang.Object) kern).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the entry reachable until Java returns.
                global::System.GC.KeepAlive(kern);
            }
        }

        /// <summary>
        /// Cached getCharWidth callback delegate; the delegate returns a pointer because a Java
        /// array is an object reference.
        /// </summary>
        static Delegate? cb_getCharWidth;
#pragma warning disable 0169
        static Delegate GetGetCharWidthHandler()
        {
            if (cb_getCharWidth is null)
                cb_getCharWidth = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCharWidth);
            return cb_getCharWidth;
        }

        /// <summary>
        /// Copies the managed array returned by the override into a new Java float array; a null
        /// result becomes a zero handle.
        /// </summary>
        static IntPtr n_GetCharWidth(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.GetCharWidth());
        }

        /// <summary>
        /// Bound as a method rather than a property because its setter counterpart, SetCharWidth,
        /// copies data back into the caller's array, which a property setter could not express.
        /// </summary>
        [Register("getCharWidth", "()[F", "GetGetCharWidthHandler")]
        public virtual unsafe float[]? GetCharWidth()
        {
            const string __id = "getCharWidth.()[F";

            // GetArray copies the Java float[] into a new .NET array and releases the local
            // reference. Changing the returned array does not affect Java unless it is passed back
            // through SetCharWidth.
            return (float[]?) JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(float));
        }

        /// <summary>
        /// Cached getCharacterHeight callback delegate; its delegate takes a string reference and
        /// returns a float.
        /// </summary>
        static Delegate? cb_getCharacterHeight_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetCharacterHeight_Ljava_lang_String_Handler()
        {
            if (cb_getCharacterHeight_Ljava_lang_String_ is null)
                cb_getCharacterHeight_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_F)n_GetCharacterHeight_Ljava_lang_String_);
            return cb_getCharacterHeight_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the name from Java and returns the managed method's height for it.
        /// </summary>
        static float n_GetCharacterHeight_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            return __this.GetCharacterHeight(name);
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks Java for the height of the named character; the result for a name the font lacks is
        /// decided by the Java class.
        /// </summary>
        [Register("getCharacterHeight", "(Ljava/lang/String;)F", "GetGetCharacterHeight_Ljava_lang_String_Handler")]
        public virtual unsafe float GetCharacterHeight(string? name)
        {
            const string __id = "getCharacterHeight.(Ljava/lang/String;)F";
            // The name is copied into a Java string; null is sent as Java null.
            var native_name = JNIEnv.NewString(name);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(native_name);
                // Returns from inside the try, so the finally block still frees the name string
                // after the float comes back.
                return _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, __args);
            }
            finally
            {
                // Freed on every path, including when Java throws.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Cached getCharacterWidth callback delegate.
        /// </summary>
        static Delegate? cb_getCharacterWidth_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetCharacterWidth_Ljava_lang_String_Handler()
        {
            if (cb_getCharacterWidth_Ljava_lang_String_ is null)
                cb_getCharacterWidth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_F)n_GetCharacterWidth_Ljava_lang_String_);
            return cb_getCharacterWidth_Ljava_lang_String_;
        }

        /// <summary>
        /// Passes Java's name to the managed method and returns its width.
        /// </summary>
        static float n_GetCharacterWidth_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            return __this.GetCharacterWidth(name);
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks Java for the width of the named character, with the same string handling as
        /// GetCharacterHeight.
        /// </summary>
        [Register("getCharacterWidth", "(Ljava/lang/String;)F", "GetGetCharacterWidth_Ljava_lang_String_Handler")]
        public virtual unsafe float GetCharacterWidth(string? name)
        {
            const string __id = "getCharacterWidth.(Ljava/lang/String;)F";
            // Creates the Java string used as the lookup name.
            var native_name = JNIEnv.NewString(name);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(native_name);
                // The width is read before the finally block releases the name string.
                return _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, __args);
            }
            finally
            {
                // Deletes the temporary name string on every exit.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Cached getVVector callback delegate.
        /// </summary>
        static Delegate? cb_getVVector;
#pragma warning disable 0169
        static Delegate GetGetVVectorHandler()
        {
            if (cb_getVVector is null)
                cb_getVVector = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetVVector);
            return cb_getVVector;
        }

        /// <summary>
        /// Copies the managed vector into a new Java float array for the caller.
        /// </summary>
        static IntPtr n_GetVVector(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.GetVVector());
        }

        /// <summary>
        /// Returns a managed copy of Java's float array, or null when Java returns null.
        /// </summary>
        [Register("getVVector", "()[F", "GetGetVVectorHandler")]
        public virtual unsafe float[]? GetVVector()
        {
            const string __id = "getVVector.()[F";

            // The copy is a snapshot; writing into it changes nothing on the Java side.
            return (float[]?) JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(float));
        }

        /// <summary>
        /// Cached setCharWidth callback delegate.
        /// </summary>
        static Delegate? cb_setCharWidth_arrayF;
#pragma warning disable 0169
        static Delegate GetSetCharWidth_arrayFHandler()
        {
            if (cb_setCharWidth_arrayF is null)
                cb_setCharWidth_arrayF = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetCharWidth_arrayF);
            return cb_setCharWidth_arrayF;
        }

        /// <summary>
        /// Copies Java's array into .NET, lets the managed method run, then copies the managed
        /// contents back so in-place changes made by an override reach the Java caller's array.
        /// </summary>
        static void n_SetCharWidth_arrayF(IntPtr jnienv, IntPtr native__this, IntPtr native_charWidthValue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves the incoming array reference with Java, since the copy-back
            // below still writes into it.
            var charWidthValue = (float[]?) JNIEnv.GetArray(native_charWidthValue, JniHandleOwnership.DoNotTransfer, typeof(float));
            __this.SetCharWidth(charWidthValue);
            // A null array has nothing to copy back, so the write-back is skipped.
            if (charWidthValue is not null)
                JNIEnv.CopyArray(charWidthValue, native_charWidthValue);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends a float array to Java and then mirrors any in-place Java changes back into the
        /// caller's array.
        /// </summary>
        [Register("setCharWidth", "([F)V", "GetSetCharWidth_arrayFHandler")]
        public virtual unsafe void SetCharWidth(float[]? charWidthValue)
        {
            const string __id = "setCharWidth.([F)V";
            // Copies the managed array into a new Java float array; a null argument gives a zero
            // handle and no Java array.
            var native_charWidthValue = JNIEnv.NewArray(charWidthValue);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(native_charWidthValue);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // With a null argument no Java array was made, so there is neither data to copy
                // back nor a reference to delete.
                if (charWidthValue is not null) {
                    // Copies the Java array back into the managed one after the call. For example,
                    // passing {500f, 600f} to a Java setter that sets element 0 to 0 leaves the
                    // caller holding {0f, 600f}.
                    JNIEnv.CopyArray(native_charWidthValue, charWidthValue);
                    // Deletes the local reference only. If Java kept the array, it keeps its own
                    // copy, and edits made to the managed array after this call are not seen by
                    // Java.
                    JNIEnv.DeleteLocalRef(native_charWidthValue);
                }
                // Keeps the managed array alive until both copies and the deletion are done.
                global::System.GC.KeepAlive(charWidthValue);
            }
        }

        /// <summary>
        /// Cached setVVector callback delegate.
        /// </summary>
        static Delegate? cb_setVVector_arrayF;
#pragma warning disable 0169
        static Delegate GetSetVVector_arrayFHandler()
        {
            if (cb_setVVector_arrayF is null)
                cb_setVVector_arrayF = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetVVector_arrayF);
            return cb_setVVector_arrayF;
        }

        /// <summary>
        /// Gives the managed method a copy of Java's array and writes the managed contents back
        /// afterwards, as n_SetCharWidth_arrayF does.
        /// </summary>
        static void n_SetVVector_arrayF(IntPtr jnienv, IntPtr native__this, IntPtr native_vVectorValue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java array without taking over its reference, which is still needed for
            // the write-back.
            var vVectorValue = (float[]?) JNIEnv.GetArray(native_vVectorValue, JniHandleOwnership.DoNotTransfer, typeof(float));
            __this.SetVVector(vVectorValue);
            // Skips the write-back when Java passed null.
            if (vVectorValue is not null)
                JNIEnv.CopyArray(vVectorValue, native_vVectorValue);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the vector to Java as a copied float array and copies any in-place Java changes
        /// back into the caller's array.
        /// </summary>
        [Register("setVVector", "([F)V", "GetSetVVector_arrayFHandler")]
        public virtual unsafe void SetVVector(float[]? vVectorValue)
        {
            const string __id = "setVVector.([F)V";
            // Builds the Java array from the managed vector; null yields a zero handle.
            var native_vVectorValue = JNIEnv.NewArray(vVectorValue);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(native_vVectorValue);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Only a non-null argument created a Java array, so only then is there data to
                // copy and a reference to free.
                if (vVectorValue is not null) {
                    // Writes Java's array contents back into the caller's array after setVVector
                    // returns.
                    JNIEnv.CopyArray(native_vVectorValue, vVectorValue);
                    // Releases the temporary array reference; changes to the managed array after
                    // this point stay on the managed side.
                    JNIEnv.DeleteLocalRef(native_vVectorValue);
                }
                // Keeps the managed vector reachable until the copy-back and cleanup have
                // finished.
                global::System.GC.KeepAlive(vVectorValue);
            }
        }
    }
}
