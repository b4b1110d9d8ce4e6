/*
 * Wraps three Java annotation classes, plus an invoker for their Java base class, as managed
 * objects that each hold a JNI handle to a Java object. Each public constructor allocates the Java
 * object through the class's static member table, attaches the returned handle, and then runs the
 * matching Java constructor. The handle constructors instead wrap an object that Java already
 * holds. Property getters and setters forward to the Java accessors by signature string and
 * convert handles to managed wrappers and back. Static n_ callbacks, found through the handler
 * names in the Register attributes, let Java call managed subclasses that override these
 * properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Fdf
{
	/// <summary>
	/// <para>A FDF Annotation.</para>
	/// </summary>
	/// <java-name>
	/// com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotation
	/// </java-name>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotation", DoNotGenerateAcw=true)]
	internal class FDFAnnotationInvoker : global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotation {

		/// <summary>
		/// One member table per Java class name; it finds and caches the JNI class and method IDs
		/// that calls on this type look up by signature string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotation", typeof (FDFAnnotationInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this type's table, bound to the Java FDFAnnotation class, instead
			// of the one the base wrapper would report.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The runtime compares an instance's managed type with this value to choose between
			// virtual and nonvirtual JNI dispatch.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor: it wraps a Java reference that already exists, and transfer says
		/// whether the wrapper takes over that reference or leaves it with the caller. No Java
		/// constructor runs, so this type never creates Java objects itself.
		/// </summary>
		public FDFAnnotationInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
	/// <summary>
	/// <para>This class represents a caret annotation.</para>
	/// </summary>
	/// <java-name>
	/// com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationCaret
	/// </java-name>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationCaret", DoNotGenerateAcw=true)]
	public class FDFAnnotationCaret : global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotation {

		/// <java-name>
		/// SUBTYPE
		/// </java-name>
		[global::Android.Runtime.Register ("SUBTYPE")]
		public const string Subtype = (string) "Caret";

		/// <summary>
		/// Bound to the Java caret class; the typeof argument is the managed peer type that
		/// ThresholdType reports back.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationCaret", typeof (FDFAnnotationCaret));

		/// <summary>
		/// Hides the inherited class_ref, so code in this class gets the caret class's JNI handle,
		/// not the base class's.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the runtime and shared helpers reach the caret class's method IDs through any
			// reference to this object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// The JNI class used when a call must go nonvirtually to the Java implementation, as
			// it must when the instance is a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object is handed to managed code: it wraps the existing reference and
		/// runs no Java constructor.
		/// </summary>
		protected FDFAnnotationCaret (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Register attribute ties this to the Java no-argument constructor, whose JNI
		/// signature is "()V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FDFAnnotationCaret () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor gets a zero handle, so a nonzero Handle here means a peer was
			// already attached, for example when Java activated this object. Creating a second
			// Java object must then be skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// For the exact bound type this allocates the Java object directly; for a managed
			// subclass it allocates an instance of the subclass's Java peer class, so that
			// overrides stay reachable from Java.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle has to be attached before the Java constructor runs, because that
			// constructor may call back into overridden members of this managed object.
			// TransferLocalRef makes the wrapper take over the local reference.
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same signature; it must come after SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe FDFAnnotationCaret (global::Com.Telvoto.Pdfbox.Cos.COSDictionary p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The try/finally keeps the argument wrapper reachable even if the Java constructor
			// throws.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null dictionary reaches Java as a null reference; otherwise the wrapper's
				// existing handle is passed and no new reference is created.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Without KeepAlive the dictionary wrapper could be collected, and its handle
				// released, while the JNI call still reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Builds the annotation from a DOM element with the same allocate, attach and construct
		/// sequence as the dictionary constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/w3c/dom/Element;)V", "")]
		public unsafe FDFAnnotationCaret (global::Org.W3c.Dom.IElement element) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// IElement is an interface, so it is cast to Java.Lang.Object to reach the handle;
				// the argument must be an implementation derived from Java.Lang.Object or this
				// cast throws.
				__args [0] = new global::Java.Interop.JniArgumentValue ((element == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/w3c/dom/Element;)V", GetType (), __args);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/w3c/dom/Element;)V", this, __args);
			} finally {
				// Keeps the element's handle valid until the Java constructor has returned.
				global::System.GC.KeepAlive (element);
			}
		}

		/// <summary>
		/// Cached delegate that Java's getFringe reaches when a managed subclass overrides Fringe;
		/// it stays null until it is first requested.
		/// </summary>
		static global::System.Delegate cb_getFringe;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by string in the getter's Register attribute. The runtime calls it while
		/// registering natives for an overriding subclass, so renaming it breaks that link; members
		/// reached only this way are why the unused-member warning is suppressed.
		/// </summary>
		static global::System.Delegate GetGetFringeHandler ()
		{
			// Built once and reused; CreateDelegate wraps n_GetFringe in the runtime's exception
			// handling for calls that come from Java.
			if (cb_getFringe == null)
				cb_getFringe = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFringe));
			return cb_getFringe;
		}

		/// <summary>
		/// Entry point from Java: it looks up the managed peer for native__this without owning that
		/// reference, reads its possibly overridden Fringe, and returns a new local reference for
		/// Java to use.
		/// </summary>
		static global::System.IntPtr n_GetFringe (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationCaret> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Fringe);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's setFringe, following the same lazy pattern as the getter's.
		/// </summary>
		static global::System.Delegate cb_setFringe_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute, so it links by that string.
		/// </summary>
		static global::System.Delegate GetSetFringe_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler ()
		{
			if (cb_setFringe_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ == null)
				cb_setFringe_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetFringe_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_));
			return cb_setFringe_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
		}

		/// <summary>
		/// Both references passed in belong to Java, so both lookups use DoNotTransfer and nothing
		/// is freed here.
		/// </summary>
		static void n_SetFringe_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_fringe)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationCaret __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationCaret> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle> (native_fringe, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a subclass override receives the value.
			__this.Fringe = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getFringe/setFringe on the Java object, with the value carried as a PDRectangle
		/// wrapper.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle Fringe {
			[global::Android.Runtime.Register ("getFringe", "()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;", "GetGetFringeHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot; the member
				// table uses it to find and cache the method ID.
				const string __id = "getFringe.()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;";
				try {
					// If this instance's type is exactly FDFAnnotationCaret the call dispatches
					// virtually. For a managed subclass it calls the Java implementation
					// nonvirtually, so base.Fringe inside an override does not loop back into
					// itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference, returns the already registered
					// wrapper for that Java object or a new one, and returns null for a null
					// result.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setFringe", "(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V", "GetSetFringe_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler")]
			set {
				const string __id = "setFringe.(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is sent to Java as a null reference.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the rectangle wrapper alive until setFringe has returned, so its
					// handle is not released mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getSymbol overrides; strings are copied across the boundary instead
		/// of wrapped.
		/// </summary>
		static global::System.Delegate cb_getSymbol;
#pragma warning disable 0169
		static global::System.Delegate GetGetSymbolHandler ()
		{
			if (cb_getSymbol == null)
				cb_getSymbol = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSymbol));
			return cb_getSymbol;
		}

		static global::System.IntPtr n_GetSymbol (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// Copies the managed string into a new Java string and returns that local reference to
			// Java.
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationCaret> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Symbol);
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setSymbol_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetSymbol_Ljava_lang_String_Handler ()
		{
			if (cb_setSymbol_Ljava_lang_String_ == null)
				cb_setSymbol_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSymbol_Ljava_lang_String_));
			return cb_setSymbol_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java's setSymbol on an overriding subclass.
		/// </summary>
		static void n_SetSymbol_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_symbol)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationCaret __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationCaret> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the reference itself stays with Java.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_symbol, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Symbol = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getSymbol/setSymbol. Unlike the object properties, values are copied between
		/// Java and managed strings, so no wrapper identity is kept.
		/// </summary>
		public virtual unsafe string Symbol {
			[global::Android.Runtime.Register ("getSymbol", "()Ljava/lang/String;", "GetGetSymbolHandler")]
			get {
				const string __id = "getSymbol.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the characters, and because of TransferLocalRef it also
					// frees the returned local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSymbol", "(Ljava/lang/String;)V", "GetSetSymbol_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSymbol.(Ljava/lang/String;)V";
				// A Java copy of the string is made before the call; this method owns that local
				// reference.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference even when the call throws; otherwise each set
					// would leave one more reference in the thread's local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
	/// <summary>
	/// <para>This class represents a circle or ellipse annotation.</para>
	/// </summary>
	/// <java-name>
	/// com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationCircle
	/// </java-name>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationCircle", DoNotGenerateAcw=true)]
	public class FDFAnnotationCircle : global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotation {

		/// <java-name>
		/// SUBTYPE
		/// </java-name>
		[global::Android.Runtime.Register ("SUBTYPE")]
		public const string Subtype = (string) "Circle";

		/// <summary>
		/// Member table for the circle class. Its method IDs are looked up separately from the
		/// caret class's even where the names match, because JNI method IDs belong to each Java
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationCircle", typeof (FDFAnnotationCircle));

		/// <summary>
		/// Hides the inherited class_ref, so it yields the circle class's JNI handle.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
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
		protected override global::System.IntPtr ThresholdClass {
			// The circle class's JNI handle, used for nonvirtual calls from managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java circle reference without running a Java constructor.
		/// </summary>
		protected FDFAnnotationCircle (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java circle annotation with the no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FDFAnnotationCircle () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a peer handle is already attached, as in the caret constructors.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Allocate first, attach the handle, then construct; subclasses get their own Java
			// peer class here.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe FDFAnnotationCircle (global::Com.Telvoto.Pdfbox.Cos.COSDictionary p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes the dictionary's handle, or a Java null for a null dictionary.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps the dictionary wrapper reachable through both JNI calls.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lorg/w3c/dom/Element;)V", "")]
		public unsafe FDFAnnotationCircle (global::Org.W3c.Dom.IElement element) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the object is already bound, so nothing is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The element must derive from Java.Lang.Object for this cast to succeed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((element == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/w3c/dom/Element;)V", GetType (), __args);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/w3c/dom/Element;)V", this, __args);
			} finally {
				// Keeps the element wrapper alive until the Java constructor finishes.
				global::System.GC.KeepAlive (element);
			}
		}

		/// <summary>
		/// Fringe callbacks for the circle class; these statics are separate from the caret class's
		/// because each class registers its own natives.
		/// </summary>
		static global::System.Delegate cb_getFringe;
#pragma warning disable 0169
		static global::System.Delegate GetGetFringeHandler ()
		{
			if (cb_getFringe == null)
				cb_getFringe = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFringe));
			return cb_getFringe;
		}

		static global::System.IntPtr n_GetFringe (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// Reads the managed peer's Fringe and hands Java a fresh local reference to it.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationCircle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Fringe);
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setFringe_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
#pragma warning disable 0169
		static global::System.Delegate GetSetFringe_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler ()
		{
			if (cb_setFringe_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ == null)
				cb_setFringe_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetFringe_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_));
			return cb_setFringe_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
		}

		/// <summary>
		/// Java owns both incoming references, so neither is released here.
		/// </summary>
		static void n_SetFringe_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_fringe)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationCircle __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationCircle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle> (native_fringe, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Fringe = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getFringe/setFringe on the circle's Java object.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle Fringe {
			[global::Android.Runtime.Register ("getFringe", "()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;", "GetGetFringeHandler")]
			get {
				const string __id = "getFringe.()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;";
				try {
					// Dispatches virtually for the exact type and nonvirtually for managed
					// subclasses, as described for the caret's Fringe.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned reference and reuses any wrapper already registered
					// for it.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setFringe", "(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V", "GetSetFringe_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler")]
			set {
				const string __id = "setFringe.(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the rectangle's handle valid for the duration of setFringe.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate that Java's getInteriorColor reaches in managed subclasses that override
		/// InteriorColor.
		/// </summary>
		static global::System.Delegate cb_getInteriorColor;
#pragma warning disable 0169
		static global::System.Delegate GetGetInteriorColorHandler ()
		{
			if (cb_getInteriorColor == null)
				cb_getInteriorColor = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInteriorColor));
			return cb_getInteriorColor;
		}

		static global::System.IntPtr n_GetInteriorColor (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// Returns the peer's color as a new local reference owned by the Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationCircle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).InteriorColor);
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the setter's Register attribute; it builds the delegate once.
		/// </summary>
		static global::System.Delegate GetSetInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_Handler ()
		{
			if (cb_setInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_ == null)
				cb_setInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_));
			return cb_setInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_;
		}

		static void n_SetInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_color)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationCircle __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationCircle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming color reference without owning it; a null reference yields a null
			// color.
			global::Com.Telvoto.Harmony.Awt.AWTColor p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Awt.AWTColor> (native_color, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.InteriorColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getInteriorColor/setInteriorColor, with colors passed as AWTColor wrappers.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Harmony.Awt.AWTColor InteriorColor {
			[global::Android.Runtime.Register ("getInteriorColor", "()Lcom/telvoto/harmony/awt/AWTColor;", "GetGetInteriorColorHandler")]
			get {
				const string __id = "getInteriorColor.()Lcom/telvoto/harmony/awt/AWTColor;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference; a null result gives
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Awt.AWTColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setInteriorColor", "(Lcom/telvoto/harmony/awt/AWTColor;)V", "GetSetInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_Handler")]
			set {
				const string __id = "setInteriorColor.(Lcom/telvoto/harmony/awt/AWTColor;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null color is sent to Java as a null reference.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the color wrapper alive until the Java setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
	/// <summary>
	/// <para>This class represents a file attachment annotation.</para>
	/// </summary>
	/// <java-name>
	/// com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationFileAttachment
	/// </java-name>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationFileAttachment", DoNotGenerateAcw=true)]
	public class FDFAnnotationFileAttachment : global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotation {

		/// <java-name>
		/// SUBTYPE
		/// </java-name>
		[global::Android.Runtime.Register ("SUBTYPE")]
		public const string Subtype = (string) "FileAttachment";

		/// <summary>
		/// Member table for the file attachment class; beyond what it inherits, this class binds
		/// only constructors and the subtype constant.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationFileAttachment", typeof (FDFAnnotationFileAttachment));

		/// <summary>
		/// Hides the inherited class_ref so it yields this class's JNI handle.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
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
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java file attachment reference; no Java constructor runs.
		/// </summary>
		protected FDFAnnotationFileAttachment (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FDFAnnotationFileAttachment () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means the Java object exists and must not be
			// created again.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Same three steps as the other classes: allocate, attach the handle, then run the
			// Java constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe FDFAnnotationFileAttachment (global::Com.Telvoto.Pdfbox.Cos.COSDictionary p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The dictionary's handle is passed as it is, or as a Java null when the
				// dictionary is null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps the dictionary's handle valid until construction completes.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lorg/w3c/dom/Element;)V", "")]
		public unsafe FDFAnnotationFileAttachment (global::Org.W3c.Dom.IElement element) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The element is cast to reach its handle, so it must derive from
				// Java.Lang.Object.
				__args [0] = new global::Java.Interop.JniArgumentValue ((element == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/w3c/dom/Element;)V", GetType (), __args);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/w3c/dom/Element;)V", this, __args);
			} finally {
				// Keeps the element wrapper alive until the Java constructor has returned.
				global::System.GC.KeepAlive (element);
			}
		}

	}
}
