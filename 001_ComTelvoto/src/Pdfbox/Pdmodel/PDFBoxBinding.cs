/*
 * Adds the public constructors: one for the exception with a message, and two for the destination
 * name-tree node, one empty and one from a dictionary. Each chains to the base with a zero handle
 * and returns early if the runtime has already attached a Java object. Otherwise it creates a new
 * Java instance and binds it through the class's peer-members table.
 */
using Android.Runtime;
using Com.Telvoto.Pdfbox.Pdmodel.Common;
using Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination;
using Com.Telvoto.Pdfbox.Cos;
using Java.Interop;
using Java.Lang;
using System.Runtime.CompilerServices;

namespace Com.Telvoto.Pdfbox.Pdmodel {
    public partial class MissingResourceException
    {
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='MissingResourceException']/constructor[@name='MissingResourceException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe MissingResourceException(string message) : base(default(global::System.IntPtr), JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this wrapper is being built for a Java object that already
            // exists, so no second Java instance may be created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Local reference for the message, deleted in the finally block whether construction
            // succeeds or fails.
            global::System.IntPtr native_message = JNIEnv.NewString(message);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_message);
                // Passing GetType() lets a managed subclass get an instance of its own Java
                // counterpart class instead of the base class.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", this.GetType(), __args);
                // The handle is bound between the two steps. For a subclass, the Java constructor
                // runs in FinishCreateInstance, after this managed object already owns the handle.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_message);
            }
        }
    }

    public partial class PDDestinationNameTreeNode
    {
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDestinationNameTreeNode']/constructor[@name='PDDestinationNameTreeNode']"
        [Register(".ctor", "()V", "")]
        public unsafe PDDestinationNameTreeNode() : base(default(global::System.IntPtr), JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            // The no-argument Java constructor, so no argument buffer is passed.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDDestinationNameTreeNode']/constructor[@name='PDDestinationNameTreeNode' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
        [Register(".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
        public unsafe PDDestinationNameTreeNode(global::Com.Telvoto.Pdfbox.Cos.COSDictionary dic) : base(default(global::System.IntPtr), JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null dic is passed as Java null.
                __args [0] = new JniArgumentValue((dic == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dic).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
            } finally {
                // Keeps dic alive until the Java constructor has returned, because only its handle
                // was copied into the argument.
                global::System.GC.KeepAlive(dic);
            }
        }
    }
}
