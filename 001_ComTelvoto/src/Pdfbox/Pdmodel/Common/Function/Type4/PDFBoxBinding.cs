/*
 * Exposes a Java parser class and its syntax-handler callback types to C# through JNI. Parse turns
 * its arguments into JNI references, calls the static Java parse method, then releases the local
 * reference and keeps the managed arguments alive until the call returns. Callbacks run the other
 * way: when Java invokes comment, newLine, whitespace or token on a handler, the static n_ methods
 * find the managed peer and call its C# override. The two invoker classes wrap Java objects that
 * have no managed subclass behind them. The string overloads and extension methods wrap a C#
 * string in a Java string and dispose it right after the call.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='Parser']"
    [global::Android.Runtime.Register("com/telvoto/pdfbox/pdmodel/common/function/type4/Parser", DoNotGenerateAcw = true)]
    public sealed class Parser : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI handle of the Java Parser class, read from the shared _members table; it is the same
        /// handle that ThresholdClass returns.
        /// </summary>
        internal new static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's own _members makes every method lookup made through the base type
        /// resolve against the Java Parser class rather than against java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// which managed type this wrapper stands for; both come from _members, so they always
        /// agree with each other.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Only the runtime uses this constructor, to wrap a Java Parser reference that already
        /// exists; transfer says whether this wrapper takes over that reference or leaves it with
        /// the caller. There is no public constructor, so C# code reaches Parser only through its
        /// static Parse methods.
        /// </summary>
        internal Parser(nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// One static table shared by all Parser members, pairing the Java class name with the
        /// managed type; method IDs resolved through it are reused by later calls.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/common/function/type4/Parser", typeof (Parser));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='Parser']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.common.function.type4.Parser.SyntaxHandler']]"
        [Register ("parse", "(Ljava/lang/CharSequence;Lcom/telvoto/pdfbox/pdmodel/common/function/type4/Parser$SyntaxHandler;)V", "")]
        public static unsafe void Parse (global::Java.Lang.ICharSequence input, global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.Parser.ISyntaxHandler handler)
        {
            // The input is turned into a JNI local reference, which must be freed by hand; the
            // finally block below does that even when the Java call throws.
            IntPtr native_input = CharSequence.ToLocalJniHandle (input);
            try {
                // The two arguments live on the stack, and their order must match the JNI
                // signature: the CharSequence first, then the SyntaxHandler.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_input);
                // A null handler is sent to Java as a zero handle. Any other handler is cast to
                // Java.Lang.Object, so an ISyntaxHandler implementation that does not derive from
                // Java.Lang.Object fails here with InvalidCastException before Java is called.
                __args [1] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
                // The key joins the Java method name and its JNI signature with a dot; the static
                // methods table uses it to find and cache the method ID.
                _members.StaticMethods.InvokeVoidMethod ("parse.(Ljava/lang/CharSequence;Lcom/telvoto/pdfbox/pdmodel/common/function/type4/Parser$SyntaxHandler;)V", __args);
            } finally {
                // Frees the local reference even on failure, so repeated calls do not fill the
                // thread's JNI local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
                // These KeepAlive calls stop the garbage collector from finalizing the managed
                // wrappers, and so releasing their Java references, while the Java method may
                // still be using them.
                global::System.GC.KeepAlive (input);
                global::System.GC.KeepAlive (handler);
            }
        }

        /// <summary>
        /// Convenience overload for C# strings. For example, Parse("1 2 add", h) wraps the text in
        /// a Java string, calls the CharSequence overload with it, and then disposes it. A null
        /// input is passed on as null.
        /// </summary>
        public static void Parse (string input, global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.Parser.ISyntaxHandler handler)
        {
            global::Java.Lang.String jls_input = input == null ? null : new global::Java.Lang.String (input);
            Parse (jls_input, handler);
            // Disposing releases the temporary Java string at once instead of waiting for its
            // finalizer; it is skipped when input was null, because nothing was created.
            if (jls_input != null)
                jls_input.Dispose ();
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='Parser']/class[@name='AbstractSyntaxHandler']"
        [global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/common/function/type4/Parser$AbstractSyntaxHandler", DoNotGenerateAcw=true)]
        public abstract class AbstractSyntaxHandler : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.Parser.ISyntaxHandler
        {
            /// <summary>
            /// Same pattern as Parser.class_ref, but bound to the nested Java class
            /// Parser$AbstractSyntaxHandler through this type's own _members.
            /// </summary>
            internal new static nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used by the runtime, and by the invoker subclass, to wrap an existing Java object of
            /// this abstract class.
            /// </summary>
            protected AbstractSyntaxHandler (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Separate from Parser's table, because callbacks and method lookups here must resolve
            /// against Parser$AbstractSyntaxHandler.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/common/function/type4/Parser$AbstractSyntaxHandler", typeof (AbstractSyntaxHandler));

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='Parser']/class[@name='AbstractSyntaxHandler']/constructor[@name='Parser.AbstractSyntaxHandler' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe AbstractSyntaxHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero Handle means the Java object already exists and this managed peer is
                // being attached to it, so creating a second Java instance would be wrong.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // Passing the runtime type, not typeof(AbstractSyntaxHandler), lets a managed
                    // subclass get a Java instance of its own matching Java class, so that its
                    // overrides can be reached from Java.
                    JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                    // TransferLocalRef hands the new local reference to this object, which from
                    // then on owns it and releases it itself; the caller must not delete it.
                    SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                    // Completes construction with the no-argument "()V" constructor. It must
                    // follow SetHandle, because it works on the handle that SetHandle just stored.
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }

            /// <summary>
            /// Cached delegate for the native comment callback. Holding it in a static field keeps
            /// it from being collected while Java may still call through it.
            /// </summary>
            static Delegate cb_comment_Ljava_lang_CharSequence_;
#pragma warning disable 0169
            /// <summary>
            /// Named in the Register attribute on Comment, so the runtime calls it when it
            /// registers native methods for a managed subclass; the delegate is built on first use
            /// and then reused.
            /// </summary>
            static Delegate GetComment_Ljava_lang_CharSequence_Handler ()
            {
                if (cb_comment_Ljava_lang_CharSequence_ == null)
                    cb_comment_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Comment_Ljava_lang_CharSequence_);
                return cb_comment_Ljava_lang_CharSequence_;
            }

            /// <summary>
            /// Entry point when Java calls comment on an object backed by a managed subclass.
            /// jnienv and native__this come from JNI, and native_text is the Java argument.
            /// </summary>
            static void n_Comment_Ljava_lang_CharSequence_ (nint jnienv, nint native__this, nint native_text)
            {
                // DoNotTransfer is used because JNI owns the references passed into a native
                // method; the ! assumes a managed peer exists for native__this.
                global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.Parser.AbstractSyntaxHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.Parser.AbstractSyntaxHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // If Java passed null, text is null here and the override receives null.
                global::Java.Lang.ICharSequence? text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
                __this.Comment (text);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='Parser']/class[@name='AbstractSyntaxHandler']/method[@name='comment' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
            [Register ("comment", "(Ljava/lang/CharSequence;)V", "GetComment_Ljava_lang_CharSequence_Handler")]
            public virtual unsafe void Comment (global::Java.Lang.ICharSequence? text)
            {
                // Same reference handling as Parse: create a local reference, call Java, then
                // delete the reference and keep the argument alive in the finally block.
                IntPtr native_text = CharSequence.ToLocalJniHandle (text);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_text);
                    // Calls the Java comment method on this object through the cached method ID;
                    // whether a managed override or the Java implementation runs depends on the
                    // object's runtime type.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("comment.(Ljava/lang/CharSequence;)V", this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
                    global::System.GC.KeepAlive (text);
                }
            }

            /// <summary>
            /// String form of Comment; a null string is forwarded as a null CharSequence, and the
            /// temporary Java string is disposed once the call returns.
            /// </summary>
            public void Comment (string? text)
            {
                global::Java.Lang.String? jls_text = text == null ? null : new global::Java.Lang.String (text);
                Comment (jls_text);
                if (jls_text != null) jls_text.Dispose ();
            }

            /// <summary>
            /// NewLine follows the same callback pattern as Comment: a cached delegate, a handler
            /// getter named in the Register attribute, a native entry point that finds the managed
            /// peer, and a Java call with its local reference freed in finally.
            /// </summary>
            static Delegate cb_newLine_Ljava_lang_CharSequence_;
#pragma warning disable 0169
            static Delegate GetNewLine_Ljava_lang_CharSequence_Handler ()
            {
                if (cb_newLine_Ljava_lang_CharSequence_ == null)
                    cb_newLine_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NewLine_Ljava_lang_CharSequence_);
                return cb_newLine_Ljava_lang_CharSequence_;
            }

            /// <summary>
            /// Entry point when Java calls newLine on a managed subclass; it passes the possibly
            /// null text on to the C# NewLine override.
            /// </summary>
            static void n_NewLine_Ljava_lang_CharSequence_ (nint jnienv, nint native__this, nint native_text)
            {
                global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.Parser.AbstractSyntaxHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.Parser.AbstractSyntaxHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Java.Lang.ICharSequence? text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
                __this.NewLine (text);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='Parser']/class[@name='AbstractSyntaxHandler']/method[@name='newLine' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
            [Register ("newLine", "(Ljava/lang/CharSequence;)V", "GetNewLine_Ljava_lang_CharSequence_Handler")]
            public virtual unsafe void NewLine (global::Java.Lang.ICharSequence? text)
            {
                // Local reference for the argument, deleted in the finally block below even if the
                // Java method throws.
                IntPtr native_text = CharSequence.ToLocalJniHandle (text);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_text);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("newLine.(Ljava/lang/CharSequence;)V", this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
                    global::System.GC.KeepAlive (text);
                }
            }

            /// <summary>
            /// String form of NewLine; null stays null, and any temporary Java string is disposed
            /// after the call.
            /// </summary>
            public void NewLine (string? text)
            {
                global::Java.Lang.String? jls_text = text == null ? null : new global::Java.Lang.String (text);
                NewLine (jls_text);
                if (jls_text != null) jls_text.Dispose ();
            }

            /// <summary>
            /// Whitespace repeats the same pattern as Comment and NewLine, bound to the Java
            /// whitespace method with the same one-CharSequence signature.
            /// </summary>
            static Delegate cb_whitespace_Ljava_lang_CharSequence_;
#pragma warning disable 0169
            static Delegate GetWhitespace_Ljava_lang_CharSequence_Handler ()
            {
                if (cb_whitespace_Ljava_lang_CharSequence_ == null)
                    cb_whitespace_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Whitespace_Ljava_lang_CharSequence_);
                return cb_whitespace_Ljava_lang_CharSequence_;
            }

            /// <summary>
            /// Entry point when Java calls whitespace on a managed subclass; it looks up the peer
            /// without taking over the JNI references.
            /// </summary>
            static void n_Whitespace_Ljava_lang_CharSequence_ (nint jnienv, nint native__this, nint native_text)
            {
                global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.Parser.AbstractSyntaxHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.Parser.AbstractSyntaxHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Java.Lang.ICharSequence? text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
                __this.Whitespace (text);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='Parser']/class[@name='AbstractSyntaxHandler']/method[@name='whitespace' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
            [Register ("whitespace", "(Ljava/lang/CharSequence;)V", "GetWhitespace_Ljava_lang_CharSequence_Handler")]
            public virtual unsafe void Whitespace (global::Java.Lang.ICharSequence? text)
            {
                // Local reference for the argument, deleted after the Java call whether or not the
                // call succeeds.
                IntPtr native_text = CharSequence.ToLocalJniHandle (text);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_text);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("whitespace.(Ljava/lang/CharSequence;)V", this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
                    global::System.GC.KeepAlive (text);
                }
            }

            /// <summary>
            /// String form of Whitespace, with the same null handling and prompt disposal as the
            /// other overloads.
            /// </summary>
            public void Whitespace (string? text)
            {
                global::Java.Lang.String? jls_text = text == null ? null : new global::Java.Lang.String (text);
                Whitespace (jls_text);
                if (jls_text != null) jls_text.Dispose ();
            }

            /// <summary>
            /// Token's delegate cache. A managed subclass must override Token, so this callback is
            /// the route by which Java reaches that override.
            /// </summary>
            static Delegate cb_token_Ljava_lang_CharSequence_;
#pragma warning disable 0169
            static Delegate GetToken_Ljava_lang_CharSequence_Handler ()
            {
                if (cb_token_Ljava_lang_CharSequence_ == null)
                    cb_token_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Token_Ljava_lang_CharSequence_);
                return cb_token_Ljava_lang_CharSequence_;
            }

            /// <summary>
            /// Entry point when Java calls token on a managed subclass; p0 is the Java argument, or
            /// null if Java passed null.
            /// </summary>
            static void n_Token_Ljava_lang_CharSequence_ (nint jnienv, nint native__this, nint native_p0)
            {
                global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.Parser.AbstractSyntaxHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.Parser.AbstractSyntaxHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Java.Lang.ICharSequence? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.Token (p0);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='Parser']/class[@name='AbstractSyntaxHandler']/method[@name='token' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
            [Register ("token", "(Ljava/lang/CharSequence;)V", "GetToken_Ljava_lang_CharSequence_Handler")]
            public abstract unsafe void Token (global::Java.Lang.ICharSequence? p0);

            /// <summary>
            /// String form of the abstract Token; the call dispatches to whatever override the
            /// concrete subclass provides.
            /// </summary>
            public void Token (string? p0)
            {
                global::Java.Lang.String? jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
                Token (jls_p0);
                if (jls_p0 != null) jls_p0.Dispose ();
            }

        }

        [global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/common/function/type4/Parser$AbstractSyntaxHandler", DoNotGenerateAcw=true)]
        internal class AbstractSyntaxHandlerInvoker : AbstractSyntaxHandler {

            /// <summary>
            /// The runtime creates instances through this constructor only; it just wraps the given
            /// handle with the given ownership.
            /// </summary>
            public AbstractSyntaxHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

            /// <summary>
            /// Bound to the same Java class as AbstractSyntaxHandler but to the invoker's managed
            /// type, so lookups made through the invoker use this table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/common/function/type4/Parser$AbstractSyntaxHandler", typeof (AbstractSyntaxHandlerInvoker));

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='Parser']/class[@name='AbstractSyntaxHandler']/method[@name='token' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
            [Register ("token", "(Ljava/lang/CharSequence;)V", "GetToken_Ljava_lang_CharSequence_Handler")]
            public override unsafe void Token (global::Java.Lang.ICharSequence? p0)
            {
                // Same reference handling as the other calls: create a local reference, call Java,
                // then delete it and keep p0 alive in finally.
                IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // The abstract call always dispatches through Java, so the Java object's own
                    // token implementation runs.
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("token.(Ljava/lang/CharSequence;)V", this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                    global::System.GC.KeepAlive (p0);
                }
            }

        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='Parser']/interface[@name='Parser.SyntaxHandler']"
        [global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/common/function/type4/Parser$SyntaxHandler", "", "Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.Parser/ISyntaxHandlerInvoker")]
        public interface ISyntaxHandler : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='Parser']/interface[@name='Parser.SyntaxHandler']/method[@name='comment' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
            [Register ("comment", "(Ljava/lang/CharSequence;)V", "GetComment_Ljava_lang_CharSequence_Handler:Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.Parser/ISyntaxHandlerInvoker, PDFBoxBinding")]
            void Comment (global::Java.Lang.ICharSequence? p0);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='Parser']/interface[@name='Parser.SyntaxHandler']/method[@name='newLine' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
            [Register ("newLine", "(Ljava/lang/CharSequence;)V", "GetNewLine_Ljava_lang_CharSequence_Handler:Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.Parser/ISyntaxHandlerInvoker, PDFBoxBinding")]
            void NewLine (global::Java.Lang.ICharSequence? p0);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='Parser']/interface[@name='Parser.SyntaxHandler']/method[@name='token' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
            [Register ("token", "(Ljava/lang/CharSequence;)V", "GetToken_Ljava_lang_CharSequence_Handler:Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.Parser/ISyntaxHandlerInvoker, PDFBoxBinding")]
            void Token (global::Java.Lang.ICharSequence? p0);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='Parser']/interface[@name='Parser.SyntaxHandler']/method[@name='whitespace' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
            [Register ("whitespace", "(Ljava/lang/CharSequence;)V", "GetWhitespace_Ljava_lang_CharSequence_Handler:Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.Parser/ISyntaxHandlerInvoker, PDFBoxBinding")]
            void Whitespace (global::Java.Lang.ICharSequence? p0);

        }

        /// <summary>
        /// Wraps a Java object that implements SyntaxHandler when there is no managed peer for it,
        /// so C# can call the interface methods on it.
        /// </summary>
        [global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/common/function/type4/Parser$SyntaxHandler", DoNotGenerateAcw=true)]
        internal class ISyntaxHandlerInvoker : global::Java.Lang.Object, ISyntaxHandler {
            /// <summary>
            /// Bound to the interface's Java class; java_class_ref below uses it only to check that
            /// a handle implements the interface.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/common/function/type4/Parser$SyntaxHandler", typeof (ISyntaxHandlerInvoker));

            /// <summary>
            /// Handle of the SyntaxHandler interface class itself, not of the object's concrete
            /// class.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass {
                // Unlike the other wrappers, the threshold class here is the wrapped object's own
                // concrete class, held per instance in class_ref.
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the wrapped object's concrete class, created in the constructor
            /// and released in Dispose; the method IDs below are looked up against it.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the existing managed peer for the handle, or a new wrapper for it, typed as
            /// the interface; transfer decides who owns the handle.
            /// </summary>
            public static ISyntaxHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<ISyntaxHandler> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor stores the handle, so a wrapper is never built
            /// around an object that does not implement SyntaxHandler.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                // If the check fails, the InvalidCastException names the object's real Java class,
                // which helps trace where the wrong object came from.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.telvoto.pdfbox.pdmodel.common.function.type4.Parser.SyntaxHandler"));
                return handle;
            }

            /// <summary>
            /// Frees the class global reference, which the base type does not track, before the
            /// base releases the object's own reference.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                // The zero check and the reset below make a second Dispose harmless, because the
                // global reference is deleted at most once.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validate runs inside the base constructor call, so a handle of the wrong type throws
            /// before any reference is stored.
            /// </summary>
            public ISyntaxHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference, which would not stay valid after this
                // constructor returns.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                // Promotes the class to a global reference so it stays valid across threads and
                // later calls; the local reference is deleted right after.
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            static Delegate? cb_comment_Ljava_lang_CharSequence_;
#pragma warning disable 0169
            static Delegate GetComment_Ljava_lang_CharSequence_Handler ()
            {
                if (cb_comment_Ljava_lang_CharSequence_ == null)
                    cb_comment_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Comment_Ljava_lang_CharSequence_);
                return cb_comment_Ljava_lang_CharSequence_;
            }

            /// <summary>
            /// Entry point when Java calls comment on a managed object that implements
            /// ISyntaxHandler; it forwards the possibly null argument to that object's Comment.
            /// </summary>
            static void n_Comment_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.Parser.ISyntaxHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.Parser.ISyntaxHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Java.Lang.ICharSequence? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.Comment (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cached per instance, because it is resolved against this instance's
            /// concrete class and not against a shared class.
            /// </summary>
            IntPtr id_comment_Ljava_lang_CharSequence_;
            public unsafe void Comment (global::Java.Lang.ICharSequence? p0)
            {
                // Looked up on first use only; a zero value means it has not yet been resolved.
                if (id_comment_Ljava_lang_CharSequence_ == IntPtr.Zero)
                    id_comment_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "comment", "(Ljava/lang/CharSequence;)V");
                IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // CallVoidMethod dispatches virtually, so the Java object's own comment
                // implementation runs.
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_comment_Ljava_lang_CharSequence_, __args);
                // The argument's local reference is freed after the call returns.
                JNIEnv.DeleteLocalRef (native_p0);
            }

            static Delegate? cb_newLine_Ljava_lang_CharSequence_;
#pragma warning disable 0169
            static Delegate GetNewLine_Ljava_lang_CharSequence_Handler ()
            {
                if (cb_newLine_Ljava_lang_CharSequence_ == null)
                    cb_newLine_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NewLine_Ljava_lang_CharSequence_);
                return cb_newLine_Ljava_lang_CharSequence_;
            }

            /// <summary>
            /// Entry point for newLine callbacks on managed ISyntaxHandler implementations; it
            /// resolves the peer without taking over the references.
            /// </summary>
            static void n_NewLine_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.Parser.ISyntaxHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.Parser.ISyntaxHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Java.Lang.ICharSequence? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.NewLine (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance cache for the newLine method ID, filled on first call from this
            /// object's concrete class.
            /// </summary>
            IntPtr id_newLine_Ljava_lang_CharSequence_;
            public unsafe void NewLine (global::Java.Lang.ICharSequence? p0)
            {
                if (id_newLine_Ljava_lang_CharSequence_ == IntPtr.Zero)
                    id_newLine_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "newLine", "(Ljava/lang/CharSequence;)V");
                IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_newLine_Ljava_lang_CharSequence_, __args);
                JNIEnv.DeleteLocalRef (native_p0);
            }

            static Delegate? cb_token_Ljava_lang_CharSequence_;
#pragma warning disable 0169
            static Delegate GetToken_Ljava_lang_CharSequence_Handler ()
            {
                if (cb_token_Ljava_lang_CharSequence_ == null)
                    cb_token_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Token_Ljava_lang_CharSequence_);
                return cb_token_Ljava_lang_CharSequence_;
            }

            /// <summary>
            /// Entry point for token callbacks on managed ISyntaxHandler implementations; it
            /// forwards p0 unchanged, including null.
            /// </summary>
            static void n_Token_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.Parser.ISyntaxHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.Parser.ISyntaxHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Java.Lang.ICharSequence? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.Token (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance cache for the token method ID, resolved lazily like the others.
            /// </summary>
            IntPtr id_token_Ljava_lang_CharSequence_;
            public unsafe void Token (global::Java.Lang.ICharSequence? p0)
            {
                if (id_token_Ljava_lang_CharSequence_ == IntPtr.Zero)
                    id_token_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "token", "(Ljava/lang/CharSequence;)V");
                IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_token_Ljava_lang_CharSequence_, __args);
                JNIEnv.DeleteLocalRef (native_p0);
            }

            static Delegate? cb_whitespace_Ljava_lang_CharSequence_;
#pragma warning disable 0169
            static Delegate GetWhitespace_Ljava_lang_CharSequence_Handler ()
            {
                if (cb_whitespace_Ljava_lang_CharSequence_ == null)
                    cb_whitespace_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Whitespace_Ljava_lang_CharSequence_);
                return cb_whitespace_Ljava_lang_CharSequence_;
            }

            /// <summary>
            /// Entry point for whitespace callbacks on managed ISyntaxHandler implementations.
            /// </summary>
            static void n_Whitespace_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.Parser.ISyntaxHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.Parser.ISyntaxHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Java.Lang.ICharSequence? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.Whitespace (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance cache for the whitespace method ID; zero until the first Whitespace
            /// call.
            /// </summary>
            IntPtr id_whitespace_Ljava_lang_CharSequence_;
            public unsafe void Whitespace (global::Java.Lang.ICharSequence? p0)
            {
                if (id_whitespace_Ljava_lang_CharSequence_ == IntPtr.Zero)
                    id_whitespace_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "whitespace", "(Ljava/lang/CharSequence;)V");
                IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_whitespace_Ljava_lang_CharSequence_, __args);
                JNIEnv.DeleteLocalRef (native_p0);
            }

        }
    }
}

namespace Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4
{
    /// <summary>
    /// String overloads for any ISyntaxHandler, which has only CharSequence methods. For an
    /// AbstractSyntaxHandler, C# picks its instance string overloads over these extension methods.
    /// </summary>
    public static class ParserISyntaxHandlerExtensions
    {
        /// <summary>
        /// For example, handler.Comment("% note") wraps the text in a Java string, calls the
        /// interface method, and disposes the wrapper afterwards; null is passed on unwrapped.
        /// </summary>
        public static void Comment (this global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.Parser.ISyntaxHandler self, string? p0)
        {
            global::Java.Lang.String? jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
            self.Comment (jls_p0);
            if (jls_p0 != null) jls_p0.Dispose ();
        }

        /// <summary>
        /// NewLine counterpart: wrap the string, call the interface method, then dispose the
        /// temporary Java string.
        /// </summary>
        public static void NewLine (this global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.Parser.ISyntaxHandler self, string? p0)
        {
            global::Java.Lang.String? jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
            self.NewLine (jls_p0);
            if (jls_p0 != null) jls_p0.Dispose ();
        }

        /// <summary>
        /// Token counterpart, with the same wrapping, the same null handling and the same disposal
        /// after the call.
        /// </summary>
        public static void Token (this global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.Parser.ISyntaxHandler self, string? p0)
        {
            global::Java.Lang.String? jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
            self.Token (jls_p0);
            if (jls_p0 != null) jls_p0.Dispose ();
        }

        /// <summary>
        /// Whitespace counterpart, with the same wrapping, the same null handling and the same
        /// disposal after the call.
        /// </summary>
        public static void Whitespace (this global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.Parser.ISyntaxHandler self, string? p0)
        {
            global::Java.Lang.String? jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
            self.Whitespace (jls_p0);
            if (jls_p0 != null) jls_p0.Dispose ();
        }
    }
}
