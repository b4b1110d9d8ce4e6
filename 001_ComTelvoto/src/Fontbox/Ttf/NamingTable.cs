/*
 * Gives managed code read-only access to a Java naming table that derives from TTFTable. There are
 * family, subfamily and PostScript name strings, the list of NameRecord entries, and a four-key
 * name lookup. Each getter calls the Java method through the static `_members` table. Each `n_*`
 * callback lets Java reach a managed override, with its delegate created once and cached by a
 * `Get*Handler` method. There are no setters and no public constructor, so instances only wrap
 * Java references that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Ttf
{
    [global::Android.Runtime.RegisterAttribute("com/telvoto/fontbox/ttf/NamingTable", DoNotGenerateAcw = true)]
    public partial class NamingTable : global::Com.Telvoto.Fontbox.Ttf.TTFTable
    {
        /// <summary>
        /// Hides TTFTable's class handle, so that this type reports the NamingTable Java class.
        /// </summary>
        internal static new nint class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Overrides TTFTable's members table, so method keys are looked up on NamingTable. These
        /// keys do not exist on the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor wraps an existing Java reference, so managed code cannot create a
        /// naming table directly.
        /// </summary>
        protected NamingTable(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
#pragma warning disable CS0169

        /// <summary>
        /// Caches the getFontFamily callback delegate, which the Register attribute on FontFamily
        /// names.
        /// </summary>
        private static global::System.Delegate GetGetFontFamilyHandler()
        {
            if (cb_getFontFamily == null)
                cb_getFontFamily = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetFontFamily);
            return cb_getFontFamily;
        }

        /// <summary>
        /// Reads the virtual FontFamily of the resolved peer and returns it to Java as a new local
        /// string reference.
        /// </summary>
        private static IntPtr n_GetFontFamily(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Fontbox.Ttf.NamingTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.NamingTable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.FontFamily);
        }
#pragma warning restore CS0169
        static Delegate? cb_getFontFamily;
        /// <summary>
        /// Read-only. The getter takes over the returned local reference and turns it into a
        /// managed string.
        /// </summary>
        public virtual unsafe string? FontFamily
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='NamingTable']/method[@name='getFontFamily' and count(parameter)=0]"
            [Register("getFontFamily", "()Ljava/lang/String;", "GetGetFontFamilyHandler")]
            get => JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getFontFamily.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable CS0169

        /// <summary>
        /// Caches the getFontSubFamily callback delegate.
        /// </summary>
        private static global::System.Delegate GetGetFontSubFamilyHandler()
        {
            if (cb_getFontSubFamily == null)
                cb_getFontSubFamily = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetFontSubFamily);
            return cb_getFontSubFamily;
        }

        private static IntPtr n_GetFontSubFamily(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Fontbox.Ttf.NamingTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.NamingTable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.FontSubFamily);
        }
#pragma warning restore CS0169
        static Delegate? cb_getFontSubFamily;
        /// <summary>
        /// Read-only string from the Java getFontSubFamily method, turned into a managed string in
        /// the same way as FontFamily.
        /// </summary>
        public virtual unsafe string? FontSubFamily
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='NamingTable']/method[@name='getFontSubFamily' and count(parameter)=0]"
            [Register("getFontSubFamily", "()Ljava/lang/String;", "GetGetFontSubFamilyHandler")]
            get => JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getFontSubFamily.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable CS0169

        private static global::System.Delegate GetGetNameRecordsHandler()
        {
            if (cb_getNameRecords == null)
                cb_getNameRecords = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetNameRecords);
            return cb_getNameRecords;
        }

        /// <summary>
        /// Turns the managed list from the virtual NameRecords property into a Java list local
        /// reference for the Java caller.
        /// </summary>
        private static IntPtr n_GetNameRecords(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Fontbox.Ttf.NamingTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.NamingTable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<global::Com.Telvoto.Fontbox.Ttf.NameRecord>.ToLocalJniHandle(__this.NameRecords);
        }
#pragma warning restore CS0169
        static Delegate? cb_getNameRecords;
        /// <summary>
        /// Wraps the returned Java List as a managed IList of NameRecord. TransferLocalRef hands
        /// the local reference over to that wrapper.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telvoto.Fontbox.Ttf.NameRecord>? NameRecords
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='NamingTable']/method[@name='getNameRecords' and count(parameter)=0]"
            [Register("getNameRecords", "()Ljava/util/List;", "GetGetNameRecordsHandler")]
            get => global::Android.Runtime.JavaList<global::Com.Telvoto.Fontbox.Ttf.NameRecord>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getNameRecords.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable CS0169

        /// <summary>
        /// Caches the getPostScriptName callback delegate.
        /// </summary>
        private static global::System.Delegate GetGetPostScriptNameHandler()
        {
            if (cb_getPostScriptName == null)
                cb_getPostScriptName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPostScriptName);
            return cb_getPostScriptName;
        }

        private static IntPtr n_GetPostScriptName(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Fontbox.Ttf.NamingTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.NamingTable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.PostScriptName);
        }
#pragma warning restore CS0169
        static Delegate? cb_getPostScriptName;
        /// <summary>
        /// Read-only string from the Java getPostScriptName method.
        /// </summary>
        public virtual unsafe string? PostScriptName
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='NamingTable']/method[@name='getPostScriptName' and count(parameter)=0]"
            [Register("getPostScriptName", "()Ljava/lang/String;", "GetGetPostScriptNameHandler")]
            get => JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getPostScriptName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable CS0169

        private static global::System.Delegate GetGetName_IIIIHandler()
        {
            if (cb_getName_IIII == null)
                cb_getName_IIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIII_L)n_GetName_IIII);
            return cb_getName_IIII;
        }

        /// <summary>
        /// The four ints arrive from Java in declaration order and are passed to GetName in that
        /// same order, so a managed override sees the values exactly as Java sent them.
        /// </summary>
        private static IntPtr n_GetName_IIII(IntPtr jnienv, IntPtr native__this, int nameId, int platformId, int encodingId, int languageId)
        {
            global::Com.Telvoto.Fontbox.Ttf.NamingTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.NamingTable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.GetName(nameId, platformId, encodingId, languageId));
        }
#pragma warning restore CS0169
        static Delegate? cb_getName_IIII;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='NamingTable']/method[@name='getName' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register("getName", "(IIII)Ljava/lang/String;", "GetGetName_IIIIHandler")]
        public virtual unsafe string? GetName(int nameId, int platformId, int encodingId, int languageId)
        {
            // Key in the form "method.signature". (IIII) means four int arguments returning a
            // String, and this must match the Java method exactly for the lookup to succeed.
            const string __id = "getName.(IIII)Ljava/lang/String;";
            // Slot order must follow the parameter order. For example, GetName(NameFontFamilyName
            // 1, PlatformWindows 3, EncodingWindowsUnicodeBmp 1, LangugaeWindowsEnUs 1033) fills
            // slots 0 to 3 with 1, 3, 1 and 1033.
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(nameId);
            __args[1] = new JniArgumentValue(platformId);
            __args[2] = new JniArgumentValue(encodingId);
            __args[3] = new JniArgumentValue(languageId);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // Takes over the returned local string reference and turns it into a managed string.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Binds NamingTable to its Java class name. Every getter and GetName in this class looks
        /// up its method through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/fontbox/ttf/NamingTable", typeof(NamingTable));
    }
}
