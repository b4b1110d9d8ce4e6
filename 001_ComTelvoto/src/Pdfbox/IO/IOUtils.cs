/*
 * Exposes the static stream helpers of the Java class com/telvoto/pdfbox/io/IOUtils to .NET by
 * marshalling each call through JNI. Each method turns its managed arguments into JNI values and
 * calls the Java static method through the shared member table, using a key made of the method
 * name and its JNI signature. It then converts the result back. In a finally block it frees the
 * local references it created and keeps the managed arguments reachable until the call returns.
 * The class is sealed and has only an internal wrapping constructor, so managed code does not
 * create instances.
 */
using System;
using Android.Runtime;

namespace Com.Telvoto.Pdfbox.IO
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.io']/class[@name='IOUtils']"
    [global::Android.Runtime.Register("com/telvoto/pdfbox/io/IOUtils", DoNotGenerateAcw = true)]
    public sealed class IOUtils : global::Java.Lang.Object
    {
        /// <summary>
        /// Single member table for the class. Every property and method below finds the Java class
        /// and method IDs through it, so each lookup key must match the Java name and JNI signature
        /// exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/telvoto/pdfbox/io/IOUtils", typeof(IOUtils));

        internal static new nint class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class handle and the managed type this
        /// binding is tied to. Both come from the same member table as class_ref.
        /// </summary>
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether this peer takes ownership of the
        /// handle.
        /// </summary>
        internal IOUtils(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.io']/class[@name='IOUtils']/method[@name='closeQuietly' and count(parameter)=1 and parameter[1][@type='java.io.Closeable']]"
        [global::Android.Runtime.Register("closeQuietly", "(Ljava/io/Closeable;)V", "")]
        public unsafe static void CloseQuietly(global::Java.IO.ICloseable closeable)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null closeable is sent as a null Java reference. Any other argument must
                // derive from Java.Lang.Object, because the cast is how its JNI handle is reached
                // and it throws for any other implementation.
                __args[0] = new global::Java.Interop.JniArgumentValue((closeable == null) ? IntPtr.Zero : ((global::Java.Lang.Object)closeable).Handle);
                _members.StaticMethods.InvokeVoidMethod("closeQuietly.(Ljava/io/Closeable;)V", __args);
            }
            finally
            {
                // Keeps the managed wrapper reachable until the Java call returns, so its handle
                // cannot be released by collection during the call.
                global::System.GC.KeepAlive(closeable);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.io']/class[@name='IOUtils']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.io.OutputStream']]"
        [global::Android.Runtime.Register("copy", "(Ljava/io/InputStream;Ljava/io/OutputStream;)J", "")]
        public unsafe static long Copy(global::System.IO.Stream input, global::System.IO.Stream output)
        {
            // Both .NET streams are wrapped as Java InputStream and OutputStream local references.
            // The returned long is the count the Java copy reports.
            IntPtr native_input = Android.Runtime.InputStreamAdapter.ToLocalJniHandle(input);
            IntPtr native_output = Android.Runtime.OutputStreamAdapter.ToLocalJniHandle(output);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_input);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_output);
                return _members.StaticMethods.InvokeInt64Method("copy.(Ljava/io/InputStream;Ljava/io/OutputStream;)J", __args);
            }
            finally
            {
                // Freed in finally so both local references are released even when the Java call
                // throws, which keeps repeated calls from filling the JNI local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_input);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_output);
                global::System.GC.KeepAlive(input);
                global::System.GC.KeepAlive(output);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.io']/class[@name='IOUtils']/method[@name='populateBuffer' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='byte[]']]"
        [global::Android.Runtime.Register("populateBuffer", "(Ljava/io/InputStream;[B)J", "")]
        public unsafe static long PopulateBuffer(global::System.IO.Stream @in, byte[] buffer)
        {
            IntPtr native_in = Android.Runtime.InputStreamAdapter.ToLocalJniHandle(@in);
            // Java receives a new Java byte array rather than the managed buffer, so whatever it
            // writes must be copied back afterwards.
            IntPtr native_buffer = Android.Runtime.JNIEnv.NewArray(buffer);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_in);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_buffer);
                return _members.StaticMethods.InvokeInt64Method("populateBuffer.(Ljava/io/InputStream;[B)J", __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_in);
                if (buffer != null)
                {
                    // Copies the Java array's contents into the caller's buffer, which is the only
                    // way the filled bytes reach managed code. For a null buffer, both the copy
                    // and the delete are skipped.
                    global::Android.Runtime.JNIEnv.CopyArray(native_buffer, buffer);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_buffer);
                }
                global::System.GC.KeepAlive(@in);
                global::System.GC.KeepAlive(buffer);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.io']/class[@name='IOUtils']/method[@name='toByteArray' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
        [global::Android.Runtime.Register("toByteArray", "(Ljava/io/InputStream;)[B", "")]
        public unsafe static byte[] ToByteArray(global::System.IO.Stream @in)
        {
            IntPtr native_in = Android.Runtime.InputStreamAdapter.ToLocalJniHandle(@in);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_in);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("toByteArray.(Ljava/io/InputStream;)[B", __args);
                // Converts the Java byte[] into a new managed byte array. Because of
                // TransferLocalRef, the conversion also releases the result's local reference.
                return (byte[])global::Android.Runtime.JNIEnv.GetArray(__result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_in);
                global::System.GC.KeepAlive(@in);
            }
        }
    }
}
