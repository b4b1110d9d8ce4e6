/*
 * Exposes a Java-side dictionary object to managed code: each constructor creates the Java
 * instance and binds it to this peer, and each property forwards its get or set to the Java method
 * of the same name through one shared member table. That table resolves methods by name plus JNI
 * signature. For calls in the other direction, each registered accessor names a handler getter
 * that lazily builds and caches a static delegate around an n_ method. Java calls that method,
 * which looks up the managed peer and reads or writes the virtual property, so a managed subclass
 * override is what Java sees.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature;

[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDPropBuildDataDict", DoNotGenerateAcw=true)]
public partial class PDPropBuildDataDict : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {

	/// <summary>
	/// Shared by every instance: binds the Java class path to this managed type, and all
	/// constructor and method invocations below are looked up through it using the "name.signature"
	/// id strings.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDPropBuildDataDict", typeof (PDPropBuildDataDict));
	/// <summary>
	/// JNI handle of the Java class itself, not of any instance.
	/// </summary>
	internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Used by the runtime to wrap an existing Java object; transfer decides whether this peer
	/// takes over the given reference or leaves it with the caller.
	/// </summary>
	protected PDPropBuildDataDict (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature']/class[@name='PDPropBuildDataDict']/constructor[@name='PDPropBuildDataDict' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe PDPropBuildDataDict () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java object is already bound to this peer, as when the Java
		// side created it first; creating another would leave a second, orphaned Java object.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Passing the runtime type rather than this class lets a managed subclass be created as
		// its own Java counterpart type.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		// The handle is stored between the start and finish steps so the peer is registered before
		// the Java constructor completes; TransferLocalRef means this peer now owns the returned
		// local reference.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature']/class[@name='PDPropBuildDataDict']/constructor[@name='PDPropBuildDataDict' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
	[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
	public unsafe PDPropBuildDataDict (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dict) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null dict is passed as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((dict == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dict).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
		} finally {
			// Keeps dict reachable until the JNI call has returned, so its Java reference cannot
			// be released while the constructor is still using the handle read from it.
			global::System.GC.KeepAlive (dict);
		}
	}

	/// <summary>
	/// Cached callback delegate, built on first request by the handler getter below and then
	/// reused.
	/// </summary>
	static Delegate? cb_getCOSObject;

	static Delegate GetGetCOSObjectHandler ()
	{
		if (cb_getCOSObject is null) {
			// Wraps the static n_ method so the Java side can call into it; the check above means
			// the wrapping is done once in the normal case.
			cb_getCOSObject = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCOSObject));
		}

		return cb_getCOSObject;
	}

	static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because native__this belongs to the JNI call frame; the COSObject result
		// is turned into a new local reference that Java receives as the return value.
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PDPropBuildDataDict> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).COSObject!);
	}

	/// <summary>
	/// Typed as the base COS type even though the Java signature returns a dictionary, so callers
	/// must cast to reach dictionary members.
	/// </summary>
	public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
		[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
		get {
			const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned local reference and takes it over; a zero handle from a Java null
			// yields a managed null.
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getDate;

	static Delegate GetGetDateHandler ()
	{
		if (cb_getDate is null) {
			cb_getDate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDate));
		}

		return cb_getDate;
	}

	static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
	{
		// The managed Date string becomes a fresh Java string handed back to the caller; a null
		// Date gives a zero handle.
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<PDPropBuildDataDict> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Date);
	}

	static Delegate? cb_setDate_Ljava_lang_String_;

	static Delegate GetSetDate_Ljava_lang_String_Handler ()
	{
		if (cb_setDate_Ljava_lang_String_ is null) {
			cb_setDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDate_Ljava_lang_String_));
		}

		return cb_setDate_Ljava_lang_String_;
	}

	static void n_SetDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
	{
		var __this = global::Java.Lang.Object.GetObject<PDPropBuildDataDict> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The incoming string reference is owned by the JNI frame, so it is only read here, never
		// deleted.
		var date = JNIEnv.GetString (native_date, JniHandleOwnership.DoNotTransfer)!;
		__this.Date = date;
	}

	/// <summary>
	/// Reads and writes a string on the Java object; the getter converts and releases the returned
	/// local reference in one step.
	/// </summary>
	public virtual unsafe string? Date {
		[Register ("getDate", "()Ljava/lang/String;", "GetGetDateHandler")]
		get {
			const string __id = "getDate.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setDate", "(Ljava/lang/String;)V", "GetSetDate_Ljava_lang_String_Handler")]
		set {
			// A null value produces a zero handle, so Java's setDate receives null.
			var native_date = JNIEnv.NewString (value);
			const string __id = "setDate.(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_date);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so repeated sets do not pile up local
				// references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_date);
			}

		}
	}

	static Delegate? cb_getMinimumRevision;

	static Delegate GetGetMinimumRevisionHandler ()
	{
		if (cb_getMinimumRevision is null) {
			cb_getMinimumRevision = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetMinimumRevision));
		}

		return cb_getMinimumRevision;
	}

	/// <summary>
	/// Returns the managed property value directly as a Java long; primitives need no reference
	/// handling.
	/// </summary>
	static long n_GetMinimumRevision (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<PDPropBuildDataDict> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinimumRevision;
	}

	static Delegate? cb_setMinimumRevision_J;

	static Delegate GetSetMinimumRevision_JHandler ()
	{
		if (cb_setMinimumRevision_J is null) {
			cb_setMinimumRevision_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetMinimumRevision_J));
		}

		return cb_setMinimumRevision_J;
	}

	static void n_SetMinimumRevision_J (IntPtr jnienv, IntPtr native__this, long revision)
	{
		var __this = global::Java.Lang.Object.GetObject<PDPropBuildDataDict> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.MinimumRevision = revision;
	}

	/// <summary>
	/// A 64-bit value matching the Java long signature J; unlike the string properties it has no
	/// references to create or delete.
	/// </summary>
	public virtual unsafe long MinimumRevision {
		[Register ("getMinimumRevision", "()J", "GetGetMinimumRevisionHandler")]
		get {
			const string __id = "getMinimumRevision.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}
		[Register ("setMinimumRevision", "(J)V", "GetSetMinimumRevision_JHandler")]
		set {
			const string __id = "setMinimumRevision.(J)V";
			// The argument lives on the stack for the duration of the call only, which is why no
			// try/finally cleanup is needed here.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_getName;

	static Delegate GetGetNameHandler ()
	{
		if (cb_getName is null) {
			cb_getName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetName));
		}

		return cb_getName;
	}

	static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
	{
		// Same pattern as n_GetDate: a new Java string is created from the managed Name for the
		// Java caller.
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<PDPropBuildDataDict> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
	}

	static Delegate? cb_setName_Ljava_lang_String_;

	static Delegate GetSetName_Ljava_lang_String_Handler ()
	{
		if (cb_setName_Ljava_lang_String_ is null) {
			cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetName_Ljava_lang_String_));
		}

		return cb_setName_Ljava_lang_String_;
	}

	static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
	{
		var __this = global::Java.Lang.Object.GetObject<PDPropBuildDataDict> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The null-forgiving operator only silences the compiler; a Java null still arrives as a
		// null managed string.
		var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
		__this.Name = name;
	}

	public virtual unsafe string? Name {
		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		get {
			const string __id = "getName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
		set {
			// Same conversion as the Date setter: null becomes a zero handle, and the local
			// reference is deleted in the finally block.
			var native_name = JNIEnv.NewString (value);
			const string __id = "setName.(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}

		}
	}

	static Delegate? cb_getNonEFontNoWarn;

	static Delegate GetGetNonEFontNoWarnHandler ()
	{
		if (cb_getNonEFontNoWarn is null) {
			cb_getNonEFontNoWarn = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetNonEFontNoWarn));
		}

		return cb_getNonEFontNoWarn;
	}

	/// <summary>
	/// Only a getter callback exists for NonEFontNoWarn, matching the property below, which
	/// registers no setter.
	/// </summary>
	static bool n_GetNonEFontNoWarn (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<PDPropBuildDataDict> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NonEFontNoWarn;
	}

	/// <summary>
	/// Read-only from managed code: no setter is bound, so the value can only change through the
	/// Java object itself.
	/// </summary>
	public virtual unsafe bool NonEFontNoWarn {
		[Register ("getNonEFontNoWarn", "()Z", "GetGetNonEFontNoWarnHandler")]
		get {
			const string __id = "getNonEFontNoWarn.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	static Delegate? cb_getOS;

	static Delegate GetGetOSHandler ()
	{
		if (cb_getOS is null) {
			cb_getOS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOS));
		}

		return cb_getOS;
	}

	static IntPtr n_GetOS (IntPtr jnienv, IntPtr native__this)
	{
		// Converts the managed OS string for the Java caller, following the same steps as the
		// other string getters.
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<PDPropBuildDataDict> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OS);
	}

	static Delegate? cb_setOS_Ljava_lang_String_;

	static Delegate GetSetOS_Ljava_lang_String_Handler ()
	{
		if (cb_setOS_Ljava_lang_String_ is null) {
			cb_setOS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOS_Ljava_lang_String_));
		}

		return cb_setOS_Ljava_lang_String_;
	}

	static void n_SetOS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_os)
	{
		var __this = global::Java.Lang.Object.GetObject<PDPropBuildDataDict> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var os = JNIEnv.GetString (native_os, JniHandleOwnership.DoNotTransfer)!;
		__this.OS = os;
	}

	/// <summary>
	/// String property with the same get/set conversion and cleanup rules as Date and Name.
	/// </summary>
	public virtual unsafe string? OS {
		[Register ("getOS", "()Ljava/lang/String;", "GetGetOSHandler")]
		get {
			const string __id = "getOS.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setOS", "(Ljava/lang/String;)V", "GetSetOS_Ljava_lang_String_Handler")]
		set {
			var native_os = JNIEnv.NewString (value);
			const string __id = "setOS.(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_os);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released whether or not setOS throws, for the same reason as in the other string
				// setters.
				JNIEnv.DeleteLocalRef (native_os);
			}

		}
	}

	static Delegate? cb_getPreRelease;

	static Delegate GetGetPreReleaseHandler ()
	{
		if (cb_getPreRelease is null) {
			cb_getPreRelease = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetPreRelease));
		}

		return cb_getPreRelease;
	}

	static bool n_GetPreRelease (IntPtr jnienv, IntPtr native__this)
	{
		// The managed value is returned as the JNI boolean result for the Java caller.
		return global::Java.Lang.Object.GetObject<PDPropBuildDataDict> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PreRelease;
	}

	static Delegate? cb_setPreRelease_Z;

	static Delegate GetSetPreRelease_ZHandler ()
	{
		if (cb_setPreRelease_Z is null) {
			cb_setPreRelease_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetPreRelease_Z));
		}

		return cb_setPreRelease_Z;
	}

	static void n_SetPreRelease_Z (IntPtr jnienv, IntPtr native__this, bool preRelease)
	{
		var __this = global::Java.Lang.Object.GetObject<PDPropBuildDataDict> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.PreRelease = preRelease;
	}

	/// <summary>
	/// Boolean property forwarded to getPreRelease and setPreRelease; the JNI boolean is marshalled
	/// directly, so no cleanup step is needed.
	/// </summary>
	public virtual unsafe bool PreRelease {
		[Register ("getPreRelease", "()Z", "GetGetPreReleaseHandler")]
		get {
			const string __id = "getPreRelease.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		[Register ("setPreRelease", "(Z)V", "GetSetPreRelease_ZHandler")]
		set {
			const string __id = "setPreRelease.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_getRevision;

	static Delegate GetGetRevisionHandler ()
	{
		if (cb_getRevision is null) {
			cb_getRevision = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetRevision));
		}

		return cb_getRevision;
	}

	static long n_GetRevision (IntPtr jnienv, IntPtr native__this)
	{
		// Reads the virtual Revision property, so a subclass override is the value Java receives.
		return global::Java.Lang.Object.GetObject<PDPropBuildDataDict> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Revision;
	}

	static Delegate? cb_setRevision_J;

	static Delegate GetSetRevision_JHandler ()
	{
		if (cb_setRevision_J is null) {
			cb_setRevision_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetRevision_J));
		}

		return cb_setRevision_J;
	}

	static void n_SetRevision_J (IntPtr jnienv, IntPtr native__this, long revision)
	{
		var __this = global::Java.Lang.Object.GetObject<PDPropBuildDataDict> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Revision = revision;
	}

	/// <summary>
	/// Another 64-bit property; the getter returns the primitive result from
	/// InvokeVirtualInt64Method unchanged.
	/// </summary>
	public virtual unsafe long Revision {
		[Register ("getRevision", "()J", "GetGetRevisionHandler")]
		get {
			const string __id = "getRevision.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}
		[Register ("setRevision", "(J)V", "GetSetRevision_JHandler")]
		set {
			const string __id = "setRevision.(J)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_getTrustedMode;

	static Delegate GetGetTrustedModeHandler ()
	{
		if (cb_getTrustedMode is null) {
			cb_getTrustedMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetTrustedMode));
		}

		return cb_getTrustedMode;
	}

	static bool n_GetTrustedMode (IntPtr jnienv, IntPtr native__this)
	{
		// Called from Java; looks up the managed peer without taking ownership of native__this and
		// returns its TrustedMode value.
		return global::Java.Lang.Object.GetObject<PDPropBuildDataDict> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TrustedMode;
	}

	static Delegate? cb_setTrustedMode_Z;

	static Delegate GetSetTrustedMode_ZHandler ()
	{
		if (cb_setTrustedMode_Z is null) {
			cb_setTrustedMode_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetTrustedMode_Z));
		}

		return cb_setTrustedMode_Z;
	}

	static void n_SetTrustedMode_Z (IntPtr jnienv, IntPtr native__this, bool trustedMode)
	{
		var __this = global::Java.Lang.Object.GetObject<PDPropBuildDataDict> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Routes the Java-side set through the virtual managed setter, which forwards it to
		// setTrustedMode on the Java object unless a subclass overrides it.
		__this.TrustedMode = trustedMode;
	}

	/// <summary>
	/// Boolean property with the same forwarding pattern as PreRelease: each get or set is one JNI
	/// call on the bound Java instance.
	/// </summary>
	public virtual unsafe bool TrustedMode {
		[Register ("getTrustedMode", "()Z", "GetGetTrustedModeHandler")]
		get {
			const string __id = "getTrustedMode.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		[Register ("setTrustedMode", "(Z)V", "GetSetTrustedMode_ZHandler")]
		set {
			const string __id = "setTrustedMode.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

}
