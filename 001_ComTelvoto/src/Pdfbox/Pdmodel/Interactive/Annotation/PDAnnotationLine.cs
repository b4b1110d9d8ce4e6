/*
 * Wraps a Java line-annotation object so managed code can read and write its caption flag, caption
 * offsets and positioning, leader-line lengths, ending styles, interior colour, border style and
 * line array. Each managed member looks up a Java method by its name-and-signature string in the
 * shared static _members table and calls it on the Java peer held in Handle. Each member also has
 * a lazily built static delegate and an n_ callback. When a managed subclass overrides a member,
 * Java reaches that override through them, and handles are converted to managed values on the way
 * in and back on the way out. An instance gets its Java peer from one of the two public
 * constructors or from the protected wrapping constructor, and every member acts on that peer.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationLine']"
	[global::Android.Runtime.Register("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotationLine", DoNotGenerateAcw = true)]
	public class PDAnnotationLine : global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationMarkup
	{
		/// <summary>
		/// Raw JNI class handle read from the shared _members table, so internal code can reach the
		/// Java class without a lookup of its own. The reference belongs to _members, so callers
		/// only borrow it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the per-class table, so base-class binding code resolves method IDs against
			// this Java class rather than the parent markup class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the same JNI class handle as class_ref to the base binding code. Together
			// with ThresholdType, it lets that code tell an exact PDAnnotationLine from a managed
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which is PDAnnotationLine itself. A
			// subclass instance has a different GetType(), and that difference is how calls detect
			// an override.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object. The transfer value decides whether this wrapper
		/// takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected PDAnnotationLine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class, keyed by the JNI class name. It resolves and keeps method and
		/// constructor IDs by their __id strings, so every instance shares one lookup per Java
		/// method.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotationLine", typeof (PDAnnotationLine));

		/// <summary>
		/// Register ties each constant to the Java static field of that name. The values are
		/// compile-time strings baked into callers, so editing one here does not change what the
		/// Java side holds.
		/// </summary>
		[Register ("IT_LINE_ARROW")]
		public const string ItLineArrow = "LineArrow";

		[Register ("IT_LINE_DIMENSION")]
		public const string ItLineDimension = "LineDimension";

		/// <summary>
		/// Expected values for StartPointEndingStyle and EndPointEndingStyle. Those setters forward
		/// any string unchanged, so nothing on this side restricts callers to this set.
		/// </summary>
		[Register ("LE_BUTT")]
		public const string LeButt = "Butt";

		[Register ("LE_CIRCLE")]
		public const string LeCircle = "Circle";

		[Register ("LE_CLOSED_ARROW")]
		public const string LeClosedArrow = "ClosedArrow";

		[Register ("LE_DIAMOND")]
		public const string LeDiamond = "Diamond";

		[Register ("LE_NONE")]
		public const string LeNone = "None";

		[Register ("LE_OPEN_ARROW")]
		public const string LeOpenArrow = "OpenArrow";

		[Register ("LE_R_CLOSED_ARROW")]
		public const string LeRClosedArrow = "RClosedArrow";

		[Register ("LE_R_OPEN_ARROW")]
		public const string LeROpenArrow = "ROpenArrow";

		[Register ("LE_SLASH")]
		public const string LeSlash = "Slash";

		[Register ("LE_SQUARE")]
		public const string LeSquare = "Square";

		/// <summary>
		/// Subtype name for this annotation kind, listed alongside the two IT_ intent names above.
		/// </summary>
		[Register ("SUB_TYPE")]
		public const string SubType = "Line";
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationLine']/constructor[@name='PDAnnotationLine' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDAnnotationLine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a derived constructor or the runtime has already attached a
			// Java peer. Returning here keeps that peer instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Allocation is keyed on GetType(), so a managed subclass gets an instance of its own
			// Java class rather than a plain line annotation.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Creation is split around SetHandle so the managed peer is registered before
			// construction completes. TransferLocalRef makes this wrapper own the reference and
			// releases the local one, so any call the Java constructor makes back into a managed
			// override can find this object.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			// Uses the same signature string as the start step, so both halves resolve the same
			// constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationLine']/constructor[@name='PDAnnotationLine' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDAnnotationLine (global::Com.Telvoto.Pdfbox.Cos.COSDictionary field) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor when a peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally exists only so field stays reachable until both JNI steps finish,
			// even if one throws.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null dictionary is sent as IntPtr.Zero, which Java sees as null. What the Java
				// constructor does with that is decided on the Java side.
				__args [0] = new JniArgumentValue (field == null ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				var __ret = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				// __args is passed again because the dictionary must reach whichever step actually
				// runs the Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps field reachable until the JNI calls return. Otherwise a finalizer could
				// release the Java reference whose raw handle sits in __args.
				global::System.GC.KeepAlive (field);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter callback. It is null until first
		/// requested and then reused.
		/// </summary>
		static Delegate cb_getBorderStyle;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute and requested when a managed subclass's Java
		/// class has its native methods bound. The wrapping from JNINativeWrapper.CreateDelegate
		/// turns managed exceptions into Java exceptions instead of letting them unwind through
		/// native frames.
		/// </summary>
		static Delegate GetGetBorderStyleHandler ()
		{
			if (cb_getBorderStyle == null)
				cb_getBorderStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderStyle);
			return cb_getBorderStyle;
		}

		/// <summary>
		/// Runs when Java calls getBorderStyle on a Java object whose managed peer overrides
		/// BorderStyle. It finds the managed object, reads the property so the override runs, and
		/// returns a new local reference for the JNI caller.
		/// </summary>
		static IntPtr n_GetBorderStyle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java call frame, and the lookup
			// only borrows it to find the existing managed peer.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null BorderStyle becomes IntPtr.Zero, which Java receives as null.
			return JNIEnv.ToLocalJniHandle (__this.BorderStyle);
		}
#pragma warning restore 0169

		static Delegate cb_setBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily on first request, like the getter handler, and reused from the static field
		/// after that.
		/// </summary>
		static Delegate GetSetBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_Handler ()
		{
			if (cb_setBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_ == null)
				cb_setBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_);
			return cb_setBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_;
		}

		static void n_SetBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bs)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_bs is borrowed from the Java frame, hence DoNotTransfer. A zero handle yields
			// a null bs, which is then assigned as is.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderStyleDictionary bs = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderStyleDictionary> (native_bs, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter so an override runs. The base implementation of that
			// setter calls Java again.
			__this.BorderStyle = bs;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationLine']/method[@name='getBorderStyle' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderStyleDictionary BorderStyle {
			// InvokeVirtualObjectMethod dispatches virtually for an exact PDAnnotationLine and
			// non-virtually for a managed subclass. This means an override that calls
			// base.BorderStyle reaches the Java implementation instead of looping back through
			// n_GetBorderStyle.
			[Register ("getBorderStyle", "()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDBorderStyleDictionary;", "GetGetBorderStyleHandler")]
			get {
				const string __id = "getBorderStyle.()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDBorderStyleDictionary;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes ownership of the returned local reference. It reuses the
				// existing wrapper for that Java object or creates one, then releases the local
				// reference. A Java null returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderStyleDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBorderStyle", "(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDBorderStyleDictionary;)V", "GetSetBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_Handler")]
			set {
				const string __id = "setBorderStyle.(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDBorderStyleDictionary;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a Java null, not rejected here.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds value alive until the call returns, since only its raw handle was
					// placed in __args.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getCaption;
#pragma warning disable 0169
		static Delegate GetGetCaptionHandler ()
		{
			if (cb_getCaption == null)
				cb_getCaption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCaption);
			return cb_getCaption;
		}

		static bool n_GetCaption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Primitive results go straight back to Java, so there is no reference to create or
			// free, unlike the object-returning callbacks.
			return __this.Caption;
		}
#pragma warning restore 0169

		static Delegate cb_setCaption_Z;
#pragma warning disable 0169
		static Delegate GetSetCaption_ZHandler ()
		{
			if (cb_setCaption_Z == null)
				cb_setCaption_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCaption_Z);
			return cb_setCaption_Z;
		}

		static void n_SetCaption_Z (IntPtr jnienv, IntPtr native__this, bool cap)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JNI boolean arrives already converted to bool and is assigned through the
			// virtual setter.
			__this.Caption = cap;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationLine']/method[@name='getCaption' and count(parameter)=0]"
		public virtual unsafe bool Caption {
			[Register ("getCaption", "()Z", "GetGetCaptionHandler")]
			get {
				const string __id = "getCaption.()Z";
				// The bool comes back by value, so this getter has no local reference to transfer
				// or release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setCaption", "(Z)V", "GetSetCaption_ZHandler")]
			set {
				const string __id = "setCaption.(Z)V";
				// No try/finally is needed: a bool argument creates no JNI reference and leaves no
				// managed object to keep alive.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getCaptionHorizontalOffset;
#pragma warning disable 0169
		static Delegate GetGetCaptionHorizontalOffsetHandler ()
		{
			if (cb_getCaptionHorizontalOffset == null)
				cb_getCaptionHorizontalOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetCaptionHorizontalOffset);
			return cb_getCaptionHorizontalOffset;
		}

		static float n_GetCaptionHorizontalOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Float callbacks pass the value through unchanged. For example, an override returning
			// 2.5f gives Java 2.5f with no reference handling.
			return __this.CaptionHorizontalOffset;
		}
#pragma warning restore 0169

		static Delegate cb_setCaptionHorizontalOffset_F;
#pragma warning disable 0169
		static Delegate GetSetCaptionHorizontalOffset_FHandler ()
		{
			if (cb_setCaptionHorizontalOffset_F == null)
				cb_setCaptionHorizontalOffset_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetCaptionHorizontalOffset_F);
			return cb_setCaptionHorizontalOffset_F;
		}

		static void n_SetCaptionHorizontalOffset_F (IntPtr jnienv, IntPtr native__this, float offset)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CaptionHorizontalOffset = offset;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationLine']/method[@name='getCaptionHorizontalOffset' and count(parameter)=0]"
		public virtual unsafe float CaptionHorizontalOffset {
			[Register ("getCaptionHorizontalOffset", "()F", "GetGetCaptionHorizontalOffsetHandler")]
			get {
				const string __id = "getCaptionHorizontalOffset.()F";
				// Java float maps to System.Single. NaN, infinity or negative offsets pass
				// through, because this side checks no range.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setCaptionHorizontalOffset", "(F)V", "GetSetCaptionHorizontalOffset_FHandler")]
			set {
				const string __id = "setCaptionHorizontalOffset.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// A float argument needs no cleanup, so the call is made without a try/finally.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getCaptionPositioning;
#pragma warning disable 0169
		static Delegate GetGetCaptionPositioningHandler ()
		{
			if (cb_getCaptionPositioning == null)
				cb_getCaptionPositioning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCaptionPositioning);
			return cb_getCaptionPositioning;
		}

		static IntPtr n_GetCaptionPositioning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string whose local reference
			// goes back to the Java caller. A null CaptionPositioning becomes a Java null.
			return JNIEnv.NewString (__this.CaptionPositioning);
		}
#pragma warning restore 0169

		static Delegate cb_setCaptionPositioning_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCaptionPositioning_Ljava_lang_String_Handler ()
		{
			if (cb_setCaptionPositioning_Ljava_lang_String_ == null)
				cb_setCaptionPositioning_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCaptionPositioning_Ljava_lang_String_);
			return cb_setCaptionPositioning_Ljava_lang_String_;
		}

		static void n_SetCaptionPositioning_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_captionPositioning)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a new managed string. DoNotTransfer leaves
			// native_captionPositioning to the Java frame that owns it.
			string captionPositioning = JNIEnv.GetString (native_captionPositioning, JniHandleOwnership.DoNotTransfer);
			__this.CaptionPositioning = captionPositioning;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationLine']/method[@name='getCaptionPositioning' and count(parameter)=0]"
		public virtual unsafe string CaptionPositioning {
			[Register ("getCaptionPositioning", "()Ljava/lang/String;", "GetGetCaptionPositioningHandler")]
			get {
				const string __id = "getCaptionPositioning.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned Java string into a managed string and deletes the local
				// reference in the same step. A Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCaptionPositioning", "(Ljava/lang/String;)V", "GetSetCaptionPositioning_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCaptionPositioning.(Ljava/lang/String;)V";
				// The Java string is created before the try and deleted in finally, even if the
				// Java setter throws, so repeated sets do not pile up local references.
				IntPtr native_position = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_position);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_position);
				}
			}
		}

		static Delegate cb_getCaptionVerticalOffset;
#pragma warning disable 0169
		static Delegate GetGetCaptionVerticalOffsetHandler ()
		{
			if (cb_getCaptionVerticalOffset == null)
				cb_getCaptionVerticalOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetCaptionVerticalOffset);
			return cb_getCaptionVerticalOffset;
		}

		static float n_GetCaptionVerticalOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pass-through pattern as the horizontal offset. The two offsets are separate
			// Java calls and are not read or written together.
			return __this.CaptionVerticalOffset;
		}
#pragma warning restore 0169

		static Delegate cb_setCaptionVerticalOffset_F;
#pragma warning disable 0169
		static Delegate GetSetCaptionVerticalOffset_FHandler ()
		{
			if (cb_setCaptionVerticalOffset_F == null)
				cb_setCaptionVerticalOffset_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetCaptionVerticalOffset_F);
			return cb_setCaptionVerticalOffset_F;
		}

		static void n_SetCaptionVerticalOffset_F (IntPtr jnienv, IntPtr native__this, float offset)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CaptionVerticalOffset = offset;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationLine']/method[@name='getCaptionVerticalOffset' and count(parameter)=0]"
		public virtual unsafe float CaptionVerticalOffset {
			[Register ("getCaptionVerticalOffset", "()F", "GetGetCaptionVerticalOffsetHandler")]
			get {
				const string __id = "getCaptionVerticalOffset.()F";
				// Each read makes a fresh JNI call, so nothing is cached on the managed side. A
				// value set from Java is visible on the next read.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setCaptionVerticalOffset", "(F)V", "GetSetCaptionVerticalOffset_FHandler")]
			set {
				const string __id = "setCaptionVerticalOffset.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getEndPointEndingStyle;
#pragma warning disable 0169
		static Delegate GetGetEndPointEndingStyleHandler ()
		{
			if (cb_getEndPointEndingStyle == null)
				cb_getEndPointEndingStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndPointEndingStyle);
			return cb_getEndPointEndingStyle;
		}

		static IntPtr n_GetEndPointEndingStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the style string of the override as a new local Java string. A null style
			// becomes a Java null.
			return JNIEnv.NewString (__this.EndPointEndingStyle);
		}
#pragma warning restore 0169

		static Delegate cb_setEndPointEndingStyle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEndPointEndingStyle_Ljava_lang_String_Handler ()
		{
			if (cb_setEndPointEndingStyle_Ljava_lang_String_ == null)
				cb_setEndPointEndingStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEndPointEndingStyle_Ljava_lang_String_);
			return cb_setEndPointEndingStyle_Ljava_lang_String_;
		}

		static void n_SetEndPointEndingStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string before the setter runs, so the
			// override never touches the Java reference itself.
			string style = JNIEnv.GetString (native_style, JniHandleOwnership.DoNotTransfer);
			__this.EndPointEndingStyle = style;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationLine']/method[@name='getEndPointEndingStyle' and count(parameter)=0]"
		public virtual unsafe string EndPointEndingStyle {
			[Register ("getEndPointEndingStyle", "()Ljava/lang/String;", "GetGetEndPointEndingStyleHandler")]
			get {
				const string __id = "getEndPointEndingStyle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEndPointEndingStyle", "(Ljava/lang/String;)V", "GetSetEndPointEndingStyle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEndPointEndingStyle.(Ljava/lang/String;)V";
				// Any string is forwarded, including names outside the LE_ constants. For example,
				// setting LeOpenArrow sends the Java string "OpenArrow", and the local reference
				// is then freed in finally.
				IntPtr native_style = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_style);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_style);
				}
			}
		}

		static Delegate cb_getInteriorColor;
#pragma warning disable 0169
		static Delegate GetGetInteriorColorHandler ()
		{
			if (cb_getInteriorColor == null)
				cb_getInteriorColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInteriorColor);
			return cb_getInteriorColor;
		}

		static IntPtr n_GetInteriorColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the colour's Java object, or
			// IntPtr.Zero when the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.InteriorColor);
		}
#pragma warning restore 0169

		static Delegate cb_setInteriorColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_;
#pragma warning disable 0169
		static Delegate GetSetInteriorColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_Handler ()
		{
			if (cb_setInteriorColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_ == null)
				cb_setInteriorColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInteriorColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_);
			return cb_setInteriorColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_;
		}

		static void n_SetInteriorColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ic)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up or creates a managed wrapper for the Java colour without taking ownership
			// of native_ic, which stays with the Java frame.
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor ic = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor> (native_ic, JniHandleOwnership.DoNotTransfer);
			__this.InteriorColor = ic;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationLine']/method[@name='getInteriorColor' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor InteriorColor {
			[Register ("getInteriorColor", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;", "GetGetInteriorColorHandler")]
			get {
				const string __id = "getInteriorColor.()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned colour wrapper owns a reference of its own once GetObject finishes,
				// so it stays usable after this call returns.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setInteriorColor", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;)V", "GetSetInteriorColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_Handler")]
			set {
				const string __id = "setInteriorColor.(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Only the colour's handle crosses JNI, so the colour object is not copied. A
					// null value becomes a Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until Java has received its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getLeaderLineExtensionLength;
#pragma warning disable 0169
		static Delegate GetGetLeaderLineExtensionLengthHandler ()
		{
			if (cb_getLeaderLineExtensionLength == null)
				cb_getLeaderLineExtensionLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetLeaderLineExtensionLength);
			return cb_getLeaderLineExtensionLength;
		}

		static float n_GetLeaderLineExtensionLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the leader-line length from the override as a plain float, with no
			// conversion beyond float to jfloat.
			return __this.LeaderLineExtensionLength;
		}
#pragma warning restore 0169

		static Delegate cb_setLeaderLineExtensionLength_F;
#pragma warning disable 0169
		static Delegate GetSetLeaderLineExtensionLength_FHandler ()
		{
			if (cb_setLeaderLineExtensionLength_F == null)
				cb_setLeaderLineExtensionLength_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetLeaderLineExtensionLength_F);
			return cb_setLeaderLineExtensionLength_F;
		}

		static void n_SetLeaderLineExtensionLength_F (IntPtr jnienv, IntPtr native__this, float leaderLineExtensionLength)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming float is assigned through the virtual setter, so an override sees the
			// value exactly as Java sent it.
			__this.LeaderLineExtensionLength = leaderLineExtensionLength;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationLine']/method[@name='getLeaderLineExtensionLength' and count(parameter)=0]"
		public virtual unsafe float LeaderLineExtensionLength {
			[Register ("getLeaderLineExtensionLength", "()F", "GetGetLeaderLineExtensionLengthHandler")]
			get {
				const string __id = "getLeaderLineExtensionLength.()F";
				// Plain float read from Java with no validation on this side. Zero and negative
				// values come back unchanged.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setLeaderLineExtensionLength", "(F)V", "GetSetLeaderLineExtensionLength_FHandler")]
			set {
				const string __id = "setLeaderLineExtensionLength.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getLeaderLineLength;
#pragma warning disable 0169
		static Delegate GetGetLeaderLineLengthHandler ()
		{
			if (cb_getLeaderLineLength == null)
				cb_getLeaderLineLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetLeaderLineLength);
			return cb_getLeaderLineLength;
		}

		static float n_GetLeaderLineLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same float pass-through as the other leader-line callbacks. No reference is created,
			// so there is nothing to release.
			return __this.LeaderLineLength;
		}
#pragma warning restore 0169

		static Delegate cb_setLeaderLineLength_F;
#pragma warning disable 0169
		static Delegate GetSetLeaderLineLength_FHandler ()
		{
			if (cb_setLeaderLineLength_F == null)
				cb_setLeaderLineLength_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetLeaderLineLength_F);
			return cb_setLeaderLineLength_F;
		}

		static void n_SetLeaderLineLength_F (IntPtr jnienv, IntPtr native__this, float leaderLineLength)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LeaderLineLength = leaderLineLength;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationLine']/method[@name='getLeaderLineLength' and count(parameter)=0]"
		public virtual unsafe float LeaderLineLength {
			[Register ("getLeaderLineLength", "()F", "GetGetLeaderLineLengthHandler")]
			get {
				const string __id = "getLeaderLineLength.()F";
				// Each leader-line property is a separate Java call, and the shown code applies no
				// consistency rule between them.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setLeaderLineLength", "(F)V", "GetSetLeaderLineLength_FHandler")]
			set {
				const string __id = "setLeaderLineLength.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getLeaderLineOffsetLength;
#pragma warning disable 0169
		static Delegate GetGetLeaderLineOffsetLengthHandler ()
		{
			if (cb_getLeaderLineOffsetLength == null)
				cb_getLeaderLineOffsetLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetLeaderLineOffsetLength);
			return cb_getLeaderLineOffsetLength;
		}

		static float n_GetLeaderLineOffsetLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the offset length of the override directly to Java.
			return __this.LeaderLineOffsetLength;
		}
#pragma warning restore 0169

		static Delegate cb_setLeaderLineOffsetLength_F;
#pragma warning disable 0169
		static Delegate GetSetLeaderLineOffsetLength_FHandler ()
		{
			if (cb_setLeaderLineOffsetLength_F == null)
				cb_setLeaderLineOffsetLength_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetLeaderLineOffsetLength_F);
			return cb_setLeaderLineOffsetLength_F;
		}

		static void n_SetLeaderLineOffsetLength_F (IntPtr jnienv, IntPtr native__this, float leaderLineOffsetLength)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LeaderLineOffsetLength = leaderLineOffsetLength;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationLine']/method[@name='getLeaderLineOffsetLength' and count(parameter)=0]"
		public virtual unsafe float LeaderLineOffsetLength {
			[Register ("getLeaderLineOffsetLength", "()F", "GetGetLeaderLineOffsetLengthHandler")]
			get {
				const string __id = "getLeaderLineOffsetLength.()F";
				// Float result read directly through JNI, with no managed caching.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setLeaderLineOffsetLength", "(F)V", "GetSetLeaderLineOffsetLength_FHandler")]
			set {
				const string __id = "setLeaderLineOffsetLength.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// No try/finally here, because a float argument creates no JNI reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getStartPointEndingStyle;
#pragma warning disable 0169
		static Delegate GetGetStartPointEndingStyleHandler ()
		{
			if (cb_getStartPointEndingStyle == null)
				cb_getStartPointEndingStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartPointEndingStyle);
			return cb_getStartPointEndingStyle;
		}

		static IntPtr n_GetStartPointEndingStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Mirrors the end-point callback: a new local Java string, or a Java null when the
			// style is null.
			return JNIEnv.NewString (__this.StartPointEndingStyle);
		}
#pragma warning restore 0169

		static Delegate cb_setStartPointEndingStyle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStartPointEndingStyle_Ljava_lang_String_Handler ()
		{
			if (cb_setStartPointEndingStyle_Ljava_lang_String_ == null)
				cb_setStartPointEndingStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStartPointEndingStyle_Ljava_lang_String_);
			return cb_setStartPointEndingStyle_Ljava_lang_String_;
		}

		static void n_SetStartPointEndingStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string style = JNIEnv.GetString (native_style, JniHandleOwnership.DoNotTransfer);
			// The managed copy of the style string is passed to the virtual setter, so an override
			// runs.
			__this.StartPointEndingStyle = style;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationLine']/method[@name='getStartPointEndingStyle' and count(parameter)=0]"
		public virtual unsafe string StartPointEndingStyle {
			[Register ("getStartPointEndingStyle", "()Ljava/lang/String;", "GetGetStartPointEndingStyleHandler")]
			get {
				const string __id = "getStartPointEndingStyle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStartPointEndingStyle", "(Ljava/lang/String;)V", "GetSetStartPointEndingStyle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setStartPointEndingStyle.(Ljava/lang/String;)V";
				// The start style follows the same create-then-delete string handling as the end
				// style. The two ending styles are set independently.
				IntPtr native_style = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_style);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_style);
				}
			}
		}

		static Delegate cb_getLine;
#pragma warning disable 0169
		static Delegate GetGetLineHandler ()
		{
			if (cb_getLine == null)
				cb_getLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLine);
			return cb_getLine;
		}

		static IntPtr n_GetLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the float[] from the override into a new Java float[] and returns
			// its local reference. A null array becomes IntPtr.Zero.
			return JNIEnv.NewArray (__this.GetLine ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationLine']/method[@name='getLine' and count(parameter)=0]"
		[Register ("getLine", "()[F", "GetGetLineHandler")]
		public virtual unsafe float[] GetLine ()
		{
			const string __id = "getLine.()[F";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a new managed float[] and releases the local
			// reference. A returned four-element Java array becomes a separate four-element
			// float[], and writing into it leaves the Java array unchanged until it is passed back
			// through SetLine.
			return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		static Delegate cb_setLine_arrayF;
#pragma warning disable 0169
		static Delegate GetSetLine_arrayFHandler ()
		{
			if (cb_setLine_arrayF == null)
				cb_setLine_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLine_arrayF);
			return cb_setLine_arrayF;
		}

		static void n_SetLine_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// l is a managed copy of the Java array, not a view of it. Changes made to l do not
			// reach Java until the copy-back below.
			float[] l = (float[]) JNIEnv.GetArray (native_l, JniHandleOwnership.DoNotTransfer, typeof (float));
			// Calls the virtual SetLine so an override runs, and that override may change the
			// contents of l.
			__this.SetLine (l);
			// Copies l back into the Java array so changes made by the override reach the Java
			// caller. This is skipped when Java passed null.
			if (l != null)
				JNIEnv.CopyArray (l, native_l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationLine']/method[@name='setLine' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("setLine", "([F)V", "GetSetLine_arrayFHandler")]
		public virtual unsafe void SetLine (float[] l)
		{
			const string __id = "setLine.([F)V";
			// NewArray copies l into a new Java float[]. For l = {1f, 2f, 3f, 4f}, Java receives a
			// four-element array with those values, and a null l becomes a Java null.
			IntPtr native_l = JNIEnv.NewArray (l);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_l);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back runs before DeleteLocalRef, since native_l is invalid afterwards.
				// It makes any change the Java setter wrote into its argument appear in the
				// caller's l. A null l produced no Java array, so there is nothing to copy or
				// free.
				if (l != null) {
					JNIEnv.CopyArray (native_l, l);
					JNIEnv.DeleteLocalRef (native_l);
				}
				// Keeps l reachable through the call and the copy-back.
				global::System.GC.KeepAlive (l);
			}
		}

	}
}
