/*
 * Wraps a Java font object for .NET code: each property and method forwards to the Java method
 * with the same JNI name and descriptor. One peer-member table, shared by every member, resolves
 * the Java class, caches method IDs and makes the calls. Calls run both ways. Managed callers go
 * through the public members into Java. When Java calls an overridable method on an instance whose
 * class is a managed subclass, it enters through a static n_ method, which finds the managed peer
 * and runs the managed member so the override takes effect. Returned references are converted and
 * their local references released before a member returns, and reference arguments are kept
 * reachable with GC.KeepAlive until the Java call finishes.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Telvoto.Fontbox.Ttf;
using Com.Telvoto.Fontbox.Cmap;
using Com.Telvoto.Fontbox.Util;
using Com.Telvoto.Fontbox.Type1;
using Com.Telvoto.Pdfbox.Cos;
using Com.Telvoto.Pdfbox.Pdmodel;
using Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern;
using Android.Graphics;
using System.IO;

namespace Com.Telvoto.Pdfbox.Pdmodel.Font
{
    [global::Android.Runtime.Register("com/telvoto/pdfbox/pdmodel/font/PDType0Font", DoNotGenerateAcw = true)]
    public partial class PDType0Font : global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont, global::Com.Telvoto.Pdfbox.Pdmodel.Font.IPDVectorFont
    {
        /// <summary>
        /// Single table for this Java class. It caches each method ID under its
        /// name-plus-descriptor string on first use, so each wrapper below must pass the exact
        /// descriptor of the Java method or the lookup fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/pdfbox/pdmodel/font/PDType0Font", typeof(PDType0Font));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared table. It is marked new because
        /// the base font type exposes its own class_ref for its own Java class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the shared table so base-class helpers resolve members against this Java class
        /// rather than the parent's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this Java class and its managed type to the
        /// runtime, which compares them with an instance's actual type when it chooses between
        /// virtual and non-virtual calls.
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
        /// Used by the runtime to wrap a Java object that already exists. The transfer value says
        /// whether this peer takes over the reference or only borrows it.
        /// </summary>
        protected PDType0Font(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Passing IntPtr.Zero to the base creates the managed object with no Java peer yet; the
        /// body then builds one from the dictionary.
        /// </summary>
        [Register(".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
        public unsafe PDType0Font(global::Com.Telvoto.Pdfbox.Cos.COSDictionary? fontDictionary) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java instance is already bound to this object, so the body
            // returns without creating a second Java object.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            try
            {
                // One stack slot for the single argument. A null dictionary is passed as a zero
                // handle, which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(fontDictionary == null ? IntPtr.Zero : fontDictionary.Handle);
                // Allocates the Java object without running its constructor yet. GetType() lets
                // the runtime pick the Java class to instantiate, which differs from this class
                // when the instance is a managed subclass.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType(), __args);
                // Binds the new object to this peer and takes ownership of the local reference.
                // This must come before FinishCreateInstance, which runs the constructor on this
                // peer's handle.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object allocated above, using the same
                // descriptor to select the overload.
                _members.InstanceMethods.FinishCreateInstance("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
            }
            finally
            {
                // Keeps the dictionary wrapper reachable until the Java call returns, since only
                // its raw handle was captured in the argument slot.
                GC.KeepAlive(fontDictionary);
            }
        }

        /// <summary>
        /// Cached callback for getBaseFont. It stays null until the handler below is first asked
        /// for it, and is reused afterwards.
        /// </summary>
        static Delegate? cb_getBaseFont;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of BaseFont. It wraps n_GetBaseFont in the runtime's JNI
        /// wrapper so that managed exceptions are handled there instead of unwinding through Java
        /// frames.
        /// </summary>
        static Delegate GetGetBaseFontHandler()
        {
            if (cb_getBaseFont == null)
                cb_getBaseFont = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetBaseFont);
            return cb_getBaseFont;
        }

        /// <summary>
        /// Entry point when Java calls getBaseFont on an instance of a managed subclass. It reads
        /// the possibly overridden BaseFont and returns a new Java string, or a zero handle for
        /// null.
        /// </summary>
        static IntPtr n_GetBaseFont(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the this reference belongs to the Java caller; the lookup
            // yields the existing managed peer without taking ownership.
            var __this = Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType0Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.BaseFont);
        }
#pragma warning restore 0169

        public virtual unsafe string? BaseFont
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType0Font']/method[@name='getBaseFont' and count(parameter)=0]"
            [Register("getBaseFont", "()Ljava/lang/String;", "GetGetBaseFontHandler")]
            get
            {
                // Key under which the table caches the method ID; it must match the Java method's
                // name and descriptor exactly.
                const string __id = "getBaseFont.()Ljava/lang/String;";
                // When the instance is a managed subclass, the table calls the Java method
                // non-virtually on this class, so an override that calls base reaches the Java
                // body instead of re-entering itself. Null is passed because there are no
                // arguments.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Copies the Java string into a managed string and frees the local reference; a
                // null Java result gives null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback for getBoundingBox, built lazily by the handler below.
        /// </summary>
        static Delegate? cb_getBoundingBox;
#pragma warning disable 0169
        static Delegate GetGetBoundingBoxHandler()
        {
            if (cb_getBoundingBox == null)
                cb_getBoundingBox = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetBoundingBox);
            return cb_getBoundingBox;
        }

        static IntPtr n_GetBoundingBox(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType0Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives the Java caller a new local reference to the override's
            // result, or a zero handle when the property yields null.
            return JNIEnv.ToLocalJniHandle(__this.BoundingBox);
        }
#pragma warning restore 0169

        public override unsafe global::Com.Telvoto.Fontbox.Util.BoundingBox? BoundingBox
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType0Font']/method[@name='getBoundingBox' and count(parameter)=0]"
            [Register("getBoundingBox", "()Lcom/telvoto/fontbox/util/BoundingBox;", "GetGetBoundingBoxHandler")]
            get
            {
                const string __id = "getBoundingBox.()Lcom/telvoto/fontbox/util/BoundingBox;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the returned Java object in a managed BoundingBox, reusing a peer already
                // registered for it, and releases the local reference; a null result stays null.
                return Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Util.BoundingBox>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback for getCMap.
        /// </summary>
        static Delegate? cb_getCMap;
#pragma warning disable 0169
        static Delegate GetGetCMapHandler()
        {
            if (cb_getCMap == null)
                cb_getCMap = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCMap);
            return cb_getCMap;
        }

        static IntPtr n_GetCMap(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType0Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.CMap);
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Telvoto.Fontbox.Cmap.CMap? CMap
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType0Font']/method[@name='getCMap' and count(parameter)=0]"
            [Register("getCMap", "()Lcom/telvoto/fontbox/cmap/CMap;", "GetGetCMapHandler")]
            get
            {
                const string __id = "getCMap.()Lcom/telvoto/fontbox/cmap/CMap;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Same conversion as BoundingBox, typed as CMap.
                return Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CMap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback for getCMapUCS2. It is separate from cb_getCMap because each Java method
        /// needs its own registered entry, even when return types match.
        /// </summary>
        static Delegate? cb_getCMapUCS2;
#pragma warning disable 0169
        static Delegate GetGetCMapUCS2Handler()
        {
            if (cb_getCMapUCS2 == null)
                cb_getCMapUCS2 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCMapUCS2);
            return cb_getCMapUCS2;
        }

        static IntPtr n_GetCMapUCS2(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType0Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.CMapUCS2);
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Telvoto.Fontbox.Cmap.CMap? CMapUCS2
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType0Font']/method[@name='getCMapUCS2' and count(parameter)=0]"
            [Register("getCMapUCS2", "()Lcom/telvoto/fontbox/cmap/CMap;", "GetGetCMapUCS2Handler")]
            get
            {
                // Shares its descriptor with getCMap but not its name, so it is cached under its
                // own method ID.
                const string __id = "getCMapUCS2.()Lcom/telvoto/fontbox/cmap/CMap;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CMap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback for getDescendantFont.
        /// </summary>
        static Delegate? cb_getDescendantFont;
#pragma warning disable 0169
        static Delegate GetGetDescendantFontHandler()
        {
            if (cb_getDescendantFont == null)
                cb_getDescendantFont = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDescendantFont);
            return cb_getDescendantFont;
        }

        static IntPtr n_GetDescendantFont(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType0Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.DescendantFont);
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFont? DescendantFont
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType0Font']/method[@name='getDescendantFont' and count(parameter)=0]"
            [Register("getDescendantFont", "()Lcom/telvoto/pdfbox/pdmodel/font/PDCIDFont;", "GetGetDescendantFontHandler")]
            get
            {
                const string __id = "getDescendantFont.()Lcom/telvoto/pdfbox/pdmodel/font/PDCIDFont;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Returns the Java result as a PDCIDFont peer, reusing an existing peer when one
                // is registered for that Java object.
                return Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFont>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback for isDamaged. The delegate cast compiles only because n_IsDamaged takes
        /// the environment and this pointers and returns a bool.
        /// </summary>
        static Delegate? cb_isDamaged;
#pragma warning disable 0169
        static Delegate GetIsDamagedHandler()
        {
            if (cb_isDamaged == null)
                cb_isDamaged = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsDamaged);
            return cb_isDamaged;
        }

        /// <summary>
        /// Returns the managed override's value directly; a boolean needs no reference conversion.
        /// </summary>
        static bool n_IsDamaged(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType0Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsDamaged;
        }
#pragma warning restore 0169

        public override unsafe bool IsDamaged
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType0Font']/method[@name='isDamaged' and count(parameter)=0]"
            [Register("isDamaged", "()Z", "GetIsDamagedHandler")]
            get
            {
                const string __id = "isDamaged.()Z";
                // Primitive result, so unlike the object-returning getters there is no local
                // reference to release.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached callback for isEmbedded.
        /// </summary>
        static Delegate? cb_isEmbedded;
#pragma warning disable 0169
        static Delegate GetIsEmbeddedHandler()
        {
            if (cb_isEmbedded == null)
                cb_isEmbedded = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsEmbedded);
            return cb_isEmbedded;
        }

        static bool n_IsEmbedded(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType0Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsEmbedded;
        }
#pragma warning restore 0169

        public override unsafe bool IsEmbedded
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType0Font']/method[@name='isEmbedded' and count(parameter)=0]"
            [Register("isEmbedded", "()Z", "GetIsEmbeddedHandler")]
            get
            {
                const string __id = "isEmbedded.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached callback for isVertical.
        /// </summary>
        static Delegate? cb_isVertical;
#pragma warning disable 0169
        static Delegate GetIsVerticalHandler()
        {
            if (cb_isVertical == null)
                cb_isVertical = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsVertical);
            return cb_isVertical;
        }

        static bool n_IsVertical(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType0Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsVertical;
        }
#pragma warning restore 0169

        public override unsafe bool IsVertical
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType0Font']/method[@name='isVertical' and count(parameter)=0]"
            [Register("isVertical", "()Z", "GetIsVerticalHandler")]
            get
            {
                const string __id = "isVertical.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached callback for getName, kept separate from the BaseFont callback although both
        /// return strings.
        /// </summary>
        static Delegate? cb_getName;
#pragma warning disable 0169
        static Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetName);
            return cb_getName;
        }

        static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType0Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the override's string to a new Java string, whose local reference goes to
            // the JNI caller.
            return JNIEnv.NewString (__this.Name);
        }
#pragma warning restore 0169

        public override unsafe string? Name
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType0Font']/method[@name='getName' and count(parameter)=0]"
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                const string __id = "getName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback for addToSubset(int). Its delegate shape takes the int argument and
        /// returns nothing.
        /// </summary>
        static Delegate? cb_addToSubset_I;
#pragma warning disable 0169
        static Delegate GetAddToSubset_IHandler()
        {
            if (cb_addToSubset_I == null)
                cb_addToSubset_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_AddToSubset_I);
            return cb_addToSubset_I;
        }

        /// <summary>
        /// The code point arrives as a plain jint and goes unchanged to the managed override;
        /// nothing is returned to Java.
        /// </summary>
        static void n_AddToSubset_I(IntPtr jnienv, IntPtr native__this, int codePoint)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType0Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AddToSubset(codePoint);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType0Font']/method[@name='addToSubset' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("addToSubset", "(I)V", "GetAddToSubset_IHandler")]
        public override unsafe void AddToSubset(int codePoint)
        {
            const string __id = "addToSubset.(I)V";
            // Argument array sized to the single int parameter, allocated on the stack and valid
            // only for this call.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(codePoint);
            // Void call, so there is no result to convert; a Java exception raised by the method
            // surfaces as a managed exception.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Cached callback for codeToCID(int).
        /// </summary>
        static Delegate? cb_codeToCID_I;
#pragma warning disable 0169
        static Delegate GetCodeToCID_IHandler()
        {
            if (cb_codeToCID_I == null)
                cb_codeToCID_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_CodeToCID_I);
            return cb_codeToCID_I;
        }

        static int n_CodeToCID_I(IntPtr jnienv, IntPtr native__this, int code)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType0Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the managed CodeToCID, which a subclass may override, and returns its int as
            // the jint result.
            return __this.CodeToCID(code);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType0Font']/method[@name='codeToCID' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("codeToCID", "(I)I", "GetCodeToCID_IHandler")]
        public virtual unsafe int CodeToCID(int code)
        {
            const string __id = "codeToCID.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(code);
            // The Java int is returned as is. No range check or mapping happens on this side, so
            // negative values also pass straight through.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached callback for codeToGID(int). It has the same shape as the codeToCID callback but
        /// is registered under its own name.
        /// </summary>
        static Delegate? cb_codeToGID_I;
#pragma warning disable 0169
        static Delegate GetCodeToGID_IHandler()
        {
            if (cb_codeToGID_I == null)
                cb_codeToGID_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_CodeToGID_I);
            return cb_codeToGID_I;
        }

        static int n_CodeToGID_I(IntPtr jnienv, IntPtr native__this, int code)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType0Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CodeToGID(code);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType0Font']/method[@name='codeToGID' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("codeToGID", "(I)I", "GetCodeToGID_IHandler")]
        public virtual unsafe int CodeToGID(int code)
        {
            const string __id = "codeToGID.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(code);
            // Same int-in, int-out pattern as CodeToCID, against the codeToGID method ID.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached callback for encode(int), the only callback here that returns an array.
        /// </summary>
        static Delegate? cb_encode_I;
#pragma warning disable 0169
        static Delegate GetEncode_IHandler()
        {
            if (cb_encode_I == null)
                cb_encode_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_Encode_I);
            return cb_encode_I;
        }

        static IntPtr n_Encode_I(IntPtr jnienv, IntPtr native__this, int unicode)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType0Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray copies the managed byte[] into a fresh Java byte array, so later changes to
            // the managed array do not reach Java.
            return JNIEnv.NewArray(__this.Encode (unicode));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType0Font']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("encode", "(I)[B", "GetEncode_IHandler")]
        protected override unsafe byte[] Encode(int unicode)
        {
            const string __id = "encode.(I)[B";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(unicode);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // GetArray copies the Java byte[] into a new managed array and frees the local
            // reference, so the caller holds an independent copy.
            return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte))!;
        }

        /// <summary>
        /// Cached callback for getHeight(int), which returns a float.
        /// </summary>
        static Delegate? cb_getHeight_I;
#pragma warning disable 0169
        static Delegate GetGetHeight_IHandler()
        {
            if (cb_getHeight_I == null)
                cb_getHeight_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_F)n_GetHeight_I);
            return cb_getHeight_I;
        }

        static float n_GetHeight_I(IntPtr jnienv, IntPtr native__this, int code)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType0Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetHeight(code);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType0Font']/method[@name='getHeight' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getHeight", "(I)F", "GetGetHeight_IHandler")]
        public override unsafe float GetHeight(int code)
        {
            const string __id = "getHeight.(I)F";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(code);
            // Single-precision result maps directly onto the Java float, with no conversion.
            var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached callback for getPath(int).
        /// </summary>
        static Delegate? cb_getPath_I;
#pragma warning disable 0169
        static Delegate GetGetPath_IHandler()
        {
            if (cb_getPath_I == null)
                cb_getPath_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetPath_I);
            return cb_getPath_I;
        }

        static IntPtr n_GetPath_I(IntPtr jnienv, IntPtr native__this, int code)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType0Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Hands Java a local reference to the Android Path the override returns, or a zero
            // handle for null.
            return JNIEnv.ToLocalJniHandle(__this.GetPath(code));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType0Font']/method[@name='getPath' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getPath", "(I)Landroid/graphics/Path;", "GetGetPath_IHandler")]
        public virtual unsafe global::Android.Graphics.Path? GetPath(int code)
        {
            const string __id = "getPath.(I)Landroid/graphics/Path;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(code);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // Wraps the returned android.graphics.Path in its managed binding type and releases
            // the local reference.
            return Java.Lang.Object.GetObject<global::Android.Graphics.Path>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached callback for getStandard14Width(int). The managed member is protected, so only
        /// subclasses see it, yet Java can still reach an override through this callback.
        /// </summary>
        static Delegate? cb_getStandard14Width_I;
#pragma warning disable 0169
        static Delegate GetGetStandard14Width_IHandler()
        {
            if (cb_getStandard14Width_I == null)
                cb_getStandard14Width_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_F)n_GetStandard14Width_I);
            return cb_getStandard14Width_I;
        }

        static float n_GetStandard14Width_I(IntPtr jnienv, IntPtr native__this, int code)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType0Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetStandard14Width(code);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType0Font']/method[@name='getStandard14Width' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getStandard14Width", "(I)F", "GetGetStandard14Width_IHandler")]
        protected override unsafe float GetStandard14Width(int code)
        {
            const string __id = "getStandard14Width.(I)F";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(code);
            var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached callback for getWidthFromFont(int).
        /// </summary>
        static Delegate? cb_getWidthFromFont_I;
#pragma warning disable 0169
        static Delegate GetGetWidthFromFont_IHandler()
        {
            if (cb_getWidthFromFont_I == null)
                cb_getWidthFromFont_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_F)n_GetWidthFromFont_I);
            return cb_getWidthFromFont_I;
        }

        static float n_GetWidthFromFont_I(IntPtr jnienv, IntPtr native__this, int code)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType0Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetWidthFromFont(code);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType0Font']/method[@name='getWidthFromFont' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getWidthFromFont", "(I)F", "GetGetWidthFromFont_IHandler")]
        public override unsafe float GetWidthFromFont(int code)
        {
            const string __id = "getWidthFromFont.(I)F";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(code);
            var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached callback for hasGlyph(int).
        /// </summary>
        static Delegate? cb_hasGlyph_I;
#pragma warning disable 0169
        static Delegate GetHasGlyph_IHandler()
        {
            if (cb_hasGlyph_I == null)
                cb_hasGlyph_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_HasGlyph_I);
            return cb_hasGlyph_I;
        }

        static bool n_HasGlyph_I(IntPtr jnienv, IntPtr native__this, int code)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType0Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasGlyph(code);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType0Font']/method[@name='hasGlyph' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("hasGlyph", "(I)Z", "GetHasGlyph_IHandler")]
        public virtual unsafe bool HasGlyph(int code)
        {
            const string __id = "hasGlyph.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(code);
            // Boolean result returned as is, with no reference to free.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType0Font']/method[@name='load' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument'] and parameter[2][@type='java.io.File']]"
        [Register("load", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/File;)Lcom/telvoto/pdfbox/pdmodel/font/PDType0Font;", "")]
        public unsafe static global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType0Font? Load(global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? doc, global::Java.IO.File? file)
        {
            // Static Java method, so no instance is involved. The Register connector is empty, so
            // there is no callback and no managed override path.
            const string __id = "load.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/File;)Lcom/telvoto/pdfbox/pdmodel/font/PDType0Font;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null document or file becomes a zero handle, which the Java method receives as
                // null.
                __args[0] = new JniArgumentValue(doc == null ? IntPtr.Zero : doc.Handle);
                __args[1] = new JniArgumentValue(file == null ? IntPtr.Zero : file.Handle);
                // Resolved through the static-method table by full descriptor, so each of the
                // three Load overloads gets its own method ID.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // A null Java result comes back as null; otherwise a managed PDType0Font peer is
                // returned and owns the reference.
                return Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType0Font>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both wrappers stay reachable until the call finishes, because only their raw
                // handles were passed in.
                GC.KeepAlive (doc);
                GC.KeepAlive (file);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType0Font']/method[@name='load' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument'] and parameter[2][@type='java.io.InputStream']]"
        [Register("load", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;)Lcom/telvoto/pdfbox/pdmodel/font/PDType0Font;", "")]
        public unsafe static global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType0Font? Load(global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? doc, global::System.IO.Stream? input)
        {
            const string __id = "load.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;)Lcom/telvoto/pdfbox/pdmodel/font/PDType0Font;";
            // Wraps the .NET stream in a Java InputStream adapter so the Java loader can read from
            // it.
            IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(doc == null ? IntPtr.Zero : doc.Handle);
                __args[1] = new JniArgumentValue(native_input);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType0Font>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the adapter's local reference even if the call threw, so repeated loads do
                // not build up local references.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
            	GC.KeepAlive (doc);
            	GC.KeepAlive (input);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType0Font']/method[@name='load' and count(parameter)=3 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='boolean']]"
        [Register("load", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;Z)Lcom/telvoto/pdfbox/pdmodel/font/PDType0Font;", "")]
        public unsafe static global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType0Font? Load(global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? doc, global::System.IO.Stream? input, bool embedSubset)
        {
            const string __id = "load.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;Z)Lcom/telvoto/pdfbox/pdmodel/font/PDType0Font;";
            IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(doc == null ? IntPtr.Zero : doc.Handle);
                __args[1] = new JniArgumentValue(native_input);
                // embedSubset crosses as a JNI boolean; apart from that extra slot, this overload
                // matches the two-argument stream version step for step.
                __args[2] = new JniArgumentValue(embedSubset);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType0Font>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
            	GC.KeepAlive (doc);
            	GC.KeepAlive (input);
            }
        }

        /// <summary>
        /// Cached callback for readCode(InputStream).
        /// </summary>
        static Delegate? cb_readCode_Ljava_io_InputStream_;
#pragma warning disable 0169
        static Delegate GetReadCode_Ljava_io_InputStream_Handler()
        {
            if (cb_readCode_Ljava_io_InputStream_ == null)
                cb_readCode_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_ReadCode_Ljava_io_InputStream_);
            return cb_readCode_Ljava_io_InputStream_;
        }

        static int n_ReadCode_Ljava_io_InputStream_(IntPtr jnienv, IntPtr native__this, IntPtr native__in)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType0Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java stream as a .NET Stream for the managed override. DoNotTransfer
            // leaves the reference owned by the Java caller.
            var __in = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__in, JniHandleOwnership.DoNotTransfer)!;
            return __this.ReadCode(__in);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType0Font']/method[@name='readCode' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
        [Register("readCode", "(Ljava/io/InputStream;)I", "GetReadCode_Ljava_io_InputStream_Handler")]
        public override unsafe int ReadCode(global::System.IO.Stream? @in)
        {
            const string __id = "readCode.(Ljava/io/InputStream;)I";
            // Created before the try, so the finally block runs only once a handle exists and then
            // always deletes it.
            IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_in);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            } finally {
                // Frees the adapter's local reference once the int has been read; the stream
                // object itself stays with the caller.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_in);
                GC.KeepAlive (@in);
            }
        }

        /// <summary>
        /// Cached callback for subset(), which takes and returns nothing.
        /// </summary>
        static Delegate? cb_subset;
#pragma warning disable 0169
        static Delegate GetSubsetHandler()
        {
            if (cb_subset == null)
                cb_subset = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Subset);
            return cb_subset;
        }

        static void n_Subset(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType0Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Subset();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType0Font']/method[@name='subset' and count(parameter)=0]"
        [Register("subset", "()V", "GetSubsetHandler")]
        public override unsafe void Subset()
        {
            const string __id = "subset.()V";
            // No arguments, so null is passed instead of an argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Cached callback for willBeSubset().
        /// </summary>
        static Delegate? cb_willBeSubset;
#pragma warning disable 0169
        static Delegate GetWillBeSubsetHandler()
        {
            if (cb_willBeSubset == null)
                cb_willBeSubset = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_WillBeSubset);
            return cb_willBeSubset;
        }

        static bool n_WillBeSubset(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType0Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed WillBeSubset, possibly overridden, decides the boolean that Java
            // receives.
            return __this.WillBeSubset();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType0Font']/method[@name='willBeSubset' and count(parameter)=0]"
        [Register("willBeSubset", "()Z", "GetWillBeSubsetHandler")]
        public override unsafe bool WillBeSubset()
        {
            const string __id = "willBeSubset.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }
    }
}
