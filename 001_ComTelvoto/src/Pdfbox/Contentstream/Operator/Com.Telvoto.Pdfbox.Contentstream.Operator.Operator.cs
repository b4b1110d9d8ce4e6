/*
 * Wraps the Java Operator type, a content-stream operator that can also carry image data and image
 * parameters. The class is sealed and its only constructor is internal, so instances come from the
 * static GetOperator lookup or from other Java calls. Each property and method forwards to the
 * Java method of the same name through the shared member table. Strings, byte arrays and
 * COSDictionary objects are converted between the two sides on the way.
 */
using System;
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Contentstream.Operator
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator']/class[@name='Operator']"
    [global::Android.Runtime.Register ("com/telvoto/pdfbox/contentstream/operator/Operator", DoNotGenerateAcw=true)]
    public sealed class Operator : global::Java.Lang.Object {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/contentstream/operator/Operator", typeof (Operator));
        
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        internal static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        internal Operator (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Reads and replaces the Java object's image parameter dictionary; null in either
        /// direction stands for a Java null.
        /// </summary>
        public unsafe global::Com.Telvoto.Pdfbox.Cos.COSDictionary? ImageParameters {
            [global::Android.Runtime.Register ("getImageParameters", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "")] get {
                const string __id = "getImageParameters.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
                
                // The returned local reference is handed to the wrapper, which takes ownership of
                // it.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setImageParameters", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")] set {
                const string __id = "setImageParameters.(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";
                
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the dictionary wrapper alive until the Java setter returns.
                    GC.KeepAlive (value);
                }
            }
        }

        public unsafe string? Name {
            [global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")] get {
                const string __id = "getName.()Ljava/lang/String;";
                
                // Yields null when the Java getName returns null.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator']/class[@name='Operator']/method[@name='getImageData' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getImageData", "()[B", "")]
        public unsafe byte[]? GetImageData ()
        {
            const string __id = "getImageData.()[B";
                
            // Copies the Java byte array into a new managed array, so changes to the result do not
            // reach the Java object; a null Java array yields null.
            return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator']/class[@name='Operator']/method[@name='getOperator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("getOperator", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/contentstream/operator/Operator;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator? GetOperator (string? @operator)
        {
            // The operator name becomes a local Java string that the finally block deletes after
            // the lookup, whether it succeeds or throws.
            IntPtr native_operator = global::Android.Runtime.JNIEnv.NewString (@operator);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_operator);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getOperator.(Ljava/lang/String;)Lcom/telvoto/pdfbox/contentstream/operator/Operator;", __args);
                // Wraps the returned Operator and takes over its local reference; a null Java
                // result yields null.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Contentstream.Operator.Operator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operator);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream.operator']/class[@name='Operator']/method[@name='setImageData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register ("setImageData", "([B)V", "")]
        public unsafe void SetImageData (byte[]? imageDataArray)
        {
            const string __id = "setImageData.([B)V";
            // Copies the managed bytes into a new Java array for the call.
            IntPtr native_imageDataArray = global::Android.Runtime.JNIEnv.NewArray (imageDataArray);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_imageDataArray);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // After the call, the Java array is copied back into imageDataArray, so any change
                // Java made to the contents becomes visible to the caller; only then is the local
                // reference deleted. For a null array neither step runs.
                if (imageDataArray != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_imageDataArray, imageDataArray);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imageDataArray);
                }
                GC.KeepAlive (imageDataArray);
            }
        }

    }
}
