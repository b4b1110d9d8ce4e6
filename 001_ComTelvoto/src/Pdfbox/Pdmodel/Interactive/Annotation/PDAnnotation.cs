/*
 * Binds a Java PDF annotation class to .NET so each managed property or method forwards to the
 * Java method of the same name over JNI. The binding keeps no annotation data of its own, so every
 * read and write is a fresh JNI call. Outgoing calls pack their arguments into a small stack
 * array, look up a cached method id in the shared _members, invoke it, then wrap or release the
 * returned and temporary references. Incoming calls run the other way: each static n_ callback,
 * built lazily into a cached delegate, resolves the managed peer of the Java object and runs its
 * property, so an override in a managed subclass is what Java sees. A constructor must give the
 * object a Java handle before any instance member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotation']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotation", DoNotGenerateAcw=true)]
	public abstract unsafe class PDAnnotation : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
		/// <summary>
		/// Shared member cache for this Java class. It resolves the class once by its JNI name and
		/// caches method ids under keys of the form "name.descriptor", so every getter, setter,
		/// constructor and callback in this class goes through it. The typeof argument records
		/// PDAnnotation as the declaring managed type, which Java.Interop compares with an
		/// instance's runtime type when it picks the call style.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotation", typeof (PDAnnotation));

		/// <summary>
		/// Raw JNI class reference taken from _members. The cache owns that handle, so a caller
		/// must not delete it or keep it past the cache's lifetime.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static cache means the Java.Lang.Object base resolves members for this
		/// type, and for managed subclasses of it, against this Java class rather than
		/// java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the same class handle as class_ref: the class at which this binding was declared.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type stored in _members, which is PDAnnotation itself. It is never
		/// the runtime type of a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and no Java constructor runs. The transfer
		/// value tells whether this peer takes over the given reference (TransferLocalRef turns it
		/// into the peer's own reference and releases the local one) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected PDAnnotation (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate. It stays null until the runtime first asks for it while
		/// registering native methods for a managed subclass.
		/// </summary>
		static Delegate cb_getAnnotationFlags;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method as its third argument, so it is found
		/// by name and has no direct callers. It builds the delegate on first use and hands back
		/// the same one after that. JNINativeWrapper.CreateDelegate wraps n_GetAnnotationFlags so
		/// that a managed exception is passed on to Java instead of crossing the native frame
		/// unhandled.
		/// </summary>
		static Delegate GetGetAnnotationFlagsHandler ()
		{
			if (cb_getAnnotationFlags == null)
				cb_getAnnotationFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAnnotationFlags);
			return cb_getAnnotationFlags;
		}

		/// <summary>
		/// Entry point for Java. It finds the managed peer for the native this with DoNotTransfer,
		/// because Java still owns that reference, and returns its AnnotationFlags. A managed
		/// override of the property therefore answers the Java call.
		/// </summary>
		static int n_GetAnnotationFlags (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationFlags;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter counterpart of the callback cache above. It is filled only when the setter's
		/// handler is first requested.
		/// </summary>
		static Delegate cb_setAnnotationFlags_I;
#pragma warning disable 0169
		static Delegate GetSetAnnotationFlags_IHandler ()
		{
			if (cb_setAnnotationFlags_I == null)
				cb_setAnnotationFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAnnotationFlags_I);
			return cb_setAnnotationFlags_I;
		}

		/// <summary>
		/// The Java int arrives as a C# int with no conversion or range check. Any value, negatives
		/// included, reaches the managed setter unchanged.
		/// </summary>
		static void n_SetAnnotationFlags_I (IntPtr jnienv, IntPtr native__this, int flags)
		{
			global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationFlags = flags;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotation']/method[@name='getAnnotationFlags' and count(parameter)=0]"
		public virtual unsafe int AnnotationFlags {
			// Calls the Java method through the key "getAnnotationFlags.()I": no parameters, int
			// result. Java.Interop makes a virtual call when this is exactly PDAnnotation and a
			// non-virtual one on this class for a managed subclass. That way an override which
			// calls base reaches the Java method instead of looping back into itself through the
			// n_ callback.
			[Register ("getAnnotationFlags", "()I", "GetGetAnnotationFlagsHandler")]
			get {
				const string __id = "getAnnotationFlags.()I";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

			// The value goes in a one-slot argument array on the stack, and the slot count must
			// equal the parameters in "(I)V". An int creates no JNI reference, so the finally
			// block has nothing to release.
			[Register ("setAnnotationFlags", "(I)V", "GetSetAnnotationFlags_IHandler")]
			set {
				const string __id = "setAnnotationFlags.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		}

		/// <summary>
		/// Same lazy delegate cache as above, here for the string getter.
		/// </summary>
		static Delegate cb_getAnnotationName;
#pragma warning disable 0169
		static Delegate GetGetAnnotationNameHandler ()
		{
			if (cb_getAnnotationName == null)
				cb_getAnnotationName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotationName);
			return cb_getAnnotationName;
		}

		/// <summary>
		/// Copies the managed string into a new Java string and returns that local reference as the
		/// method result. Java takes ownership of it, so it is not deleted here.
		/// </summary>
		static IntPtr n_GetAnnotationName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the string setter's callback. It is filled on first request, like the others.
		/// </summary>
		static Delegate cb_setAnnotationName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAnnotationName_Ljava_lang_String_Handler ()
		{
			if (cb_setAnnotationName_Ljava_lang_String_ == null)
				cb_setAnnotationName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotationName_Ljava_lang_String_);
			return cb_setAnnotationName_Ljava_lang_String_;
		}

		/// <summary>
		/// native_nm belongs to the Java caller, so it is read with DoNotTransfer and never deleted
		/// here.
		/// </summary>
		static void n_SetAnnotationName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nm)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The text is copied into a .NET string before the setter runs, so later changes on
			// the Java side cannot reach it.
			string? nm = JNIEnv.GetString (native_nm, JniHandleOwnership.DoNotTransfer);
			__this.AnnotationName = nm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotation']/method[@name='getAnnotationName' and count(parameter)=0]"
		public virtual unsafe string? AnnotationName {
			// GetString with TransferLocalRef copies the returned Java string into a .NET string
			// and releases the local reference. A call in a tight loop therefore does not pile up
			// references.
			[Register ("getAnnotationName", "()Ljava/lang/String;", "GetGetAnnotationNameHandler")]
			get {
				const string __id = "getAnnotationName.()Ljava/lang/String;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

			// A fresh Java string is created for each call and stays valid until the finally block
			// deletes it, after the Java method has returned or thrown.
			[Register ("setAnnotationName", "(Ljava/lang/String;)V", "GetSetAnnotationName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAnnotationName.(Ljava/lang/String;)V";
				IntPtr native_nm = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_nm);
			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
					// Deleting here rather than before the call keeps the argument alive during
					// the call. Leaving it out would let local references build up until the
					// current JNI frame ends.
					JNIEnv.DeleteLocalRef (native_nm);
			}
		}

		}

		/// <summary>
		/// Lazy cache for the callback that returns the appearance dictionary.
		/// </summary>
		static Delegate cb_getAppearance;
#pragma warning disable 0169
		static Delegate GetGetAppearanceHandler ()
		{
			if (cb_getAppearance == null)
				cb_getAppearance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppearance);
			return cb_getAppearance;
		}

		/// <summary>
		/// ToLocalJniHandle hands Java a new local reference to the Java peer of the managed
		/// result, and that reference becomes Java's return value.
		/// </summary>
		static IntPtr n_GetAppearance (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Appearance);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the appearance setter's callback. The long name includes the JNI parameter
		/// type, so it stays distinct from other setters that share a method name.
		/// </summary>
		static Delegate cb_setAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceDictionary_;
#pragma warning disable 0169
		static Delegate GetSetAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceDictionary_Handler ()
		{
			if (cb_setAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceDictionary_ == null)
				cb_setAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceDictionary_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceDictionary_);
			return cb_setAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceDictionary_;
		}

		/// <summary>
		/// Java owns both incoming references, so neither is transferred or deleted here.
		/// </summary>
		static void n_SetAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceDictionary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appearance)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the managed wrapper registered for this Java object or creates
			// one. A zero handle, meaning a Java null, gives null, and that null is forwarded to
			// the setter as is.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceDictionary? appearance = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceDictionary> (native_appearance, JniHandleOwnership.DoNotTransfer);
			__this.Appearance = appearance;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotation']/method[@name='getAppearance' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceDictionary? Appearance {
			// Wraps the returned dictionary and takes ownership of the local reference through
			// TransferLocalRef. A Java null comes back as null.
			[Register ("getAppearance", "()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceDictionary;", "GetGetAppearanceHandler")]
			get {
				const string __id = "getAppearance.()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceDictionary;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

			// Only the raw handle of value is passed, with IntPtr.Zero standing for null. The cast
			// to Java.Lang.Object reads the peer's handle directly.
			[Register ("setAppearance", "(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceDictionary;)V", "GetSetAppearance_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDAppearanceDictionary_Handler")]
			set {
				const string __id = "setAppearance.(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceDictionary;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the managed wrapper reachable until the Java call has returned.
				// Without it the collector could finalize the wrapper and release the handle that
				// was just passed.
				global::System.GC.KeepAlive (value);
			}
		}

		}

		/// <summary>
		/// Callback cache for the appearance-state getter. This property has no setter callback.
		/// </summary>
		static Delegate cb_getAppearanceState;
#pragma warning disable 0169
		static Delegate GetGetAppearanceStateHandler ()
		{
			if (cb_getAppearanceState == null)
				cb_getAppearanceState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppearanceState);
			return cb_getAppearanceState;
		}

		static IntPtr n_GetAppearanceState (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a new local reference to the COSName's Java peer for a Java caller.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AppearanceState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotation']/method[@name='getAppearanceState' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSName? AppearanceState {
			// Read-only here. The getter yields a COSName, but writing goes through
			// SetAppearanceState, which takes a string, so the two do not form a matched property
			// pair.
			[Register ("getAppearanceState", "()Lcom/telvoto/pdfbox/cos/COSName;", "GetGetAppearanceStateHandler")]
			get {
				const string __id = "getAppearanceState.()Lcom/telvoto/pdfbox/cos/COSName;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		}

		/// <summary>
		/// Callback cache for the COSObject getter.
		/// </summary>
		static Delegate cb_getCOSObject;
#pragma warning disable 0169
		static Delegate GetGetCOSObjectHandler ()
		{
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}

		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			// Whatever the managed getter returns is handed to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.COSObject);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotation']/method[@name='getCOSObject' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
			// The method id is looked up with a descriptor that ends in COSDictionary, so the
			// lookup only matches a Java method with exactly that return type. The result is still
			// exposed as the wider COSBase.
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		}

		/// <summary>
		/// Callback cache for the no-argument color getter. The one-argument getColor overload
		/// further down has its own cache.
		/// </summary>
		static Delegate cb_getColor;
#pragma warning disable 0169
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColor);
			return cb_getColor;
		}

		static IntPtr n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed Color to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache. The JNI parameter type is part of the name, as for the other
		/// object setters.
		/// </summary>
		static Delegate cb_setColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_;
#pragma warning disable 0169
		static Delegate GetSetColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_Handler ()
		{
			if (cb_setColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_ == null)
				cb_setColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_);
			return cb_setColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_;
		}

		/// <summary>
		/// c comes from a Java-owned reference, is wrapped without taking ownership, and is
		/// forwarded even when null.
		/// </summary>
		static void n_SetColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_c)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor? c = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor> (native_c, JniHandleOwnership.DoNotTransfer);
			__this.Color = c;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotation']/method[@name='getColor' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor? Color {
			// This is the no-argument getColor. The protected GetColor(COSName) below is a
			// separate Java overload with its own method id and callback, so changing one does not
			// affect the other.
			[Register ("getColor", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;", "GetGetColorHandler")]
			get {
				const string __id = "getColor.()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

			[Register ("setColor", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;)V", "GetSetColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_Handler")]
			set {
				const string __id = "setColor.(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle-or-zero rule as the Appearance setter, so a null color is passed to
				// Java as a null reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the color wrapper alive for the length of the JNI call, as in the other
				// object setters.
				global::System.GC.KeepAlive (value);
			}
		}

		}

		/// <summary>
		/// Callback cache for the contents getter.
		/// </summary>
		static Delegate cb_getContents;
#pragma warning disable 0169
		static Delegate GetGetContentsHandler ()
		{
			if (cb_getContents == null)
				cb_getContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContents);
			return cb_getContents;
		}

		static IntPtr n_GetContents (IntPtr jnienv, IntPtr native__this)
		{
			// The managed string becomes a new Java string reference that Java owns as the return
			// value.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Contents);
		}
#pragma warning restore 0169

		static Delegate cb_setContents_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContents_Ljava_lang_String_Handler ()
		{
			if (cb_setContents_Ljava_lang_String_ == null)
				cb_setContents_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContents_Ljava_lang_String_);
			return cb_setContents_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string is copied with DoNotTransfer and the Java reference is left for the
		/// caller.
		/// </summary>
		static void n_SetContents_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Contents = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotation']/method[@name='getContents' and count(parameter)=0]"
		public virtual unsafe string? Contents {
			[Register ("getContents", "()Ljava/lang/String;", "GetGetContentsHandler")]
			get {
				const string __id = "getContents.()Ljava/lang/String;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned string reference is released once its text has been copied into
				// .NET.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

			[Register ("setContents", "(Ljava/lang/String;)V", "GetSetContents_Ljava_lang_String_Handler")]
			set {
				const string __id = "setContents.(Ljava/lang/String;)V";
				// Same temporary-string pattern as AnnotationName: the string is created before
				// the argument slot is filled and deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_value);
			}
		}

		}

		/// <summary>
		/// Callback cache for the boolean getter isHidden.
		/// </summary>
		static Delegate cb_isHidden;
#pragma warning disable 0169
		static Delegate GetIsHiddenHandler ()
		{
			if (cb_isHidden == null)
				cb_isHidden = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHidden);
			return cb_isHidden;
		}

		static bool n_IsHidden (IntPtr jnienv, IntPtr native__this)
		{
			// Answers a Java isHidden call with the managed Hidden value, so a subclass override
			// decides what Java sees.
			return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Hidden;
		}
#pragma warning restore 0169

		static Delegate cb_setHidden_Z;
#pragma warning disable 0169
		static Delegate GetSetHidden_ZHandler ()
		{
			if (cb_setHidden_Z == null)
				cb_setHidden_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHidden_Z);
			return cb_setHidden_Z;
		}

		static void n_SetHidden_Z (IntPtr jnienv, IntPtr native__this, bool hidden)
		{
			// Routes a Java setHidden call into the managed setter. The flag value is not
			// interpreted here.
			global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Hidden = hidden;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotation']/method[@name='isHidden' and count(parameter)=0]"
		public virtual unsafe bool Hidden {
			// Boolean getters use InvokeVirtualBooleanMethod to match the "Z" result in the
			// descriptor. Using a differently typed Invoke for the same key would read the wrong
			// JNI return type.
			[Register ("isHidden", "()Z", "GetIsHiddenHandler")]
			get {
				const string __id = "isHidden.()Z";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

			[Register ("setHidden", "(Z)V", "GetSetHidden_ZHandler")]
			set {
				const string __id = "setHidden.(Z)V";
				// A bool needs no JNI reference, so the argument goes straight into the slot and
				// nothing is cleaned up.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		}

		/// <summary>
		/// Callback cache for the isInvisible getter.
		/// </summary>
		static Delegate cb_isInvisible;
#pragma warning disable 0169
		static Delegate GetIsInvisibleHandler ()
		{
			if (cb_isInvisible == null)
				cb_isInvisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInvisible);
			return cb_isInvisible;
		}

		static bool n_IsInvisible (IntPtr jnienv, IntPtr native__this)
		{
			// Java's isInvisible call reads the managed Invisible property, override included.
			return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Invisible;
		}
#pragma warning restore 0169

		static Delegate cb_setInvisible_Z;
#pragma warning disable 0169
		static Delegate GetSetInvisible_ZHandler ()
		{
			if (cb_setInvisible_Z == null)
				cb_setInvisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInvisible_Z);
			return cb_setInvisible_Z;
		}

		static void n_SetInvisible_Z (IntPtr jnienv, IntPtr native__this, bool invisible)
		{
			global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Invisible = invisible;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotation']/method[@name='isInvisible' and count(parameter)=0]"
		public virtual unsafe bool Invisible {
			// Calls the Java method through the key "isInvisible.()Z". The C# name has no "Is"
			// prefix, but the Register name is what decides which Java method is called.
			[Register ("isInvisible", "()Z", "GetIsInvisibleHandler")]
			get {
				const string __id = "isInvisible.()Z";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

			// The setter follows "(Z)V": one boolean argument and no result.
			[Register ("setInvisible", "(Z)V", "GetSetInvisible_ZHandler")]
			set {
				const string __id = "setInvisible.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		}

		/// <summary>
		/// Callback cache for isLocked.
		/// </summary>
		static Delegate cb_isLocked;
#pragma warning disable 0169
		static Delegate GetIsLockedHandler ()
		{
			if (cb_isLocked == null)
				cb_isLocked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLocked);
			return cb_isLocked;
		}

		static bool n_IsLocked (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed Locked value to a Java caller.
			return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Locked;
		}
#pragma warning restore 0169

		static Delegate cb_setLocked_Z;
#pragma warning disable 0169
		static Delegate GetSetLocked_ZHandler ()
		{
			if (cb_setLocked_Z == null)
				cb_setLocked_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLocked_Z);
			return cb_setLocked_Z;
		}

		static void n_SetLocked_Z (IntPtr jnienv, IntPtr native__this, bool locked)
		{
			global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Locked = locked;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotation']/method[@name='isLocked' and count(parameter)=0]"
		public virtual unsafe bool Locked {
			// Each flag property here is an independent Java getter and setter pair. This class
			// keeps no managed copy, so two reads can differ if Java code changes the flag in
			// between.
			[Register ("isLocked", "()Z", "GetIsLockedHandler")]
			get {
				const string __id = "isLocked.()Z";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

			[Register ("setLocked", "(Z)V", "GetSetLocked_ZHandler")]
			set {
				const string __id = "setLocked.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		}

		/// <summary>
		/// Callback cache for the modified-date getter.
		/// </summary>
		static Delegate cb_getModifiedDate;
#pragma warning disable 0169
		static Delegate GetGetModifiedDateHandler ()
		{
			if (cb_getModifiedDate == null)
				cb_getModifiedDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModifiedDate);
			return cb_getModifiedDate;
		}

		static IntPtr n_GetModifiedDate (IntPtr jnienv, IntPtr native__this)
		{
			// Hands the managed date string to Java as a new string reference.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ModifiedDate);
		}
#pragma warning restore 0169

		static Delegate cb_setModifiedDate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetModifiedDate_Ljava_lang_String_Handler ()
		{
			if (cb_setModifiedDate_Ljava_lang_String_ == null)
				cb_setModifiedDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetModifiedDate_Ljava_lang_String_);
			return cb_setModifiedDate_Ljava_lang_String_;
		}

		static void n_SetModifiedDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_m)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming Java string without taking ownership of it.
			string? m = JNIEnv.GetString (native_m, JniHandleOwnership.DoNotTransfer);
			__this.ModifiedDate = m;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotation']/method[@name='getModifiedDate' and count(parameter)=0]"
		public virtual unsafe string? ModifiedDate {
			// The date travels as a plain string in both directions. This code neither parses nor
			// checks its format.
			[Register ("getModifiedDate", "()Ljava/lang/String;", "GetGetModifiedDateHandler")]
			get {
				const string __id = "getModifiedDate.()Ljava/lang/String;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

			[Register ("setModifiedDate", "(Ljava/lang/String;)V", "GetSetModifiedDate_Ljava_lang_String_Handler")]
			set {
				const string __id = "setModifiedDate.(Ljava/lang/String;)V";
				IntPtr native_m = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_m);
			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
					// The temporary date string is released after the call, on success or failure
					// alike.
					JNIEnv.DeleteLocalRef (native_m);
			}
		}

		}

		/// <summary>
		/// Callback cache for isNoRotate.
		/// </summary>
		static Delegate cb_isNoRotate;
#pragma warning disable 0169
		static Delegate GetIsNoRotateHandler ()
		{
			if (cb_isNoRotate == null)
				cb_isNoRotate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNoRotate);
			return cb_isNoRotate;
		}

		static bool n_IsNoRotate (IntPtr jnienv, IntPtr native__this)
		{
			// Java's isNoRotate returns the managed NoRotate value.
			return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NoRotate;
		}
#pragma warning restore 0169

		static Delegate cb_setNoRotate_Z;
#pragma warning disable 0169
		static Delegate GetSetNoRotate_ZHandler ()
		{
			if (cb_setNoRotate_Z == null)
				cb_setNoRotate_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNoRotate_Z);
			return cb_setNoRotate_Z;
		}

		static void n_SetNoRotate_Z (IntPtr jnienv, IntPtr native__this, bool noRotate)
		{
			global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NoRotate = noRotate;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotation']/method[@name='isNoRotate' and count(parameter)=0]"
		public virtual unsafe bool NoRotate {
			// Reads the flag through the key "isNoRotate.()Z" on every access, with no cached
			// value.
			[Register ("isNoRotate", "()Z", "GetIsNoRotateHandler")]
			get {
				const string __id = "isNoRotate.()Z";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

			[Register ("setNoRotate", "(Z)V", "GetSetNoRotate_ZHandler")]
			set {
				const string __id = "setNoRotate.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		}

		/// <summary>
		/// Callback cache for isNoView.
		/// </summary>
		static Delegate cb_isNoView;
#pragma warning disable 0169
		static Delegate GetIsNoViewHandler ()
		{
			if (cb_isNoView == null)
				cb_isNoView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNoView);
			return cb_isNoView;
		}

		static bool n_IsNoView (IntPtr jnienv, IntPtr native__this)
		{
			// Routes a Java isNoView call to the managed property.
			return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NoView;
		}
#pragma warning restore 0169

		static Delegate cb_setNoView_Z;
#pragma warning disable 0169
		static Delegate GetSetNoView_ZHandler ()
		{
			if (cb_setNoView_Z == null)
				cb_setNoView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNoView_Z);
			return cb_setNoView_Z;
		}

		static void n_SetNoView_Z (IntPtr jnienv, IntPtr native__this, bool noView)
		{
			global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NoView = noView;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotation']/method[@name='isNoView' and count(parameter)=0]"
		public virtual unsafe bool NoView {
			// Keyed by "isNoView.()Z". This flag and ToggleNoView further down are separate Java
			// methods, and this binding sets neither from the other.
			[Register ("isNoView", "()Z", "GetIsNoViewHandler")]
			get {
				const string __id = "isNoView.()Z";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

			[Register ("setNoView", "(Z)V", "GetSetNoView_ZHandler")]
			set {
				const string __id = "setNoView.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		}

		/// <summary>
		/// Callback cache for isNoZoom.
		/// </summary>
		static Delegate cb_isNoZoom;
#pragma warning disable 0169
		static Delegate GetIsNoZoomHandler ()
		{
			if (cb_isNoZoom == null)
				cb_isNoZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNoZoom);
			return cb_isNoZoom;
		}

		static bool n_IsNoZoom (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed NoZoom value to Java.
			return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NoZoom;
		}
#pragma warning restore 0169

		static Delegate cb_setNoZoom_Z;
#pragma warning disable 0169
		static Delegate GetSetNoZoom_ZHandler ()
		{
			if (cb_setNoZoom_Z == null)
				cb_setNoZoom_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNoZoom_Z);
			return cb_setNoZoom_Z;
		}

		static void n_SetNoZoom_Z (IntPtr jnienv, IntPtr native__this, bool noZoom)
		{
			global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NoZoom = noZoom;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotation']/method[@name='isNoZoom' and count(parameter)=0]"
		public virtual unsafe bool NoZoom {
			// Another boolean getter that goes through InvokeVirtualBooleanMethod and the cached
			// id.
			[Register ("isNoZoom", "()Z", "GetIsNoZoomHandler")]
			get {
				const string __id = "isNoZoom.()Z";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

			[Register ("setNoZoom", "(Z)V", "GetSetNoZoom_ZHandler")]
			set {
				const string __id = "setNoZoom.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		}

		/// <summary>
		/// Callback cache for the normal appearance stream getter. There is no setter for this
		/// property.
		/// </summary>
		static Delegate cb_getNormalAppearanceStream;
#pragma warning disable 0169
		static Delegate GetGetNormalAppearanceStreamHandler ()
		{
			if (cb_getNormalAppearanceStream == null)
				cb_getNormalAppearanceStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNormalAppearanceStream);
			return cb_getNormalAppearanceStream;
		}

		static IntPtr n_GetNormalAppearanceStream (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed stream to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NormalAppearanceStream);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotation']/method[@name='getNormalAppearanceStream' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceStream? NormalAppearanceStream {
			// Read-only binding. It wraps the returned appearance stream, takes ownership of the
			// local reference, and gives null when Java returns null.
			[Register ("getNormalAppearanceStream", "()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceStream;", "GetGetNormalAppearanceStreamHandler")]
			get {
				const string __id = "getNormalAppearanceStream.()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAppearanceStream;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAppearanceStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		}

		/// <summary>
		/// Callback cache for the page getter.
		/// </summary>
		static Delegate cb_getPage;
#pragma warning disable 0169
		static Delegate GetGetPageHandler ()
		{
			if (cb_getPage == null)
				cb_getPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPage);
			return cb_getPage;
		}

		static IntPtr n_GetPage (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed Page to Java through a fresh local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Page);
		}
#pragma warning restore 0169

		static Delegate cb_setPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
#pragma warning disable 0169
		static Delegate GetSetPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler ()
		{
			if (cb_setPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ == null)
				cb_setPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_);
			return cb_setPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
		}

		static void n_SetPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_page)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The page argument is wrapped from a Java-owned reference. A Java null arrives here
			// as null.
			global::Com.Telvoto.Pdfbox.Pdmodel.PDPage? page = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDPage> (native_page, JniHandleOwnership.DoNotTransfer);
			__this.Page = page;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotation']/method[@name='getPage' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDPage? Page {
			[Register ("getPage", "()Lcom/telvoto/pdfbox/pdmodel/PDPage;", "GetGetPageHandler")]
			get {
				const string __id = "getPage.()Lcom/telvoto/pdfbox/pdmodel/PDPage;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference, so each read gets its own
				// managed handle to the page.
				return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

			[Register ("setPage", "(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V", "GetSetPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler")]
			set {
				const string __id = "setPage.(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero and any other value to its peer handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The page wrapper must outlive the Java call, which KeepAlive guarantees.
				global::System.GC.KeepAlive (value);
			}
		}

		}

		/// <summary>
		/// Callback cache for isPrinted.
		/// </summary>
		static Delegate cb_isPrinted;
#pragma warning disable 0169
		static Delegate GetIsPrintedHandler ()
		{
			if (cb_isPrinted == null)
				cb_isPrinted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrinted);
			return cb_isPrinted;
		}

		static bool n_IsPrinted (IntPtr jnienv, IntPtr native__this)
		{
			// Answers a Java isPrinted call from the managed property.
			return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Printed;
		}
#pragma warning restore 0169

		static Delegate cb_setPrinted_Z;
#pragma warning disable 0169
		static Delegate GetSetPrinted_ZHandler ()
		{
			if (cb_setPrinted_Z == null)
				cb_setPrinted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPrinted_Z);
			return cb_setPrinted_Z;
		}

		static void n_SetPrinted_Z (IntPtr jnienv, IntPtr native__this, bool printed)
		{
			global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Printed = printed;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotation']/method[@name='isPrinted' and count(parameter)=0]"
		public virtual unsafe bool Printed {
			// Reads the Java boolean through the cached id for "isPrinted.()Z".
			[Register ("isPrinted", "()Z", "GetIsPrintedHandler")]
			get {
				const string __id = "isPrinted.()Z";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

			[Register ("setPrinted", "(Z)V", "GetSetPrinted_ZHandler")]
			set {
				const string __id = "setPrinted.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		}

		/// <summary>
		/// Callback cache for isReadOnly.
		/// </summary>
		static Delegate cb_isReadOnly;
#pragma warning disable 0169
		static Delegate GetIsReadOnlyHandler ()
		{
			if (cb_isReadOnly == null)
				cb_isReadOnly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReadOnly);
			return cb_isReadOnly;
		}

		static bool n_IsReadOnly (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed ReadOnly value to a Java caller.
			return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadOnly;
		}
#pragma warning restore 0169

		static Delegate cb_setReadOnly_Z;
#pragma warning disable 0169
		static Delegate GetSetReadOnly_ZHandler ()
		{
			if (cb_setReadOnly_Z == null)
				cb_setReadOnly_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReadOnly_Z);
			return cb_setReadOnly_Z;
		}

		static void n_SetReadOnly_Z (IntPtr jnienv, IntPtr native__this, bool readOnly)
		{
			global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadOnly = readOnly;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotation']/method[@name='isReadOnly' and count(parameter)=0]"
		public virtual unsafe bool ReadOnly {
			// ReadOnly in C# maps to the Java isReadOnly and setReadOnly pair. It is a flag on the
			// annotation, not a sign that the property cannot be set.
			[Register ("isReadOnly", "()Z", "GetIsReadOnlyHandler")]
			get {
				const string __id = "isReadOnly.()Z";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

			[Register ("setReadOnly", "(Z)V", "GetSetReadOnly_ZHandler")]
			set {
				const string __id = "setReadOnly.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		}

		/// <summary>
		/// Callback cache for the rectangle getter.
		/// </summary>
		static Delegate cb_getRectangle;
#pragma warning disable 0169
		static Delegate GetGetRectangleHandler ()
		{
			if (cb_getRectangle == null)
				cb_getRectangle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRectangle);
			return cb_getRectangle;
		}

		static IntPtr n_GetRectangle (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed Rectangle to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Rectangle);
		}
#pragma warning restore 0169

		static Delegate cb_setRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
#pragma warning disable 0169
		static Delegate GetSetRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler ()
		{
			if (cb_setRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ == null)
				cb_setRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_);
			return cb_setRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
		}

		static void n_SetRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rectangle)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming rectangle from a Java-owned reference, without transfer.
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle? rectangle = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle> (native_rectangle, JniHandleOwnership.DoNotTransfer);
			__this.Rectangle = rectangle;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotation']/method[@name='getRectangle' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle? Rectangle {
			[Register ("getRectangle", "()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;", "GetGetRectangleHandler")]
			get {
				const string __id = "getRectangle.()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned rectangle. No coordinates are copied or checked on the
				// managed side.
				return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

			[Register ("setRectangle", "(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V", "GetSetRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler")]
			set {
				const string __id = "setRectangle.(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the rectangle's handle, or zero for null, in the single argument slot.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the rectangle wrapper reachable until Java has finished with the handle.
				global::System.GC.KeepAlive (value);
			}
		}

		}

		/// <summary>
		/// Callback cache for the int getter getStructParent.
		/// </summary>
		static Delegate cb_getStructParent;
#pragma warning disable 0169
		static Delegate GetGetStructParentHandler ()
		{
			if (cb_getStructParent == null)
				cb_getStructParent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStructParent);
			return cb_getStructParent;
		}

		static int n_GetStructParent (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed StructParent int to Java unchanged.
			return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StructParent;
		}
#pragma warning restore 0169

		static Delegate cb_setStructParent_I;
#pragma warning disable 0169
		static Delegate GetSetStructParent_IHandler ()
		{
			if (cb_setStructParent_I == null)
				cb_setStructParent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStructParent_I);
			return cb_setStructParent_I;
		}

		static void n_SetStructParent_I (IntPtr jnienv, IntPtr native__this, int structParent)
		{
			// Passes Java's int to the managed setter with no range check.
			global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StructParent = structParent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotation']/method[@name='getStructParent' and count(parameter)=0]"
		public virtual unsafe int StructParent {
			// Uses InvokeVirtualInt32Method to match the "I" result in "getStructParent.()I".
			[Register ("getStructParent", "()I", "GetGetStructParentHandler")]
			get {
				const string __id = "getStructParent.()I";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

			[Register ("setStructParent", "(I)V", "GetSetStructParent_IHandler")]
			set {
				const string __id = "setStructParent.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One int argument, as "(I)V" requires. No reference is created, so none is
				// released.
				__args [0] = new JniArgumentValue (value);
			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		}

		/// <summary>
		/// Callback cache for the subtype getter. Subtype has no setter.
		/// </summary>
		static Delegate cb_getSubtype;
#pragma warning disable 0169
		static Delegate GetGetSubtypeHandler ()
		{
			if (cb_getSubtype == null)
				cb_getSubtype = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubtype);
			return cb_getSubtype;
		}

		static IntPtr n_GetSubtype (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed subtype string into a new Java string for the return value.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Subtype);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotation']/method[@name='getSubtype' and count(parameter)=0]"
		public virtual unsafe string? Subtype {
			// Read-only. Returns the Java string as a .NET string, or null when Java returns null.
			[Register ("getSubtype", "()Ljava/lang/String;", "GetGetSubtypeHandler")]
			get {
				const string __id = "getSubtype.()Ljava/lang/String;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		}

		/// <summary>
		/// Callback cache for isToggleNoView.
		/// </summary>
		static Delegate cb_isToggleNoView;
#pragma warning disable 0169
		static Delegate GetIsToggleNoViewHandler ()
		{
			if (cb_isToggleNoView == null)
				cb_isToggleNoView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsToggleNoView);
			return cb_isToggleNoView;
		}

		static bool n_IsToggleNoView (IntPtr jnienv, IntPtr native__this)
		{
			// Routes Java's isToggleNoView call to the managed property.
			return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToggleNoView;
		}
#pragma warning restore 0169

		static Delegate cb_setToggleNoView_Z;
#pragma warning disable 0169
		static Delegate GetSetToggleNoView_ZHandler ()
		{
			if (cb_setToggleNoView_Z == null)
				cb_setToggleNoView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetToggleNoView_Z);
			return cb_setToggleNoView_Z;
		}

		static void n_SetToggleNoView_Z (IntPtr jnienv, IntPtr native__this, bool toggleNoView)
		{
			global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToggleNoView = toggleNoView;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotation']/method[@name='isToggleNoView' and count(parameter)=0]"
		public virtual unsafe bool ToggleNoView {
			// Keyed by "isToggleNoView.()Z". It is read independently of NoView.
			[Register ("isToggleNoView", "()Z", "GetIsToggleNoViewHandler")]
			get {
				const string __id = "isToggleNoView.()Z";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

			[Register ("setToggleNoView", "(Z)V", "GetSetToggleNoView_ZHandler")]
			set {
				const string __id = "setToggleNoView.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean goes straight into the argument slot for "(Z)V".
				__args [0] = new JniArgumentValue (value);
			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotation']/constructor[@name='PDAnnotation' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PDAnnotation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is running this constructor for a Java object
			// that already exists. In that case this returns early, because building a second Java
			// instance would leave the first one without its managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates an object of the Java class for GetType(), which
				// is a managed subclass's own Java class when one exists. It then turns the local
				// reference into this peer's handle before any Java constructor code runs.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only now, after the handle is registered. A virtual
				// method that the constructor calls back into managed code can therefore find this
				// peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotation']/constructor[@name='PDAnnotation' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDAnnotation (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dict) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the default constructor, for the case where the Java object
			// already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to object makes the null test a plain reference comparison that no
				// overloaded == can change. A null dictionary is passed as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((object) dict == null ? IntPtr.Zero : ((global::Java.Lang.Object) dict).Handle);
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				// The descriptor and __args must match those given to StartCreateInstance, because
				// the same constructor id is used for both steps.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps the dictionary wrapper alive through both creation steps, since only its
				// raw handle was passed.
				global::System.GC.KeepAlive (dict);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotation']/method[@name='createAnnotation' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase']]"
		[Register ("createAnnotation", "(Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotation;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation? CreateAnnotation (global::Com.Telvoto.Pdfbox.Cos.COSBase? @base)
		{
			// Static factory call: there is no this and no choice of call style, only the cached
			// static id for the full descriptor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) @base == null ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createAnnotation.(Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotation;", __args);
				// Wraps the annotation Java returns and takes ownership of the local reference. A
				// zero result gives null.
				return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The @base wrapper stays reachable until the static call has returned.
				global::System.GC.KeepAlive (@base);
			}
		}

		/// <summary>
		/// Callback cache for the protected one-argument GetColor overload. It is kept apart from
		/// cb_getColor by the COSName in its name.
		/// </summary>
		static Delegate cb_getColor_Lcom_telvoto_pdfbox_cos_COSName_;
#pragma warning disable 0169
		static Delegate GetGetColor_Lcom_telvoto_pdfbox_cos_COSName_Handler ()
		{
			if (cb_getColor_Lcom_telvoto_pdfbox_cos_COSName_ == null)
				cb_getColor_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetColor_Lcom_telvoto_pdfbox_cos_COSName_);
			return cb_getColor_Lcom_telvoto_pdfbox_cos_COSName_;
		}

		static IntPtr n_GetColor_Lcom_telvoto_pdfbox_cos_COSName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemName)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSName? itemName = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSName> (native_itemName, JniHandleOwnership.DoNotTransfer);
			// itemName may still be null from Java, because the ! only silences the compiler's
			// nullable warning. The managed result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetColor (itemName!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotation']/method[@name='getColor' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName']]"
		[Register ("getColor", "(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;", "GetGetColor_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
		protected virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor? GetColor (global::Com.Telvoto.Pdfbox.Cos.COSName? itemName)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the item name's handle, or zero for null, as the single argument.
				__args [0] = new JniArgumentValue ((object) itemName == null ? IntPtr.Zero : ((global::Java.Lang.Object) itemName).Handle);
				// Uses the overload's own key, which contains the COSName parameter, so it never
				// resolves to the no-argument getColor.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getColor.(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps itemName's wrapper alive until the Java call has finished.
				global::System.GC.KeepAlive (itemName);
			}
		}

		/// <summary>
		/// Callback cache for the string-taking SetAppearanceState.
		/// </summary>
		static Delegate cb_setAppearanceState_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAppearanceState_Ljava_lang_String_Handler ()
		{
			if (cb_setAppearanceState_Ljava_lang_String_ == null)
				cb_setAppearanceState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppearanceState_Ljava_lang_String_);
			return cb_setAppearanceState_Ljava_lang_String_;
		}

		static void n_SetAppearanceState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__as)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? @as = JNIEnv.GetString (native__as, JniHandleOwnership.DoNotTransfer);
			// A Java null string arrives as null and is passed on despite the non-nullable
			// parameter, because the ! does not check anything at run time.
			__this.SetAppearanceState (@as!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotation']/method[@name='setAppearanceState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAppearanceState", "(Ljava/lang/String;)V", "GetSetAppearanceState_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAppearanceState (string @as)
		{
			const string __id = "setAppearanceState.(Ljava/lang/String;)V";
			// A temporary Java string is made for the call, in the same way as the string property
			// setters.
			IntPtr native__as = JNIEnv.NewString (@as);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native__as);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
					// Releases that temporary string after the call, whether the call succeeded or
					// threw.
					JNIEnv.DeleteLocalRef (native__as);
			}
		}
	}
}
