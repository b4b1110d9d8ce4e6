/*
 * Exposes a Java OpenTypeFont class to .NET as a subclass of TrueTypeFont, so managed code can
 * read its CFF table and ask whether it has layout tables or is PostScript. Calls from .NET go
 * through one shared JniPeerMembers instance, which invokes each Java method by its name and JNI
 * signature. Calls from Java into a managed subclass arrive at the static n_ callbacks. These find
 * the managed peer for the Java handle and read the matching property. Each callback delegate is
 * created on first request and kept in a static field, and the Register attribute on each getter
 * names the method that returns it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Ttf
{
    [global::Android.Runtime.Register ("com/telvoto/fontbox/ttf/OpenTypeFont", DoNotGenerateAcw=true)]
    public partial class OpenTypeFont : TrueTypeFont {
        /// <summary>
        /// Ties the Java class name to this managed type; the class handle, threshold members and
        /// every property getter below read from this one instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/ttf/OpenTypeFont", typeof (OpenTypeFont));
        /// <summary>
        /// Hides the base class's class_ref so that this type's own Java class handle is returned,
        /// not TrueTypeFont's.
        /// </summary>
        internal static new nint class_ref {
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
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer tells whether this wrapper takes over the given
        /// reference or leaves it to the caller.
        /// </summary>
        protected OpenTypeFont (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static Delegate? cb_getCFF;
#pragma warning disable 0169
        static Delegate GetGetCFFHandler ()
        {
            // The delegate is built once and then reused for every later request, so each callback
            // keeps a single delegate instance.
            if (cb_getCFF == null)
                cb_getCFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCFF);
            return cb_getCFF;
        }

        static nint n_GetCFF (nint jnienv, nint native__this)
        {
            // DoNotTransfer is used because the handle belongs to the Java caller, so the wrapper
            // must not release it.
            Com.Telvoto.Fontbox.Ttf.OpenTypeFont __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Fontbox.Ttf.OpenTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed CFF result is turned into a fresh local JNI reference, which is what the
            // Java side receives.
            return JNIEnv.ToLocalJniHandle (__this.CFF);
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Telvoto.Fontbox.Ttf.CFFTable? CFF {
            // Metadata.xml XPath method reference: path="/package/class[@name='OpenTypeFont']/method[@name='getCFF' and count(parameter)=0]"
            [Register ("getCFF", "()Lcom/telvoto/fontbox/ttf/CFFTable;", "GetGetCFFHandler")]
            get {
                const string __id = "getCFF.()Lcom/telvoto/fontbox/ttf/CFFTable;";
            // The key has the form "name.signature", and the call dispatches virtually, so a Java
            // subclass override of getCFF runs.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // TransferLocalRef hands the returned local reference to the wrapper, so it is
            // released once wrapped; the nullable type lets a Java null come back.
            return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.CFFTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_hasLayoutTables;
#pragma warning disable 0169
        static Delegate GetHasLayoutTablesHandler ()
        {
            if (cb_hasLayoutTables == null)
                cb_hasLayoutTables = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasLayoutTables);
            return cb_hasLayoutTables;
        }

        static bool n_HasLayoutTables (nint jnienv, nint native__this)
        {
            Com.Telvoto.Fontbox.Ttf.OpenTypeFont __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Fontbox.Ttf.OpenTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The property is virtual, so a managed override answers when Java calls
            // hasLayoutTables.
            return __this.HasLayoutTables;
        }
#pragma warning restore 0169

        public virtual unsafe bool HasLayoutTables {
            // Metadata.xml XPath method reference: path="/package/class[@name='OpenTypeFont']/method[@name='hasLayoutTables' and count(parameter)=0]"
            [Register ("hasLayoutTables", "()Z", "GetHasLayoutTablesHandler")]
            get {
                const string __id = "hasLayoutTables.()Z";
            // "()Z" means no parameters and a boolean return, which is why the boolean invoke
            // variant is used.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate? cb_isPostScript;
#pragma warning disable 0169
        static Delegate GetIsPostScriptHandler ()
        {
            if (cb_isPostScript == null)
                cb_isPostScript = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPostScript);
            return cb_isPostScript;
        }

        static bool n_IsPostScript (nint jnienv, nint native__this)
        {
            Com.Telvoto.Fontbox.Ttf.OpenTypeFont __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Fontbox.Ttf.OpenTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // As with HasLayoutTables, this reads the virtual property, so a managed override's
            // answer goes back to Java.
            return __this.IsPostScript;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsPostScript {
            // Metadata.xml XPath method reference: path="/package/class[@name='OpenTypeFont']/method[@name='isPostScript' and count(parameter)=0]"
            [Register ("isPostScript", "()Z", "GetIsPostScriptHandler")]
            get {
                const string __id = "isPostScript.()Z";
            // Passes null because the method takes no arguments.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

    }
}
