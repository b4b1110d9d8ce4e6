/*
 * Exposes a Java annotation class for square and circle shapes to C#, so that each property access
 * or method call here runs the matching Java method through JNI. Calls from C# go through the
 * static _members table, which the getters, setters and constructors all share. Calls from Java
 * back into overridable members use the opposite path. A Get…Handler method lazily builds and
 * caches a delegate to a static n_ method, and that n_ method finds the managed object for the
 * Java reference and invokes the virtual C# member, so a C# subclass override is what Java
 * reaches.
 */
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Com.Telvoto.Pdfbox.Pdmodel.Common;
using Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color;
using Java.Interop;
using Java.Lang;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationSquareCircle']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotationSquareCircle", DoNotGenerateAcw=true)]
	public class PDAnnotationSquareCircle : global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationMarkup {
		/// <summary>
		/// Java-side subtype name for the circle form; it can be passed to the string constructor
		/// or to SetSubtype.
		/// </summary>
		[Register ("SUB_TYPE_CIRCLE")]
		public const string SubTypeCircle = "Circle";

		/// <summary>
		/// Java-side subtype name for the square form; it can be passed to the string constructor
		/// or to SetSubtype in place of SubTypeCircle.
		/// </summary>
		[Register ("SUB_TYPE_SQUARE")]
		public const string SubTypeSquare = "Square";

		/// <summary>
		/// JNI handle of this Java class, read from the shared _members table; `new` hides the base
		/// class's class_ref so that code in this type resolves to this class rather than its
		/// parent.
		/// </summary>
		internal  new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own member table so the base class's JNI lookups resolve against
		/// this Java class and not against PDAnnotationMarkup.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle to the base runtime, taken from the same _members
		/// table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is
		/// typeof(PDAnnotationSquareCircle), to the base runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one; transfer states whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected PDAnnotationSquareCircle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationSquareCircle']/constructor[@name='PDAnnotationSquareCircle' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDAnnotationSquareCircle (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? field) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this instance is already bound to a Java object, so creating
			// another would leave two Java objects for one wrapper; the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single JNI argument slot on the stack; a null dictionary is passed as a zero
				// handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				// StartCreateInstance allocates the Java object for GetType(), so a C# subclass
				// gets its own Java class and not always this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// that any callback made during construction can find this wrapper;
				// TransferLocalRef hands the returned local reference to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps the managed dictionary wrapper reachable until the JNI call is done, so
				// its Java handle cannot be released while Java is still reading it.
				GC.KeepAlive (field);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationSquareCircle']/constructor[@name='PDAnnotationSquareCircle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PDAnnotationSquareCircle (string? subType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the dictionary constructor: a wrapper already bound to Java returns
			// without building a second object.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the C# string into a new Java string local reference; this constructor owns
			// that reference and must free it.
			IntPtr native_subType = JNIEnv.NewString (subType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_subType);
				// Same two-step creation as the other constructor, here picking the Java
				// constructor by its single String parameter.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary Java string in finally, so it is released even when the Java
				// constructor throws; Java holds its own reference if it keeps the value.
				JNIEnv.DeleteLocalRef (native_subType);
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to call getBorderEffect on a managed override; it stays
		/// null until GetGetBorderEffectHandler first runs.
		/// </summary>
		static  Delegate? cb_getBorderEffect;
#pragma warning disable 0169
		static Delegate GetGetBorderEffectHandler ()
		{
			// Built on first request and reused afterwards, so each later registration gets the
			// same delegate.
			if (cb_getBorderEffect == null)
				cb_getBorderEffect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderEffect);
			return cb_getBorderEffect;
		}

		/// <summary>
		/// Entry point for a Java call to getBorderEffect on an object with a managed peer.
		/// </summary>
		static IntPtr n_GetBorderEffect (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the existing C# wrapper for the Java object; DoNotTransfer leaves the
			// reference Java passed in owned by Java.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationSquareCircle __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationSquareCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property so a subclass override supplies the value, then returns a
			// fresh local reference for Java; a null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.BorderEffect);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java-to-C# setBorderEffect path, filled on first use like
		/// cb_getBorderEffect.
		/// </summary>
		static  Delegate? cb_setBorderEffect_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderEffectDictionary_;
#pragma warning disable 0169
		static Delegate GetSetBorderEffect_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderEffectDictionary_Handler ()
		{
			if (cb_setBorderEffect_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderEffectDictionary_ == null)
				cb_setBorderEffect_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderEffectDictionary_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBorderEffect_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderEffectDictionary_);
			return cb_setBorderEffect_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderEffectDictionary_;
		}

		/// <summary>
		/// Java calls this when setBorderEffect reaches an object with a managed peer.
		/// </summary>
		static void n_SetBorderEffect_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderEffectDictionary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_be)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationSquareCircle __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationSquareCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java argument without taking its reference; a null Java argument arrives
			// here as null.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderEffectDictionary? be = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderEffectDictionary> (native_be, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property lets an overriding setter in a subclass run.
			__this.BorderEffect = be;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationSquareCircle']/method[@name='getBorderEffect' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationSquareCircle']/method[@name='setBorderEffect' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.annotation.PDBorderEffectDictionary']]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderEffectDictionary? BorderEffect {
			// The third Register argument names the handler method above, which ties this getter
			// to its Java-to-C# callback path.
			[Register ("getBorderEffect", "()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDBorderEffectDictionary;", "GetGetBorderEffectHandler")]
			get {
				const string __id = "getBorderEffect.()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDBorderEffectDictionary;";
				// Calls the Java getter by its name-and-signature id with no arguments; virtual
				// dispatch means a Java subclass's override is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over and release the returned local
				// reference; a null Java result gives null here.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderEffectDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Links the setter to GetSetBorderEffect…Handler, so Java calls to setBorderEffect on
			// a managed subclass come back into this property.
			[Register ("setBorderEffect", "(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDBorderEffectDictionary;)V", "GetSetBorderEffect_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderEffectDictionary_Handler")]
			set {
				const string __id = "setBorderEffect.(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDBorderEffectDictionary;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which clears the border effect on the
					// Java side as Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Runs the Java setter; nothing is cached on the C# side, so the next get
					// reads straight from Java again.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value's wrapper alive until the Java call returns, so its handle
					// stays valid for the whole call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached getBorderStyle callback delegate; same lazy pattern as cb_getBorderEffect.
		/// </summary>
		static  Delegate? cb_getBorderStyle;
#pragma warning disable 0169
		static Delegate GetGetBorderStyleHandler ()
		{
			if (cb_getBorderStyle == null)
				cb_getBorderStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderStyle);
			return cb_getBorderStyle;
		}

		/// <summary>
		/// Java-to-C# bridge for getBorderStyle; resolves the peer and reads the virtual
		/// BorderStyle property.
		/// </summary>
		static IntPtr n_GetBorderStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationSquareCircle __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationSquareCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BorderStyle);
		}
