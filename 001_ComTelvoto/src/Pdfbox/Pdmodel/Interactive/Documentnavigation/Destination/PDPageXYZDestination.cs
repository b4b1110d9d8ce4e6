/*
 * Exposes the Java page destination class to .NET, with Left, Top and Zoom properties whose get
 * and set forward to the Java getters and setters through the shared _members table. The two
 * constructors create a new Java instance, either empty or from a COSArray. They skip creation
 * when a handle is already bound. The static n_ methods are entry points from Java: each finds the
 * managed wrapper for the Java object and reads or writes the matching virtual property, so a
 * managed subclass's override takes effect. Each Get…Handler method creates its delegate once and
 * caches it in a static field.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination
{
    /// <summary>
    /// Displays the page designated by page, with the coordinates (left , top) positioned at
    /// the upper-left corner of the window and the contents of the page magnified by the
    /// factor zoom.
    /// </summary>
    [Register ("com/telvoto/pdfbox/pdmodel/interactive/documentnavigation/destination/PDPageXYZDestination", DoNotGenerateAcw = true)]
    public class PDPageXYZDestination : global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageDestination
    {
        /// <summary>
        /// Cache of this class's Java class reference and its method and constructor IDs, used by
        /// every property and constructor here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/documentnavigation/destination/PDPageXYZDestination", typeof (PDPageXYZDestination));

        /// <summary>
        /// Handle of the Java class, resolved through _members.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper owns the reference.
        /// </summary>
        protected PDPageXYZDestination (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageXYZDestination']/method[@name='getZoom' and count(parameter)=0]"
        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageXYZDestination']/method[@name='setZoom' and count(parameter)=1 and parameter[1][@type='float']]"
        public virtual unsafe float Zoom
        {
            // The attribute ties the getter to Java getZoom()F and names GetGetZoomHandler as the
            // handler to bind when a managed subclass overrides it.
            [Register("getZoom", "()F", "GetGetZoomHandler")]
            get
            {
                // Java float maps to .NET Single; virtual dispatch lets a Java subclass override
                // run.
                return _members.InstanceMethods.InvokeVirtualSingleMethod("getZoom.()F", this, null);
            }
            [Register("setZoom", "(F)V", "GetSetZoom_FHandler")]
            set
            {
                // The key combines the Java method name and its JNI signature.
                const string __id = "setZoom.(F)V";
                // The single argument lives on the stack only for the duration of the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageXYZDestination']/method[@name='getTop' and count(parameter)=0]"
        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageXYZDestination']/method[@name='setTop' and count(parameter)=1 and parameter[1][@type='int']]"
        public virtual unsafe int Top
        {
            [Register("getTop", "()I", "GetGetTopHandler")]
            get
            {
                // Java int is read back as Int32; no arguments are passed.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getTop.()I", this, null);
            }
            [Register("setTop", "(I)V", "GetSetTop_IHandler")]
            set
            {
                // Setter key with signature (I)V: one int argument, void return.
                const string __id = "setTop.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                // Virtual call, so an override of setTop in a Java subclass runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageXYZDestination']/method[@name='getLeft' and count(parameter)=0]"
        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageXYZDestination']/method[@name='setLeft' and count(parameter)=1 and parameter[1][@type='int']]"
        public virtual unsafe int Left
        {
            [Register("getLeft", "()I", "GetGetLeftHandler")]
            get
            {
                // Reads the Java int through getLeft.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getLeft.()I", this, null);
            }
            [Register("setLeft", "(I)V", "GetSetLeft_IHandler")]
            set
            {
                // Setter key for setLeft, with signature (I)V.
                const string __id = "setLeft.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                // Passes the new value as the one argument.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }


// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageXYZDestination']/field[@name='TYPE']"
[Register ("TYPE")]
protected const string Type = "XYZ";

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageXYZDestination']/constructor[not(@name) and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe PDPageXYZDestination () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java object already exists, for example when Java itself
            // created this instance, so no new one is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                const string __id = "()V";
                // The no-argument constructor is looked up by signature ()V and gets a null
                // argument list.
                o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                // The wrapper takes over the new local reference and is bound before the finish
                // step.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes construction with the same signature that was used to start it.
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageXYZDestination']/constructor[not(@name) and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSArray']]"
        [Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSArray;)V", "")]
        public unsafe PDPageXYZDestination (global::Com.Telvoto.Pdfbox.Cos.COSArray? arr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null arr becomes a null Java reference; otherwise the handle of the COSArray's
                // Java object is passed.
                __args [0] = new JniArgumentValue (arr == null ? IntPtr.Zero : ((global::Java.Lang.Object) arr).Handle);
                JniObjectReference o;
                const string __id = "(Lcom/telvoto/pdfbox/cos/COSArray;)V";
                o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps arr reachable until the Java constructor has used its handle.
                GC.KeepAlive (arr);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed getLeft call; null until it is first requested.
        /// </summary>
        static Delegate? cb_getLeft;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on first request and returns the same one afterwards; the name
        /// matches the Register attribute on the Left getter.
        /// </summary>
        static Delegate GetGetLeftHandler ()
        {
            if (cb_getLeft == null)
                cb_getLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLeft);
            return cb_getLeft;
        }

        /// <summary>
        /// Resolves the managed wrapper without taking ownership and reads the virtual Left, so an
        /// override in a subclass is the one that answers.
        /// </summary>
        static int n_GetLeft (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageXYZDestination __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageXYZDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Left;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setLeft callback.
        /// </summary>
        static Delegate? cb_setLeft_I;
#pragma warning disable 0169
        /// <summary>
        /// Builds the setLeft delegate once, with a type that matches an int argument and a void
        /// return.
        /// </summary>
        static Delegate GetSetLeft_IHandler ()
        {
            if (cb_setLeft_I == null)
                cb_setLeft_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLeft_I);
            return cb_setLeft_I;
        }

        /// <summary>
        /// Java passes the new value as x, which is written through the virtual Left property.
        /// </summary>
        static void n_SetLeft_I (IntPtr jnienv, IntPtr native__this, int x)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageXYZDestination __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageXYZDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Left = x;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the getTop callback.
        /// </summary>
        static Delegate? cb_getTop;
#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the getTop delegate once, under the name given in the Top getter's
        /// Register attribute.
        /// </summary>
        static Delegate GetGetTopHandler ()
        {
            if (cb_getTop == null)
                cb_getTop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTop);
            return cb_getTop;
        }

        /// <summary>
        /// Returns Top from the resolved wrapper, which dispatches to any override.
        /// </summary>
        static int n_GetTop (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageXYZDestination __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageXYZDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Top;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setTop callback.
        /// </summary>
        static Delegate? cb_setTop_I;
#pragma warning disable 0169
        /// <summary>
        /// Builds the setTop delegate on its first request.
        /// </summary>
        static Delegate GetSetTop_IHandler ()
        {
            if (cb_setTop_I == null)
                cb_setTop_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTop_I);
            return cb_setTop_I;
        }

        /// <summary>
        /// The Java argument y is written through the virtual Top property.
        /// </summary>
        static void n_SetTop_I (IntPtr jnienv, IntPtr native__this, int y)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageXYZDestination __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageXYZDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Top = y;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the getZoom callback.
        /// </summary>
        static Delegate? cb_getZoom;
#pragma warning disable 0169
        /// <summary>
        /// Builds the getZoom delegate once, with a delegate type matching a float return.
        /// </summary>
        static Delegate GetGetZoomHandler ()
        {
            if (cb_getZoom == null)
                cb_getZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetZoom);
            return cb_getZoom;
        }

        /// <summary>
        /// Returns the Zoom of the resolved wrapper as a Java float.
        /// </summary>
        static float n_GetZoom (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageXYZDestination __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageXYZDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Zoom;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setZoom callback.
        /// </summary>
        static Delegate? cb_setZoom_F;
#pragma warning disable 0169
        /// <summary>
        /// Builds the setZoom delegate on its first request.
        /// </summary>
        static Delegate GetSetZoom_FHandler ()
        {
            if (cb_setZoom_F == null)
                cb_setZoom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetZoom_F);
            return cb_setZoom_F;
        }

        /// <summary>
        /// The Java float argument zoom is written through the virtual Zoom property.
        /// </summary>
        static void n_SetZoom_F (IntPtr jnienv, IntPtr native__this, float zoom)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageXYZDestination __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageXYZDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Zoom = zoom;
        }
#pragma warning restore 0169

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Identifies this exact class to the base class when it picks between normal and
            // non-virtual dispatch.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Managed type that pairs with ThresholdClass.
            get { return _members.ManagedPeerType; }
        }

    }
}
