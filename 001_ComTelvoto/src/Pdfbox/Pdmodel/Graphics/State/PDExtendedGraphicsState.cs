/*
 * Exposes a Java graphics-state object to managed code: every property read or write and every
 * method call is passed over JNI to the matching Java method, looked up by a "name.signature"
 * string. All calls go through one shared static member table, which resolves and caches the Java
 * class and its method ids. The other direction is handled by the static handler getters and the
 * n_ methods. When Java invokes one of these methods on an object whose managed type derives from
 * this class, the runtime reaches the managed member (possibly an override) through them.
 * Construction must finish, giving the instance a Java handle, before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.State;

/// <summary>
/// Binds this managed type to the named Java class. DoNotGenerateAcw means the Java class already
/// exists and no Java wrapper is produced for this type itself; derived managed types still get
/// their own.
/// </summary>
[global::Android.Runtime.Register("com/telvoto/pdfbox/pdmodel/graphics/state/PDExtendedGraphicsState", DoNotGenerateAcw = true)]
public class PDExtendedGraphicsState : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable
{
	/// <summary>
	/// Shared lookup table for the Java class and its constructors and methods. Every constructor,
	/// getter, setter and method below passes its id string here, so ids resolve once per class and
	/// are reused by all instances.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/state/PDExtendedGraphicsState", typeof (PDExtendedGraphicsState));

	/// <summary>
	/// Raw JNI handle of the Java class, taken from the shared member table, for other code in the
	/// assembly that needs the class reference directly.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the runtime the same member table the class uses, so base-class machinery resolves
	/// members against this Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The runtime compares an instance's type against this class and its threshold type. If a
	/// managed subclass calls these members, dispatch can go non-virtually to this Java class's
	/// method, so a base call from an override does not loop back into the override.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed counterpart of ThresholdClass. It is the type registered with the member table, and
	/// the runtime uses it to tell this exact type from derived managed types.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists. The transfer value states
	/// whether the wrapper takes over the given reference or only borrows it; no Java constructor
	/// runs.
	/// </summary>
	protected PDExtendedGraphicsState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java object with the no-argument constructor. Passing IntPtr.Zero to the base
	/// defers handle creation to the body below.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public unsafe PDExtendedGraphicsState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// A derived constructor or the runtime may already have attached a Java object. Creating a
		// second one would orphan the first, so the body stops here.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Passing the runtime type rather than this class lets a managed subclass get an instance
		// of its own Java peer class instead of the plain Java class.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// Adopts the local reference returned by the start step; TransferLocalRef lets the wrapper
		// turn it into its own long-lived reference and release the local one.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Completes construction with the same signature and arguments. Any managed member call
		// must come after this point, because the Java side is only fully built once it returns.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Creates the Java object around an existing dictionary. The dictionary is handed by
	/// reference, so the Java object works on that same dictionary object.
	/// </summary>
	[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
	public unsafe PDExtendedGraphicsState (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";

		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null dictionary is sent as a zero handle, which Java receives as null. What the
			// Java constructor then does with it is decided on the Java side.
			__args [0] = new JniArgumentValue ((dictionary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dictionary).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps the dictionary wrapper reachable until the Java call has returned; otherwise
			// its handle could be released while Java still reads the argument.
			GC.KeepAlive (dictionary);
		}
	}

	/// <summary>
	/// Cached callback for Java calls to getAlphaSourceFlag. It starts null and is filled on the
	/// first request, so each handler getter builds its delegate at most once.
	/// </summary>
	static Delegate? cb_getAlphaSourceFlag;
#pragma warning disable 0169
	/// <summary>
	/// Named in the getter's Register attribute. The runtime calls it when registering native
	/// methods for a managed subclass's Java peer, and the delegate it returns routes Java calls to
	/// n_GetAlphaSourceFlag.
	/// </summary>
	static Delegate GetGetAlphaSourceFlagHandler()
	{
		if (cb_getAlphaSourceFlag is null)
			cb_getAlphaSourceFlag = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_GetAlphaSourceFlag);
		return cb_getAlphaSourceFlag;
	}

	/// <summary>
	/// Entry point from Java. It finds the managed wrapper for the Java this pointer and reads the
	/// managed property, so a managed override of AlphaSourceFlag is what Java sees.
	/// </summary>
	static bool n_GetAlphaSourceFlag (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the reference belongs to the Java caller for the duration of the
		// call and must not be released here. The null-forgiving operator assumes a wrapper can
		// always be found for a live object.
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.AlphaSourceFlag;
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_setAlphaSourceFlag_Z;
#pragma warning disable 0169
	static Delegate GetSetAlphaSourceFlag_ZHandler()
	{
		if (cb_setAlphaSourceFlag_Z is null)
			cb_setAlphaSourceFlag_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetAlphaSourceFlag_Z);
		return cb_setAlphaSourceFlag_Z;
	}

	/// <summary>
	/// Java-to-managed path for the setter. The JNI boolean arrives already converted to bool and
	/// is assigned through the managed property, so an override gets the value.
	/// </summary>
	static void n_SetAlphaSourceFlag_Z (IntPtr jnienv, IntPtr native__this, bool alpha)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.AlphaSourceFlag = alpha;
	}
#pragma warning restore 0169

	/// <summary>
	/// Read and written on the Java object each time; the managed wrapper keeps no copy, so the
	/// value always reflects the Java side. Example: the getter's id "getAlphaSourceFlag.()Z" means
	/// no parameters and a boolean result.
	/// </summary>
	public virtual unsafe bool AlphaSourceFlag {
		[Register ("getAlphaSourceFlag", "()Z", "GetGetAlphaSourceFlagHandler")]
		get {
			const string __id = "getAlphaSourceFlag.()Z";
			
			// No arguments are passed, so null is used instead of an argument buffer.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		
		[Register ("setAlphaSourceFlag", "(Z)V", "GetSetAlphaSourceFlag_ZHandler")]
		set {
			const string __id = "setAlphaSourceFlag.(Z)V";
			
			// A one-slot buffer on the stack carries the single argument. It only lives for this
			// call, which is enough because the JNI call copies primitive values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
	
	/// <summary>
	/// Same lazy-cached callback scheme as the alpha source flag, for getAutomaticStrokeAdjustment.
	/// </summary>
	static Delegate? cb_getAutomaticStrokeAdjustment;
#pragma warning disable 0169
	static Delegate GetGetAutomaticStrokeAdjustmentHandler()
	{
		if (cb_getAutomaticStrokeAdjustment is null)
			cb_getAutomaticStrokeAdjustment = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_GetAutomaticStrokeAdjustment);
		return cb_getAutomaticStrokeAdjustment;
	}

	static bool n_GetAutomaticStrokeAdjustment (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.AutomaticStrokeAdjustment;
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_setAutomaticStrokeAdjustment_Z;
#pragma warning disable 0169
	static Delegate GetSetAutomaticStrokeAdjustment_ZHandler()
	{
		if (cb_setAutomaticStrokeAdjustment_Z is null)
			cb_setAutomaticStrokeAdjustment_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetAutomaticStrokeAdjustment_Z);
		return cb_setAutomaticStrokeAdjustment_Z;
	}

	static void n_SetAutomaticStrokeAdjustment_Z (IntPtr jnienv, IntPtr native__this, bool sa)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.AutomaticStrokeAdjustment = sa;
	}
#pragma warning restore 0169

	/// <summary>
	/// A boolean pair with the same shape as AlphaSourceFlag: the getter takes no arguments, and
	/// the setter sends one boolean and expects no result, as "(Z)V" states.
	/// </summary>
	public virtual unsafe bool AutomaticStrokeAdjustment {
		[Register ("getAutomaticStrokeAdjustment", "()Z", "GetGetAutomaticStrokeAdjustmentHandler")]
		get {
			const string __id = "getAutomaticStrokeAdjustment.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		
		[Register ("setAutomaticStrokeAdjustment", "(Z)V", "GetSetAutomaticStrokeAdjustment_ZHandler")]
		set {
			const string __id = "setAutomaticStrokeAdjustment.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
	
	static Delegate? cb_getBlendMode;
#pragma warning disable 0169
	static Delegate GetGetBlendModeHandler()
	{
		if (cb_getBlendMode is null)
			cb_getBlendMode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetBlendMode);
		return cb_getBlendMode;
	}

	/// <summary>
	/// Java-facing getter for the blend mode. The managed value is turned into a fresh local
	/// reference that the Java caller receives as the return value.
	/// </summary>
	static IntPtr n_GetBlendMode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.BlendMode __ret = __this.BlendMode;
		// A null wrapper becomes a zero handle, which Java receives as null.
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only from managed code: no setter is bound. The non-nullable type is kept by the
	/// null-forgiving operator below rather than by any check.
	/// </summary>
	public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.BlendMode BlendMode {
		[Register ("getBlendMode", "()Lcom/telvoto/pdfbox/pdmodel/graphics/blend/BlendMode;", "GetGetBlendModeHandler")]
		get {
			const string __id = "getBlendMode.()Lcom/telvoto/pdfbox/pdmodel/graphics/blend/BlendMode;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper take over the local reference returned by the
			// call. GetObject reuses an existing wrapper for the same Java object where the
			// runtime has one, or creates a new one.
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Blend.BlendMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
	
	static Delegate? cb_getCOSObject;
#pragma warning disable 0169
	static Delegate GetGetCOSObjectHandler()
	{
		if (cb_getCOSObject is null)
			cb_getCOSObject = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetCOSObject);
		return cb_getCOSObject;
	}

	static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telvoto.Pdfbox.Cos.COSBase __ret = __this.COSObject;
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns the underlying Java object. The method is looked up with a COSDictionary return
	/// signature, but the wrapper is typed as COSBase.
	/// </summary>
	public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
		[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
		get {
			// The id must match the Java method's exact descriptor, including the COSDictionary
			// return type, or lookup fails at runtime with a missing-method error.
			const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
	
	static Delegate? cb_getFlatnessTolerance;
#pragma warning disable 0169
	static Delegate GetGetFlatnessToleranceHandler()
	{
		if (cb_getFlatnessTolerance is null)
			cb_getFlatnessTolerance = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetFlatnessTolerance);
		return cb_getFlatnessTolerance;
	}

	static IntPtr n_GetFlatnessTolerance (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Flatness is a boxed Java Float, so a missing value can travel as null and comes back to
		// Java as a zero handle.
		global::Java.Lang.Float? __ret = __this.FlatnessTolerance;
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	static Delegate? cb_setFlatnessTolerance_Ljava_lang_Float_;
#pragma warning disable 0169
	static Delegate GetSetFlatnessTolerance_Ljava_lang_Float_Handler()
	{
		if (cb_setFlatnessTolerance_Ljava_lang_Float_ is null)
			cb_setFlatnessTolerance_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetFlatnessTolerance_Ljava_lang_Float_);
		return cb_setFlatnessTolerance_Ljava_lang_Float_;
	}

	/// <summary>
	/// Java-to-managed setter for flatness. The incoming Float reference is wrapped without taking
	/// ownership, then assigned through the property so overrides see it.
	/// </summary>
	static void n_SetFlatnessTolerance_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flatness)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A zero handle yields null here, so null from Java reaches the managed setter unchanged.
		global::Java.Lang.Float? flatness = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_flatness, JniHandleOwnership.DoNotTransfer);
		__this.FlatnessTolerance = flatness;
	}
#pragma warning restore 0169

	/// <summary>
	/// Nullable Java Float, read and written on the Java object. Example: assigning new
	/// Java.Lang.Float(0.5f) passes that boxed object's handle; assigning null clears the argument
	/// to a zero handle.
	/// </summary>
	public virtual unsafe global::Java.Lang.Float? FlatnessTolerance {
		[Register ("getFlatnessTolerance", "()Ljava/lang/Float;", "GetGetFlatnessToleranceHandler")]
		get {
			const string __id = "getFlatnessTolerance.()Ljava/lang/Float;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// No null-forgiving operator here, unlike BlendMode: a zero result handle yields a
			// null Float.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		[Register ("setFlatnessTolerance", "(Ljava/lang/Float;)V", "GetSetFlatnessTolerance_Ljava_lang_Float_Handler")]
		set {
			const string __id = "setFlatnessTolerance.(Ljava/lang/Float;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes a zero handle, so Java's setFlatnessTolerance receives
				// null. Any further meaning of null is up to the Java method.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Float wrapper alive until the Java call returns so its handle stays
				// valid during the call.
				GC.KeepAlive (value);
			}
		}
	}
	
	static Delegate? cb_getFontSetting;
#pragma warning disable 0169
	static Delegate GetGetFontSettingHandler()
	{
		if (cb_getFontSetting is null)
			cb_getFontSetting = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetFontSetting);
		return cb_getFontSetting;
	}

	static IntPtr n_GetFontSetting (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDFontSetting? __ret = __this.FontSetting;
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	static Delegate? cb_setFontSetting_Lcom_telvoto_pdfbox_pdmodel_graphics_PDFontSetting_;
#pragma warning disable 0169
	static Delegate GetSetFontSetting_Lcom_telvoto_pdfbox_pdmodel_graphics_PDFontSetting_Handler()
	{
		if (cb_setFontSetting_Lcom_telvoto_pdfbox_pdmodel_graphics_PDFontSetting_ is null)
			cb_setFontSetting_Lcom_telvoto_pdfbox_pdmodel_graphics_PDFontSetting_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetFontSetting_Lcom_telvoto_pdfbox_pdmodel_graphics_PDFontSetting_);
		return cb_setFontSetting_Lcom_telvoto_pdfbox_pdmodel_graphics_PDFontSetting_;
	}

	static void n_SetFontSetting_Lcom_telvoto_pdfbox_pdmodel_graphics_PDFontSetting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fs)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDFontSetting? fs = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDFontSetting> (native_fs, JniHandleOwnership.DoNotTransfer);
		__this.FontSetting = fs;
	}
#pragma warning restore 0169

	/// <summary>
	/// Font setting passed by reference in both directions. The getter may return null; the setter
	/// sends null as a zero handle and keeps the argument alive until the call returns.
	/// </summary>
	public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDFontSetting? FontSetting {
		[Register ("getFontSetting", "()Lcom/telvoto/pdfbox/pdmodel/graphics/PDFontSetting;", "GetGetFontSettingHandler")]
		get {
			const string __id = "getFontSetting.()Lcom/telvoto/pdfbox/pdmodel/graphics/PDFontSetting;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDFontSetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		[Register ("setFontSetting", "(Lcom/telvoto/pdfbox/pdmodel/graphics/PDFontSetting;)V", "GetSetFontSetting_Lcom_telvoto_pdfbox_pdmodel_graphics_PDFontSetting_Handler")]
		set {
			const string __id = "setFontSetting.(Lcom/telvoto/pdfbox/pdmodel/graphics/PDFontSetting;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}
	
	/// <summary>
	/// Only a getter callback exists for the cap style; managed code writes it through
	/// SetLineCapStyle with an int instead of through a property.
	/// </summary>
	static Delegate? cb_getLineCapStyle;
#pragma warning disable 0169
	static Delegate GetGetLineCapStyleHandler()
	{
		if (cb_getLineCapStyle is null)
			cb_getLineCapStyle = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetLineCapStyle);
		return cb_getLineCapStyle;
	}

	static IntPtr n_GetLineCapStyle (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Graphics.Paint.Cap? __ret = __this.LineCapStyle;
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only property that returns an Android Paint.Cap object. Writing uses
	/// SetLineCapStyle(int), so the value written and the value read have different types.
	/// </summary>
	public virtual unsafe global::Android.Graphics.Paint.Cap? LineCapStyle {
		[Register ("getLineCapStyle", "()Landroid/graphics/Paint$Cap;", "GetGetLineCapStyleHandler")]
		get {
			const string __id = "getLineCapStyle.()Landroid/graphics/Paint$Cap;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Cap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	
	static Delegate? cb_getLineDashPattern;
#pragma warning disable 0169
	static Delegate GetGetLineDashPatternHandler()
	{
		if (cb_getLineDashPattern is null)
			cb_getLineDashPattern = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetLineDashPattern);
		return cb_getLineDashPattern;
	}

	static IntPtr n_GetLineDashPattern (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDLineDashPattern? __ret = __this.LineDashPattern;
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	static Delegate? cb_setLineDashPattern_Lcom_telvoto_pdfbox_pdmodel_graphics_PDLineDashPattern_;
#pragma warning disable 0169
	static Delegate GetSetLineDashPattern_Lcom_telvoto_pdfbox_pdmodel_graphics_PDLineDashPattern_Handler()
	{
		if (cb_setLineDashPattern_Lcom_telvoto_pdfbox_pdmodel_graphics_PDLineDashPattern_ is null)
			cb_setLineDashPattern_Lcom_telvoto_pdfbox_pdmodel_graphics_PDLineDashPattern_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetLineDashPattern_Lcom_telvoto_pdfbox_pdmodel_graphics_PDLineDashPattern_);
		return cb_setLineDashPattern_Lcom_telvoto_pdfbox_pdmodel_graphics_PDLineDashPattern_;
	}

	static void n_SetLineDashPattern_Lcom_telvoto_pdfbox_pdmodel_graphics_PDLineDashPattern_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dashPattern)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDLineDashPattern? dashPattern = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDLineDashPattern> (native_dashPattern, JniHandleOwnership.DoNotTransfer);
		__this.LineDashPattern = dashPattern;
	}
#pragma warning restore 0169

	/// <summary>
	/// Dash pattern object read and written by reference. Changes made through a returned wrapper
	/// act on the Java object it wraps, not on a copy held here.
	/// </summary>
	public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDLineDashPattern? LineDashPattern {
		[Register ("getLineDashPattern", "()Lcom/telvoto/pdfbox/pdmodel/graphics/PDLineDashPattern;", "GetGetLineDashPatternHandler")]
		get {
			const string __id = "getLineDashPattern.()Lcom/telvoto/pdfbox/pdmodel/graphics/PDLineDashPattern;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDLineDashPattern> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		[Register ("setLineDashPattern", "(Lcom/telvoto/pdfbox/pdmodel/graphics/PDLineDashPattern;)V", "GetSetLineDashPattern_Lcom_telvoto_pdfbox_pdmodel_graphics_PDLineDashPattern_Handler")]
		set {
			const string __id = "setLineDashPattern.(Lcom/telvoto/pdfbox/pdmodel/graphics/PDLineDashPattern;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}
	
	static Delegate? cb_getLineJoinStyle;
#pragma warning disable 0169
	static Delegate GetGetLineJoinStyleHandler()
	{
		if (cb_getLineJoinStyle is null)
			cb_getLineJoinStyle = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetLineJoinStyle);
		return cb_getLineJoinStyle;
	}

	static IntPtr n_GetLineJoinStyle (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Graphics.Paint.Join? __ret = __this.LineJoinStyle;
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Read as an Android Paint.Join object; writing goes through SetLineJoinStyle(int), mirroring
	/// the cap style pair.
	/// </summary>
	public virtual unsafe global::Android.Graphics.Paint.Join? LineJoinStyle {
		[Register ("getLineJoinStyle", "()Landroid/graphics/Paint$Join;", "GetGetLineJoinStyleHandler")]
		get {
			const string __id = "getLineJoinStyle.()Landroid/graphics/Paint$Join;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Join> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	
	static Delegate? cb_getLineWidth;
#pragma warning disable 0169
	static Delegate GetGetLineWidthHandler()
	{
		if (cb_getLineWidth is null)
			cb_getLineWidth = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetLineWidth);
		return cb_getLineWidth;
	}

	static IntPtr n_GetLineWidth (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Float? __ret = __this.LineWidth;
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	static Delegate? cb_setLineWidth_Ljava_lang_Float_;
#pragma warning disable 0169
	static Delegate GetSetLineWidth_Ljava_lang_Float_Handler()
	{
		if (cb_setLineWidth_Ljava_lang_Float_ is null)
			cb_setLineWidth_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetLineWidth_Ljava_lang_Float_);
		return cb_setLineWidth_Ljava_lang_Float_;
	}

	static void n_SetLineWidth_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_width)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Float? width = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_width, JniHandleOwnership.DoNotTransfer);
		__this.LineWidth = width;
	}
#pragma warning restore 0169

	/// <summary>
	/// Line width as a nullable boxed Float. The getter transfers the returned local reference; the
	/// setter sends null as a zero handle and keeps the value alive until Java returns.
	/// </summary>
	public virtual unsafe global::Java.Lang.Float? LineWidth {
		[Register ("getLineWidth", "()Ljava/lang/Float;", "GetGetLineWidthHandler")]
		get {
			const string __id = "getLineWidth.()Ljava/lang/Float;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		[Register ("setLineWidth", "(Ljava/lang/Float;)V", "GetSetLineWidth_Ljava_lang_Float_Handler")]
		set {
			const string __id = "setLineWidth.(Ljava/lang/Float;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}
	
	static Delegate? cb_getMiterLimit;
#pragma warning disable 0169
	static Delegate GetGetMiterLimitHandler()
	{
		if (cb_getMiterLimit is null)
			cb_getMiterLimit = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetMiterLimit);
		return cb_getMiterLimit;
	}

	static IntPtr n_GetMiterLimit (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Float? __ret = __this.MiterLimit;
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	static Delegate? cb_setMiterLimit_Ljava_lang_Float_;
#pragma warning disable 0169
	static Delegate GetSetMiterLimit_Ljava_lang_Float_Handler()
	{
		if (cb_setMiterLimit_Ljava_lang_Float_ is null)
			cb_setMiterLimit_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetMiterLimit_Ljava_lang_Float_);
		return cb_setMiterLimit_Ljava_lang_Float_;
	}

	static void n_SetMiterLimit_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_miterLimit)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Float? miterLimit = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_miterLimit, JniHandleOwnership.DoNotTransfer);
		__this.MiterLimit = miterLimit;
	}
#pragma warning restore 0169

	/// <summary>
	/// Miter limit follows the same nullable Float pattern as line width: null is allowed in both
	/// directions.
	/// </summary>
	public virtual unsafe global::Java.Lang.Float? MiterLimit {
		[Register ("getMiterLimit", "()Ljava/lang/Float;", "GetGetMiterLimitHandler")]
		get {
			const string __id = "getMiterLimit.()Ljava/lang/Float;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		[Register ("setMiterLimit", "(Ljava/lang/Float;)V", "GetSetMiterLimit_Ljava_lang_Float_Handler")]
		set {
			const string __id = "setMiterLimit.(Ljava/lang/Float;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}
	
	static Delegate? cb_getNonStrokingAlphaConstant;
#pragma warning disable 0169
	static Delegate GetGetNonStrokingAlphaConstantHandler()
	{
		if (cb_getNonStrokingAlphaConstant is null)
			cb_getNonStrokingAlphaConstant = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetNonStrokingAlphaConstant);
		return cb_getNonStrokingAlphaConstant;
	}

	static IntPtr n_GetNonStrokingAlphaConstant (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Float? __ret = __this.NonStrokingAlphaConstant;
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	static Delegate? cb_setNonStrokingAlphaConstant_Ljava_lang_Float_;
#pragma warning disable 0169
	static Delegate GetSetNonStrokingAlphaConstant_Ljava_lang_Float_Handler()
	{
		if (cb_setNonStrokingAlphaConstant_Ljava_lang_Float_ is null)
			cb_setNonStrokingAlphaConstant_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetNonStrokingAlphaConstant_Ljava_lang_Float_);
		return cb_setNonStrokingAlphaConstant_Ljava_lang_Float_;
	}

	static void n_SetNonStrokingAlphaConstant_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alpha)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Float? alpha = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_alpha, JniHandleOwnership.DoNotTransfer);
		__this.NonStrokingAlphaConstant = alpha;
	}
#pragma warning restore 0169

	/// <summary>
	/// Fill (non-stroking) alpha as a nullable Float. It is separate from StrokingAlphaConstant;
	/// setting one does not touch the other on the managed side.
	/// </summary>
	public virtual unsafe global::Java.Lang.Float? NonStrokingAlphaConstant {
		[Register ("getNonStrokingAlphaConstant", "()Ljava/lang/Float;", "GetGetNonStrokingAlphaConstantHandler")]
		get {
			const string __id = "getNonStrokingAlphaConstant.()Ljava/lang/Float;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		[Register ("setNonStrokingAlphaConstant", "(Ljava/lang/Float;)V", "GetSetNonStrokingAlphaConstant_Ljava_lang_Float_Handler")]
		set {
			const string __id = "setNonStrokingAlphaConstant.(Ljava/lang/Float;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}
	
	static Delegate? cb_getNonStrokingOverprintControl;
#pragma warning disable 0169
	static Delegate GetGetNonStrokingOverprintControlHandler()
	{
		if (cb_getNonStrokingOverprintControl is null)
			cb_getNonStrokingOverprintControl = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_GetNonStrokingOverprintControl);
		return cb_getNonStrokingOverprintControl;
	}

	static bool n_GetNonStrokingOverprintControl (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.NonStrokingOverprintControl;
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_setNonStrokingOverprintControl_Z;
#pragma warning disable 0169
	static Delegate GetSetNonStrokingOverprintControl_ZHandler()
	{
		if (cb_setNonStrokingOverprintControl_Z is null)
			cb_setNonStrokingOverprintControl_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetNonStrokingOverprintControl_Z);
		return cb_setNonStrokingOverprintControl_Z;
	}

	static void n_SetNonStrokingOverprintControl_Z (IntPtr jnienv, IntPtr native__this, bool op)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.NonStrokingOverprintControl = op;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean overprint setting for non-stroking operations, kept apart from
	/// StrokingOverprintControl. Both read and write go to the Java object each time.
	/// </summary>
	public virtual unsafe bool NonStrokingOverprintControl {
		[Register ("getNonStrokingOverprintControl", "()Z", "GetGetNonStrokingOverprintControlHandler")]
		get {
			const string __id = "getNonStrokingOverprintControl.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		
		[Register ("setNonStrokingOverprintControl", "(Z)V", "GetSetNonStrokingOverprintControl_ZHandler")]
		set {
			const string __id = "setNonStrokingOverprintControl.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
	
	static Delegate? cb_getOverprintMode;
#pragma warning disable 0169
	static Delegate GetGetOverprintModeHandler()
	{
		if (cb_getOverprintMode is null)
			cb_getOverprintMode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetOverprintMode);
		return cb_getOverprintMode;
	}

	static IntPtr n_GetOverprintMode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Float? __ret = __this.OverprintMode;
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	static Delegate? cb_setOverprintMode_Ljava_lang_Float_;
#pragma warning disable 0169
	static Delegate GetSetOverprintMode_Ljava_lang_Float_Handler()
	{
		if (cb_setOverprintMode_Ljava_lang_Float_ is null)
			cb_setOverprintMode_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetOverprintMode_Ljava_lang_Float_);
		return cb_setOverprintMode_Ljava_lang_Float_;
	}

	static void n_SetOverprintMode_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overprintMode)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Float? overprintMode = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_overprintMode, JniHandleOwnership.DoNotTransfer);
		__this.OverprintMode = overprintMode;
	}
#pragma warning restore 0169

	/// <summary>
	/// Overprint mode is exchanged as a nullable Float, not as an int or bool, so callers must box
	/// the value and handle a null result.
	/// </summary>
	public virtual unsafe global::Java.Lang.Float? OverprintMode {
		[Register ("getOverprintMode", "()Ljava/lang/Float;", "GetGetOverprintModeHandler")]
		get {
			const string __id = "getOverprintMode.()Ljava/lang/Float;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		[Register ("setOverprintMode", "(Ljava/lang/Float;)V", "GetSetOverprintMode_Ljava_lang_Float_Handler")]
		set {
			const string __id = "setOverprintMode.(Ljava/lang/Float;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}
	
	static Delegate? cb_getRenderingIntent;
#pragma warning disable 0169
	static Delegate GetGetRenderingIntentHandler()
	{
		if (cb_getRenderingIntent is null)
			cb_getRenderingIntent = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetRenderingIntent);
		return cb_getRenderingIntent;
	}

	static IntPtr n_GetRenderingIntent (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingIntent? __ret = __this.RenderingIntent;
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only here and typed as a RenderingIntent object. Writing goes through
	/// SetRenderingIntent(string), so the types read and written differ.
	/// </summary>
	public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingIntent? RenderingIntent {
		[Register ("getRenderingIntent", "()Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingIntent;", "GetGetRenderingIntentHandler")]
		get {
			const string __id = "getRenderingIntent.()Lcom/telvoto/pdfbox/pdmodel/graphics/state/RenderingIntent;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.RenderingIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	
	static Delegate? cb_getSmoothnessTolerance;
#pragma warning disable 0169
	static Delegate GetGetSmoothnessToleranceHandler()
	{
		if (cb_getSmoothnessTolerance is null)
			cb_getSmoothnessTolerance = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetSmoothnessTolerance);
		return cb_getSmoothnessTolerance;
	}

	static IntPtr n_GetSmoothnessTolerance (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Float? __ret = __this.SmoothnessTolerance;
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	static Delegate? cb_setSmoothnessTolerance_Ljava_lang_Float_;
#pragma warning disable 0169
	static Delegate GetSetSmoothnessTolerance_Ljava_lang_Float_Handler()
	{
		if (cb_setSmoothnessTolerance_Ljava_lang_Float_ is null)
			cb_setSmoothnessTolerance_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetSmoothnessTolerance_Ljava_lang_Float_);
		return cb_setSmoothnessTolerance_Ljava_lang_Float_;
	}

	static void n_SetSmoothnessTolerance_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smoothness)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Float? smoothness = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_smoothness, JniHandleOwnership.DoNotTransfer);
		__this.SmoothnessTolerance = smoothness;
	}
#pragma warning restore 0169

	/// <summary>
	/// Smoothness uses the same nullable Float pattern; null round-trips as a zero handle.
	/// </summary>
	public virtual unsafe global::Java.Lang.Float? SmoothnessTolerance {
		[Register ("getSmoothnessTolerance", "()Ljava/lang/Float;", "GetGetSmoothnessToleranceHandler")]
		get {
			const string __id = "getSmoothnessTolerance.()Ljava/lang/Float;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		[Register ("setSmoothnessTolerance", "(Ljava/lang/Float;)V", "GetSetSmoothnessTolerance_Ljava_lang_Float_Handler")]
		set {
			const string __id = "setSmoothnessTolerance.(Ljava/lang/Float;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}
	
	static Delegate? cb_getSoftMask;
#pragma warning disable 0169
	static Delegate GetGetSoftMaskHandler()
	{
		if (cb_getSoftMask is null)
			cb_getSoftMask = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetSoftMask);
		return cb_getSoftMask;
	}

	static IntPtr n_GetSoftMask (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDSoftMask? __ret = __this.SoftMask;
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only soft mask; a null result comes back as null. No managed setter is bound.
	/// </summary>
	public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDSoftMask? SoftMask {
		[Register ("getSoftMask", "()Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDSoftMask;", "GetGetSoftMaskHandler")]
		get {
			const string __id = "getSoftMask.()Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDSoftMask;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDSoftMask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	
	static Delegate? cb_getStrokingAlphaConstant;
#pragma warning disable 0169
	static Delegate GetGetStrokingAlphaConstantHandler()
	{
		if (cb_getStrokingAlphaConstant is null)
			cb_getStrokingAlphaConstant = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetStrokingAlphaConstant);
		return cb_getStrokingAlphaConstant;
	}

	static IntPtr n_GetStrokingAlphaConstant (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Float? __ret = __this.StrokingAlphaConstant;
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	static Delegate? cb_setStrokingAlphaConstant_Ljava_lang_Float_;
#pragma warning disable 0169
	static Delegate GetSetStrokingAlphaConstant_Ljava_lang_Float_Handler()
	{
		if (cb_setStrokingAlphaConstant_Ljava_lang_Float_ is null)
			cb_setStrokingAlphaConstant_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetStrokingAlphaConstant_Ljava_lang_Float_);
		return cb_setStrokingAlphaConstant_Ljava_lang_Float_;
	}

	static void n_SetStrokingAlphaConstant_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alpha)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Float? alpha = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_alpha, JniHandleOwnership.DoNotTransfer);
		__this.StrokingAlphaConstant = alpha;
	}
#pragma warning restore 0169

	/// <summary>
	/// Stroking alpha as a nullable Float, the counterpart of NonStrokingAlphaConstant, with the
	/// same null and lifetime handling.
	/// </summary>
	public virtual unsafe global::Java.Lang.Float? StrokingAlphaConstant {
		[Register ("getStrokingAlphaConstant", "()Ljava/lang/Float;", "GetGetStrokingAlphaConstantHandler")]
		get {
			const string __id = "getStrokingAlphaConstant.()Ljava/lang/Float;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		[Register ("setStrokingAlphaConstant", "(Ljava/lang/Float;)V", "GetSetStrokingAlphaConstant_Ljava_lang_Float_Handler")]
		set {
			const string __id = "setStrokingAlphaConstant.(Ljava/lang/Float;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}
	
	static Delegate? cb_getStrokingOverprintControl;
#pragma warning disable 0169
	static Delegate GetGetStrokingOverprintControlHandler()
	{
		if (cb_getStrokingOverprintControl is null)
			cb_getStrokingOverprintControl = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_GetStrokingOverprintControl);
		return cb_getStrokingOverprintControl;
	}

	static bool n_GetStrokingOverprintControl (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.StrokingOverprintControl;
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_setStrokingOverprintControl_Z;
#pragma warning disable 0169
	static Delegate GetSetStrokingOverprintControl_ZHandler()
	{
		if (cb_setStrokingOverprintControl_Z is null)
			cb_setStrokingOverprintControl_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetStrokingOverprintControl_Z);
		return cb_setStrokingOverprintControl_Z;
	}

	static void n_SetStrokingOverprintControl_Z (IntPtr jnienv, IntPtr native__this, bool op)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StrokingOverprintControl = op;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean overprint setting for stroking operations; the id strings differ from the
	/// non-stroking pair only in the method name.
	/// </summary>
	public virtual unsafe bool StrokingOverprintControl {
		[Register ("getStrokingOverprintControl", "()Z", "GetGetStrokingOverprintControlHandler")]
		get {
			const string __id = "getStrokingOverprintControl.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		
		[Register ("setStrokingOverprintControl", "(Z)V", "GetSetStrokingOverprintControl_ZHandler")]
		set {
			const string __id = "setStrokingOverprintControl.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
	
	static Delegate? cb_getTextKnockoutFlag;
#pragma warning disable 0169
	static Delegate GetGetTextKnockoutFlagHandler()
	{
		if (cb_getTextKnockoutFlag is null)
			cb_getTextKnockoutFlag = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_GetTextKnockoutFlag);
		return cb_getTextKnockoutFlag;
	}

	static bool n_GetTextKnockoutFlag (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.TextKnockoutFlag;
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_setTextKnockoutFlag_Z;
#pragma warning disable 0169
	static Delegate GetSetTextKnockoutFlag_ZHandler()
	{
		if (cb_setTextKnockoutFlag_Z is null)
			cb_setTextKnockoutFlag_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetTextKnockoutFlag_Z);
		return cb_setTextKnockoutFlag_Z;
	}

	static void n_SetTextKnockoutFlag_Z (IntPtr jnienv, IntPtr native__this, bool tk)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.TextKnockoutFlag = tk;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean flag with the same read and write path as the other boolean properties: no arguments
	/// for get, one boolean for set.
	/// </summary>
	public virtual unsafe bool TextKnockoutFlag {
		[Register ("getTextKnockoutFlag", "()Z", "GetGetTextKnockoutFlagHandler")]
		get {
			const string __id = "getTextKnockoutFlag.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		
		[Register ("setTextKnockoutFlag", "(Z)V", "GetSetTextKnockoutFlag_ZHandler")]
		set {
			const string __id = "setTextKnockoutFlag.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
	
	/// <summary>
	/// Cached callback used when Java calls copyIntoGraphicsState on a managed subclass's peer.
	/// </summary>
	static Delegate? cb_copyIntoGraphicsState_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDGraphicsState_;
#pragma warning disable 0169
	static Delegate GetCopyIntoGraphicsState_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDGraphicsState_Handler()
	{
		if (cb_copyIntoGraphicsState_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDGraphicsState_ is null)
			cb_copyIntoGraphicsState_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDGraphicsState_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_CopyIntoGraphicsState_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDGraphicsState_);
		return cb_copyIntoGraphicsState_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDGraphicsState_;
	}

	/// <summary>
	/// Wraps the target state without taking ownership and forwards it to the managed method, so an
	/// override receives the call.
	/// </summary>
	static void n_CopyIntoGraphicsState_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDGraphicsState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gs)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDGraphicsState? gs = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDGraphicsState> (native_gs, JniHandleOwnership.DoNotTransfer);
		// A null Java argument yields a null wrapper here, and the null-forgiving operator passes
		// it on to the method.
		__this.CopyIntoGraphicsState (gs!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Applies this object's settings to the given graphics state on the Java side. The target is
	/// passed by reference, so the Java object behind gs is changed in place and nothing is
	/// returned.
	/// </summary>
	[Register ("copyIntoGraphicsState", "(Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDGraphicsState;)V", "GetCopyIntoGraphicsState_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDGraphicsState_Handler")]
	public virtual unsafe void CopyIntoGraphicsState (global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDGraphicsState gs)
	{
		const string __id = "copyIntoGraphicsState.(Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDGraphicsState;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((gs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gs).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (gs);
		}
	}
	
	static Delegate? cb_setLineCapStyle_I;
#pragma warning disable 0169
	static Delegate GetSetLineCapStyle_IHandler()
	{
		if (cb_setLineCapStyle_I is null)
			cb_setLineCapStyle_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetLineCapStyle_I);
		return cb_setLineCapStyle_I;
	}

	/// <summary>
	/// Java-to-managed path for the int cap setter; the JNI int arrives as a C# int and is
	/// forwarded unchanged.
	/// </summary>
	static void n_SetLineCapStyle_I (IntPtr jnienv, IntPtr native__this, int style)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetLineCapStyle (style);
	}
#pragma warning restore 0169

	/// <summary>
	/// Writes the cap style as a raw int. Nothing here checks the range; the Java method receives
	/// the number as given. Read it back through LineCapStyle as a Paint.Cap.
	/// </summary>
	[Register ("setLineCapStyle", "(I)V", "GetSetLineCapStyle_IHandler")]
	public virtual unsafe void SetLineCapStyle (int style)
	{
		const string __id = "setLineCapStyle.(I)V";
		
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The int is copied into the argument slot by value, so no lifetime handling is needed,
		// unlike the object setters.
		__args [0] = new JniArgumentValue (style);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}
	
	static Delegate? cb_setLineJoinStyle_I;
#pragma warning disable 0169
	static Delegate GetSetLineJoinStyle_IHandler()
	{
		if (cb_setLineJoinStyle_I is null)
			cb_setLineJoinStyle_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetLineJoinStyle_I);
		return cb_setLineJoinStyle_I;
	}

	static void n_SetLineJoinStyle_I (IntPtr jnienv, IntPtr native__this, int style)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetLineJoinStyle (style);
	}
#pragma warning restore 0169

	/// <summary>
	/// Writes the join style as a raw int with the same unchecked pass-through as SetLineCapStyle;
	/// read it back through LineJoinStyle.
	/// </summary>
	[Register ("setLineJoinStyle", "(I)V", "GetSetLineJoinStyle_IHandler")]
	public virtual unsafe void SetLineJoinStyle (int style)
	{
		const string __id = "setLineJoinStyle.(I)V";
		
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (style);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}
	
	static Delegate? cb_setRenderingIntent_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetRenderingIntent_Ljava_lang_String_Handler()
	{
		if (cb_setRenderingIntent_Ljava_lang_String_ is null)
			cb_setRenderingIntent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetRenderingIntent_Ljava_lang_String_);
		return cb_setRenderingIntent_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed path for the rendering intent setter. The Java string is converted to a
	/// managed string before the managed method runs.
	/// </summary>
	static void n_SetRenderingIntent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ri)
	{
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer leaves the Java caller's reference alone; a zero handle gives a null
		// string.
		string? ri = JNIEnv.GetString (native_ri, JniHandleOwnership.DoNotTransfer);
		__this.SetRenderingIntent (ri);
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends the intent as a Java string, while the property reads it back as a RenderingIntent
	/// object.
	/// </summary>
	[Register ("setRenderingIntent", "(Ljava/lang/String;)V", "GetSetRenderingIntent_Ljava_lang_String_Handler")]
	public virtual unsafe void SetRenderingIntent (string? ri)
	{
		const string __id = "setRenderingIntent.(Ljava/lang/String;)V";
		// Creates a new Java string as a local reference that this method owns. A null managed
		// string gives a zero handle, which Java receives as null.
		IntPtr native_ri = JNIEnv.NewString (ri);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_ri);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Runs even if the Java call throws, so the local reference made above is freed on
			// every path and local references do not pile up across repeated calls.
			JNIEnv.DeleteLocalRef (native_ri);
		}
	}
}
