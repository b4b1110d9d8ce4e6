/*
 * Exposes a Java public-key security handler to .NET through Android JNI bindings. Each
 * constructor asks the Java runtime to create the peer object and attaches its handle to this
 * wrapper. Each overridden member forwards its call to the Java method with the matching
 * signature, passing the handle of each managed argument, or a null reference where the argument
 * is null. All calls go through one static _members table that resolves the Java class and its
 * methods by the signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Encryption
{
    /// <java-name>com/telvoto/pdfbox/pdmodel/encryption/PublicKeySecurityHandler</java-name>
    [global::Android.Runtime.Register("com/telvoto/pdfbox/pdmodel/encryption/PublicKeySecurityHandler", DoNotGenerateAcw = true)]
    public sealed partial class PublicKeySecurityHandler : global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler
    {
        /// <summary>
        /// Register binds this constant to the Java field FILTER; new hides the base class member
        /// of the same name.
        /// </summary>
        [Register("FILTER")]
        public new const string Filter = "Adobe.PubSec";
        // Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PublicKeySecurityHandler']"
        internal static new IntPtr class_ref =>
            _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Returns this type's member table so that calls made through the base class resolve
        /// against this Java class rather than the base one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
        /// type this wrapper stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer decides whether
        /// this wrapper takes ownership of the reference.
        /// </summary>
        internal PublicKeySecurityHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// <para>Constructor.</para>
        /// </summary>
        /// <java-name>PublicKeySecurityHandler</java-name>
        [Register (".ctor", "()V", "")]
        public unsafe PublicKeySecurityHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java peer is already attached, so creating another object
            // here would leave a second, unused peer.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance allocates the Java object, SetHandle takes over its local
            // reference, and FinishCreateInstance runs the Java constructor, in that order.
            var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// <para>Constructor.</para>
        /// </summary>
        /// <java-name>PublicKeySecurityHandler</java-name>
        [Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/encryption/PublicKeyProtectionPolicy;)V", "")]
        public unsafe PublicKeySecurityHandler (global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PublicKeyProtectionPolicy? policy) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The argument block is stack memory, valid only for the duration of this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null policy reaches Java as a null reference instead of failing in managed
                // code.
                __args [0] = new JniArgumentValue ((policy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) policy).Handle);
                var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/encryption/PublicKeyProtectionPolicy;)V", GetType (), __args);
                SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/encryption/PublicKeyProtectionPolicy;)V", this, __args);
            } finally {
                // Keeps the policy wrapper reachable until the Java constructor returns, so its
                // handle stays valid while JNI uses it.
                global::System.GC.KeepAlive (policy);
            }
        }

        /// <java-name>hasProtectionPolicy</java-name>
        public override unsafe bool HasProtectionPolicy {
            [Register ("hasProtectionPolicy", "()Z", "")]
            get {
                // Dispatches virtually to the Java implementation and returns its boolean result
                // unchanged.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasProtectionPolicy.()Z", this, null);
            }
        }

        /// <java-name>prepareDocumentForEncryption</java-name>
        [Register ("prepareDocumentForEncryption", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", "")]
        public override unsafe void PrepareDocumentForEncryption (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? doc)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null document is passed through as a null Java reference.
                __args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("prepareDocumentForEncryption.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (doc);
            }
        }

        /// <java-name>prepareForDecryption</java-name>
        [Register ("prepareForDecryption", "(Lcom/telvoto/pdfbox/pdmodel/encryption/PDEncryption;Lcom/telvoto/pdfbox/cos/COSArray;Lcom/telvoto/pdfbox/pdmodel/encryption/DecryptionMaterial;)V", "")]
        public override unsafe void PrepareForDecryption (global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption? encryption, global::Com.Telvoto.Pdfbox.Cos.COSArray? documentIDArray, global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.DecryptionMaterial? decryptionMaterial)
        {
            try {
                // The slots must follow the order of the parameters in the JNI signature, because
                // Java receives them by position.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((encryption == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encryption).Handle);
                __args [1] = new JniArgumentValue ((documentIDArray == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentIDArray).Handle);
                __args [2] = new JniArgumentValue ((decryptionMaterial == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decryptionMaterial).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("prepareForDecryption.(Lcom/telvoto/pdfbox/pdmodel/encryption/PDEncryption;Lcom/telvoto/pdfbox/cos/COSArray;Lcom/telvoto/pdfbox/pdmodel/encryption/DecryptionMaterial;)V", this, __args);
            } finally {
                // Each argument is kept alive separately, since any of the three handles may still
                // be in use until the Java call returns.
                global::System.GC.KeepAlive (encryption);
                global::System.GC.KeepAlive (documentIDArray);
                global::System.GC.KeepAlive (decryptionMaterial);
            }
        }

        /// <summary>
        /// The class path string must match the Register attribute on the class, or the lookups
        /// above would resolve against the wrong Java type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/encryption/PublicKeySecurityHandler", typeof (PublicKeySecurityHandler));
    }
}
