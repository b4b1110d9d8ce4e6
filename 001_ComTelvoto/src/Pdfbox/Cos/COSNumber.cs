/*
 * Abstract base wrapper for Java COS numbers and the parent of COSFloat and COSInteger. It
 * declares four abstract conversions: DoubleValue, FloatValue, IntValue and LongValue. Each is
 * registered with a handler, so Java calls to those methods on a managed subclass arrive in that
 * subclass's override through the static n_ entry points. The class also offers a public
 * no-argument constructor for managed subclasses and a static Get that turns a string into a
 * number through Java. Its obsolete ONE and ZERO fields are hidden by COSInteger's own.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Cos
{
    // Metadata.xml XPath class reference: package[@name='com.telvoto.pdfbox.cos']/class[@name='COSNumber']
    [global::Android.Runtime.Register("com/telvoto/pdfbox/cos/COSNumber", DoNotGenerateAcw=true)]
    public abstract class COSNumber : global::Com.Telvoto.Pdfbox.Cos.COSBase
    {
        /// <summary>
        /// Marked obsolete. It reads the ONE field through COSNumber's own member table, so it
        /// resolves against this Java class even though the value's type is COSInteger.
        /// </summary>
        [Android.Runtime.Register ("ONE")]
        [global::System.Obsolete ("deprecated")]
        public static global::Com.Telvoto.Pdfbox.Cos.COSInteger One {
            get {
                const string __id = "ONE.Lcom/telvoto/pdfbox/cos/COSInteger;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSInteger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same as One, for the obsolete ZERO field.
        /// </summary>
        [Android.Runtime.Register ("ZERO")]
        [global::System.Obsolete ("deprecated")]
        public static global::Com.Telvoto.Pdfbox.Cos.COSInteger Zero {
            get {
                const string __id = "ZERO.Lcom/telvoto/pdfbox/cos/COSInteger;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSInteger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Member table for the abstract Java class; the constructor, Get and both obsolete fields
        /// resolve through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/cos/COSNumber", typeof (COSNumber));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by subclasses and the runtime to wrap an existing Java reference without creating a
        /// new object.
        /// </summary>
        protected COSNumber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// For managed subclasses: creates the Java object with the ()V constructor unless a handle
        /// already exists.
        /// </summary>
        [Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe COSNumber () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a peer is already bound, so no second Java object is
            // created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // GetType() returns the subclass's runtime type, so the created Java object matches
            // the subclass's registered Java class rather than this abstract one.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction after SetHandle has bound the new reference to this wrapper.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Cached delegate for doubleValue, filled lazily by the handler below and reused
        /// afterwards; the other three caches follow the same rule.
        /// </summary>
        static Delegate cb_doubleValue;

        static Delegate GetDoubleValueHandler ()
        {
            if (cb_doubleValue == null)
                cb_doubleValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_DoubleValue));
            return cb_doubleValue;
        }

        /// <summary>
        /// Looks up the managed wrapper for the Java object and calls its DoubleValue. Because the
        /// method is abstract here, the call always lands in a subclass's implementation.
        /// </summary>
        static double n_DoubleValue (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DoubleValue ();
        }

        static Delegate cb_floatValue;

        static Delegate GetFloatValueHandler ()
        {
            if (cb_floatValue == null)
                cb_floatValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_FloatValue));
            return cb_floatValue;
        }

        /// <summary>
        /// Same route for floatValue, borrowing the caller's reference with DoNotTransfer.
        /// </summary>
        static float n_FloatValue (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.FloatValue ();
        }

        /// <summary>
        /// Passes number to Java's static get as a Java string and wraps whatever number object the
        /// Java method returns. Parsing rules, and the handling of bad input, belong to that Java
        /// method.
        /// </summary>
        [Android.Runtime.Register ("get", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/cos/COSNumber;", "")]
        public static unsafe global::Com.Telvoto.Pdfbox.Cos.COSNumber Get (string number)
        {
            // NewString creates a local reference that the finally block below always deletes.
            var native_number = global::Android.Runtime.JNIEnv.NewString (number);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_number);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("get.(Ljava/lang/String;)Lcom/telvoto/pdfbox/cos/COSNumber;", __args);
                // The local reference is handed to the wrapper. The managed type chosen for it
                // follows the returned object's Java class.
                return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_number);
            }
        }

        static Delegate cb_intValue;

        static Delegate GetIntValueHandler ()
        {
            if (cb_intValue == null)
                cb_intValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_IntValue));
            return cb_intValue;
        }

        /// <summary>
        /// Java entry point for intValue; it forwards to the subclass's IntValue.
        /// </summary>
        static int n_IntValue (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IntValue ();
        }

        static Delegate cb_longValue;

        static Delegate GetLongValueHandler ()
        {
            if (cb_longValue == null)
                cb_longValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_LongValue));
            return cb_longValue;
        }

        /// <summary>
        /// Java entry point for longValue; it forwards to the subclass's LongValue.
        /// </summary>
        static long n_LongValue (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.LongValue ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSNumber']/method[@name='doubleValue']"
        [Android.Runtime.Register ("doubleValue", "()D", "GetDoubleValueHandler")]
        public abstract double DoubleValue ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSNumber']/method[@name='floatValue']"
        [Android.Runtime.Register ("floatValue", "()F", "GetFloatValueHandler")]
        public abstract float FloatValue ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSNumber']/method[@name='intValue']"
        [Android.Runtime.Register ("intValue", "()I", "GetIntValueHandler")]
        public abstract int IntValue ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSNumber']/method[@name='longValue']"
        [Android.Runtime.Register ("longValue", "()J", "GetLongValueHandler")]
        public abstract long LongValue ();
    }
}
