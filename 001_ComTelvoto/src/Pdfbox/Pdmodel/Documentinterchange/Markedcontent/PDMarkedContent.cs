/*
 * Wraps a Java marked-content class for .NET for Android code through JNI, so managed code can
 * create instances, add nested content, and read their tag, properties, MCID and text attributes.
 * Each public member packs its arguments into JNI values and calls the Java method whose name and
 * signature are spelled out in the call string, resolving it through the shared static `_members`
 * peer table. When a Java-side override or Java caller needs managed behaviour, the runtime uses
 * the handler named in a `Register` attribute. That handler lazily builds a cached delegate to an
 * `n_` method, which finds the managed wrapper for the Java `this` and calls the virtual managed
 * member.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent {
	/// <summary>
	/// <para>This class represents marked content. Marked content can contain other (nested) marked contents and contents objects.</para>
	/// </summary>
	/// <java-name>
	/// com/telvoto/pdfbox/pdmodel/documentinterchange/markedcontent/PDMarkedContent
	/// </java-name>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/documentinterchange/markedcontent/PDMarkedContent", DoNotGenerateAcw=true)]
	public class PDMarkedContent : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI handle of the Java class from the same peer table that backs
		/// `ThresholdClass`, for binding code that needs the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base `Java.Lang.Object` the peer table for this class, so inherited machinery
		/// resolves methods against this Java type rather than a base type.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerMembers.ManagedPeerType is always referenced.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle and managed type this binding is tied to, both read from
		/// `_members`, for use by the base class when dispatching calls.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.ManagedPeerType is always referenced.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.ManagedPeerType is always referenced.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; `transfer` says
		/// whether the wrapper takes over the JNI reference it is given.
		/// </summary>
		protected PDMarkedContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native constructor is preserved from the base type.")]
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2064:RequiresUnreferencedCode", Justification = "The native constructor is preserved from the base type.")]
		public unsafe PDMarkedContent (global::Com.Telvoto.Pdfbox.Cos.COSName tag, global::Com.Telvoto.Pdfbox.Cos.COSDictionary properties)
		:	base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have attached a Java handle, for instance when the
			// runtime builds the wrapper around an existing object; a second Java instance is then
			// not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments live on the stack only for this call; a null `tag` or `properties` is
				// sent as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object) tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				__args [1] = new JniArgumentValue ((object) properties == null ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
				// `GetType()` rather than the fixed type is passed so a managed subclass gets its
				// own Java peer class. `SetHandle` binds the returned local reference to this
				// wrapper, taking ownership of it, between the start and finish steps of
				// construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Only raw handles were passed to Java, so these calls keep the managed wrappers,
				// and with them their Java references, alive until the constructor call has
				// returned.
				global::System.GC.KeepAlive (tag);
				global::System.GC.KeepAlive (properties);
			}
		}

		/// <summary>
		/// Cached delegate for the `getActualText` callback; it stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate? cb_getActualText;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of `Register` on `ActualText`; the runtime calls it when
		/// binding the Java method to managed code, and every later call reuses the cached
		/// delegate.
		/// </summary>
		static Delegate GetGetActualTextHandler ()
		{
			if (cb_getActualText is null)
				cb_getActualText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActualText);
			return cb_getActualText;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed wrapper for the Java object without
		/// taking ownership, because Java still owns that reference. It then reads the virtual
		/// managed property, so a managed override is honoured, and returns its value as a new Java
		/// string local reference.
		/// </summary>
		static IntPtr n_GetActualText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDMarkedContent __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDMarkedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ActualText);
		}

#pragma warning restore 0169

		static Delegate? cb_getAlternateDescription;
#pragma warning disable 0169
		static Delegate GetGetAlternateDescriptionHandler ()
		{
			if (cb_getAlternateDescription is null)
				cb_getAlternateDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlternateDescription);
			return cb_getAlternateDescription;
		}

		static IntPtr n_GetAlternateDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDMarkedContent __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDMarkedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.AlternateDescription);
		}

#pragma warning restore 0169

		static Delegate? cb_getContents;
#pragma warning disable 0169
		static Delegate GetGetContentsHandler ()
		{
			if (cb_getContents is null)
				cb_getContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContents);
			return cb_getContents;
		}

		static IntPtr n_GetContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDMarkedContent __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDMarkedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list is turned into a Java list local reference for the Java caller.
			return global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (__this.Contents);
		}

#pragma warning restore 0169

		static Delegate? cb_getExpandedForm;
#pragma warning disable 0169
		static Delegate GetGetExpandedFormHandler ()
		{
			if (cb_getExpandedForm is null)
				cb_getExpandedForm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpandedForm);
			return cb_getExpandedForm;
		}

		static IntPtr n_GetExpandedForm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDMarkedContent __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDMarkedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ExpandedForm);
		}

#pragma warning restore 0169

		static Delegate? cb_getLanguage;
#pragma warning disable 0169
		static Delegate GetGetLanguageHandler ()
		{
			if (cb_getLanguage is null)
				cb_getLanguage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLanguage);
			return cb_getLanguage;
		}

		static IntPtr n_GetLanguage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDMarkedContent __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDMarkedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Language);
		}

#pragma warning restore 0169

		static Delegate? cb_getMCID;
#pragma warning disable 0169
		static Delegate GetGetMCIDHandler ()
		{
			if (cb_getMCID is null)
				cb_getMCID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMCID);
			return cb_getMCID;
		}

		/// <summary>
		/// An int crosses JNI unchanged, so no wrapper lookup is needed on the return path.
		/// </summary>
		static int n_GetMCID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDMarkedContent __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDMarkedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MCID;
		}

#pragma warning restore 0169

		static Delegate? cb_getProperties;
#pragma warning disable 0169
		static Delegate GetGetPropertiesHandler ()
		{
			if (cb_getProperties is null)
				cb_getProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProperties);
			return cb_getProperties;
		}

		static IntPtr n_GetProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDMarkedContent __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDMarkedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the JNI handle behind the managed `Properties` wrapper as a local reference
			// the Java caller can use.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Properties);
		}

#pragma warning restore 0169

		static Delegate? cb_getTag;
#pragma warning disable 0169
		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag is null)
				cb_getTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTag);
			return cb_getTag;
		}

		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDMarkedContent __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDMarkedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Tag);
		}

#pragma warning restore 0169

		static Delegate? cb_addMarkedContent_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_markedcontent_PDMarkedContent_;
#pragma warning disable 0169
		static Delegate GetAddMarkedContent_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_markedcontent_PDMarkedContent_Handler ()
		{
			if (cb_addMarkedContent_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_markedcontent_PDMarkedContent_ is null)
				cb_addMarkedContent_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_markedcontent_PDMarkedContent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddMarkedContent_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_markedcontent_PDMarkedContent_);
			return cb_addMarkedContent_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_markedcontent_PDMarkedContent_;
		}

		/// <summary>
		/// Both the target object and the argument are looked up without taking ownership, since
		/// the JNI references belong to the Java frame that made the call.
		/// </summary>
		static void n_AddMarkedContent_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_markedcontent_PDMarkedContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_markedContent)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDMarkedContent __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDMarkedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var markedContent = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDMarkedContent> (native_markedContent, JniHandleOwnership.DoNotTransfer)!;
			__this.AddMarkedContent (markedContent);
		}

#pragma warning restore 0169

		static Delegate? cb_addText_Lcom_telvoto_pdfbox_text_TextPosition_;
#pragma warning disable 0169
		static Delegate GetAddText_Lcom_telvoto_pdfbox_text_TextPosition_Handler ()
		{
			if (cb_addText_Lcom_telvoto_pdfbox_text_TextPosition_ is null)
				cb_addText_Lcom_telvoto_pdfbox_text_TextPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddText_Lcom_telvoto_pdfbox_text_TextPosition_);
			return cb_addText_Lcom_telvoto_pdfbox_text_TextPosition_;
		}

		static void n_AddText_Lcom_telvoto_pdfbox_text_TextPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDMarkedContent __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDMarkedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java `TextPosition` is wrapped as its managed type before the virtual `AddText`
			// is called, so an override receives a typed object.
			var text = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Text.TextPosition> (native_text, JniHandleOwnership.DoNotTransfer)!;
			__this.AddText (text);
		}

#pragma warning restore 0169

		static Delegate? cb_addXObject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_;
#pragma warning disable 0169
		static Delegate GetAddXObject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_Handler ()
		{
			if (cb_addXObject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_ is null)
				cb_addXObject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddXObject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_);
			return cb_addXObject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_;
		}

		static void n_AddXObject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xobject)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDMarkedContent __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDMarkedContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var xobject = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDXObject> (native_xobject, JniHandleOwnership.DoNotTransfer)!;
			__this.AddXObject (xobject);
		}

#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java `addMarkedContent` with virtual dispatch, so a Java subclass override
		/// runs; a null argument is passed as Java null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerMembers.ManagedPeerType is always referenced.")]
		[Register ("addMarkedContent", "(Lcom/telvoto/pdfbox/pdmodel/documentinterchange/markedcontent/PDMarkedContent;)V", "GetAddMarkedContent_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_markedcontent_PDMarkedContent_Handler")]
		public virtual unsafe void AddMarkedContent (global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDMarkedContent? markedContent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) markedContent == null ? IntPtr.Zero : ((global::Java.Lang.Object) markedContent).Handle);
				// The string joins the Java method name and its JNI signature with a dot; it must
				// match the `Register` attribute above or the method lookup fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addMarkedContent.(Lcom/telvoto/pdfbox/pdmodel/documentinterchange/markedcontent/PDMarkedContent;)V", this, __args);
			} finally {
				// Keeps the argument wrapper reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (markedContent);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerMembers.ManagedPeerType is always referenced.")]
		[Register ("addText", "(Lcom/telvoto/pdfbox/text/TextPosition;)V", "GetAddText_Lcom_telvoto_pdfbox_text_TextPosition_Handler")]
		public virtual unsafe void AddText (global::Com.Telvoto.Pdfbox.Text.TextPosition? text)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) text == null ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
				// Same pattern as `AddMarkedContent`: the Java `addText` receives the handle of
				// the text position, or null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addText.(Lcom/telvoto/pdfbox/text/TextPosition;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (text);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerMembers.ManagedPeerType is always referenced.")]
		[Register ("addXObject", "(Lcom/telvoto/pdfbox/pdmodel/graphics/PDXObject;)V", "GetAddXObject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_Handler")]
		public virtual unsafe void AddXObject (global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDXObject? xobject)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) xobject == null ? IntPtr.Zero : ((global::Java.Lang.Object) xobject).Handle);
				// Same pattern for `addXObject`, passing the handle of the graphics object or
				// null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addXObject.(Lcom/telvoto/pdfbox/pdmodel/graphics/PDXObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (xobject);
			}
		}

		/// <summary>
		/// Calls Java `getActualText`; with `TransferLocalRef`, `GetString` copies the characters
		/// and releases the local reference, and a null Java string comes back as null.
		/// </summary>
		public virtual unsafe string? ActualText {
			[Register ("getActualText", "()Ljava/lang/String;", "GetGetActualTextHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getActualText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string? AlternateDescription {
			[Register ("getAlternateDescription", "()Ljava/lang/String;", "GetGetAlternateDescriptionHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAlternateDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps the Java list returned by `getContents` in a managed `IList` view and takes
		/// ownership of its local reference; the elements are exposed as plain Java objects, so
		/// callers must cast them.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Object>? Contents {
			[Register ("getContents", "()Ljava/util/List;", "GetGetContentsHandler")]
			get {
				return global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getContents.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string? ExpandedForm {
			[Register ("getExpandedForm", "()Ljava/lang/String;", "GetGetExpandedFormHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getExpandedForm.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string? Language {
			[Register ("getLanguage", "()Ljava/lang/String;", "GetGetLanguageHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLanguage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the integer from Java `getMCID` directly, with no reference to release.
		/// </summary>
		public virtual unsafe int MCID {
			[Register ("getMCID", "()I", "GetGetMCIDHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMCID.()I", this, null);
			}
		}

		/// <summary>
		/// Wraps the Java dictionary returned by `getProperties`, taking ownership of the returned
		/// local reference.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSDictionary Properties {
			[Register ("getProperties", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetPropertiesHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProperties.()Lcom/telvoto/pdfbox/cos/COSDictionary;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Returns the tag as a string, converted from the Java string that `getTag` returns.
		/// </summary>
		public virtual unsafe string? Tag {
			[Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTag.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static factory that calls Java `create` instead of a constructor, so the Java side
		/// chooses the object to return. The result is nullable and is wrapped by `GetObject`,
		/// which takes the returned local reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerMembers.ManagedPeerType is always referenced.")]
		[Register ("create", "(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/pdmodel/documentinterchange/markedcontent/PDMarkedContent;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDMarkedContent? Create (global::Com.Telvoto.Pdfbox.Cos.COSName tag, global::Com.Telvoto.Pdfbox.Cos.COSDictionary properties)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object) tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				__args [1] = new JniArgumentValue ((object) properties == null ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
				// Static methods are resolved through `StaticMethods` on the same peer table,
				// keyed by name and signature as instance methods are.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/pdmodel/documentinterchange/markedcontent/PDMarkedContent;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDMarkedContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (tag);
				global::System.GC.KeepAlive (properties);
			}
		}

		/// <summary>
		/// Peer table shared by every member of this class; it is keyed on the Java class name and
		/// caches the method IDs looked up by the call strings above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/documentinterchange/markedcontent/PDMarkedContent", typeof (PDMarkedContent));
	}
}
