// Stand-in for Xamarin.Android's Android.Runtime core types (see README: stubs/Mono.Android).
using System;

namespace Android.Runtime
{
    public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

    public interface IJavaObject : IDisposable, global::Java.Interop.IJavaPeerable
    {
        IntPtr Handle { get; }
    }

    [AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Enum | AttributeTargets.Struct, AllowMultiple = false, Inherited = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute (string name) { Name = name; }
        public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
        public string Name { get; }
        public string Signature { get; set; }
        public string Connector { get; set; }
        public bool DoNotGenerateAcw { get; set; }
        public int ApiSince { get; set; }
    }

    // Xamarin.Android's flavour of JniPeerMembers (the binding's `new XAPeerMembers (jniName, typeof (X))`).
    public class XAPeerMembers : global::Java.Interop.JniPeerMembers
    {
        public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
        public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType, isInterface) { }
    }

    // Wraps the n_* callbacks for RegisterNatives. Here no managed method is registered with Java
    // (managed subclasses get the bound Java class), so the delegate is handed back as it is.
    public static class JNINativeWrapper
    {
        public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
    }

    // The jvalue union of the old JNIEnv.Call*Method API.
    [System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct JValue
    {
        [System.Runtime.InteropServices.FieldOffset (0)] internal global::Java.Interop.JniArgumentValue value;

        public JValue (bool value) { this.value = new global::Java.Interop.JniArgumentValue (value); }
        public JValue (sbyte value) { this.value = new global::Java.Interop.JniArgumentValue (value); }
        public JValue (char value) { this.value = new global::Java.Interop.JniArgumentValue (value); }
        public JValue (short value) { this.value = new global::Java.Interop.JniArgumentValue (value); }
        public JValue (int value) { this.value = new global::Java.Interop.JniArgumentValue (value); }
        public JValue (long value) { this.value = new global::Java.Interop.JniArgumentValue (value); }
        public JValue (float value) { this.value = new global::Java.Interop.JniArgumentValue (value); }
        public JValue (double value) { this.value = new global::Java.Interop.JniArgumentValue (value); }
        public JValue (IntPtr value) { this.value = new global::Java.Interop.JniArgumentValue (value); }
        public JValue (IJavaObject value) { this.value = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : value.Handle); }

        public static readonly JValue Zero = new JValue (0L);
    }

    // Marks an int parameter/return that the generator typed as an enum (metadata only).
    [AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class GeneratedEnumAttribute : Attribute
    {
    }

    public static class Extensions
    {
        // A cast across the Java type hierarchy: the object itself when it is a T, else a T peer of the same Java object.
        public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
        {
            if (instance == null)
                return null;
            if (instance is TResult t)
                return t;
            if (instance.Handle == IntPtr.Zero)
                throw new InvalidCastException ($"Unable to convert instance of type '{instance.GetType ().FullName}' to type '{typeof (TResult).FullName}'.");
            var name = JniRuntimeBridge.GetJniName (typeof (TResult));
            if (name != null && !global::Java.Interop.Jni.IsInstanceOf (instance.Handle, global::Java.Interop.Jni.GetClass (name)))
                throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (instance.Handle)}' to type '{typeof (TResult).FullName}'.");
            return JniRuntimeBridge.GetObject<TResult> (instance.Handle, JniHandleOwnership.DoNotTransfer);
        }
    }
}
