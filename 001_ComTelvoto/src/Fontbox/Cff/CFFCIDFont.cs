/*
 * Exposes a Java CID-keyed CFF font object to managed code and lets Java call back into managed
 * overrides of it. Most members come in three parts. The first is a public property or method that
 * forwards to the Java method through the shared _members table. The second is a static n_
 * function that Java enters when a managed subclass overrides that member. The third is a lazily
 * created delegate that hands the n_ function to the runtime under the handler name given in the
 * member's Register attribute. Objects cross the boundary as JNI local references, and each call
 * states who owns them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Cff
{
    /// <summary>
    /// The Register name ties this managed type to its Java class. DoNotGenerateAcw means no Java
    /// wrapper class is emitted for it, so the Java class it names must already exist at run time.
    /// </summary>
    [global::Android.Runtime.Register("com/telvoto/fontbox/cff/CFFCIDFont", DoNotGenerateAcw = true)]
    public class CFFCIDFont : CFFFont
    {
        /// <summary>
        /// Lookup table for the Java class's constructor and methods, keyed by the
        /// name-and-signature strings each member passes in. It is shared by all instances and
        /// backs the peer properties below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/fontbox/cff/CFFCIDFont", typeof(CFFCIDFont));

        /// <summary>
        /// Raw JNI handle of the Java class, available to other code in this assembly that needs
        /// the class reference itself.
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
        /// Wraps an existing Java object. The transfer value says whether this wrapper takes over
        /// the given reference, and must release it, or leaves it with the caller.
        /// </summary>
        protected CFFCIDFont(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CFFCIDFont() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A handle is already present when the runtime builds this wrapper around a Java
            // object that exists. In that case a second Java object must not be created.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Passing the runtime type rather than CFFCIDFont lets a managed subclass get its own
            // Java counterpart. SetHandle must come between Start and Finish because the handle
            // has to be registered before Java constructor code can call back into managed
            // overrides.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Cached delegate for the getFdSelect callback. It stays null until the runtime first asks
        /// for it by the handler name in the Register attribute, and it is then reused.
        /// </summary>
        static Delegate cb_getFdSelect;
        static Delegate GetGetFdSelectHandler()
        {
            if (cb_getFdSelect == null)
                cb_getFdSelect = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFdSelect));
            return cb_getFdSelect;
        }

        /// <summary>
        /// Java enters here when a managed subclass overrides FdSelect. It finds the managed
        /// wrapper for the borrowed Java this without taking ownership, reads the property, and
        /// returns a new local reference that the Java caller receives.
        /// </summary>
        static IntPtr n_GetFdSelect(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CFFCIDFont>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.FdSelect);
        }

        public virtual unsafe global::Com.Telvoto.Fontbox.Cff.FDSelect FdSelect
        {
            [Register("getFdSelect", "()Lcom/telvoto/fontbox/cff/FDSelect;", "GetGetFdSelectHandler")]
            get
            {
                const string __id = "getFdSelect.()Lcom/telvoto/fontbox/cff/FDSelect;";
                // The null argument pointer matches the empty "()" signature. The virtual dispatch
                // on this reaches the Java getFdSelect.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef makes the returned wrapper own, and later release, the local
                // reference. A null Java result comes back as null.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.FDSelect>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for getFontDicts, created on first request like the other cb_ fields.
        /// </summary>
        static Delegate cb_getFontDicts;
        static Delegate GetGetFontDictsHandler()
        {
            if (cb_getFontDicts == null)
                cb_getFontDicts = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFontDicts));
            return cb_getFontDicts;
        }

        static IntPtr n_GetFontDicts(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CFFCIDFont>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed list returned by the override into a Java list handle for the
            // Java caller. Each element is a dictionary keyed by string.
            return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, Java.Lang.Object>>.ToLocalJniHandle(__this.FontDicts);
        }

        public virtual unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, Java.Lang.Object>> FontDicts
        {
            [Register("getFontDicts", "()Ljava/util/List;", "GetGetFontDictsHandler")]
            get
            {
                const string __id = "getFontDicts.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The Java List is wrapped as an IList of string-keyed dictionaries.
                // TransferLocalRef hands the reference to that wrapper, so it is not deleted here.
                return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, Java.Lang.Object>>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getFontMatrix;
        static Delegate GetGetFontMatrixHandler()
        {
            if (cb_getFontMatrix == null)
                cb_getFontMatrix = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFontMatrix));
            return cb_getFontMatrix;
        }

        static IntPtr n_GetFontMatrix(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CFFCIDFont>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each matrix entry crosses as a Java Number, so the managed list is handed to Java as
            // a list of Number objects.
            return global::Android.Runtime.JavaList<global::Java.Lang.Number>.ToLocalJniHandle(__this.FontMatrix);
        }

        /// <summary>
        /// Overrides the base font's FontMatrix. It still calls through this class's table, so the
        /// lookup uses this class's "getFontMatrix" entry.
        /// </summary>
        public override unsafe global::System.Collections.Generic.IList<global::Java.Lang.Number> FontMatrix
        {
            [Register("getFontMatrix", "()Ljava/util/List;", "GetGetFontMatrixHandler")]
            get
            {
                const string __id = "getFontMatrix.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Android.Runtime.JavaList<global::Java.Lang.Number>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getOrdering;
        static Delegate GetGetOrderingHandler()
        {
            if (cb_getOrdering == null)
                cb_getOrdering = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetOrdering));
            return cb_getOrdering;
        }

        static IntPtr n_GetOrdering(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CFFCIDFont>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a fresh Java string local reference from the managed result, which
            // the Java caller receives.
            return JNIEnv.NewString(__this.Ordering);
        }

        public virtual unsafe string Ordering
        {
            [Register("getOrdering", "()Ljava/lang/String;", "GetGetOrderingHandler")]
            get
            {
                const string __id = "getOrdering.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetString with TransferLocalRef copies the Java string into a managed string and
                // releases the local reference in the same step.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getPrivDicts;
        static Delegate GetGetPrivDictsHandler()
        {
            if (cb_getPrivDicts == null)
                cb_getPrivDicts = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPrivDicts));
            return cb_getPrivDicts;
        }

        static IntPtr n_GetPrivDicts(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CFFCIDFont>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, Java.Lang.Object>>.ToLocalJniHandle(__this.PrivDicts);
        }

        public virtual unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, Java.Lang.Object>> PrivDicts
        {
            [Register("getPrivDicts", "()Ljava/util/List;", "GetGetPrivDictsHandler")]
            get
            {
                const string __id = "getPrivDicts.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, Java.Lang.Object>>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getRegistry;
        static Delegate GetGetRegistryHandler()
        {
            if (cb_getRegistry == null)
                cb_getRegistry = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRegistry));
            return cb_getRegistry;
        }

        static IntPtr n_GetRegistry(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CFFCIDFont>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same pattern as the Ordering callback: the managed string is turned into a new Java
            // string reference for the caller.
            return JNIEnv.NewString(__this.Registry);
        }

        public virtual unsafe string Registry
        {
            [Register("getRegistry", "()Ljava/lang/String;", "GetGetRegistryHandler")]
            get
            {
                const string __id = "getRegistry.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Reads getRegistry and releases the returned string reference, as Ordering does.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getSupplement;
        static Delegate GetGetSupplementHandler()
        {
            if (cb_getSupplement == null)
                cb_getSupplement = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSupplement));
            return cb_getSupplement;
        }

        static int n_GetSupplement(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CFFCIDFont>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // An int crosses JNI by value, so unlike the object getters there is no reference to
            // create or release.
            return __this.Supplement;
        }

        public virtual unsafe int Supplement
        {
            [Register("getSupplement", "()I", "GetGetSupplementHandler")]
            get
            {
                const string __id = "getSupplement.()I";
                // The int result comes straight back from the Java call, with no wrapper or
                // ownership step.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        static Delegate cb_getPath_Ljava_lang_String_;
        static Delegate GetGetPath_Ljava_lang_String_Handler()
        {
            if (cb_getPath_Ljava_lang_String_ == null)
                cb_getPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetPath_Ljava_lang_String_));
            return cb_getPath_Ljava_lang_String_;
        }

        /// <summary>
        /// The selector string reference is only borrowed from Java, so DoNotTransfer reads it
        /// without deleting it.
        /// </summary>
        static IntPtr n_GetPath_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_selector)
        {
            var __this = global::Java.Lang.Object.GetObject<CFFCIDFont>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var selector = JNIEnv.GetString(native_selector, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetPath(selector));
        }

        [Register("getPath", "(Ljava/lang/String;)Landroid/graphics/Path;", "GetGetPath_Ljava_lang_String_Handler")]
        public override unsafe global::Android.Graphics.Path GetPath(string selector)
        {
            const string __id = "getPath.(Ljava/lang/String;)Landroid/graphics/Path;";
            // NewString creates a local reference that must be freed whatever the Java call does,
            // which is why the call sits in try and the delete sits in finally.
            IntPtr native_selector = JNIEnv.NewString(selector);
            try
            {
                // A one-slot stack array matches the single String parameter and lives only for
                // this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_selector);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The returned android.graphics.Path reference is handed to its managed wrapper,
                // which takes ownership.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_selector);
            }
        }

        static Delegate cb_getType2CharString_I;
        static Delegate GetGetType2CharString_IHandler()
        {
            if (cb_getType2CharString_I == null)
                cb_getType2CharString_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetType2CharString_I));
            return cb_getType2CharString_I;
        }

        static IntPtr n_GetType2CharString_I(IntPtr jnienv, IntPtr native__this, int cid)
        {
            var __this = global::Java.Lang.Object.GetObject<CFFCIDFont>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetType2CharString(cid));
        }

        /// <summary>
        /// The JNI signature names CIDKeyedType2CharString as the return type and must match the
        /// Java method exactly for lookup. The managed return type stays Type2CharString so that
        /// this overrides the base method.
        /// </summary>
        [Register("getType2CharString", "(I)Lcom/telvoto/fontbox/cff/CIDKeyedType2CharString;", "GetGetType2CharString_IHandler")]
        public override unsafe global::Com.Telvoto.Fontbox.Cff.Type2CharString GetType2CharString(int cid)
        {
            const string __id = "getType2CharString.(I)Lcom/telvoto/fontbox/cff/CIDKeyedType2CharString;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The cid is passed by value as a JNI int, so no reference cleanup is needed, unlike
            // the string-taking members.
            __args[0] = new JniArgumentValue(cid);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.Type2CharString>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_getWidth_Ljava_lang_String_;
        static Delegate GetGetWidth_Ljava_lang_String_Handler()
        {
            if (cb_getWidth_Ljava_lang_String_ == null)
                cb_getWidth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_F(n_GetWidth_Ljava_lang_String_));
            return cb_getWidth_Ljava_lang_String_;
        }

        /// <summary>
        /// Returns the override's float by value. The selector is borrowed, as in the GetPath
        /// callback.
        /// </summary>
        static float n_GetWidth_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_selector)
        {
            var __this = global::Java.Lang.Object.GetObject<CFFCIDFont>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var selector = JNIEnv.GetString(native_selector, JniHandleOwnership.DoNotTransfer);
            return __this.GetWidth(selector);
        }

        [Register("getWidth", "(Ljava/lang/String;)F", "GetGetWidth_Ljava_lang_String_Handler")]
        public override unsafe float GetWidth(string selector)
        {
            const string __id = "getWidth.(Ljava/lang/String;)F";
            IntPtr native_selector = JNIEnv.NewString(selector);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_selector);
                // InvokeVirtualSingleMethod returns the Java float as a C# float. The finally
                // block still frees the selector string afterwards.
                return _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_selector);
            }
        }

        static Delegate cb_hasGlyph_Ljava_lang_String_;
        static Delegate GetHasGlyph_Ljava_lang_String_Handler()
        {
            if (cb_hasGlyph_Ljava_lang_String_ == null)
                cb_hasGlyph_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_HasGlyph_Ljava_lang_String_));
            return cb_hasGlyph_Ljava_lang_String_;
        }

        /// <summary>
        /// Returns the override's bool by value after reading the borrowed selector.
        /// </summary>
        static bool n_HasGlyph_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_selector)
        {
            var __this = global::Java.Lang.Object.GetObject<CFFCIDFont>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var selector = JNIEnv.GetString(native_selector, JniHandleOwnership.DoNotTransfer);
            return __this.HasGlyph(selector);
        }

        [Register("hasGlyph", "(Ljava/lang/String;)Z", "GetHasGlyph_Ljava_lang_String_Handler")]
        public override unsafe bool HasGlyph(string selector)
        {
            const string __id = "hasGlyph.(Ljava/lang/String;)Z";
            IntPtr native_selector = JNIEnv.NewString(selector);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_selector);
                // The Java boolean result arrives as a C# bool. The selector reference is freed in
                // finally as in GetWidth.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_selector);
            }
        }
    }
}
