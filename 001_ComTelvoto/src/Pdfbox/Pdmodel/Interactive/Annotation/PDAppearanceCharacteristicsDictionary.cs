/*
 * Wraps a Java object that holds the appearance settings of a PDF annotation: normal, rollover and
 * alternate captions and icons, background and border colours, a rotation value, and the
 * underlying COS dictionary. Each C# property forwards to the Java getter or setter through the
 * shared _members table, using a "name.signature" string to find the method. Strings cross the
 * boundary through JNIEnv.NewString and GetString, and objects through their JNI handles. Each
 * registered Java method also has a cached static delegate and an n_ callback, so Java code
 * calling that method on a managed subclass reaches the C# override. A Java instance must be
 * bound, by either constructor, before any property is used.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation
{
	/// <summary>
	/// The Register attribute ties this managed class to the Java class name. DoNotGenerateAcw=true
	/// stops a Java callable wrapper from being produced for this class itself, because the Java
	/// class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceCharacteristicsDictionary", DoNotGenerateAcw=true)]
	public class PDAppearanceCharacteristicsDictionary : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
		/// <summary>
		/// This is the per-class member table, keyed by the same JNI class name as the Register
		/// attribute and paired with this managed type. Every property below looks up its Java
		/// method ID here. A mismatch between an __id string and the real Java method only shows up
		/// as a lookup failure when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceCharacteristicsDictionary", typeof (PDAppearanceCharacteristicsDictionary));

		/// <summary>
		/// Gives other code in the assembly the JNI class reference. It is read from the shared
		/// table rather than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Used when Java hands back an existing instance, for example through GetObject in the
		/// getters below. The transfer argument says whether this wrapper takes over the incoming
		/// reference or leaves it with the caller.
		/// </summary>
		protected PDAppearanceCharacteristicsDictionary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance built from dict, then binds this managed object to it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDAppearanceCharacteristicsDictionary (global::Com.Telvoto.Pdfbox.Cos.COSDictionary dict) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";

			// A non-zero Handle means this object is already bound to a Java instance, so creating
			// a second Java object here would orphan one of them; the constructor returns early
			// instead.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dict is passed to the Java constructor as a null JNI reference rather
				// than throwing on the managed side.
				__args [0] = new JniArgumentValue (dict == null ? IntPtr.Zero : ((global::Java.Lang.Object) dict).Handle);
				// The runtime type is passed rather than typeof this class, so a managed subclass
				// is created through its own registered Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Ownership of the new local reference moves to this object. This must happen
				// before FinishCreateInstance, which needs this object's handle to be set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps dict reachable until the JNI call returns, so its Java reference cannot be
				// released while the raw handle copied into __args is still in use.
				global::System.GC.KeepAlive (dict);
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java call the AlternateCaption getter. It stays null until
		/// the handler below is first asked for it.
		/// </summary>
		static Delegate cb_getAlternateCaption;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method, which is how the runtime finds the
		/// callback when it registers native methods for a managed subclass. The delegate is built
		/// on the first request and reused afterward.
		/// </summary>
		static Delegate GetGetAlternateCaptionHandler ()
		{
			if (cb_getAlternateCaption == null)
				cb_getAlternateCaption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlternateCaption);
			return cb_getAlternateCaption;
		}

		/// <summary>
		/// Runs when Java calls the getter on a managed subclass. It looks up the managed wrapper
		/// for the Java this-pointer without taking ownership, reads the virtual property so an
		/// override is honoured, and returns a new Java string reference to the caller.
		/// </summary>
		static IntPtr n_GetAlternateCaption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AlternateCaption);
		}
#pragma warning restore 0169

		static Delegate cb_setAlternateCaption_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAlternateCaption_Ljava_lang_String_Handler ()
		{
			if (cb_setAlternateCaption_Ljava_lang_String_ == null)
				cb_setAlternateCaption_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlternateCaption_Ljava_lang_String_);
			return cb_setAlternateCaption_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference is read with DoNotTransfer because it still belongs to the
		/// Java caller; only a managed copy is kept.
		/// </summary>
		static void n_SetAlternateCaption_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_caption)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string caption = JNIEnv.GetString (native_caption, JniHandleOwnership.DoNotTransfer);
			__this.AlternateCaption = caption;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls the Java method virtually, turns the returned reference into a managed
		/// string, and releases that reference through TransferLocalRef. The setter creates a Java
		/// string, passes it as the only argument, and deletes it in the finally block, so the
		/// local reference is freed even when the Java call throws.
		/// </summary>
		public unsafe virtual string AlternateCaption {
			[global::Android.Runtime.Register ("getAlternateCaption", "()Ljava/lang/String;", "GetGetAlternateCaptionHandler")]
			get {
				const string __id = "getAlternateCaption.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAlternateCaption", "(Ljava/lang/String;)V", "GetSetAlternateCaption_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setAlternateCaption.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This caches the callback delegate for the AlternateIcon getter, which has no setter
		/// registered.
		/// </summary>
		static Delegate cb_getAlternateIcon;
#pragma warning disable 0169
		static Delegate GetGetAlternateIconHandler ()
		{
			if (cb_getAlternateIcon == null)
				cb_getAlternateIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlternateIcon);
			return cb_getAlternateIcon;
		}

		/// <summary>
		/// ToLocalJniHandle returns a fresh local reference that the Java caller receives as the
		/// return value. A null icon comes back as a zero handle.
		/// </summary>
		static IntPtr n_GetAlternateIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AlternateIcon);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is read-only on this wrapper. GetObject with TransferLocalRef either reuses an
		/// existing wrapper or makes a new one, and in both cases it consumes the returned local
		/// reference.
		/// </summary>
		public unsafe virtual global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject AlternateIcon {
			[global::Android.Runtime.Register ("getAlternateIcon", "()Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;", "GetGetAlternateIconHandler")]
			get {
				const string __id = "getAlternateIcon.()Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBackground;
#pragma warning disable 0169
		static Delegate GetGetBackgroundHandler ()
		{
			if (cb_getBackground == null)
				cb_getBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackground);
			return cb_getBackground;
		}

		/// <summary>
		/// Mirrors n_GetAlternateIcon for the Background colour: the virtual property is read and
		/// handed back as a new local reference.
		/// </summary>
		static IntPtr n_GetBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Background);
		}
#pragma warning restore 0169

		static Delegate cb_setBackground_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_;
#pragma warning disable 0169
		static Delegate GetSetBackground_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_Handler ()
		{
			if (cb_setBackground_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_ == null)
				cb_setBackground_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBackground_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_);
			return cb_setBackground_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_;
		}

		/// <summary>
		/// Both the this-pointer and the colour argument are resolved with DoNotTransfer, because
		/// the Java caller keeps ownership of both references.
		/// </summary>
		static void n_SetBackground_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_c)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor c = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor> (native_c, JniHandleOwnership.DoNotTransfer);
			__this.Background = c;
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter sends a zero handle when value is null; otherwise it passes the colour's
		/// existing handle, with no copy made on the managed side. KeepAlive in the finally block
		/// keeps the colour object reachable until Java has received the handle.
		/// </summary>
		public unsafe virtual global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor Background {
			[global::Android.Runtime.Register ("getBackground", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;", "GetGetBackgroundHandler")]
			get {
				const string __id = "getBackground.()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setBackground", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;)V", "GetSetBackground_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_Handler")]
			set {
				const string __id = "setBackground.(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getBorderColour;
#pragma warning disable 0169
		static Delegate GetGetBorderColourHandler ()
		{
			if (cb_getBorderColour == null)
				cb_getBorderColour = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderColour);
			return cb_getBorderColour;
		}

		/// <summary>
		/// Same pattern as n_GetBackground, applied to BorderColour.
		/// </summary>
		static IntPtr n_GetBorderColour (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BorderColour);
		}
#pragma warning restore 0169

		static Delegate cb_setBorderColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_;
#pragma warning disable 0169
		static Delegate GetSetBorderColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_Handler ()
		{
			if (cb_setBorderColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_ == null)
				cb_setBorderColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBorderColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_);
			return cb_setBorderColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_;
		}

		/// <summary>
		/// This is the Java-to-managed setter path for BorderColour. Java invokes it, and it
		/// assigns through the virtual property so a subclass override runs.
		/// </summary>
		static void n_SetBorderColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_c)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor c = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor> (native_c, JniHandleOwnership.DoNotTransfer);
			__this.BorderColour = c;
		}
#pragma warning restore 0169

		/// <summary>
		/// This works like Background: a null value becomes a zero handle, and KeepAlive guards the
		/// colour while the call is in progress.
		/// </summary>
		public unsafe virtual global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor BorderColour {
			[global::Android.Runtime.Register ("getBorderColour", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;", "GetGetBorderColourHandler")]
			get {
				const string __id = "getBorderColour.()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setBorderColour", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;)V", "GetSetBorderColour_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_Handler")]
			set {
				const string __id = "setBorderColour.(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getCOSObject;
#pragma warning disable 0169
		static Delegate GetGetCOSObjectHandler ()
		{
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}

		/// <summary>
		/// This callback serves Java callers of getCOSObject on a managed subclass and returns
		/// whatever that subclass reports as a new local reference.
		/// </summary>
		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}
#pragma warning restore 0169

		/// <summary>
		/// The registered Java signature returns a COSDictionary, but the property's static type is
		/// COSBase. Callers that need dictionary operations must therefore cast the result.
		/// </summary>
		public unsafe virtual global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
			[global::Android.Runtime.Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNormalCaption;
#pragma warning disable 0169
		static Delegate GetGetNormalCaptionHandler ()
		{
			if (cb_getNormalCaption == null)
				cb_getNormalCaption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNormalCaption);
			return cb_getNormalCaption;
		}

		/// <summary>
		/// Same string-returning callback shape as n_GetAlternateCaption, applied to NormalCaption.
		/// </summary>
		static IntPtr n_GetNormalCaption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NormalCaption);
		}
#pragma warning restore 0169

		static Delegate cb_setNormalCaption_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNormalCaption_Ljava_lang_String_Handler ()
		{
			if (cb_setNormalCaption_Ljava_lang_String_ == null)
				cb_setNormalCaption_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNormalCaption_Ljava_lang_String_);
			return cb_setNormalCaption_Ljava_lang_String_;
		}

		/// <summary>
		/// This mirrors the AlternateCaption setter callback. The managed copy of the string is
		/// made before the property is assigned.
		/// </summary>
		static void n_SetNormalCaption_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_caption)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string caption = JNIEnv.GetString (native_caption, JniHandleOwnership.DoNotTransfer);
			__this.NormalCaption = caption;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same string round trip as AlternateCaption. The setter creates one Java
		/// string for each assignment and releases it in finally.
		/// </summary>
		public unsafe virtual string NormalCaption {
			[global::Android.Runtime.Register ("getNormalCaption", "()Ljava/lang/String;", "GetGetNormalCaptionHandler")]
			get {
				const string __id = "getNormalCaption.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setNormalCaption", "(Ljava/lang/String;)V", "GetSetNormalCaption_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setNormalCaption.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getNormalIcon;
#pragma warning disable 0169
		static Delegate GetGetNormalIconHandler ()
		{
			if (cb_getNormalIcon == null)
				cb_getNormalIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNormalIcon);
			return cb_getNormalIcon;
		}

		/// <summary>
		/// This callback returns the NormalIcon form object as a new local reference, or zero when
		/// no icon is set.
		/// </summary>
		static IntPtr n_GetNormalIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NormalIcon);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only, like AlternateIcon: the returned local reference is consumed by GetObject and
		/// not kept.
		/// </summary>
		public unsafe virtual global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject NormalIcon {
			[global::Android.Runtime.Register ("getNormalIcon", "()Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;", "GetGetNormalIconHandler")]
			get {
				const string __id = "getNormalIcon.()Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRolloverCaption;
#pragma warning disable 0169
		static Delegate GetGetRolloverCaptionHandler ()
		{
			if (cb_getRolloverCaption == null)
				cb_getRolloverCaption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRolloverCaption);
			return cb_getRolloverCaption;
		}

		/// <summary>
		/// Same as the other caption getters, applied to RolloverCaption.
		/// </summary>
		static IntPtr n_GetRolloverCaption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RolloverCaption);
		}
#pragma warning restore 0169

		static Delegate cb_setRolloverCaption_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRolloverCaption_Ljava_lang_String_Handler ()
		{
			if (cb_setRolloverCaption_Ljava_lang_String_ == null)
				cb_setRolloverCaption_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRolloverCaption_Ljava_lang_String_);
			return cb_setRolloverCaption_Ljava_lang_String_;
		}

		/// <summary>
		/// This is the Java-to-managed path for setting RolloverCaption. The caller's string
		/// reference is only read, never released here.
		/// </summary>
		static void n_SetRolloverCaption_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_caption)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string caption = JNIEnv.GetString (native_caption, JniHandleOwnership.DoNotTransfer);
			__this.RolloverCaption = caption;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same NewString, call and DeleteLocalRef order as the other caption setters, so
		/// no local reference leaks if setRolloverCaption throws.
		/// </summary>
		public unsafe virtual string RolloverCaption {
			[global::Android.Runtime.Register ("getRolloverCaption", "()Ljava/lang/String;", "GetGetRolloverCaptionHandler")]
			get {
				const string __id = "getRolloverCaption.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRolloverCaption", "(Ljava/lang/String;)V", "GetSetRolloverCaption_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setRolloverCaption.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getRolloverIcon;
#pragma warning disable 0169
		static Delegate GetGetRolloverIconHandler ()
		{
			if (cb_getRolloverIcon == null)
				cb_getRolloverIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRolloverIcon);
			return cb_getRolloverIcon;
		}

		/// <summary>
		/// This callback returns the RolloverIcon form object through a new local reference.
		/// </summary>
		static IntPtr n_GetRolloverIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RolloverIcon);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is read-only. The getter gives back a wrapper for the Java form object without
		/// taking it over beyond the consumed local reference.
		/// </summary>
		public unsafe virtual global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject RolloverIcon {
			[global::Android.Runtime.Register ("getRolloverIcon", "()Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;", "GetGetRolloverIconHandler")]
			get {
				const string __id = "getRolloverIcon.()Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRotation;
#pragma warning disable 0169
		static Delegate GetGetRotationHandler ()
		{
			if (cb_getRotation == null)
				cb_getRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRotation);
			return cb_getRotation;
		}

		/// <summary>
		/// The int crosses JNI as a plain value, so no string or handle conversion is needed on the
		/// way back.
		/// </summary>
		static int n_GetRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Rotation;
		}
#pragma warning restore 0169

		static Delegate cb_setRotation_I;
#pragma warning disable 0169
		static Delegate GetSetRotation_IHandler ()
		{
			if (cb_setRotation_I == null)
				cb_setRotation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRotation_I);
			return cb_setRotation_I;
		}

		/// <summary>
		/// The rotation argument arrives as a primitive and is assigned straight to the virtual
		/// property.
		/// </summary>
		static void n_SetRotation_I (IntPtr jnienv, IntPtr native__this, int rotation)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceCharacteristicsDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Rotation = rotation;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int property needs no references. The getter returns the primitive result directly,
		/// and the setter packs the value into one JniArgumentValue; for example, 90 is passed
		/// unchanged as 90. With no handle to release, neither accessor needs a try/finally block.
		/// </summary>
		public unsafe virtual int Rotation {
			[global::Android.Runtime.Register ("getRotation", "()I", "GetGetRotationHandler")]
			get {
				const string __id = "getRotation.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setRotation", "(I)V", "GetSetRotation_IHandler")]
			set {
				const string __id = "setRotation.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
	}
}