#pragma warning restore 0169

		static  Delegate? cb_setBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_;
#pragma warning disable 0169
		static Delegate GetSetBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_Handler ()
		{
			if (cb_setBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_ == null)
				cb_setBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_);
			return cb_setBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_;
		}

		/// <summary>
		/// Java-to-C# bridge for setBorderStyle; resolves both the target and the argument wrapper,
		/// then assigns the virtual property.
		/// </summary>
		static void n_SetBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bs)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationSquareCircle __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationSquareCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer keeps ownership of native_bs with Java, since the reference belongs to
			// the caller's JNI frame.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderStyleDictionary? bs = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderStyleDictionary> (native_bs, JniHandleOwnership.DoNotTransfer)!;
			__this.BorderStyle = bs;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationSquareCircle']/method[@name='getBorderStyle' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationSquareCircle']/method[@name='setBorderStyle' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.annotation.PDBorderStyleDictionary']]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderStyleDictionary? BorderStyle {
			// Getter and setter each pair a Java signature with a handler name, in the same layout
			// as BorderEffect.
			[Register ("getBorderStyle", "()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDBorderStyleDictionary;", "GetGetBorderStyleHandler")]
			get {
				const string __id = "getBorderStyle.()Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDBorderStyleDictionary;";
				// No arguments are passed, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderStyleDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter registration; Java calls to setBorderStyle on a managed subclass come back
			// through the handler named here.
			[Register ("setBorderStyle", "(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDBorderStyleDictionary;)V", "GetSetBorderStyle_Lcom_telvoto_pdfbox_pdmodel_interactive_annotation_PDBorderStyleDictionary_Handler")]
			set {
				const string __id = "setBorderStyle.(Lcom/telvoto/pdfbox/pdmodel/interactive/annotation/PDBorderStyleDictionary;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle, so assigning null clears the style on the Java
					// side.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached getInteriorColor callback delegate, created once on first request.
		/// </summary>
		static  Delegate? cb_getInteriorColor;
#pragma warning disable 0169
		static Delegate GetGetInteriorColorHandler ()
		{
			if (cb_getInteriorColor == null)
				cb_getInteriorColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInteriorColor);
			return cb_getInteriorColor;
		}

		/// <summary>
		/// Called from Java for getInteriorColor; the value returned comes from the virtual
		/// InteriorColor property, overrides included.
		/// </summary>
		static IntPtr n_GetInteriorColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationSquareCircle __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationSquareCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InteriorColor);
		}
#pragma warning restore 0169

		static  Delegate? cb_setInteriorColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_;
