using Android.Runtime;
using Java.Interop;
using System;
using System.IO;

namespace Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding
{
    /// <summary>
    /// This class represents mappings from glyph names to unicode values.
    /// </summary>
    [global::Android.Runtime.Register("com/telvoto/pdfbox/pdmodel/font/encoding/GlyphList", DoNotGenerateAcw = true)]
    public sealed class GlyphList : global::Java.Lang.Object
    {
        /// <summary>
        /// Binds this wrapper to the Java class by its JNI name. Every constructor and method
        /// lookup below resolves through it, so the name must match the Java class exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/telvoto/pdfbox/pdmodel/font/encoding/GlyphList", typeof(GlyphList));

        internal static global::System.IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists, such as one
        /// returned by a Java method. It never creates a new Java object.
        /// </summary>
        internal GlyphList(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// This will load a glyph list.  The glyph list format is the same as the format that adobe lists at
        /// https://github.com/adobe-type-tools/agl-aglfn/blob/master/glyphlist.txt
        /// </summary>
        /// <param name="glyphList"> is a list of additional glyphs that should override the default mappings.  This allows you
        /// to specify custom values.  This is allowed to be null.
        /// </param>
        /// <param name="input"> add more glyphs</param>
        ///  <exception cref="System.IO.IOException"> If there is an error reading the file.</exception>

        [global::Android.Runtime.Register(".ctor", "(Lcom/telvoto/pdfbox/pdmodel/font/encoding/GlyphList;Ljava/io/InputStream;)V", "")]
        public unsafe GlyphList(global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.GlyphList? glyphList, global::System.IO.Stream input) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object backs this instance. Creating a
            // second one here would leave the first unused.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            // Wraps the .NET stream as a Java InputStream so the Java constructor can read from
            // it.
            global::System.IntPtr local_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(input);
            try
            {
                // Slot 0 holds the override list, or Java null when glyphList is null, and slot 1
                // holds the stream. The order must follow the JNI signature.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((glyphList == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)glyphList).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(local_input);
                // Passing the runtime type lets a managed subclass be created through its own Java
                // class rather than this one.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/telvoto/pdfbox/pdmodel/font/encoding/GlyphList;Ljava/io/InputStream;)V", this.GetType(), __args);
                // The handle is set before the Java constructor runs, so calls back into .NET
                // during construction find this instance.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/telvoto/pdfbox/pdmodel/font/encoding/GlyphList;Ljava/io/InputStream;)V", this, __args);
            }
            finally
            {
                // Releases only this local reference, and does so even when construction throws.
                // JNI local references are a limited resource.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(local_input);
                // Keeps both arguments alive until the Java call has returned, so their handles
                // stay valid during the call.
                global::System.GC.KeepAlive(glyphList);
                global::System.GC.KeepAlive(input);
            }

        }

        /// <summary>
        /// This will load a glyph list.  The glyph list format is the same as the format that adobe lists at
        /// https://github.com/adobe-type-tools/agl-aglfn/blob/master/glyphlist.txt
        /// </summary>
        ///  <param name="input"> add more glyphs</param>
        /// <exception cref="System.IO.IOException"> If there is an error reading the file.</exception>

        [global::Android.Runtime.Register(".ctor", "(Ljava/io/InputStream;)V", "")]
        public unsafe GlyphList(global::System.IO.Stream input) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Follows the same rule as the two-argument constructor: nothing is created if a Java
            // object is already attached.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            global::System.IntPtr local_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(input);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(local_input);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/io/InputStream;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/io/InputStream;)V", this, __args);
            }
            finally
            {
                // Frees the stream adapter's local reference even if the Java constructor throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(local_input);
                global::System.GC.KeepAlive(input);
            }

        }

        /// <summary>
        /// This will get the default list of Adobe glyphs.
        /// </summary>
        /// <returns> the default list of Adobe glyphs.</returns>
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.GlyphList AdobeGlyphList
        {
            [global::Android.Runtime.Register("getAdobeGlyphList", "()Lcom/telvoto/pdfbox/pdmodel/font/encoding/GlyphList;", "")]
            get
            {
                const string __id = "getAdobeGlyphList.()Lcom/telvoto/pdfbox/pdmodel/font/encoding/GlyphList;";
                // Each read makes a separate call to the Java static getter, so cache the result
                // if it is read often.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // TransferLocalRef hands the returned local reference to the wrapper, which then
                // releases it.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.GlyphList>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }


        /// <summary>This will get the ZapfDingbats glyph list.</summary>
        /// <returns>the ZapfDingbats glyph list.</returns>
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.GlyphList ZapfDingbats
        {
            [global::Android.Runtime.Register("getZapfDingbats", "()Lcom/telvoto/pdfbox/pdmodel/font/encoding/GlyphList;", "")]
            get
            {
                const string __id = "getZapfDingbats.()Lcom/telvoto/pdfbox/pdmodel/font/encoding/GlyphList;";
                // As with AdobeGlyphList, every read is a separate Java call.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.GlyphList>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }


        /// <summary>
        /// This will convert the string to a list of unicode characters.  Private use codepoints are not mapped, nor control
        /// characters.  Null is returned if there is no mapping for a codepoint.
        /// </summary>
        /// <param name="codePoint">to convert</param>
        /// <returns>string of unicode characters</returns>
        [global::Android.Runtime.Register("codePointToName", "(I)Ljava/lang/String;", "")]
        public unsafe string? CodePointToName(int codePoint)
        {
            const string __id = "codePointToName.(I)Ljava/lang/String;";

            var __args = stackalloc JniArgumentValue[1];
            // No range check happens here, so any int is passed through as it is.
            __args[0] = new JniArgumentValue(codePoint);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
            // Converts the Java string and releases its local reference. A Java null comes back as
            // a C# null.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This will convert the string to a character.
        /// Null is returned if there is no mapping for the string.
        /// </summary>
        /// <param name="unicodeSequence">to convert</param>
        /// <returns>string of unicode characters</returns>
        [global::Android.Runtime.Register("sequenceToName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe string? SequenceToName(string? unicodeSequence)
        {
            // The Java string created here is a local reference owned by this method and freed in
            // the finally block.
            IntPtr native_unicodeSequence = JNIEnv.NewString(unicodeSequence);
            try
            {
                const string __id = "sequenceToName.(Ljava/lang/String;)Ljava/lang/String;";

                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_unicodeSequence);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs even if the Java call throws, so repeated failing lookups do not pile up
                // local references.
                JNIEnv.DeleteLocalRef(native_unicodeSequence);
            }
        }

        /// <summary>
        /// This will convert the value to either a Unicode character, or a sequence of Unicode characters.  If the value
        /// cannot be convert <code>null</code> will be returned.
        /// </summary>
        /// <param name="name">to convert</param>
        /// <returns>the converted value, or <code>null</code>, ff the value cannot be converted.</returns>
        [global::Android.Runtime.Register("toUnicode", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe string? ToUnicode(string? name)
        {
            // This local reference is freed in the finally block whether or not the Java call
            // succeeds.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                const string __id = "toUnicode.(Ljava/lang/String;)Ljava/lang/String;";

                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }
    }
}
