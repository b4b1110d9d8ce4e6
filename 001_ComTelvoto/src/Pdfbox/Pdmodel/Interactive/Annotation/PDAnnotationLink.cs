/*
 * Exposes a Java link-annotation class to .NET through JNI, in both directions. Each managed
 * property or method calls the Java method named by its name-and-signature id string and wraps the
 * returned handle as a managed object, string or array. For Java-to-managed calls, each Java
 * method has a static handler factory named in its Register attribute. The factory builds a
 * delegate once and caches it in a cb_ field. That delegate's n_ method finds the managed peer for
 * the Java "this" and calls the managed virtual member, so an override in a .NET subclass runs
 * when Java calls the method. All of this goes through the shared static _members table and the
 * instance Handle, so a constructor must first bind or create the Java object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation {
	/// <summary>
	/// Maps this type to the Java class path. DoNotGenerateAcw = true means no Android callable
	/// wrapper is produced for this type, because the Java class itself already exists.
	/// </summary>
	[Register("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotationLink", DoNotGenerateAcw = true)]
	public class PDAnnotationLink : PDAnnotation {
		/// <summary>
		/// Each Register attribute ties a constant to the Java static field of that name. Because
		/// these are C# const values, reading them needs no JNI call, but they must match the Java
		/// side by hand.
		/// </summary>
		[Register("HIGHLIGHT_MODE_INVERT")]
		public const string HighlightModeInvert = "I";
		[Register("HIGHLIGHT_MODE_NONE")]
		public const string HighlightModeNone = "N";
		[Register("HIGHLIGHT_MODE_OUTLINE")]
		public const string HighlightModeOutline = "O";
		[Register("HIGHLIGHT_MODE_PUSH")]
		public const string HighlightModePush = "P";
		/// <summary>
		/// Holds the single string value "Link", tied to the Java field SUB_TYPE.
		/// </summary>
		[Register("SUB_TYPE")]
		public const string SubType = "Link";

		/// <summary>
		/// Binds to the Java class by its JNI name and resolves every method id string used below
		/// against it. Every member depends on this one table, so a wrong class path breaks all of
		/// them at once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotationLink", typeof(PDAnnotationLink));

		/// <summary>
		/// Cache slots for the Java-callable delegates, one per getter or setter. Each stays null
		/// until its handler factory first runs and is reused after that.
		/// </summary>
		static Delegate cb_getAction;
		static Delegate cb_setAction_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
		static Delegate cb_getBorderStyle;
		static Delegate cb_setBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_;
		static Delegate cb_getDestination;
		static Delegate cb_setDestination_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_destination_PDDestination_;
		static Delegate cb_getHighlightMode;
		static Delegate cb_setHighlightMode_Ljava_lang_String_;
		static Delegate cb_getPreviousURI;
		static Delegate cb_setPreviousURI_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDActionURI_;
		static Delegate cb_getQuadPoints;
		static Delegate cb_setQuadPoints_arrayF;

		/// <summary>
		/// Returns the JNI class handle for this Java class, which is the same value ThresholdClass
		/// reports.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists and creates no new one. The GetObject calls in
		/// this file reach this constructor when they meet a handle that has no managed peer yet.
		/// The transfer value decides whether the wrapper takes over the incoming reference.
		/// </summary>
		protected PDAnnotationLink(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe PDAnnotationLink() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";
			// If the handle is already set, for example because the runtime is activating this
			// object for an existing Java instance, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;
			// Passes GetType() rather than this class, so a managed subclass gets an instance of
			// its own Java counterpart. TransferLocalRef then lets this wrapper take over the new
			// local reference.
			var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, null);
		}

		/// <summary>
		/// Creates the Java object from a COSDictionary. A null argument reaches the Java
		/// constructor as Java null (IntPtr.Zero).
		/// </summary>
		[Register(".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDAnnotationLink(Com.Telvoto.Pdfbox.Cos.COSDictionary @field) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(@field == null ? IntPtr.Zero : @field.Handle);
				var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			} finally {
				// @field.Handle is only a raw pointer. Keeping @field reachable until the Java
				// constructor has returned stops the managed wrapper from being collected and its
				// reference freed during the call.
				GC.KeepAlive(@field);
			}
		}

		/// <summary>
		/// The runtime calls this factory, by the name given in the getter's Register attribute,
		/// when it registers native methods. The delegate is created on the first call and reused
		/// after that.
		/// </summary>
		static Delegate GetGetActionHandler()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAction));
			return cb_getAction;
		}

		/// <summary>
		/// Runs when Java calls getAction on an object that has a managed peer. DoNotTransfer is
		/// used because Java still owns the incoming "this" reference. ToLocalJniHandle hands Java
		/// a new local reference, and a null Action becomes IntPtr.Zero, which Java sees as null.
		/// </summary>
		static IntPtr n_GetAction(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<PDAnnotationLink>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.Action);
		}

		static Delegate GetSetAction_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler()
		{
			if (cb_setAction_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ == null)
				cb_setAction_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetAction_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_));
			return cb_setAction_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
		}

		/// <summary>
		/// Wraps the incoming action handle without taking ownership of it, then goes through the
		/// virtual setter so that any managed override applies.
		/// </summary>
		static void n_SetAction_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_(IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			var self = Java.Lang.Object.GetObject<PDAnnotationLink>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var action = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction>(native_action, JniHandleOwnership.DoNotTransfer);
			self.Action = action;
		}

		/// <summary>
		/// The getter calls the Java method virtually, so Java-side overrides take effect.
		/// TransferLocalRef makes the returned wrapper own the local reference, and a null Java
		/// result gives null.
		/// </summary>
		public virtual unsafe Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction Action {
			[Register("getAction", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;", "GetGetActionHandler")]
			get {
				const string id = "getAction.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;";
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
				return Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setAction", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V", "GetSetAction_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler")]
			set {
				const string id = "setAction.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V";
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					// Null is passed as IntPtr.Zero, so Java receives null and the value can be
					// cleared.
					args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
				} finally {
					// Keeps value alive until the Java call returns, because only its raw handle
					// is stored in args.
					GC.KeepAlive(value);
				}
			}
		}

		/// <summary>
		/// Follows the same lazily cached delegate pattern as the Action handler.
		/// </summary>
		static Delegate GetGetBorderStyleHandler()
		{
			if (cb_getBorderStyle == null)
				cb_getBorderStyle = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBorderStyle));
			return cb_getBorderStyle;
		}

		static IntPtr n_GetBorderStyle(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<PDAnnotationLink>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.BorderStyle);
		}

		static Delegate GetSetBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_Handler()
		{
			if (cb_setBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_ == null)
				cb_setBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_));
			return cb_setBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_;
		}

		/// <summary>
		/// Runs when Java calls setBorderStyle. It wraps native_bs without taking ownership and
		/// assigns it through the virtual BorderStyle setter.
		/// </summary>
		static void n_SetBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_(IntPtr jnienv, IntPtr native__this, IntPtr native_bs)
		{
			var self = Java.Lang.Object.GetObject<PDAnnotationLink>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var borderStyle = Java.Lang.Object.GetObject<PDBorderStyleDictionary>(native_bs, JniHandleOwnership.DoNotTransfer);
			self.BorderStyle = borderStyle;
		}

		/// <summary>
		/// Works like Action, but with a PDBorderStyleDictionary. A null value maps to IntPtr.Zero
		/// in both directions.
		/// </summary>
		public virtual unsafe PDBorderStyleDictionary BorderStyle {
			[Register("getBorderStyle", "()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDBorderStyleDictionary;", "GetGetBorderStyleHandler")]
			get {
				const string id = "getBorderStyle.()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDBorderStyleDictionary;";
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
				return Java.Lang.Object.GetObject<PDBorderStyleDictionary>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setBorderStyle", "(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDBorderStyleDictionary;)V", "GetSetBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_Handler")]
			set {
				const string id = "setBorderStyle.(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDBorderStyleDictionary;)V";
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
				} finally {
					GC.KeepAlive(value);
				}
			}
		}

		static Delegate GetGetDestinationHandler()
		{
			if (cb_getDestination == null)
				cb_getDestination = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDestination));
			return cb_getDestination;
		}

		/// <summary>
		/// Returns a new local reference to the managed Destination, or IntPtr.Zero when that value
		/// is null.
		/// </summary>
		static IntPtr n_GetDestination(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<PDAnnotationLink>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.Destination);
		}

		static Delegate GetSetDestination_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_destination_PDDestination_Handler()
		{
			if (cb_setDestination_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_destination_PDDestination_ == null)
				cb_setDestination_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_destination_PDDestination_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetDestination_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_destination_PDDestination_));
			return cb_setDestination_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_destination_PDDestination_;
		}

		static void n_SetDestination_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_destination_PDDestination_(IntPtr jnienv, IntPtr native__this, IntPtr native_dest)
		{
			var self = Java.Lang.Object.GetObject<PDAnnotationLink>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var destination = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDDestination>(native_dest, JniHandleOwnership.DoNotTransfer);
			self.Destination = destination;
		}

		/// <summary>
		/// Forwards to the Java getDestination and setDestination methods. Ownership of references
		/// and handling of null work as in Action.
		/// </summary>
		public virtual unsafe Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDDestination Destination {
			[Register("getDestination", "()Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/destination/PDDestination;", "GetGetDestinationHandler")]
			get {
				const string id = "getDestination.()Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/destination/PDDestination;";
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
				return Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDDestination>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setDestination", "(Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/destination/PDDestination;)V", "GetSetDestination_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_destination_PDDestination_Handler")]
			set {
				const string id = "setDestination.(Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/destination/PDDestination;)V";
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
				} finally {
					GC.KeepAlive(value);
				}
			}
		}

		static Delegate GetGetHighlightModeHandler()
		{
			if (cb_getHighlightMode == null)
				cb_getHighlightMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetHighlightMode));
			return cb_getHighlightMode;
		}

		static IntPtr n_GetHighlightMode(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<PDAnnotationLink>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings are not wrapped objects, so the managed string is converted into a new Java
			// string before it is returned to the Java caller.
			return JNIEnv.NewString(self.HighlightMode);
		}

		static Delegate GetSetHighlightMode_Ljava_lang_String_Handler()
		{
			if (cb_setHighlightMode_Ljava_lang_String_ == null)
				cb_setHighlightMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetHighlightMode_Ljava_lang_String_));
			return cb_setHighlightMode_Ljava_lang_String_;
		}

		static void n_SetHighlightMode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var self = Java.Lang.Object.GetObject<PDAnnotationLink>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's contents into a managed string. DoNotTransfer is used
			// because the reference stays owned by the Java caller.
			var mode = JNIEnv.GetString(native_mode, JniHandleOwnership.DoNotTransfer);
			self.HighlightMode = mode;
		}

		public virtual unsafe string HighlightMode {
			[Register("getHighlightMode", "()Ljava/lang/String;", "GetGetHighlightModeHandler")]
			get {
				const string id = "getHighlightMode.()Ljava/lang/String;";
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
				// Converts the returned Java string into a managed string and releases the local
				// reference, because TransferLocalRef hands it over.
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setHighlightMode", "(Ljava/lang/String;)V", "GetSetHighlightMode_Ljava_lang_String_Handler")]
			set {
				const string id = "setHighlightMode.(Ljava/lang/String;)V";
				// This setter creates its own Java string, unlike the object setters, which pass
				// an existing handle. That string therefore has to be deleted in finally, even if
				// the Java call throws, and no KeepAlive is needed.
				IntPtr native_value = JNIEnv.NewString(value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					args[0] = new JniArgumentValue(native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
				} finally {
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		static Delegate GetGetPreviousURIHandler()
		{
			if (cb_getPreviousURI == null)
				cb_getPreviousURI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPreviousURI));
			return cb_getPreviousURI;
		}

		/// <summary>
		/// Java-facing side of PreviousURI. It returns a new local reference, or IntPtr.Zero for
		/// null.
		/// </summary>
		static IntPtr n_GetPreviousURI(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<PDAnnotationLink>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.PreviousURI);
		}

		static Delegate GetSetPreviousURI_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDActionURI_Handler()
		{
			if (cb_setPreviousURI_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDActionURI_ == null)
				cb_setPreviousURI_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDActionURI_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPreviousURI_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDActionURI_));
			return cb_setPreviousURI_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDActionURI_;
		}

		/// <summary>
		/// Wraps native_pa without taking ownership and assigns it through the virtual PreviousURI
		/// setter.
		/// </summary>
		static void n_SetPreviousURI_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDActionURI_(IntPtr jnienv, IntPtr native__this, IntPtr native_pa)
		{
			var self = Java.Lang.Object.GetObject<PDAnnotationLink>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var previousUri = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionURI>(native_pa, JniHandleOwnership.DoNotTransfer);
			self.PreviousURI = previousUri;
		}

		/// <summary>
		/// Forwards to the Java getPreviousURI and setPreviousURI methods, which take and return a
		/// PDActionURI. Handling of null and ownership of references match Action.
		/// </summary>
		public virtual unsafe Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionURI PreviousURI {
			[Register("getPreviousURI", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDActionURI;", "GetGetPreviousURIHandler")]
			get {
				const string id = "getPreviousURI.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDActionURI;";
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
				return Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionURI>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setPreviousURI", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDActionURI;)V", "GetSetPreviousURI_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDActionURI_Handler")]
			set {
				const string id = "setPreviousURI.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDActionURI;)V";
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
				} finally {
					GC.KeepAlive(value);
				}
			}
		}

		static Delegate GetGetQuadPointsHandler()
		{
			if (cb_getQuadPoints == null)
				cb_getQuadPoints = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetQuadPoints));
			return cb_getQuadPoints;
		}

		/// <summary>
		/// Copies the managed array into a new Java float array for the Java caller. For example,
		/// an 8-element result becomes an 8-element Java float[].
		/// </summary>
		static IntPtr n_GetQuadPoints(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<PDAnnotationLink>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray(self.GetQuadPoints());
		}

		[Register("getQuadPoints", "()[F", "GetGetQuadPointsHandler")]
		public virtual unsafe float[] GetQuadPoints()
		{
			const string id = "getQuadPoints.()[F";
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
			// Copies the elements of the Java array into a new managed float[]. Changing the
			// returned array has no effect on the Java side unless it is passed back through
			// SetQuadPoints.
			return (float[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(float));
		}

		static Delegate GetSetQuadPoints_arrayFHandler()
		{
			if (cb_setQuadPoints_arrayF == null)
				cb_setQuadPoints_arrayF = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetQuadPoints_arrayF));
			return cb_setQuadPoints_arrayF;
		}

		static void n_SetQuadPoints_arrayF(IntPtr jnienv, IntPtr native__this, IntPtr native_quadPoints)
		{
			var self = Java.Lang.Object.GetObject<PDAnnotationLink>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed array, and a managed override may change its
			// elements. Copying them back afterwards lets the Java caller see those changes in its
			// own array, as it would with an in-place Java call. The copy-back is skipped when the
			// array is null.
			var quadPoints = (float[])JNIEnv.GetArray(native_quadPoints, JniHandleOwnership.DoNotTransfer, typeof(float));
			self.SetQuadPoints(quadPoints);
			if (quadPoints != null)
				JNIEnv.CopyArray(quadPoints, native_quadPoints);
		}

		/// <summary>
		/// Copies quadPoints into a new Java float array before the call. For example, 8 floats go
		/// out as an 8-element Java array.
		/// </summary>
		[Register("setQuadPoints", "([F)V", "GetSetQuadPoints_arrayFHandler")]
		public virtual unsafe void SetQuadPoints(float[] quadPoints)
		{
			const string id = "setQuadPoints.([F)V";
			IntPtr native_quadPoints = JNIEnv.NewArray(quadPoints);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_quadPoints);
				_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
			} finally {
				// After the call, the Java array's contents are copied back into quadPoints, so
				// any changes the Java method made in place show up in the caller's array. Only
				// then is the local reference deleted. For a null array the copy-back and delete
				// are skipped.
				if (quadPoints != null) {
					JNIEnv.CopyArray(native_quadPoints, quadPoints);
					JNIEnv.DeleteLocalRef(native_quadPoints);
				}
				// Keeps the managed array reachable until the copy-back above has finished.
				GC.KeepAlive(quadPoints);
			}
		}
	}
}