#pragma warning disable 0169
		static Delegate GetSetInteriorColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_Handler ()
		{
			if (cb_setInteriorColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_ == null)
				cb_setInteriorColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInteriorColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_);
			return cb_setInteriorColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_;
		}

		static void n_SetInteriorColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ic)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationSquareCircle __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationSquareCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming PDColor reference without owning it; a null color from Java
			// reaches the setter as null.
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor? ic = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor> (native_ic, JniHandleOwnership.DoNotTransfer)!;
			__this.InteriorColor = ic;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationSquareCircle']/method[@name='getInteriorColor' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationSquareCircle']/method[@name='setInteriorColor' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.graphics.color.PDColor']]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor? InteriorColor {
			// Interior colour is carried as a PDColor wrapper; the getter and the setter each make
			// one JNI call and keep no local copy.
			[Register ("getInteriorColor", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;", "GetGetInteriorColorHandler")]
			get {
				const string __id = "getInteriorColor.()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each read yields the wrapper GetObject returns for the Java object; no colour
				// value is stored in this class.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setInteriorColor", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;)V", "GetSetInteriorColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColor_Handler")]
			set {
				const string __id = "setInteriorColor.(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The colour's own Java handle is passed, so Java receives the object itself
					// and not a converted copy made here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached getRectDifference callback delegate, filled on first use.
		/// </summary>
		static  Delegate? cb_getRectDifference;
#pragma warning disable 0169
		static Delegate GetGetRectDifferenceHandler ()
		{
			if (cb_getRectDifference == null)
				cb_getRectDifference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRectDifference);
			return cb_getRectDifference;
		}

		/// <summary>
		/// Java-to-C# path for getRectDifference; returns a new local reference to whatever
		/// rectangle the virtual property yields.
		/// </summary>
		static IntPtr n_GetRectDifference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationSquareCircle __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationSquareCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RectDifference);
		}
#pragma warning restore 0169

		static  Delegate? cb_setRectDifference_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
#pragma warning disable 0169
		static Delegate GetSetRectDifference_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler ()
		{
			if (cb_setRectDifference_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ == null)
				cb_setRectDifference_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRectDifference_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_);
			return cb_setRectDifference_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
		}

		/// <summary>
		/// Java-to-C# path for setRectDifference; forwards the wrapped PDRectangle, or null, to the
		/// virtual setter.
		/// </summary>
		static void n_SetRectDifference_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rd)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationSquareCircle __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationSquareCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle? rd = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle> (native_rd, JniHandleOwnership.DoNotTransfer)!;
			__this.RectDifference = rd;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationSquareCircle']/method[@name='getRectDifference' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationSquareCircle']/method[@name='setRectDifference' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.common.PDRectangle']]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle? RectDifference {
			// RectDifference is read and written as a PDRectangle through the Java
			// getRectDifference and setRectDifference methods.
			[Register ("getRectDifference", "()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;", "GetGetRectDifferenceHandler")]
			get {
				const string __id = "getRectDifference.()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A missing rectangle on the Java side comes back as null, so callers must check
				// before use.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRectDifference", "(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V", "GetSetRectDifference_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler")]
			set {
				const string __id = "setRectDifference.(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Invokes the Java setter with the rectangle handle, or with a zero handle
					// when value is null.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached setSubtype callback delegate; this class registers only the setter form of
		/// subtype here.
		/// </summary>
		static  Delegate? cb_setSubtype_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSubtype_Ljava_lang_String_Handler ()
		{
			if (cb_setSubtype_Ljava_lang_String_ == null)
				cb_setSubtype_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSubtype_Ljava_lang_String_);
			return cb_setSubtype_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when setSubtype reaches an object with a managed peer.
		/// </summary>
		static void n_SetSubtype_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subType)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationSquareCircle __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationSquareCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a C# string and leaves the original reference owned by
			// Java.
			string? subType = JNIEnv.GetString (native_subType, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a subclass override receives the Java call.
			__this.SetSubtype (subType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDAnnotationSquareCircle']/method[@name='setSubtype' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSubtype", "(Ljava/lang/String;)V", "GetSetSubtype_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSubtype (string? subType)
		{
			// The id joins the Java method name and its JNI signature; _members uses it to find
			// and cache the method.
			const string __id = "setSubtype.(Ljava/lang/String;)V";

			// Builds a Java string local reference that this method owns for the length of the
			// call.
			IntPtr native_subType = JNIEnv.NewString (subType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_subType);
				// Virtual invoke, so an overriding Java subclass's setSubtype is the one that
				// runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_subType);
			}
		}

		/// <summary>
		/// Shared member table for this class: it binds the Java class path to the managed type and
		/// caches method and constructor lookups for every call above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotationSquareCircle", typeof (PDAnnotationSquareCircle));
	}
}
