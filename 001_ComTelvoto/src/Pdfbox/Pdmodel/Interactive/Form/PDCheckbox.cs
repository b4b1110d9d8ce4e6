/*
 * Exposes a checkbox form field to .NET by forwarding each member to the Java class named in the
 * Register attribute through JNI. The static _members table holds the Java class and looks up its
 * constructors and methods by their JNI signature strings. Constructors either wrap an existing
 * Java reference or create a new Java object and bind this instance to it. Properties and methods
 * pass managed strings and objects to Java as JNI references and turn the results back into
 * managed values. The checked state is changed with Check and UnCheck.
 */
using Android.Runtime;
using Java.Lang;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDCheckbox']"
    [global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/form/PDCheckbox", DoNotGenerateAcw=true)]
    public sealed partial class PDCheckbox : global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDButton {
        /// <summary>
        /// Shared by every instance; pairs the Java class path with this managed type so that all
        /// calls below resolve against the same Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/form/PDCheckbox", typeof (PDCheckbox));

        /// <summary>
        /// Raw JNI class handle, read from the same peer type that backs ThresholdClass.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        ///    The jnimembers object
        ///    </summary>

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns the static table, so each instance dispatches through the one cache of
            // member lookups.
            get { return _members; }
        }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Reports this type's own Java class to the runtime instead of the base class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            // The managed counterpart of ThresholdClass, so both describe the same type.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one; transfer decides whether this
        /// wrapper takes ownership of javaReference.
        /// </summary>
        internal PDCheckbox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDCheckbox']/constructor[@name='PDCheckbox' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.form.PDAcroForm']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;)V", "")]
        public unsafe PDCheckbox (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDAcroForm acroForm)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call starts with no handle. If a Java instance is already attached at this
            // point, the constructor returns so that no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One JNI argument slot on the stack. A null form is sent to Java as a null
                // reference (IntPtr.Zero), not as an error.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((acroForm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acroForm).Handle);
                // The Java object is allocated here. SetHandle binds it before
                // FinishCreateInstance runs the Java constructor, so the managed object is already
                // attached while that constructor runs. TransferLocalRef hands the local reference
                // to this wrapper.
                var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;)V", this.GetType (), __args);
                SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;)V", this, __args);
            } finally {
                // Keeps the managed wrapper alive until the native call has finished with its
                // handle, so it cannot be collected in the middle of the call.
                GC.KeepAlive (acroForm);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDCheckbox']/constructor[@name='PDCheckbox' and count(parameter)=3 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.form.PDAcroForm'] and parameter[2][@type='com.telvoto.pdfbox.cos.COSDictionary'] and parameter[3][@type='com.telvoto.pdfbox.pdmodel.interactive.form.PDNonTerminalField']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;Lcom/telvoto/pdfbox/cos/COSDictionary;Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDNonTerminalField;)V", "")]
        public unsafe PDCheckbox (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDAcroForm acroForm, global::Com.Telvoto.Pdfbox.Cos.COSDictionary field, global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDNonTerminalField parent)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the one-argument constructor: an attached Java instance means there is
            // nothing to create.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Three slots matching the signature order: form, field dictionary, parent. Each
                // null argument becomes a Java null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((acroForm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acroForm).Handle);
                __args [1] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
                __args [2] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
                var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;Lcom/telvoto/pdfbox/cos/COSDictionary;Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDNonTerminalField;)V", this.GetType (), __args);
                SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;Lcom/telvoto/pdfbox/cos/COSDictionary;Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDNonTerminalField;)V", this, __args);
            } finally {
                // All three wrappers are kept alive past the call, including when construction
                // throws.
                GC.KeepAlive (acroForm);
                GC.KeepAlive (field);
                GC.KeepAlive (parent);
            }
        }

        /// <summary>
        /// Reads and writes the field's default through Java getDefaultValue and setDefaultValue.
        /// </summary>
        public unsafe string DefaultValue {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDCheckbox']/method[@name='getDefaultValue' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultValue", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getDefaultValue.()Ljava/lang/String;";
                try {
                    // The Abstract invoke dispatches virtually, so an override in a Java subclass
                    // is the one that runs.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // GetString copies the Java string into a managed one and releases the local
                    // reference. The null-forgiving operator only silences the compiler, so a null
                    // result from Java reaches the caller unchanged.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setDefaultValue", "(Ljava/lang/String;)V", "")]
            set {
                const string __id = "setDefaultValue.(Ljava/lang/String;)V";
                // A new Java string local reference must exist for the duration of the call.
                IntPtr native_value_ = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value_);
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Deleted in finally so the local reference is freed even when the Java setter
                    // throws.
                    JNIEnv.DeleteLocalRef (native_value_);
                }
            }
        }

        /// <summary>
        /// Read-only. The state can only be changed through Check, UnCheck or the Value setter.
        /// </summary>
        public unsafe bool IsChecked {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDCheckbox']/method[@name='isChecked' and count(parameter)=0]"
            [global::Android.Runtime.Register ("isChecked", "()Z", "")]
            get {
                const string __id = "isChecked.()Z";
                // No arguments are passed. The JNI boolean result comes back as a C# bool.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public unsafe string OnValue {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDCheckbox']/method[@name='getOnValue' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getOnValue", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getOnValue.()Ljava/lang/String;";
                // Same string conversion as DefaultValue, reading the value Java reports for the
                // checked state.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Exposes the Java Set of state names as a managed string collection.
        /// </summary>
        public unsafe global::System.Collections.Generic.ICollection<string> OnValues {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDCheckbox']/method[@name='getOnValues' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getOnValues", "()Ljava/util/Set;", "")]
            get {
                const string __id = "getOnValues.()Ljava/util/Set;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // FromJniHandle takes over the returned local reference when it builds the managed
                // collection.
                return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// The raw field value. The setter sends a managed string to Java setValue.
        /// </summary>
        public unsafe string Value {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDCheckbox']/method[@name='getValue' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getValue.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [global::Android.Runtime.Register ("setValue", "(Ljava/lang/String;)V", "")]
            set {
                const string __id = "setValue.(Ljava/lang/String;)V";
                // The string is created before the try block, so the finally block always has a
                // reference to delete.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Frees the argument reference whether or not setValue succeeded.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Overrides the base member, so callers holding a base-typed reference still reach this
        /// class's Java getValueAsString.
        /// </summary>
        public unsafe override string ValueAsString {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDCheckbox']/method[@name='getValueAsString' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getValueAsString", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getValueAsString.()Ljava/lang/String;";
                // A virtual Java call with no arguments; the result goes through the same string
                // conversion as the other getters.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDCheckbox']/method[@name='check' and count(parameter)=0]"
        [global::Android.Runtime.Register ("check", "()V", "")]
        public unsafe void Check ()
        {
            // A no-argument void call; any change to the field is made on the Java side.
            const string __id = "check.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDCheckbox']/method[@name='unCheck' and count(parameter)=0]"
        [global::Android.Runtime.Register ("unCheck", "()V", "")]
        public unsafe void UnCheck ()
        {
            // Mirrors Check with Java unCheck. Nothing is cached in the wrapper, so a later
            // IsChecked read goes back to Java.
            const string __id = "unCheck.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }
    }
}
