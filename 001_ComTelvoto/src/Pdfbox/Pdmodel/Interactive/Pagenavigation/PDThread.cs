/*
 * Exposes a Java PDThread object to C# code through JNI, with FirstBead, ThreadInfo and COSObject
 * properties. Every constructor and accessor sends its call through the shared _members table,
 * using the JNI name and signature given in its Register attribute. Calls also run the other way:
 * when Java invokes one of these methods on a managed subclass, a static n_ callback finds the
 * managed peer and runs its property, so C# overrides are seen from Java. Each n_ callback is
 * reached through a delegate that is built on first request and kept in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Telvoto.Pdfbox.Cos;
using Com.Telvoto.Pdfbox.Pdmodel.Common;
using Com.Telvoto.Pdfbox.Pdmodel;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation
{
  /// <summary>
  /// DoNotGenerateAcw tells the build not to create a Java wrapper class for this type, because the
  /// Java class named here is used instead. The name must match the Java class exactly.
  /// </summary>
  [global::Android.Runtime.Register("com/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDThread", DoNotGenerateAcw = true)]
  public class PDThread : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable
  {
    /// <summary>
    /// Holds the cached JNI class and method lookups for every member. The class name string must
    /// stay identical to the one in the Register attribute.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDThread", typeof (PDThread));

    /// <summary>
    /// Returns the raw JNI handle of the Java class, taken from the same cached peer type that
    /// every member uses.
    /// </summary>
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
    /// Used when the runtime wraps an existing Java object. The transfer argument decides whether
    /// this wrapper takes ownership of javaReference or only borrows it.
    /// </summary>
    protected PDThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe PDThread () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Handle can only be non-zero here if the peer was already bound before this body ran.
      // Creating a Java object in that case would leave a second, unused instance.
      if (Handle != IntPtr.Zero)
        return;

      try {
        // Passing GetType() makes a subclass create its own registered Java type. The handle must
        // be set before FinishCreateInstance runs the Java constructor, so that any callback made
        // during construction can find this peer.
        var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
        SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
      } finally {
      }
    }

    [global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
    public unsafe PDThread (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? t) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null dictionary is sent as a null JNI reference. What that means is up to the Java
        // constructor.
        __args [0] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
        var __ret = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
        SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
      } finally {
        // Keeps t reachable until the Java call has returned, so its handle cannot be released
        // while the call is still running.
        global::System.GC.KeepAlive (t);
      }
    }

    /// <summary>
    /// Caches the callback delegate. Holding it in a static field also keeps it reachable for as
    /// long as native code may call it.
    /// </summary>
    static Delegate? cb_getCOSObject;
#pragma warning disable 0169
    /// <summary>
    /// Named as the third argument of the COSObject getter's Register attribute. The runtime asks
    /// for it when it links that Java method to managed code.
    /// </summary>
    static Delegate GetGetCOSObjectHandler ()
    {
      if (cb_getCOSObject == null)
        cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
      return cb_getCOSObject;
    }

    /// <summary>
    /// Runs when Java calls getCOSObject. It looks up the existing peer without taking ownership,
    /// reads the possibly overridden COSObject, and hands Java a fresh local reference.
    /// </summary>
    static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThread __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.ToLocalJniHandle (__this.COSObject);
    }
#pragma warning restore 0169

    /// <summary>
    /// Typed as COSBase to satisfy ICOSObjectable, although the Java method's signature returns
    /// COSDictionary.
    /// </summary>
    public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation']/class[@name='PDThread']/method[@name='getCOSObject' and count(parameter)=0]"
      [Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
      get {
        const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // TransferLocalRef lets the wrapper take over and release the returned local reference. A
        // null Java result gives null.
        return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    static Delegate? cb_getFirstBead;
#pragma warning disable 0169
    static Delegate GetGetFirstBeadHandler ()
    {
      if (cb_getFirstBead == null)
        cb_getFirstBead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirstBead);
      return cb_getFirstBead;
    }

    static IntPtr n_GetFirstBead (IntPtr jnienv, IntPtr native__this)
    {
      // Borrows the Java reference (DoNotTransfer), because the JNI caller still owns
      // native__this.
      global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThread __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.ToLocalJniHandle (__this.FirstBead);
    }
#pragma warning restore 0169

    static Delegate? cb_setFirstBead_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDThreadBead_;
#pragma warning disable 0169
    static Delegate GetSetFirstBead_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDThreadBead_Handler ()
    {
      if (cb_setFirstBead_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDThreadBead_ == null)
        cb_setFirstBead_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDThreadBead_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFirstBead_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDThreadBead_);
      return cb_setFirstBead_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDThreadBead_;
    }

    /// <summary>
    /// Runs when Java calls setFirstBead. A null Java bead arrives as a zero handle and is passed
    /// on as null.
    /// </summary>
    static void n_SetFirstBead_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDThreadBead_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bead)
    {
      global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThread __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThreadBead? bead = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThreadBead> (native_bead, JniHandleOwnership.DoNotTransfer);
      __this.FirstBead = bead;
    }
#pragma warning restore 0169

    /// <summary>
    /// Reads or replaces the first bead through the Java getFirstBead and setFirstBead methods.
    /// </summary>
    public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThreadBead? FirstBead {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation']/class[@name='PDThread']/method[@name='getFirstBead' and count(parameter)=0]"
      [Register ("getFirstBead", "()Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDThreadBead;", "GetGetFirstBeadHandler")]
      get {
        const string __id = "getFirstBead.()Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDThreadBead;";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThreadBead> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
      // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation']/class[@name='PDThread']/method[@name='setFirstBead' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation.PDThreadBead']]"
      [Register ("setFirstBead", "(Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDThreadBead;)V", "GetSetFirstBead_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDThreadBead_Handler")]
      set {
        const string __id = "setFirstBead.(Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDThreadBead;)V";
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // A null value becomes a null JNI reference, so clearing the bead is sent to Java
          // unchanged.
          __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
          // Keeps value reachable for the whole Java call.
          global::System.GC.KeepAlive (value);
        }
      }
    }

    static Delegate? cb_getThreadInfo;
#pragma warning disable 0169
    static Delegate GetGetThreadInfoHandler ()
    {
      if (cb_getThreadInfo == null)
        cb_getThreadInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThreadInfo);
      return cb_getThreadInfo;
    }

    /// <summary>
    /// Java's getThreadInfo lands here. The result of the managed ThreadInfo getter, including any
    /// override, is returned as a new local reference.
    /// </summary>
    static IntPtr n_GetThreadInfo (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThread __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.ToLocalJniHandle (__this.ThreadInfo);
    }
#pragma warning restore 0169

    static Delegate? cb_setThreadInfo_Lcom_telvoto_pdfbox_pdmodel_PDDocumentInformation_;
#pragma warning disable 0169
    static Delegate GetSetThreadInfo_Lcom_telvoto_pdfbox_pdmodel_PDDocumentInformation_Handler ()
    {
      if (cb_setThreadInfo_Lcom_telvoto_pdfbox_pdmodel_PDDocumentInformation_ == null)
        cb_setThreadInfo_Lcom_telvoto_pdfbox_pdmodel_PDDocumentInformation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetThreadInfo_Lcom_telvoto_pdfbox_pdmodel_PDDocumentInformation_);
      return cb_setThreadInfo_Lcom_telvoto_pdfbox_pdmodel_PDDocumentInformation_;
    }

    /// <summary>
    /// Java's setThreadInfo lands here. The Java info reference is borrowed, not owned, and wrapped
    /// before the managed setter runs.
    /// </summary>
    static void n_SetThreadInfo_Lcom_telvoto_pdfbox_pdmodel_PDDocumentInformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
    {
      global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThread __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentInformation? info = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentInformation> (native_info, JniHandleOwnership.DoNotTransfer);
      __this.ThreadInfo = info;
    }
#pragma warning restore 0169

    /// <summary>
    /// Gets or sets the thread's information object as a PDDocumentInformation, through the Java
    /// getThreadInfo and setThreadInfo methods.
    /// </summary>
    public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentInformation? ThreadInfo {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation']/class[@name='PDThread']/method[@name='getThreadInfo' and count(parameter)=0]"
      [Register ("getThreadInfo", "()Lcom/telvoto/pdfbox/pdmodel/PDDocumentInformation;", "GetGetThreadInfoHandler")]
      get {
        const string __id = "getThreadInfo.()Lcom/telvoto/pdfbox/pdmodel/PDDocumentInformation;";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // Takes ownership of the returned local reference. A null result from Java comes back as
        // null.
        return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDDocumentInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
      // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation']/class[@name='PDThread']/method[@name='setThreadInfo' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocumentInformation']]"
      [Register ("setThreadInfo", "(Lcom/telvoto/pdfbox/pdmodel/PDDocumentInformation;)V", "GetSetThreadInfo_Lcom_telvoto_pdfbox_pdmodel_PDDocumentInformation_Handler")]
      set {
        const string __id = "setThreadInfo.(Lcom/telvoto/pdfbox/pdmodel/PDDocumentInformation;)V";
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // Same null handling as the FirstBead setter: null is sent to Java as a null reference.
          __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
          // Stops value's handle from being freed before InvokeVirtualVoidMethod returns.
          global::System.GC.KeepAlive (value);
        }
      }
    }

  }
}
