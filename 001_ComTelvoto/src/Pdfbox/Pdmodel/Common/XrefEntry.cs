/*
 * Binds the Java XrefEntry class into .NET. ByteOffset reads the Java int getter directly, with no
 * reference conversion, and the cb_getByteOffset and n_GetByteOffset pair lets Java call a managed
 * override of it. Instances come from either the no-argument Java constructor or one that takes an
 * object number, byte offset, generation and an in-use string. These arguments are passed by
 * position and must match the Java signature.
 */
using System;
using Com.Telvoto.Pdfbox.Cos;
using Com.Telvoto.Pdfbox.Io;
using Com.Telvoto.Pdfbox.Util;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Common
{
    /**
     * This represents an xref entry.
     */
    [global::Android.Runtime.Register("com/telvoto/pdfbox/pdmodel/common/XrefEntry", DoNotGenerateAcw = true)]
    public unsafe class XrefEntry : global::Java.Lang.Object
    {
        /// <summary>
        /// Callback delegate for getByteOffset, created lazily; it is null until
        /// GetGetByteOffsetHandler first runs.
        /// </summary>
        static Delegate cb_getByteOffset;
#pragma warning disable 0169
        static Delegate GetGetByteOffsetHandler()
        {
            if (cb_getByteOffset == null)
                cb_getByteOffset = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetByteOffset);
            return cb_getByteOffset;
        }

        /// <summary>
        /// Returns the managed ByteOffset straight to Java, because an int needs no reference
        /// conversion.
        /// </summary>
        static int n_GetByteOffset(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Common.XrefEntry __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.XrefEntry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ByteOffset;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getByteOffset, with virtual or nonvirtual dispatch chosen from the instance's
        /// type; the Java int maps directly to a .NET int.
        /// </summary>
        public virtual unsafe int ByteOffset
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='XrefEntry']/method[@name='getByteOffset' and count(parameter)=0]"
            [Register("getByteOffset", "()I", "GetGetByteOffsetHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getByteOffset.()I", this, null); }
        }

        /// <summary>
        /// Peer-member table for this Java class; the getter and constructor signature strings in
        /// this class are resolved against it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/pdfbox/pdmodel/common/XrefEntry", typeof(XrefEntry));
        /// <summary>The Class reference value for the underlying Java Class instance.</summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java XrefEntry reference; transfer decides whether this peer takes
        /// over that reference.
        /// </summary>
        protected XrefEntry(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='XrefEntry']/constructor[@name='XrefEntry' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public XrefEntry() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this peer, so creating
            // another would leave the first one orphaned.
            if (Handle != IntPtr.Zero)
                return;

            // The constructor takes no arguments, so null is passed in place of an argument array.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='XrefEntry']/constructor[@name='XrefEntry' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
        [Register(".ctor", "(IIILjava/lang/String;)V", "")]
        public unsafe XrefEntry(int objectNumber, int byteOffset, int generation, string inUse) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // inUse is the only reference-type argument, so it alone needs a Java string local
            // reference, which the finally block deletes.
            IntPtr native_inUse = JNIEnv.NewString(inUse);
            try
            {
                // Four slots in the order of the signature (IIILjava/lang/String;): object number,
                // byte offset, generation, then the in-use string. The three ints share a type, so
                // swapping any of them would store wrong values without an error.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(objectNumber);
                __args[1] = new JniArgumentValue(byteOffset);
                __args[2] = new JniArgumentValue(generation);
                __args[3] = new JniArgumentValue(native_inUse);
                var __r = _members.InstanceMethods.StartCreateInstance("(IIILjava/lang/String;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(IIILjava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_inUse);
            }
        }
    }
}
