/*
 * Lets .NET code build and read a Java color object through JNI. Every constructor follows the
 * same sequence. It packs its arguments into a stack-allocated JNI argument block, asks the
 * runtime to create the Java instance, and binds the returned local reference with SetHandle
 * before finishing creation. The getters and methods call the Java method named by a JNI signature
 * string. They then turn the returned reference into a managed wrapper or array, or return the
 * primitive directly. All lookups go through the one static _members table, which also supplies
 * the class handle and the managed peer type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDColor']"
    [global::Android.Runtime.RegisterAttribute("com/telvoto/pdfbox/pdmodel/graphics/color/PDColor", DoNotGenerateAcw=true)]
    public sealed class PDColor : global::Java.Lang.Object
    {
        /// <summary>
        /// Exposes the JNI class handle held by _members to other code in the assembly, so the Java
        /// class does not have to be looked up again.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning _members makes the base Java.Lang.Object resolve member ids against this Java
        /// class and not against a base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Both threshold members read from _members, so the class handle and the managed type
        /// reported to the base class always describe the same binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. transfer says whether this wrapper takes over
        /// the given reference or leaves it with the caller.
        /// </summary>
        internal PDColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Holds one member table per class, keyed by the Java class path. Every id string used
        /// below is resolved against this path, so the path must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/color/PDColor", typeof (PDColor));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDColor']/constructor[@name='PDColor' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.cos.COSArray'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.graphics.color.PDColorSpace']]"
        [Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSArray;Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V", "")]
        public unsafe PDColor (global::Com.Telvoto.Pdfbox.Cos.COSArray? array, global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace? colorSpace)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java instance is already bound to this wrapper, for
            // example when the Java side created the object first. Returning here avoids creating
            // a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // The finally block runs even if creation throws, so both arguments stay reachable for
            // the whole JNI call.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null argument is passed as IntPtr.Zero, which Java sees as null. Otherwise the
                // wrapper's existing handle is passed as it is, without a new reference being
                // made.
                __args [0] = new JniArgumentValue ((array == null) ? IntPtr.Zero : ((global::Java.Lang.Object) array).Handle);
                __args [1] = new JniArgumentValue ((colorSpace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorSpace).Handle);
                // StartCreateInstance allocates the Java object for this constructor signature.
                // SetHandle must run before FinishCreateInstance so that the wrapper owns the new
                // local reference while the Java constructor runs. TransferLocalRef lets the
                // wrapper take that local reference over.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSArray;Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSArray;Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V", this, __args);
            } finally {
                // The raw handles were copied into __args. Keeping the managed wrappers alive
                // until this point stops them from being collected, and their Java references from
                // being released, in the middle of the call.
                GC.KeepAlive (array);
                GC.KeepAlive (colorSpace);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDColor']/constructor[@name='PDColor' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.graphics.color.PDColorSpace']]"
        [Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V", "")]
        public unsafe PDColor (global::Com.Telvoto.Pdfbox.Cos.COSName? patternName, global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace? colorSpace)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((patternName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) patternName).Handle);
                __args [1] = new JniArgumentValue ((colorSpace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorSpace).Handle);
                // This is the same create sequence as the COSArray constructor. Only the signature
                // string differs, and it must list the types in the same order as __args.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V", this, __args);
            } finally {
                GC.KeepAlive (patternName);
                GC.KeepAlive (colorSpace);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDColor']/constructor[@name='PDColor' and count(parameter)=3 and parameter[1][@type='float[]'] and parameter[2][@type='com.telvoto.pdfbox.cos.COSName'] and parameter[3][@type='com.telvoto.pdfbox.pdmodel.graphics.color.PDColorSpace']]"
        [Register (".ctor", "([FLcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V", "")]
        public unsafe PDColor (float[]? components, global::Com.Telvoto.Pdfbox.Cos.COSName? patternName, global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace? colorSpace)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Copies the managed floats into a new Java float array, which gets its own local
            // reference. When components is null, the copy-back and the deletion in the finally
            // block are skipped.
            IntPtr native_components = JNIEnv.NewArray (components);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_components);
                __args [1] = new JniArgumentValue ((patternName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) patternName).Handle);
                __args [2] = new JniArgumentValue ((colorSpace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorSpace).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("([FLcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("([FLcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V", this, __args);
            } finally {
                if (components != null) {
                    // Copies the Java array back into components after the call, so values the
                    // Java constructor changed in its array show up in the caller's array. For
                    // example, if Java sets element 0 of {0.2, 0.4} to 0.5, the caller then reads
                    // {0.5, 0.4}. The local reference is then deleted because nothing else owns
                    // it.
                    global::Android.Runtime.JNIEnv.CopyArray (native_components, components);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_components);
                }
                GC.KeepAlive (components);
                GC.KeepAlive (patternName);
                GC.KeepAlive (colorSpace);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDColor']/constructor[@name='PDColor' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.graphics.color.PDColorSpace']]"
        [Register (".ctor", "([FLcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V", "")]
        public unsafe PDColor (float[]? components, global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace? colorSpace)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Uses the same array handling as the three-argument constructor, but with no pattern
            // name in the argument block.
            IntPtr native_components = JNIEnv.NewArray (components);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_components);
                __args [1] = new JniArgumentValue ((colorSpace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorSpace).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("([FLcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("([FLcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V", this, __args);
            } finally {
                if (components != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_components, components);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_components);
                }
                GC.KeepAlive (components);
                GC.KeepAlive (colorSpace);
            }
        }

        /// <summary>
        /// Calls getColorSpace. GetObject with TransferLocalRef gives back the managed wrapper for
        /// the returned reference and releases that local reference.
        /// </summary>
        public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace? ColorSpace {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDColor']/method[@name='getColorSpace' and count(parameter)=0]"
            [Register ("getColorSpace", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;", "")]
            get {
                const string __id = "getColorSpace.()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Java boolean result is returned directly, with no object conversion.
        /// </summary>
        public unsafe bool IsPattern {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDColor']/method[@name='isPattern' and count(parameter)=0]"
            [Register ("isPattern", "()Z", "")]
            get {
                const string __id = "isPattern.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Converts the returned Java name reference to its managed wrapper. The local reference is
        /// released by GetObject.
        /// </summary>
        public unsafe global::Com.Telvoto.Pdfbox.Cos.COSName? PatternName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDColor']/method[@name='getPatternName' and count(parameter)=0]"
            [Register ("getPatternName", "()Lcom/telvoto/pdfbox/cos/COSName;", "")]
            get {
                const string __id = "getPatternName.()Lcom/telvoto/pdfbox/cos/COSName;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDColor']/method[@name='getComponents' and count(parameter)=0]"
        [Register ("getComponents", "()[F", "")]
        public unsafe float[] GetComponents ()
        {
            const string __id = "getComponents.()[F";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            // Turns the returned Java float[] into a managed float[] and releases the local
            // reference.
            return (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDColor']/method[@name='toCOSArray' and count(parameter)=0]"
        [Register ("toCOSArray", "()Lcom/telvoto/pdfbox/cos/COSArray;", "")]
        public unsafe global::Com.Telvoto.Pdfbox.Cos.COSArray? ToCOSArray ()
        {
            const string __id = "toCOSArray.()Lcom/telvoto/pdfbox/cos/COSArray;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            // Wraps the returned Java array object the same way PatternName wraps its name.
            return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDColor']/method[@name='toRGB' and count(parameter)=0]"
        [Register ("toRGB", "()I", "")]
        public unsafe int ToRGB ()
        {
            const string __id = "toRGB.()I";
            // Returns the Java int result exactly as it comes back. No unpacking or channel
            // conversion happens on the managed side.
            return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
        }
    }
}
