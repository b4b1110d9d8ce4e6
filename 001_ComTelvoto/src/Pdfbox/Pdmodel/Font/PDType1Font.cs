/*
 * Exposes a Java Type 1 font class to managed code by forwarding its properties and methods across
 * JNI through the shared _members table, which resolves and caches Java class, field and method
 * IDs from name-plus-signature strings. Outbound calls fill a stack-allocated argument block,
 * invoke the Java member, and turn the returned local reference into a managed peer, string, array
 * or primitive while releasing that reference. For members Java can call back into, a static
 * handler lazily builds a delegate over an n_ method, which looks up the managed peer and forwards
 * to its possibly overridden member. Constructors run in a fixed order: StartCreateInstance
 * allocates the Java object, SetHandle binds it to this peer, and FinishCreateInstance runs the
 * Java constructor. Arguments sent only as raw handles are held with GC.KeepAlive until the JNI
 * call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.IO;
using Com.Telvoto.Pdfbox.Cos;
using Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding;
using Com.Telvoto.Pdfbox.Pdmodel;
using Com.Telvoto.Fontbox.Util;
using Android.Graphics;
using Com.Telvoto.Pdfbox.Util;
using Com.Telvoto.Fontbox;
using Com.Telvoto.Fontbox.Type1;

namespace Com.Telvoto.Pdfbox.Pdmodel.Font
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1Font']"
    [global::Android.Runtime.Register("com/telvoto/pdfbox/pdmodel/font/PDType1Font", DoNotGenerateAcw=true)]
    public class PDType1Font : global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDSimpleFont
    {

        /// <summary>
        /// Each standard-font property reads the matching Java static field again on every access
        /// and keeps no managed cache. The __id string joins the Java field name with its type
        /// descriptor, and _members resolves the field from both, so both halves must match the
        /// Java declaration exactly.
        /// </summary>
        [Register ("COURIER")]
        public static global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1Font? Courier {
            get {
                const string __id = "COURIER.Lcom/telvoto/pdfbox/pdmodel/font/PDType1Font;";
                // GetObjectValue yields a local reference. TransferLocalRef lets GetObject find or
                // create the managed peer and release that reference, so repeated reads do not
                // pile up local references. A zero handle yields null.
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1Font>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same static-field pattern as Courier. Only the field name inside the descriptor string
        /// differs.
        /// </summary>
        [Register ("COURIER_BOLD")]
        public static global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1Font? CourierBold {
            get {
                const string __id = "COURIER_BOLD.Lcom/telvoto/pdfbox/pdmodel/font/PDType1Font;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1Font>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("COURIER_BOLD_OBLIQUE")]
        public static global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1Font? CourierBoldOblique {
            get {
                const string __id = "COURIER_BOLD_OBLIQUE.Lcom/telvoto/pdfbox/pdmodel/font/PDType1Font;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1Font>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("COURIER_OBLIQUE")]
        public static global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1Font? CourierOblique {
            get {
                const string __id = "COURIER_OBLIQUE.Lcom/telvoto/pdfbox/pdmodel/font/PDType1Font;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1Font>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The descriptor string must name the field exactly as Java declares it. A misspelt name
        /// only fails when this getter is first read, not when the class loads.
        /// </summary>
        [Register ("HELVETICA")]
        public static global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1Font? Helvetica {
            get {
                const string __id = "HELVETICA.Lcom/telvoto/pdfbox/pdmodel/font/PDType1Font;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1Font>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("HELVETICA_BOLD")]
        public static global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1Font? HelveticaBold {
            get {
                const string __id = "HELVETICA_BOLD.Lcom/telvoto/pdfbox/pdmodel/font/PDType1Font;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1Font>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("HELVETICA_BOLD_OBLIQUE")]
        public static global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1Font? HelveticaBoldOblique {
            get {
                const string __id = "HELVETICA_BOLD_OBLIQUE.Lcom/telvoto/pdfbox/pdmodel/font/PDType1Font;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1Font>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("HELVETICA_OBLIQUE")]
        public static global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1Font? HelveticaOblique {
            get {
                const string __id = "HELVETICA_OBLIQUE.Lcom/telvoto/pdfbox/pdmodel/font/PDType1Font;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1Font>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Identical to the other standard fonts. The Java field is re-read on each access, so
        /// nothing here is cached on the managed side.
        /// </summary>
        [Register ("SYMBOL")]
        public static global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1Font? Symbol {
            get {
                const string __id = "SYMBOL.Lcom/telvoto/pdfbox/pdmodel/font/PDType1Font;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1Font>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("TIMES_BOLD")]
        public static global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1Font? TimesBold {
            get {
                const string __id = "TIMES_BOLD.Lcom/telvoto/pdfbox/pdmodel/font/PDType1Font;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1Font>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("TIMES_BOLD_ITALIC")]
        public static global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1Font? TimesBoldItalic {
            get {
                const string __id = "TIMES_BOLD_ITALIC.Lcom/telvoto/pdfbox/pdmodel/font/PDType1Font;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1Font>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("TIMES_ITALIC")]
        public static global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1Font? TimesItalic {
            get {
                const string __id = "TIMES_ITALIC.Lcom/telvoto/pdfbox/pdmodel/font/PDType1Font;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1Font>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("TIMES_ROMAN")]
        public static global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1Font? TimesRoman {
            get {
                const string __id = "TIMES_ROMAN.Lcom/telvoto/pdfbox/pdmodel/font/PDType1Font;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1Font>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Last of the static-field properties. Each of them shares _members, so the first access
        /// to any of them triggers the class lookup for all of them.
        /// </summary>
        [Register ("ZAPF_DINGBATS")]
        public static global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1Font? ZapfDingbats {
            get {
                const string __id = "ZAPF_DINGBATS.Lcom/telvoto/pdfbox/pdmodel/font/PDType1Font;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1Font>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// One table shared by every member of this class. It resolves each __id string to a JNI ID
        /// on first use and reuses it afterwards. Its ManagedPeerType ties the Java class to
        /// PDType1Font, so calls made on managed subclasses can be told apart from calls on plain
        /// instances.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/font/PDType1Font", typeof (PDType1Font));

        /// <summary>
        /// Hides the inherited class_ref so code in this assembly gets the JNI class handle of this
        /// Java class rather than its parent's. The handle belongs to _members and must not be
        /// deleted by callers.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. The transfer value says whether
        /// this peer takes over the given reference. The runtime uses it when a Java object of this
        /// class first reaches managed code.
        /// </summary>
        protected PDType1Font (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1Font']/constructor[@name='PDType1Font' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
        [Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
        public unsafe PDType1Font (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? fontDictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the base constructor already bound this peer to a Java
            // object, for instance when Java created a managed subclass instance. Returning here
            // avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The argument block lives on the stack and is valid only inside this method,
                // which is enough because the JNI call completes before returning. A null
                // dictionary is passed as a null Java reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((fontDictionary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fontDictionary).Handle);
                // Allocates the Java object without running a constructor. Passing GetType() lets
                // a managed subclass be created as its own Java wrapper class instead of plain
                // PDType1Font.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
                // The handle must be bound before the Java constructor runs. If that constructor
                // calls an overridable method back into managed code, the lookup of this peer has
                // to succeed already.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature string used to allocate. A
                // Java exception thrown here reaches managed code after the handle has been set.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
            } finally {
                // Only the raw handle went to Java, so this stops the dictionary's managed peer
                // from being collected, and its Java reference released, before the call finishes.
                GC.KeepAlive (fontDictionary);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1Font']/constructor[@name='PDType1Font' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument'] and parameter[2][@type='java.io.InputStream']]"
        [Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;)V", "")]
        public unsafe PDType1Font (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? doc, global::System.IO.Stream? pfbIn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Wraps the managed Stream in a Java InputStream and returns a local reference to it.
            // The Java constructor reads the stream's contents through this wrapper.
            IntPtr native_pfbIn = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (pfbIn);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null document is passed as a null Java reference. Any check of it is left to
                // the Java constructor.
                __args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
                __args [1] = new JniArgumentValue (native_pfbIn);
                // Same two-step creation as the dictionary overload, keyed by this overload's own
                // signature string.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;)V", this, __args);
            } finally {
                // The wrapper's local reference belongs to this method and is deleted whether
                // construction succeeds or throws. The managed Stream is kept alive below because
                // the Java wrapper reads through to it during the call.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pfbIn);
                GC.KeepAlive (doc);
                GC.KeepAlive (pfbIn);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1Font']/constructor[@name='PDType1Font' and count(parameter)=3 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='com.telvoto.pdfbox.pdmodel.font.encoding.Encoding']]"
        [Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;Lcom/telvoto/pdfbox/pdmodel/font/encoding/Encoding;)V", "")]
        public unsafe PDType1Font (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? doc, global::System.IO.Stream? pfbIn, global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.Encoding? encoding) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same activation check as the other constructors. A peer that is already bound must
            // not create a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // The stream is wrapped before the try, so the finally can always delete the wrapper's
            // local reference.
            IntPtr native_pfbIn = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (pfbIn);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
                __args [1] = new JniArgumentValue (native_pfbIn);
                // The encoding is passed as a third reference. A null value is sent as a null Java
                // reference, and what that means is decided by the Java constructor.
                __args [2] = new JniArgumentValue ((encoding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encoding).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;Lcom/telvoto/pdfbox/pdmodel/font/encoding/Encoding;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // All three arguments must still be valid here. The KeepAlive calls below cover
                // every managed object whose handle went into the block.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;Lcom/telvoto/pdfbox/pdmodel/font/encoding/Encoding;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pfbIn);
                GC.KeepAlive (doc);
                GC.KeepAlive (pfbIn);
                GC.KeepAlive (encoding);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1Font']/method[@name='getBaseFont' and count(parameter)=0]"
        public unsafe string BaseFont {
            // No callback handler is named. Together with the non-virtual call below, this means
            // Java callers and managed callers both reach the Java PDType1Font getter, and Java
            // subclass overrides are bypassed.
            [Register ("getBaseFont", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getBaseFont.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // GetString copies the Java string into a managed string and releases the
                    // returned local reference.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the callback delegate so it is built at most once per process in the usual case.
        /// The field is set and never cleared.
        /// </summary>
        static Delegate? cb_getBoundingBox;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on BoundingBox. The runtime calls it when registering
        /// native methods for a managed subclass's Java wrapper, so renaming it breaks that link.
        /// </summary>
        static Delegate GetGetBoundingBoxHandler ()
        {
            if (cb_getBoundingBox is null)
                cb_getBoundingBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoundingBox);
            return cb_getBoundingBox;
        }

        /// <summary>
        /// Runs when Java calls getBoundingBox on a managed subclass instance. It finds the peer
        /// without taking Java's reference, reads the possibly overridden property, and returns a
        /// new local reference that Java takes over.
        /// </summary>
        static IntPtr n_GetBoundingBox (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PDType1Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle ( __this.BoundingBox);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1Font']/method[@name='getBoundingBox' and count(parameter)=0]"
        public override unsafe global::Com.Telvoto.Fontbox.Util.BoundingBox? BoundingBox {
            // The third Register argument links this getter to GetGetBoundingBoxHandler, making a
            // managed override reachable from Java.
            [Register ("getBoundingBox", "()Lcom/telvoto/fontbox/util/BoundingBox;", "GetGetBoundingBoxHandler")]
            get {
                const string __id = "getBoundingBox.()Lcom/telvoto/fontbox/util/BoundingBox;";
                try {
                    // For plain instances this dispatches virtually in Java. When a managed
                    // subclass calls base.BoundingBox, the helper calls this Java class's method
                    // non-virtually instead, which keeps an override from recursing back into
                    // itself.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Util.BoundingBox>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate? cb_getFontBoxFont;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the callback delegate for FontBoxFont, following the same pattern as the
        /// bounding-box handler.
        /// </summary>
        static Delegate GetGetFontBoxFontHandler ()
        {
            if (cb_getFontBoxFont is null)
                cb_getFontBoxFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontBoxFont);
            return cb_getFontBoxFont;
        }

        /// <summary>
        /// Forwards a Java call to the managed FontBoxFont getter and hands back a fresh local
        /// reference to the result.
        /// </summary>
        static IntPtr n_GetFontBoxFont (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PDType1Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle ( __this.FontBoxFont);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1Font']/method[@name='getFontBoxFont' and count(parameter)=0]"
        public override unsafe global::Com.Telvoto.Fontbox.IFontBoxFont? FontBoxFont {
            [Register ("getFontBoxFont", "()Lcom/telvoto/fontbox/FontBoxFont;", "GetGetFontBoxFontHandler")]
            get {
                const string __id = "getFontBoxFont.()Lcom/telvoto/fontbox/FontBoxFont;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The Java return type is an interface, so GetObject builds an interface
                    // wrapper for whichever concrete Java class comes back.
                    return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.IFontBoxFont>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1Font']/method[@name='getFontMatrix' and count(parameter)=0]"
        public override unsafe global::Com.Telvoto.Pdfbox.Util.Matrix? FontMatrix {
            // No handler is named, and the call below is non-virtual. Overriding FontMatrix in a
            // managed subclass therefore affects managed callers only, while Java keeps using the
            // PDType1Font implementation.
            [Register ("getFontMatrix", "()Lcom/telvoto/pdfbox/util/Matrix;", "")]
            get {
                const string __id = "getFontMatrix.()Lcom/telvoto/pdfbox/util/Matrix;";
                try {
                    // Unlike BoundingBox, this getter ignores the instance's dispatch type and
                    // always calls the PDType1Font method.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate? cb_isDamaged;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over n_IsDamaged. The _JniMarshal_PP_Z shape matches the Java
        /// signature: no arguments, returning a boolean.
        /// </summary>
        static Delegate GetIsDamagedHandler ()
        {
            if (cb_isDamaged is null)
                cb_isDamaged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDamaged);
            return cb_isDamaged;
        }

        /// <summary>
        /// Booleans cross JNI as plain values, so this callback has no reference to create or free.
        /// </summary>
        static bool n_IsDamaged (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PDType1Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsDamaged;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1Font']/method[@name='isDamaged' and count(parameter)=0]"
        public override unsafe bool IsDamaged {
            [Register ("isDamaged", "()Z", "GetIsDamagedHandler")]
            get {
                const string __id = "isDamaged.()Z";
                try {
                    // The boolean result needs no conversion or cleanup, unlike the
                    // object-returning getters.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate? cb_isEmbedded;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the delegate for IsEmbedded callbacks, using the same pattern as
        /// IsDamaged.
        /// </summary>
        static Delegate GetIsEmbeddedHandler ()
        {
            if (cb_isEmbedded is null)
                cb_isEmbedded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmbedded);
            return cb_isEmbedded;
        }

        /// <summary>
        /// Lets a managed subclass answer isEmbedded for Java callers by overriding IsEmbedded.
        /// </summary>
        static bool n_IsEmbedded (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PDType1Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsEmbedded;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1Font']/method[@name='isEmbedded' and count(parameter)=0]"
        public override unsafe bool IsEmbedded {
            [Register ("isEmbedded", "()Z", "GetIsEmbeddedHandler")]
            get {
                const string __id = "isEmbedded.()Z";
                try {
                    // Dispatches virtually, so the Java subclass implementation runs for plain
                    // instances.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate? cb_getName;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the delegate that routes Java getName calls into managed code.
        /// </summary>
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName is null)
                cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
            return cb_getName;
        }

        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PDType1Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString creates the Java string that Java receives as the return value.
            return JNIEnv.NewString ( __this.Name);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1Font']/method[@name='getName' and count(parameter)=0]"
        public override unsafe string Name {
            // Unlike BaseFont, Name is dispatched virtually and has a callback handler, so managed
            // overrides are seen from both sides.
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                const string __id = "getName.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate? cb_getType1Font;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the delegate for Type1Font callbacks.
        /// </summary>
        static Delegate GetGetType1FontHandler ()
        {
            if (cb_getType1Font is null)
                cb_getType1Font = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType1Font);
            return cb_getType1Font;
        }

        static IntPtr n_GetType1Font (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PDType1Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed Type1Font peer is converted back to a new local reference for the Java
            // caller.
            return JNIEnv.ToLocalJniHandle ( __this.Type1Font);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1Font']/method[@name='getType1Font' and count(parameter)=0]"
        public virtual unsafe global::Com.Telvoto.Fontbox.Type1.Type1Font? Type1Font {
            // Declared virtual rather than override, so managed subclasses may override it and
            // Java reaches that override through this handler.
            [Register ("getType1Font", "()Lcom/telvoto/fontbox/type1/Type1Font;", "GetGetType1FontHandler")]
            get {
                const string __id = "getType1Font.()Lcom/telvoto/fontbox/type1/Type1Font;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Type1.Type1Font>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate? cb_codeToName_I;
#pragma warning disable 0169
        static Delegate GetCodeToName_IHandler ()
        {
            if (cb_codeToName_I is null)
                cb_codeToName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CodeToName_I);
            return cb_codeToName_I;
        }

        /// <summary>
        /// The int code arrives from Java by value. Only the returned string needs a new Java
        /// reference.
        /// </summary>
        static IntPtr n_CodeToName_I (IntPtr jnienv, IntPtr native__this, int code)
        {
            var __this = global::Java.Lang.Object.GetObject<PDType1Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString ( __this.CodeToName (code));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1Font']/method[@name='codeToName' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("codeToName", "(I)Ljava/lang/String;", "GetCodeToName_IHandler")]
        public virtual unsafe string CodeToName (int code)
        {
            const string __id = "codeToName.(I)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // An int argument needs no cleanup, unlike the string and stream arguments in the
                // methods further down.
                __args [0] = new JniArgumentValue (code);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate? cb_encode_I;
#pragma warning disable 0169
        static Delegate GetEncode_IHandler ()
        {
            if (cb_encode_I is null)
                cb_encode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Encode_I);
            return cb_encode_I;
        }

        /// <summary>
        /// NewArray copies the managed byte array into a new Java byte[] that becomes the
        /// callback's return value.
        /// </summary>
        static IntPtr n_Encode_I (IntPtr jnienv, IntPtr native__this, int unicode)
        {
            var __this = global::Java.Lang.Object.GetObject<PDType1Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray ( __this.Encode (unicode));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1Font']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("encode", "(I)[B", "GetEncode_IHandler")]
        protected override unsafe byte[] Encode (int unicode)
        {
            const string __id = "encode.(I)[B";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (unicode);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetArray copies the Java byte[] into a managed array of element type byte and
                // releases the returned local reference.
                return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        static Delegate? cb_getHeight_I;
#pragma warning disable 0169
        static Delegate GetGetHeight_IHandler ()
        {
            if (cb_getHeight_I is null)
                cb_getHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetHeight_I);
            return cb_getHeight_I;
        }

        /// <summary>
        /// Floats cross JNI as plain values, so this callback only needs the peer lookup.
        /// </summary>
        static float n_GetHeight_I (IntPtr jnienv, IntPtr native__this, int code)
        {
            var __this = global::Java.Lang.Object.GetObject<PDType1Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetHeight (code);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1Font']/method[@name='getHeight' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getHeight", "(I)F", "GetGetHeight_IHandler")]
        public override unsafe float GetHeight (int code)
        {
            const string __id = "getHeight.(I)F";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (code);
                // The single-precision result is returned unchanged from the Java call.
                var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        static Delegate? cb_getPath_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetPath_Ljava_lang_String_Handler ()
        {
            if (cb_getPath_Ljava_lang_String_ is null)
                cb_getPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPath_Ljava_lang_String_);
            return cb_getPath_Ljava_lang_String_;
        }

        /// <summary>
        /// Java owns native_name here, so it is read without transfer. The managed name is a copy,
        /// and changing it has no effect on Java.
        /// </summary>
        static IntPtr n_GetPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = global::Java.Lang.Object.GetObject<PDType1Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle ( __this.GetPath (name));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1Font']/method[@name='getPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getPath", "(Ljava/lang/String;)Landroid/graphics/Path;", "GetGetPath_Ljava_lang_String_Handler")]
        public override unsafe global::Android.Graphics.Path? GetPath (string? name)
        {
            const string __id = "getPath.(Ljava/lang/String;)Landroid/graphics/Path;";
            // The Java string is created before the try so the finally can always delete it.
            // Without that, each call would leave one local reference behind until the JNI frame
            // ends.
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned android.graphics.Path is wrapped as an Android.Graphics.Path peer
                // that takes over the local reference.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }

        static Delegate? cb_getWidthFromFont_I;
#pragma warning disable 0169
        static Delegate GetGetWidthFromFont_IHandler ()
        {
            if (cb_getWidthFromFont_I is null)
                cb_getWidthFromFont_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetWidthFromFont_I);
            return cb_getWidthFromFont_I;
        }

        /// <summary>
        /// Routes a Java getWidthFromFont call to the managed method so a subclass override is
        /// used.
        /// </summary>
        static float n_GetWidthFromFont_I (IntPtr jnienv, IntPtr native__this, int code)
        {
            var __this = global::Java.Lang.Object.GetObject<PDType1Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetWidthFromFont (code);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1Font']/method[@name='getWidthFromFont' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getWidthFromFont", "(I)F", "GetGetWidthFromFont_IHandler")]
        public override unsafe float GetWidthFromFont (int code)
        {
            const string __id = "getWidthFromFont.(I)F";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (code);
                // Virtual dispatch, the same as GetHeight. The width comes back as a plain float.
                var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        static Delegate? cb_hasGlyph_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetHasGlyph_Ljava_lang_String_Handler ()
        {
            if (cb_hasGlyph_Ljava_lang_String_ is null)
                cb_hasGlyph_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasGlyph_Ljava_lang_String_);
            return cb_hasGlyph_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the glyph name from Java without taking ownership, then asks the managed HasGlyph,
        /// which may be overridden.
        /// </summary>
        static bool n_HasGlyph_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = global::Java.Lang.Object.GetObject<PDType1Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasGlyph (name);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1Font']/method[@name='hasGlyph' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("hasGlyph", "(Ljava/lang/String;)Z", "GetHasGlyph_Ljava_lang_String_Handler")]
        public override unsafe bool HasGlyph (string? name)
        {
            const string __id = "hasGlyph.(Ljava/lang/String;)Z";
            // Converting and freeing the string brackets the call, so the Java string exists only
            // for the duration of the lookup.
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }

        static Delegate? cb_readCode_Ljava_io_InputStream_;
#pragma warning disable 0169
        static Delegate GetReadCode_Ljava_io_InputStream_Handler ()
        {
            if (cb_readCode_Ljava_io_InputStream_ is null)
                cb_readCode_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadCode_Ljava_io_InputStream_);
            return cb_readCode_Ljava_io_InputStream_;
        }

        /// <summary>
        /// InputStreamInvoker presents Java's InputStream as a .NET Stream without taking
        /// ownership, so the Java caller's reference stays valid after the callback.
        /// </summary>
        static int n_ReadCode_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
        {
            var __this = global::Java.Lang.Object.GetObject<PDType1Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var @in = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__in, JniHandleOwnership.DoNotTransfer)!;
            return __this.ReadCode (@in);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1Font']/method[@name='readCode' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
        [Register ("readCode", "(Ljava/io/InputStream;)I", "GetReadCode_Ljava_io_InputStream_Handler")]
        public override unsafe int ReadCode (global::System.IO.Stream? @in)
        {
            const string __id = "readCode.(Ljava/io/InputStream;)I";
            // This is the reverse of the callback above: the managed Stream is wrapped as a Java
            // InputStream, and Java reads through to it during the call.
            IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_in);
                // The int result is returned as is. The finally then frees the wrapper and keeps
                // the Stream reachable until this point.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_in);
                GC.KeepAlive (@in);
            }
        }

        static Delegate? cb_readEncodingFromFont;
#pragma warning disable 0169
        static Delegate GetReadEncodingFromFontHandler ()
        {
            // Lazily builds the delegate that lets Java call a managed ReadEncodingFromFont
            // override.
            if (cb_readEncodingFromFont is null)
                cb_readEncodingFromFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadEncodingFromFont);
            return cb_readEncodingFromFont;
        }

        static IntPtr n_ReadEncodingFromFont (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PDType1Font>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed Encoding result is handed to Java as a new local reference, or as a null
            // reference if the override returns null.
            return JNIEnv.ToLocalJniHandle ( __this.ReadEncodingFromFont ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1Font']/method[@name='readEncodingFromFont' and count(parameter)=0]"
        [Register ("readEncodingFromFont", "()Lcom/telvoto/pdfbox/pdmodel/font/encoding/Encoding;", "GetReadEncodingFromFontHandler")]
        protected override unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.Encoding? ReadEncodingFromFont ()
        {
            const string __id = "readEncodingFromFont.()Lcom/telvoto/pdfbox/pdmodel/font/encoding/Encoding;";
            try {
                // Called with no arguments, so null is passed instead of an argument block. The
                // result is wrapped as an Encoding peer that takes over the local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.Encoding>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

    }
}
