/*
 * Exposes a Java widget-annotation class to managed code through JNI, with properties for its
 * action, additional actions, appearance characteristics, border style and highlighting mode. Each
 * property getter or setter looks up the matching Java method by name and signature in the shared
 * static `_members` table and invokes it on this object's Java peer. The static `n_` callbacks run
 * the other way. When Java calls one of these methods on an instance backed by a managed subclass,
 * the callback finds that managed wrapper and runs its override. Each callback is reached through
 * a delegate created on first request and cached in a static field. The constructors either adopt
 * an existing Java reference or create a new Java object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationWidget']"
    [global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotationWidget", DoNotGenerateAcw=true)]
    public class PDAnnotationWidget : global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation {
    
    	// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationWidget']/field[@name='SUB_TYPE']"
    	[Register ("SUB_TYPE")]
    	public const string SubType = (string) "Widget";
    	
    	/// <summary>
    	/// Binds the JNI class name to this managed type once for the whole class. Every
    	/// constructor, property and the class_ref, ThresholdClass and ThresholdType members
    	/// resolve their Java methods and class handle through this one table, so the string must
    	/// match the Java class exactly.
    	/// </summary>
    	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotationWidget", typeof (PDAnnotationWidget));
    
    	/// <summary>
    	/// Returns the raw JNI handle of the Java class object, taken from the same peer table that
    	/// all the instance calls use.
    	/// </summary>
    	internal static IntPtr class_ref {
    		get {
    			return _members.JniPeerType.PeerReference.Handle;
    		}
    	}
    
    	[EditorBrowsable (EditorBrowsableState.Advanced)]
    	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
    	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
    		get { return _members; }
    	}
    
    	[EditorBrowsable (EditorBrowsableState.Advanced)]
    	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
    	protected override IntPtr ThresholdClass {
    		get { return _members.JniPeerType.PeerReference.Handle; }
    	}
    
    	[EditorBrowsable (EditorBrowsableState.Advanced)]
    	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
    	protected override global::System.Type ThresholdType {
    		get { return _members.ManagedPeerType; }
    	}
    
    	/// <summary>
    	/// Wraps a JNI reference that already exists. The transfer value decides whether this
    	/// wrapper takes over deleting that reference or leaves it with the caller. No new Java
    	/// object is created here.
    	/// </summary>
    	protected PDAnnotationWidget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    	{
    	}
    
    	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationWidget']/constructor[@name='PDAnnotationWidget' and count(parameter)=0]"
    	[Register (".ctor", "()V", "")]
    	public unsafe PDAnnotationWidget () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    	{
    		// When a Java peer is already attached by the time this body runs, the early return
    		// prevents a second Java instance from being created and attached to the same wrapper.
    		if (Handle != IntPtr.Zero)
    			return;
    
    		try {
    			// GetType() is passed rather than this class, so a managed subclass gets an
    			// instance of its own Java counterpart, and Java calls on it can reach its
    			// overrides.
    			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
    			// TransferLocalRef makes the wrapper take ownership of the local reference from
    			// construction. It must be set before FinishCreateInstance, which runs the Java
    			// constructor against this handle.
    			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
    			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    		} finally {
    		}
    	}
    
    	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationWidget']/constructor[@name='PDAnnotationWidget' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
    	[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
    	public unsafe PDAnnotationWidget (global::Com.Telvoto.Pdfbox.Cos.COSDictionary field) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    	{
    		// The same guard as in the parameterless constructor: an already attached peer means
    		// no new Java object is built.
    		if (Handle != IntPtr.Zero)
    			return;
    
    		try {
    			// One stack slot holds the single constructor argument. The slot lives only for
    			// this call and needs no freeing.
    			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    			// A null dictionary is sent to Java as a null reference (IntPtr.Zero). Otherwise
    			// the wrapper's existing handle is passed without copying the Java object.
    			__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
    			// The signature string selects the one-argument Java constructor. It must match
    			// the signature in the Register attribute above, or the lookup fails at run time.
    			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
    			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
    			_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
    		} finally {
    			// Keeps the argument wrapper reachable until the Java constructor has returned.
    			// Otherwise the wrapper could be collected and its handle released while Java
    			// still reads it.
    			global::System.GC.KeepAlive (field);
    		}
    	}
    
    	/// <summary>
    	/// Caches the callback delegate for getAction. It starts null and is set on the first
    	/// request from the runtime.
    	/// </summary>
    	static Delegate cb_getAction;
    #pragma warning disable 0169
    	/// <summary>
    	/// Is found by the name given in the getter's Register attribute when native methods are
    	/// registered for a managed subclass. Renaming it breaks that lookup, which is why the
    	/// unused-member warning is disabled around it.
    	/// </summary>
    	static Delegate GetGetActionHandler ()
    	{
    		if (cb_getAction == null)
    			cb_getAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAction);
    		return cb_getAction;
    	}
    
    	/// <summary>
    	/// Is the entry point Java calls when getAction runs on an object whose managed type
    	/// overrides Action.
    	/// </summary>
    	static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
    	{
    		// Maps the incoming Java this to its managed wrapper. DoNotTransfer is used because
    		// JNI owns the argument reference for the duration of the call.
    		global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationWidget __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		// Returns a fresh local reference to the managed property's result, which the Java
    		// caller receives as the method's return value.
    		return JNIEnv.ToLocalJniHandle (__this.Action);
    	}
    #pragma warning restore 0169
    
    	static Delegate cb_setAction_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
    #pragma warning disable 0169
    	/// <summary>
    	/// Is looked up by name from the setter's Register attribute. It follows the same
    	/// lazy-create-and-cache pattern as the getter handler.
    	/// </summary>
    	static Delegate GetSetAction_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler ()
    	{
    		if (cb_setAction_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ == null)
    			cb_setAction_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAction_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_);
    		return cb_setAction_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
    	}
    
    	/// <summary>
    	/// Receives setAction calls from Java and forwards the argument to the managed Action
    	/// setter, so overrides in subclasses run.
    	/// </summary>
    	static void n_SetAction_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
    	{
    		global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationWidget __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		// The argument may be null on the Java side, so the result is nullable. DoNotTransfer
    		// leaves the incoming reference owned by JNI.
    		global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction? action = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (native_action, JniHandleOwnership.DoNotTransfer);
    		__this.Action = action;
    	}
    #pragma warning restore 0169
    
    	static Delegate cb_getActions;
    #pragma warning disable 0169
    	/// <summary>
    	/// Is found by the name in the getActions Register attribute. The delegate is created once
    	/// and reused for every later registration.
    	/// </summary>
    	static Delegate GetGetActionsHandler ()
    	{
    		if (cb_getActions == null)
    			cb_getActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActions);
    		return cb_getActions;
    	}
    
    	/// <summary>
    	/// Bridges a Java call to getActions onto the managed Actions getter, including any
    	/// override.
    	/// </summary>
    	static IntPtr n_GetActions (IntPtr jnienv, IntPtr native__this)
    	{
    		global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationWidget __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		return JNIEnv.ToLocalJniHandle (__this.Actions);
    	}
    #pragma warning restore 0169
    
    	static Delegate cb_setActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAnnotationAdditionalActions_;
    #pragma warning disable 0169
    	/// <summary>
    	/// Supplies the cached delegate for setActions by the name written in that setter's
    	/// Register attribute.
    	/// </summary>
    	static Delegate GetSetActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAnnotationAdditionalActions_Handler ()
    	{
    		if (cb_setActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAnnotationAdditionalActions_ == null)
    			cb_setActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAnnotationAdditionalActions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAnnotationAdditionalActions_);
    		return cb_setActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAnnotationAdditionalActions_;
    	}
    
    	/// <summary>
    	/// Converts the Java argument to its managed wrapper, which may be null, and assigns it
    	/// through the Actions setter so overrides see it.
    	/// </summary>
    	static void n_SetActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAnnotationAdditionalActions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actions)
    	{
    		global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationWidget __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions? actions = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions> (native_actions, JniHandleOwnership.DoNotTransfer);
    		__this.Actions = actions;
    	}
    #pragma warning restore 0169
    
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationWidget']/method[@name='getAction' and count(parameter)=0]"
    	public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction? Action {
    		// The third string names the handler method that the runtime uses to register the
    		// Java-to-managed callback for overriding subclasses.
    		[Register ("getAction", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;", "GetGetActionHandler")]
    		get {
    			const string __id = "getAction.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;";
    			// Calls getAction on the Java peer. Dispatch is virtual or non-virtual depending
    			// on the ThresholdType comparison.
    			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
    			// TransferLocalRef lets the wrapper release the returned local reference. A null
    			// Java result becomes a null managed value, which is why the property is nullable.
    			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    		}
    		[Register ("setAction", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V", "GetSetAction_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler")]
    		set {
    			const string __id = "setAction.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V";
    			try {
    				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    				// A null value is passed to Java as a null reference, so setting Action to
    				// null is forwarded as is.
    				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
    				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    			} finally {
    				// Keeps the value wrapper alive until after the Java call, so its handle stays
    				// valid throughout.
    				global::System.GC.KeepAlive (value);
    			}
    		}
    	}
    
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationWidget']/method[@name='getActions' and count(parameter)=0]"
    	public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions Actions {
    		// Has the same shape as Action, but the property type is not marked nullable even
    		// though the getter does no null check of its own.
    		[Register ("getActions", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAnnotationAdditionalActions;", "GetGetActionsHandler")]
    		get {
    			const string __id = "getActions.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAnnotationAdditionalActions;";
    			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
    			// Ownership of the returned local reference passes to the wrapper lookup, and the
    			// lookup releases it.
    			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    		}
    		[Register ("setActions", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAnnotationAdditionalActions;)V", "GetSetActions_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAnnotationAdditionalActions_Handler")]
    		set {
    			const string __id = "setActions.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAnnotationAdditionalActions;)V";
    			try {
    				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    				// A null value is sent as a null Java reference. Otherwise the existing handle
    				// is passed.
    				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
    				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    			} finally {
    				global::System.GC.KeepAlive (value);
    			}
    		}
    	}
    

    	static Delegate cb_getAppearanceCharacteristics;
#pragma warning disable 0169
    	/// <summary>
    	/// Creates and caches the delegate for the getAppearanceCharacteristics callback on first
    	/// request.
    	/// </summary>
    	static Delegate GetGetAppearanceCharacteristicsHandler ()
    	{
    		if (cb_getAppearanceCharacteristics == null)
    			cb_getAppearanceCharacteristics = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppearanceCharacteristics);
    		return cb_getAppearanceCharacteristics;
    	}
    
    	/// <summary>
    	/// Runs when Java calls getAppearanceCharacteristics on a managed-subclass instance and
    	/// returns the override's result as a local reference.
    	/// </summary>
    	static IntPtr n_GetAppearanceCharacteristics (IntPtr jnienv, IntPtr native__this)
    	{
    		global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationWidget __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		return JNIEnv.ToLocalJniHandle (__this.AppearanceCharacteristics);
    	}
#pragma warning restore 0169

	static Delegate cb_setAppearanceCharacteristics_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceCharacteristicsDictionary_;
#pragma warning disable 0169
	/// <summary>
	/// Is found by name from the setter's Register attribute and returns the cached setter callback
	/// delegate.
	/// </summary>
	static Delegate GetSetAppearanceCharacteristics_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceCharacteristicsDictionary_Handler ()
	{
		if (cb_setAppearanceCharacteristics_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceCharacteristicsDictionary_ == null)
			cb_setAppearanceCharacteristics_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceCharacteristicsDictionary_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppearanceCharacteristics_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceCharacteristicsDictionary_);
		return cb_setAppearanceCharacteristics_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceCharacteristicsDictionary_;
	}

	/// <summary>
	/// Unwraps the Java argument, which may be null, and assigns it through the managed property so
	/// an override receives it.
	/// </summary>
	static void n_SetAppearanceCharacteristics_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceCharacteristicsDictionary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appearanceCharacteristics)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationWidget __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary? appearanceCharacteristics = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary> (native_appearanceCharacteristics, JniHandleOwnership.DoNotTransfer);
		__this.AppearanceCharacteristics = appearanceCharacteristics;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationWidget']/method[@name='getAppearanceCharacteristics' and count(parameter)=0]"
	public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary AppearanceCharacteristics {
		[Register ("getAppearanceCharacteristics", "()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceCharacteristicsDictionary;", "GetGetAppearanceCharacteristicsHandler")]
		get {
			const string __id = "getAppearanceCharacteristics.()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceCharacteristicsDictionary;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The `!` only silences the compiler's null warning. It performs no check, so a null
			// Java result still reaches callers as null.
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setAppearanceCharacteristics", "(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceCharacteristicsDictionary;)V", "GetSetAppearanceCharacteristics_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceCharacteristicsDictionary_Handler")]
		set {
			const string __id = "setAppearanceCharacteristics.(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceCharacteristicsDictionary;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value's handle is passed directly, and GC.KeepAlive below keeps it valid
				// until the call returns.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	static Delegate cb_getBorderStyle;
#pragma warning disable 0169
	/// <summary>
	/// Creates and caches the getBorderStyle callback delegate on first use and returns it after
	/// that.
	/// </summary>
	static Delegate GetGetBorderStyleHandler ()
	{
		if (cb_getBorderStyle == null)
			cb_getBorderStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderStyle);
		return cb_getBorderStyle;
	}

	/// <summary>
	/// Forwards a Java getBorderStyle call to the managed BorderStyle getter and hands back a new
	/// local reference.
	/// </summary>
	static IntPtr n_GetBorderStyle (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationWidget __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.BorderStyle);
	}
#pragma warning restore 0169

	static Delegate cb_setBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_;
#pragma warning disable 0169
	/// <summary>
	/// Is found by the name in the setBorderStyle Register attribute. It returns the cached
	/// delegate.
	/// </summary>
	static Delegate GetSetBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_Handler ()
	{
		if (cb_setBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_ == null)
			cb_setBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_);
		return cb_setBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_;
	}

	/// <summary>
	/// Maps the Java border-style argument, which may be null, to its wrapper and assigns it to
	/// BorderStyle.
	/// </summary>
	static void n_SetBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bs)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationWidget __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderStyleDictionary? bs = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderStyleDictionary> (native_bs, JniHandleOwnership.DoNotTransfer);
		__this.BorderStyle = bs;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationWidget']/method[@name='getBorderStyle' and count(parameter)=0]"
	public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderStyleDictionary BorderStyle {
		[Register ("getBorderStyle", "()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDBorderStyleDictionary;", "GetGetBorderStyleHandler")]
		get {
			const string __id = "getBorderStyle.()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDBorderStyleDictionary;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// As with AppearanceCharacteristics, the `!` is only a compiler assertion, and a null
			// Java result is returned unchanged.
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderStyleDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setBorderStyle", "(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDBorderStyleDictionary;)V", "GetSetBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_Handler")]
		set {
			const string __id = "setBorderStyle.(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDBorderStyleDictionary;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a null Java reference. Otherwise the existing wrapper
				// handle is passed without copying.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	static Delegate cb_getHighlightingMode;
#pragma warning disable 0169
	/// <summary>
	/// Returns the cached getHighlightingMode delegate and creates it on the first request.
	/// </summary>
	static Delegate GetGetHighlightingModeHandler ()
	{
		if (cb_getHighlightingMode == null)
			cb_getHighlightingMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHighlightingMode);
		return cb_getHighlightingMode;
	}

	/// <summary>
	/// Unlike the object properties, the result here is a string, so it is converted to a new Java
	/// string instead of an object handle.
	/// </summary>
	static IntPtr n_GetHighlightingMode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationWidget __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString creates a Java string local reference, which becomes the return value of the
		// Java call.
		return JNIEnv.NewString (__this.HighlightingMode);
	}
#pragma warning restore 0169

	static Delegate cb_setHighlightingMode_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Is found by the name in the setHighlightingMode Register attribute and returns the cached
	/// delegate.
	/// </summary>
	static Delegate GetSetHighlightingMode_Ljava_lang_String_Handler ()
	{
		if (cb_setHighlightingMode_Ljava_lang_String_ == null)
			cb_setHighlightingMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHighlightingMode_Ljava_lang_String_);
		return cb_setHighlightingMode_Ljava_lang_String_;
	}

	/// <summary>
	/// Copies the incoming Java string into a managed string and assigns it through the
	/// HighlightingMode setter.
	/// </summary>
	static void n_SetHighlightingMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_highlightingMode)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationWidget __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer leaves the incoming Java string reference owned by JNI. Only its
		// characters are copied.
		string? highlightingMode = JNIEnv.GetString (native_highlightingMode, JniHandleOwnership.DoNotTransfer);
		__this.HighlightingMode = highlightingMode;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationWidget']/method[@name='getHighlightingMode' and count(parameter)=0]"
	public virtual unsafe string HighlightingMode {
		[Register ("getHighlightingMode", "()Ljava/lang/String;", "GetGetHighlightingModeHandler")]
		get {
			const string __id = "getHighlightingMode.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java string's characters and, with TransferLocalRef, releases
			// the returned reference. The `!` does not guard against a null result.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setHighlightingMode", "(Ljava/lang/String;)V", "GetSetHighlightingMode_Ljava_lang_String_Handler")]
		set {
			const string __id = "setHighlightingMode.(Ljava/lang/String;)V";
			// Creates a Java string from the managed value. Unlike the object setters, this string
			// is a new local reference that this setter owns.
			IntPtr native_highlightingMode = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_highlightingMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary Java string even if the call throws. Without this,
				// repeated sets would leave local references behind until the JNI frame returns.
				JNIEnv.DeleteLocalRef (native_highlightingMode);
			}
		}
	}
}
}
