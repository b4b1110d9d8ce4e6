/*
 * Exposes a Java record object with integer identifiers, a string, and a length and offset to
 * managed code. It also holds named integer codes for platforms, encodings, languages and name
 * kinds. Each property getter or setter calls the matching Java getter or setter through the
 * shared static `_members` table, looked up by a "name.signature" key. Each `n_*` static method
 * does the reverse: Java calls it on a managed subclass, and it finds the managed peer from the
 * raw handle and runs the virtual property, so any override takes effect. Each `Get*Handler`
 * method creates that callback delegate the first time it is asked for and caches it in a `cb_*`
 * field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Ttf
{
    [global::Android.Runtime.RegisterAttribute("com/telvoto/fontbox/ttf/NameRecord", DoNotGenerateAcw = true)]
    public partial class NameRecord : global::Java.Lang.Object
    {
        /// <summary>
        /// Encoding codes only have meaning together with a platform code. EncodingMacintoshRoman,
        /// EncodingUnicode10 and EncodingWindowsSymbol are all 0, so an encoding value alone cannot
        /// tell you which constant was meant without also reading PlatformId.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ENCODING_MACINTOSH_ROMAN")]
        public const int EncodingMacintoshRoman = (int)0;

        [global::Android.Runtime.RegisterAttribute("ENCODING_UNICODE_1_0")]
        public const int EncodingUnicode10 = (int)0;

        [global::Android.Runtime.RegisterAttribute("ENCODING_UNICODE_1_1")]
        public const int EncodingUnicode11 = (int)1;

        /// <summary>
        /// The Unicode-platform encoding codes are 0, 1, 3 and 4. No constant here uses 2, so code
        /// that maps values back to names must not assume the range has no gaps.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ENCODING_UNICODE_2_0_BMP")]
        public const int EncodingUnicode20Bmp = (int)3;

        [global::Android.Runtime.RegisterAttribute("ENCODING_UNICODE_2_0_FULL")]
        public const int EncodingUnicode20Full = (int)4;

        [global::Android.Runtime.RegisterAttribute("ENCODING_WINDOWS_SYMBOL")]
        public const int EncodingWindowsSymbol = (int)0;

        /// <summary>
        /// The Windows encoding codes are 1 and 10. When these are compared with
        /// PlatformEncodingId, PlatformId should also be PlatformWindows (3), because 1 also means
        /// EncodingUnicode11 under the Unicode platform.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ENCODING_WINDOWS_UNICODE_BMP")]
        public const int EncodingWindowsUnicodeBmp = (int)1;

        [global::Android.Runtime.RegisterAttribute("ENCODING_WINDOWS_UNICODE_UCS4")]
        public const int EncodingWindowsUnicodeUcs4 = (int)10;

        /// <summary>
        /// Language codes depend on the platform in the same way. Both LangugaeMacintoshEnglish and
        /// LangugaeUnicode are 0, and only the Windows one has a distinct value.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("LANGUGAE_MACINTOSH_ENGLISH")]
        public const int LangugaeMacintoshEnglish = (int)0;

        [global::Android.Runtime.RegisterAttribute("LANGUGAE_UNICODE")]
        public const int LangugaeUnicode = (int)0;

        /// <summary>
        /// 1033 is the Windows language identifier for US English. It is normally passed together
        /// with PlatformWindows and a Windows encoding code.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("LANGUGAE_WINDOWS_EN_US")]
        public const int LangugaeWindowsEnUs = (int)1033;

        /// <summary>
        /// The name kind codes cover 0 through 7 without gaps. They are declared in a different
        /// order from their values: NameUniqueFontId is 3 and NameVersion is 5, both declared after
        /// NameTrademark (7). Read the values, not the order of declaration.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("NAME_COPYRIGHT")]
        public const int NameCopyright = (int)0;

        [global::Android.Runtime.RegisterAttribute("NAME_FONT_FAMILY_NAME")]
        public const int NameFontFamilyName = (int)1;

        [global::Android.Runtime.RegisterAttribute("NAME_FONT_SUB_FAMILY_NAME")]
        public const int NameFontSubFamilyName = (int)2;

        [global::Android.Runtime.RegisterAttribute("NAME_FULL_FONT_NAME")]
        public const int NameFullFontName = (int)4;

        [global::Android.Runtime.RegisterAttribute("NAME_POSTSCRIPT_NAME")]
        public const int NamePostscriptName = (int)6;

        [global::Android.Runtime.RegisterAttribute("NAME_TRADEMARK")]
        public const int NameTrademark = (int)7;

        [global::Android.Runtime.RegisterAttribute("NAME_UNIQUE_FONT_ID")]
        public const int NameUniqueFontId = (int)3;

        [global::Android.Runtime.RegisterAttribute("NAME_VERSION")]
        public const int NameVersion = (int)5;

        /// <summary>
        /// Platform codes run 0 to 3. They choose how EncodingId and LanguageId are read, so a
        /// record is only understood when all three are taken together.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("PLATFORM_ISO")]
        public const int PlatformIso = (int)2;

        [global::Android.Runtime.RegisterAttribute("PLATFORM_MACINTOSH")]
        public const int PlatformMacintosh = (int)1;

        [global::Android.Runtime.RegisterAttribute("PLATFORM_UNICODE")]
        public const int PlatformUnicode = (int)0;

        [global::Android.Runtime.RegisterAttribute("PLATFORM_WINDOWS")]
        public const int PlatformWindows = (int)3;
        /// <summary>
        /// Gives the JNI class handle for this type from `_members`. `new` hides the base class
        /// member, so code using this type gets the NameRecord class and not the Java.Lang.Object
        /// one.
        /// </summary>
        internal static new nint class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Returns this class's own `_members`. Without this override, calls would be looked up
        /// against the base Java class, where these method keys do not exist.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class this wrapper is bound to. It comes from the same `_members` as
        /// every call, so the two always agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type registered in `_members`, which is NameRecord itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating a new object. `transfer` says
        /// whether the wrapper takes over that reference or leaves it with the caller.
        /// </summary>
        protected NameRecord(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Passes a zero handle to the base constructor, then creates the Java object itself,
        /// unless a handle was attached in the meantime.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe NameRecord() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, a Java object for this instance already exists, and
            // creating another would leave two Java objects for one managed peer.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            // Passes the runtime type and not NameRecord, so that a managed subclass is created
            // against its own Java class.
            global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            // TransferLocalRef lets the wrapper take over the local reference from
            // StartCreateInstance. The caller must not release that reference itself.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes the construction begun by StartCreateInstance. Both calls must use the
            // same "()V" signature, or the object is left partly built.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

#pragma warning disable CS0169

        /// <summary>
        /// Creates the Java-to-managed callback delegate for getLanguageId on first request and
        /// returns the cached one after that. The Register attribute on LanguageId names this
        /// method as the source of the callback.
        /// </summary>
        private static global::System.Delegate GetGetLanguageIdHandler()
        {
            if (cb_getLanguageId == null)
                cb_getLanguageId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetLanguageId);
            return cb_getLanguageId;
        }

        /// <summary>
        /// Java runs this when getLanguageId is called on an object backed by a managed subclass.
        /// DoNotTransfer leaves the handle with Java, and reading the virtual property lets an
        /// override supply the value.
        /// </summary>
        private static int n_GetLanguageId(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Fontbox.Ttf.NameRecord __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.NameRecord>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.LanguageId;
        }
#pragma warning restore CS0169
#pragma warning disable CS0169

        /// <summary>
        /// Caches the callback delegate for setLanguageId in the same way as the getter handler
        /// above.
        /// </summary>
        private static global::System.Delegate GetSetLanguageId_IHandler()
        {
            if (cb_setLanguageId_I == null)
                cb_setLanguageId_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetLanguageId_I);
            return cb_setLanguageId_I;
        }

        /// <summary>
        /// Passes the Java argument to the virtual setter. A managed override is reached this way,
        /// and the base setter in turn calls the Java setLanguageId.
        /// </summary>
        private static void n_SetLanguageId_I(IntPtr jnienv, IntPtr native__this, int languageIdValue)
        {
            global::Com.Telvoto.Fontbox.Ttf.NameRecord __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.NameRecord>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.LanguageId = languageIdValue;
        }
#pragma warning restore CS0169
        /// <summary>
        /// Null until the matching handler method first runs. After that, each holds the one
        /// delegate that is returned every time.
        /// </summary>
        static Delegate? cb_getLanguageId;
        static Delegate? cb_setLanguageId_I;
        /// <summary>
        /// Both accessors call Java virtually, so a Java-side override of getLanguageId or
        /// setLanguageId is honoured. The int is passed unchanged, with no range check.
        /// </summary>
        public virtual unsafe int LanguageId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='NameRecord']/method[@name='getLanguageId' and count(parameter)=0]"
            [Register("getLanguageId", "()I", "GetGetLanguageIdHandler")]
            get => _members.InstanceMethods.InvokeVirtualInt32Method("getLanguageId.()I", this, null);
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='NameRecord']/method[@name='setLanguageId' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setLanguageId", "(I)V", "GetSetLanguageId_IHandler")]
            set {
                // A one-slot argument array on the stack. It only lives for this call, which is
                // enough because the callee reads it at once.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setLanguageId.(I)V", this, __args);
            }
        }

#pragma warning disable CS0169

        /// <summary>
        /// Caches the getNameId callback delegate. The pattern is the same as for the other
        /// `Get*Handler` methods.
        /// </summary>
        private static global::System.Delegate GetGetNameIdHandler()
        {
            if (cb_getNameId == null)
                cb_getNameId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetNameId);
            return cb_getNameId;
        }

        /// <summary>
        /// Finds the managed peer without taking over the handle, then reads the virtual NameId so
        /// a subclass override can answer Java.
        /// </summary>
        private static int n_GetNameId(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Fontbox.Ttf.NameRecord __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.NameRecord>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.NameId;
        }
#pragma warning restore CS0169
#pragma warning disable CS0169

        private static global::System.Delegate GetSetNameId_IHandler()
        {
            if (cb_setNameId_I == null)
                cb_setNameId_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetNameId_I);
            return cb_setNameId_I;
        }

        /// <summary>
        /// Passes Java's value to the virtual NameId setter of the resolved managed peer.
        /// </summary>
        private static void n_SetNameId_I(IntPtr jnienv, IntPtr native__this, int nameIdValue)
        {
            global::Com.Telvoto.Fontbox.Ttf.NameRecord __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.NameRecord>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.NameId = nameIdValue;
        }
#pragma warning restore CS0169
        static Delegate? cb_getNameId;
        static Delegate? cb_setNameId_I;
        /// <summary>
        /// The record's name kind. It is compared against the Name* constants above, for example
        /// NameFontFamilyName (1).
        /// </summary>
        public virtual unsafe int NameId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='NameRecord']/method[@name='getNameId' and count(parameter)=0]"
            [Register("getNameId", "()I", "GetGetNameIdHandler")]
            get => _members.InstanceMethods.InvokeVirtualInt32Method("getNameId.()I", this, null);
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='NameRecord']/method[@name='setNameId' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setNameId", "(I)V", "GetSetNameId_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setNameId.(I)V", this, __args);
            }
        }

#pragma warning disable CS0169

        /// <summary>
        /// Caches the getPlatformEncodingId callback delegate.
        /// </summary>
        private static global::System.Delegate GetGetPlatformEncodingIdHandler()
        {
            if (cb_getPlatformEncodingId == null)
                cb_getPlatformEncodingId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetPlatformEncodingId);
            return cb_getPlatformEncodingId;
        }

        private static int n_GetPlatformEncodingId(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Fontbox.Ttf.NameRecord __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.NameRecord>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PlatformEncodingId;
        }
#pragma warning restore CS0169
#pragma warning disable CS0169

        private static global::System.Delegate GetSetPlatformEncodingId_IHandler()
        {
            if (cb_setPlatformEncodingId_I == null)
                cb_setPlatformEncodingId_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetPlatformEncodingId_I);
            return cb_setPlatformEncodingId_I;
        }

        /// <summary>
        /// Passes Java's value to the virtual PlatformEncodingId setter of the resolved peer.
        /// </summary>
        private static void n_SetPlatformEncodingId_I(IntPtr jnienv, IntPtr native__this, int platformEncodingIdValue)
        {
            global::Com.Telvoto.Fontbox.Ttf.NameRecord __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.NameRecord>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.PlatformEncodingId = platformEncodingIdValue;
        }
#pragma warning restore CS0169
        static Delegate? cb_getPlatformEncodingId;
        static Delegate? cb_setPlatformEncodingId_I;
        /// <summary>
        /// The record's encoding code. It is read against the Encoding* constants that belong to
        /// the current PlatformId value.
        /// </summary>
        public virtual unsafe int PlatformEncodingId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='NameRecord']/method[@name='getPlatformEncodingId' and count(parameter)=0]"
            [Register("getPlatformEncodingId", "()I", "GetGetPlatformEncodingIdHandler")]
            get => _members.InstanceMethods.InvokeVirtualInt32Method("getPlatformEncodingId.()I", this, null);
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='NameRecord']/method[@name='setPlatformEncodingId' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setPlatformEncodingId", "(I)V", "GetSetPlatformEncodingId_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setPlatformEncodingId.(I)V", this, __args);
            }
        }

#pragma warning disable CS0169

        /// <summary>
        /// Caches the getPlatformId callback delegate.
        /// </summary>
        private static global::System.Delegate GetGetPlatformIdHandler()
        {
            if (cb_getPlatformId == null)
                cb_getPlatformId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetPlatformId);
            return cb_getPlatformId;
        }

        private static int n_GetPlatformId(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Fontbox.Ttf.NameRecord __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.NameRecord>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PlatformId;
        }
#pragma warning restore CS0169
#pragma warning disable CS0169

        private static global::System.Delegate GetSetPlatformId_IHandler()
        {
            if (cb_setPlatformId_I == null)
                cb_setPlatformId_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetPlatformId_I);
            return cb_setPlatformId_I;
        }

        /// <summary>
        /// Passes Java's value to the virtual PlatformId setter of the resolved peer.
        /// </summary>
        private static void n_SetPlatformId_I(IntPtr jnienv, IntPtr native__this, int platformIdValue)
        {
            global::Com.Telvoto.Fontbox.Ttf.NameRecord __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.NameRecord>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.PlatformId = platformIdValue;
        }
#pragma warning restore CS0169
        static Delegate? cb_getPlatformId;
        static Delegate? cb_setPlatformId_I;
        /// <summary>
        /// The record's platform code, one of the Platform* constants. It decides how
        /// PlatformEncodingId and LanguageId are read.
        /// </summary>
        public virtual unsafe int PlatformId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='NameRecord']/method[@name='getPlatformId' and count(parameter)=0]"
            [Register("getPlatformId", "()I", "GetGetPlatformIdHandler")]
            get => _members.InstanceMethods.InvokeVirtualInt32Method("getPlatformId.()I", this, null);
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='NameRecord']/method[@name='setPlatformId' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setPlatformId", "(I)V", "GetSetPlatformId_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setPlatformId.(I)V", this, __args);
            }
        }

#pragma warning disable CS0169

        private static global::System.Delegate GetGetStringHandler()
        {
            if (cb_getString == null)
                cb_getString = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetString);
            return cb_getString;
        }

        /// <summary>
        /// Turns the managed string into a new Java string local reference and hands that reference
        /// to Java as the return value.
        /// </summary>
        private static IntPtr n_GetString(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Fontbox.Ttf.NameRecord __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.NameRecord>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.String);
        }
#pragma warning restore CS0169
#pragma warning disable CS0169

        private static global::System.Delegate GetSetString_Ljava_lang_String_Handler()
        {
            if (cb_setString_Ljava_lang_String_ == null)
                cb_setString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetString_Ljava_lang_String_);
            return cb_setString_Ljava_lang_String_;
        }

        /// <summary>
        /// DoNotTransfer is used because the string argument belongs to the Java caller. The
        /// wrapper only reads it and must not release it.
        /// </summary>
        private static void n_SetString_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_stringValue)
        {
            global::Com.Telvoto.Fontbox.Ttf.NameRecord __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.NameRecord>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? stringValue = JNIEnv.GetString(native_stringValue, JniHandleOwnership.DoNotTransfer);
            __this.String = stringValue!;
        }
#pragma warning restore CS0169
        static Delegate? cb_getString;
        static Delegate? cb_setString_Ljava_lang_String_;
        /// <summary>
        /// The getter takes over the returned local reference (TransferLocalRef), so it is released
        /// once it has been turned into a managed string.
        /// </summary>
        public virtual unsafe string? String
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='NameRecord']/method[@name='getString' and count(parameter)=0]"
            [Register("getString", "()Ljava/lang/String;", "GetGetStringHandler")]
            get => JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='NameRecord']/method[@name='setString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setString", "(Ljava/lang/String;)V", "GetSetString_Ljava_lang_String_Handler")]
            set {
                // A new local Java string is made for the call, and the finally block below
                // releases it.
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setString.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Releases the local reference even if setString throws. Without this,
                    // repeated sets could use up the JNI local reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

#pragma warning disable CS0169

        /// <summary>
        /// Caches the getStringLength callback delegate.
        /// </summary>
        private static global::System.Delegate GetGetStringLengthHandler()
        {
            if (cb_getStringLength == null)
                cb_getStringLength = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetStringLength);
            return cb_getStringLength;
        }

        private static int n_GetStringLength(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Fontbox.Ttf.NameRecord __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.NameRecord>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.StringLength;
        }
#pragma warning restore CS0169
#pragma warning disable CS0169

        private static global::System.Delegate GetSetStringLength_IHandler()
        {
            if (cb_setStringLength_I == null)
                cb_setStringLength_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetStringLength_I);
            return cb_setStringLength_I;
        }

        /// <summary>
        /// Passes Java's value to the virtual StringLength setter of the resolved peer.
        /// </summary>
        private static void n_SetStringLength_I(IntPtr jnienv, IntPtr native__this, int stringLengthValue)
        {
            global::Com.Telvoto.Fontbox.Ttf.NameRecord __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.NameRecord>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StringLength = stringLengthValue;
        }
#pragma warning restore CS0169
        static Delegate? cb_getStringLength;
        static Delegate? cb_setStringLength_I;
        /// <summary>
        /// A plain int read or written through the Java getter or setter. Nothing here ties it to
        /// the length of String, so the two can differ.
        /// </summary>
        public virtual unsafe int StringLength
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='NameRecord']/method[@name='getStringLength' and count(parameter)=0]"
            [Register("getStringLength", "()I", "GetGetStringLengthHandler")]
            get => _members.InstanceMethods.InvokeVirtualInt32Method("getStringLength.()I", this, null);
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='NameRecord']/method[@name='setStringLength' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setStringLength", "(I)V", "GetSetStringLength_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setStringLength.(I)V", this, __args);
            }
        }

#pragma warning disable CS0169

        /// <summary>
        /// Caches the getStringOffset callback delegate.
        /// </summary>
        private static global::System.Delegate GetGetStringOffsetHandler()
        {
            if (cb_getStringOffset == null)
                cb_getStringOffset = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetStringOffset);
            return cb_getStringOffset;
        }

        private static int n_GetStringOffset(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Fontbox.Ttf.NameRecord __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.NameRecord>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.StringOffset;
        }
#pragma warning restore CS0169
#pragma warning disable CS0169

        private static global::System.Delegate GetSetStringOffset_IHandler()
        {
            if (cb_setStringOffset_I == null)
                cb_setStringOffset_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetStringOffset_I);
            return cb_setStringOffset_I;
        }

        /// <summary>
        /// Passes Java's value to the virtual StringOffset setter of the resolved peer.
        /// </summary>
        private static void n_SetStringOffset_I(IntPtr jnienv, IntPtr native__this, int stringOffsetValue)
        {
            global::Com.Telvoto.Fontbox.Ttf.NameRecord __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.NameRecord>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StringOffset = stringOffsetValue;
        }
#pragma warning restore CS0169
        static Delegate? cb_getStringOffset;
        static Delegate? cb_setStringOffset_I;
        /// <summary>
        /// A plain int held on the Java object. This wrapper does no range or sign check on it.
        /// </summary>
        public virtual unsafe int StringOffset
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='NameRecord']/method[@name='getStringOffset' and count(parameter)=0]"
            [Register("getStringOffset", "()I", "GetGetStringOffsetHandler")]
            get => _members.InstanceMethods.InvokeVirtualInt32Method("getStringOffset.()I", this, null);
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='NameRecord']/method[@name='setStringOffset' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setStringOffset", "(I)V", "GetSetStringOffset_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setStringOffset.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Binds this managed type to the Java class name. Every `InstanceMethods` call above looks
        /// up its method through this object using a "name.signature" key, so each key must match
        /// the Java signature exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/fontbox/ttf/NameRecord", typeof(NameRecord));
    }
}
