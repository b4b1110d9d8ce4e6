/*
 * Binds an abstract Java color-space class so that calls can go both ways. Outgoing calls use
 * _members: COSObject, Create and the Array field go straight to Java. PDColorSpaceInvoker
 * implements the abstract members by forwarding them to the Java object it wraps. Incoming calls
 * from Java arrive through the static Get…Handler methods named in the Register attributes. Each
 * handler builds a delegate to its n_ method on first use and keeps it in a cb_ field. Each n_
 * method finds the managed object behind the Java this, calls the matching managed member, and
 * turns the result into a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDColorSpace']"
    [global::Android.Runtime.RegisterAttribute("com/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace", DoNotGenerateAcw=true)]
    public abstract class PDColorSpace : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable
    {

        /// <summary>
        /// Uses virtual dispatch, so an overriding Java class runs its own getCOSObject. A managed
        /// override is reached from Java through GetGetCOSObjectHandler, which is named in the
        /// Register attribute.
        /// </summary>
        public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
            [global::Android.Runtime.Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetCOSObjectHandler")]
            get {
                const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSBase;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The third Register argument names the handler that connects a Java call of
        /// getInitialColor to a managed subclass's override. Name and NumberOfComponents follow the
        /// same pattern.
        /// </summary>
        public abstract global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor? InitialColor {
            [global::Android.Runtime.Register ("getInitialColor", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;", "GetGetInitialColorHandler")]
            get;
        }

        public abstract string? Name {
            [global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get;
        }

        public abstract int NumberOfComponents {
            [global::Android.Runtime.Register ("getNumberOfComponents", "()I", "GetGetNumberOfComponentsHandler")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDColorSpace']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase']]"
        [Register ("create", "(Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace? Create (global::Com.Telvoto.Pdfbox.Cos.COSBase? colorSpace)
        {
            // This is a static call with no instance. A null colorSpace reaches Java as null, and
            // the managed result is whatever wrapper matches the returned reference.
            const string __id = "create.(Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((colorSpace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorSpace).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (colorSpace);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDColorSpace']/method[@name='create' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.PDResources']]"
        [Register ("create", "(Lcom/telvoto/pdfbox/cos/COSBase;Lcom/telvoto/pdfbox/pdmodel/PDResources;)Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace? Create (global::Com.Telvoto.Pdfbox.Cos.COSBase? colorSpace, global::Com.Telvoto.Pdfbox.Pdmodel.PDResources? resources)
        {
            // Same as the one-argument Create, but also passes resources. Either argument may be
            // null, and a null one is sent as IntPtr.Zero.
            const string __id = "create.(Lcom/telvoto/pdfbox/cos/COSBase;Lcom/telvoto/pdfbox/pdmodel/PDResources;)Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((colorSpace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorSpace).Handle);
                __args [1] = new JniArgumentValue ((resources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (colorSpace);
                GC.KeepAlive (resources);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDColorSpace']/method[@name='getDefaultDecode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getDefaultDecode", "(I)[F", "GetGetDefaultDecode_IHandler")]
        public abstract float[]? GetDefaultDecode (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDColorSpace']/method[@name='toRGB' and count(parameter)=1 and parameter[1][@type='float[]']]"
        [Register ("toRGB", "([F)[F", "GetToRGB_arrayFHandler")]
        public abstract float[]? ToRGB (float[]? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDColorSpace']/method[@name='toRGBImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
        [Register ("toRGBImage", "(Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap;", "GetToRGBImage_Landroid_graphics_Bitmap_Handler")]
        public abstract global::Android.Graphics.Bitmap? ToRGBImage (global::Android.Graphics.Bitmap? p0);

        // The following are fields from: com.telvoto.pdfbox.pdmodel.graphics.color.PDColorSpace

        [global::Android.Runtime.Register ("array")]
        protected global::Com.Telvoto.Pdfbox.Cos.COSArray? Array {
            // Reads the Java instance field named array by its name and type signature, and wraps
            // the returned reference.
            get {
                const string __id = "array.Lcom/telvoto/pdfbox/cos/COSArray;";

                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "array.Lcom/telvoto/pdfbox/cos/COSArray;";
                // Makes a local reference for the new value to hand to SetValue. The Java field
                // keeps its own reference once it is set, so the local one is deleted in the
                // finally block even if the set fails.
                var native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The member table for the abstract class. Its Java path is the same one
        /// PDColorSpaceInvoker uses, but its managed type is PDColorSpace.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace", typeof (PDColorSpace));

        /// <summary>
        /// Exposes the Java class handle from _members so other code in the assembly can use it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's table, so member ids resolve against the color-space class and not
        /// against Java.Lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The class handle and ThresholdType both come from _members, so they always describe the
        /// same binding.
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
        /// Caches the delegate that Java calls into. Warning 0169 is disabled because these members
        /// are reached only by name through Register attributes, never directly from code.
        /// </summary>
        static Delegate? cb_getCOSObject;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on the first request and returns the cached one on later requests.
        /// </summary>
        static Delegate GetGetCOSObjectHandler ()
        {
            if (cb_getCOSObject == null)
                cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
            return cb_getCOSObject;
        }

        static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
        {
            // The reference belongs to the Java caller, so DoNotTransfer leaves it alone. The
            // null-forgiving operator assumes a managed peer exists for native__this.
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference for the result, which is handed back to the Java
            // caller.
            return JNIEnv.ToLocalJniHandle (__this.COSObject);
        }
#pragma warning restore 0169

        static Delegate? cb_getInitialColor;
#pragma warning disable 0169
        static Delegate GetGetInitialColorHandler ()
        {
            if (cb_getInitialColor == null)
                cb_getInitialColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInitialColor);
            return cb_getInitialColor;
        }

        static IntPtr n_GetInitialColor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Makes the same round trip as n_GetCOSObject, this time for the managed InitialColor
            // override.
            return JNIEnv.ToLocalJniHandle (__this.InitialColor);
        }
#pragma warning restore 0169

        static Delegate? cb_getName;
#pragma warning disable 0169
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
            return cb_getName;
        }

        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed Name into a new Java string for the caller.
            return JNIEnv.NewString (__this.Name);
        }
#pragma warning restore 0169

        static Delegate? cb_getNumberOfComponents;
#pragma warning disable 0169
        static Delegate GetGetNumberOfComponentsHandler ()
        {
            if (cb_getNumberOfComponents == null)
                cb_getNumberOfComponents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumberOfComponents);
            return cb_getNumberOfComponents;
        }

        static int n_GetNumberOfComponents (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Primitive results cross without any conversion or reference handling.
            return __this.NumberOfComponents;
        }
#pragma warning restore 0169

        static Delegate? cb_getDefaultDecode_I;
#pragma warning disable 0169
        static Delegate GetGetDefaultDecode_IHandler ()
        {
            if (cb_getDefaultDecode_I == null)
                cb_getDefaultDecode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDefaultDecode_I);
            return cb_getDefaultDecode_I;
        }

        static IntPtr n_GetDefaultDecode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the managed override with the Java int p0 unchanged. The result is then copied
            // into a new Java float array.
            var __ret = __this.GetDefaultDecode (p0);
            return JNIEnv.NewArray (__ret);
        }
#pragma warning restore 0169

        static Delegate? cb_toRGB_arrayF;
#pragma warning disable 0169
        static Delegate GetToRGB_arrayFHandler ()
        {
            if (cb_toRGB_arrayF == null)
                cb_toRGB_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToRGB_arrayF);
            return cb_toRGB_arrayF;
        }

        static IntPtr n_ToRGB_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the caller's Java array into a managed array. DoNotTransfer is used because
            // the Java caller still owns native_p0.
            float[]? p0 = (float[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
            var __ret = __this.ToRGB (p0);
            // The result array is built before p0 is copied back. The copy-back sends in-place
            // edits made by the managed override to the Java caller's array. For example, if the
            // override changes p0 {1, 0, 0} to {0.5, 0, 0}, the Java array then holds 0.5 at index
            // 0.
            IntPtr __dbp = JNIEnv.NewArray (__ret);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __dbp;
        }
#pragma warning restore 0169

        static Delegate? cb_toRGBImage_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
        static Delegate GetToRGBImage_Landroid_graphics_Bitmap_Handler ()
        {
            if (cb_toRGBImage_Landroid_graphics_Bitmap_ == null)
                cb_toRGBImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToRGBImage_Landroid_graphics_Bitmap_);
            return cb_toRGBImage_Landroid_graphics_Bitmap_;
        }

        static IntPtr n_ToRGBImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming Bitmap without taking its reference. The null-forgiving operator
            // assumes the Java caller passed a bitmap.
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.ToRGBImage (p0);
            // Hands the resulting Bitmap back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Lets subclasses and PDColorSpaceInvoker wrap a Java object that already exists.
        /// </summary>
        protected PDColorSpace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDColorSpace']/constructor[@name='PDColorSpace' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe PDColorSpace ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound, so no new instance is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object with the no-argument constructor, so the argument block is
            // null and the finally block has nothing to keep alive.
            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
    }

    /// <summary>
    /// A concrete subclass that implements each abstract member by calling the Java method with the
    /// same signature. This lets a Java color-space object be wrapped as a PDColorSpace even when
    /// no managed subclass matches it.
    /// </summary>
    [global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace", DoNotGenerateAcw=true)]
    internal class PDColorSpaceInvoker : PDColorSpace
    {

        public override unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor? InitialColor {
            [global::Android.Runtime.Register ("getInitialColor", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;", "GetGetInitialColorHandler")]
            get {
                const string __id = "getInitialColor.()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;";
                // Invokes the Java getInitialColor on the wrapped object and wraps the returned
                // PDColor.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public override unsafe string? Name {
            [global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                const string __id = "getName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // Converts the returned Java string to a managed string and releases the local
                // reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public override unsafe int NumberOfComponents {
            [global::Android.Runtime.Register ("getNumberOfComponents", "()I", "GetGetNumberOfComponentsHandler")]
            get {
                const string __id = "getNumberOfComponents.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Uses the same Java path as PDColorSpace but a different managed type, so ManagedPeerType
        /// reports the invoker class for objects wrapped this way.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace", typeof (PDColorSpaceInvoker));

        /// <summary>
        /// Binds an existing Java reference. transfer decides whether this wrapper takes it over.
        /// </summary>
        public PDColorSpaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDColorSpace']/method[@name='getDefaultDecode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getDefaultDecode", "(I)[F", "GetGetDefaultDecode_IHandler")]
        public override unsafe float[] GetDefaultDecode (int p0)
        {
            const string __id = "getDefaultDecode.(I)[F";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // p0 is passed as a plain JNI int argument.
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            return (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDColorSpace']/method[@name='toRGB' and count(parameter)=1 and parameter[1][@type='float[]']]"
        [Register ("toRGB", "([F)[F", "GetToRGB_arrayFHandler")]
        public override unsafe float[] ToRGB (float[]? p0)
        {
            const string __id = "toRGB.([F)[F";
            // Copies the managed p0 into a new Java array for the call. After the call, the Java
            // array is copied back, so writes made by the Java toRGB are visible in p0.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                    // The result is read before the finally block runs. The returned array
                    // therefore never depends on the copy-back into p0.
                    return (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
            } finally {
                if (p0 != null) {
                    // Frees the local array reference after copying its values back. This step is
                    // skipped when p0 is null.
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDColorSpace']/method[@name='toRGBImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
        [Register ("toRGBImage", "(Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap;", "GetToRGBImage_Landroid_graphics_Bitmap_Handler")]
        public override unsafe global::Android.Graphics.Bitmap? ToRGBImage (global::Android.Graphics.Bitmap? p0)
        {
            const string __id = "toRGBImage.(Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null p0 is sent as Java null. Otherwise the bitmap wrapper's existing handle
                // is passed without a new reference being made.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // Wraps the returned Bitmap reference and releases the local reference.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }
    }
}
