/*
 * Exposes two Java annotation classes, a link annotation and a polygon annotation, to .NET as JNI
 * peer wrappers. Each class keeps a static member table tied to its Java class name, and every
 * constructor and method call goes through that table. Constructors create the Java object in two
 * stages: StartCreateInstance, then attaching the returned reference as the wrapper's handle, then
 * FinishCreateInstance. The polygon class forwards InteriorColor and its vertex methods to Java
 * virtual methods. Its static n_ callbacks, reached through lazily built delegates, let Java call
 * back into managed overrides. Arguments stay alive until each Java call returns, and vertex
 * arrays are copied both ways across the boundary.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Fdf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationLink']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationLink", DoNotGenerateAcw=true)]
	public partial class FDFAnnotationLink : global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotation {

		/// <summary>
		/// This table ties the wrapper to its Java class; method lookups, virtual calls and
		/// instance creation in this class all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationLink", typeof (FDFAnnotationLink));

		/// <summary>
		/// The new modifier hides the base class's member of the same name, so this class reports
		/// its own Java class handle rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes calls made through the base type resolve against
		/// the link class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give this wrapper's own Java class and managed
			// type, which the runtime compares with an object's actual type when dispatching
			// calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; transfer states
		/// whether the wrapper takes ownership of that reference.
		/// </summary>
		protected FDFAnnotationLink (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationLink']/field[@name='SUBTYPE']"
		[Register ("SUBTYPE")]
		public const string Subtype = "Link";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationLink']/constructor[@name='FDFAnnotationLink' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FDFAnnotationLink () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object already backs this wrapper, so the
			// constructor returns rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The "()V" signature selects the no-argument Java constructor. Passing GetType()
				// instead of this class lets creation take a managed subclass into account.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new object's local reference to the wrapper, so it is
				// not freed separately here.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// This must follow SetHandle, because it runs the Java constructor against the
				// handle this wrapper now holds.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationLink']/constructor[@name='FDFAnnotationLink' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe FDFAnnotationLink (global::Com.Telvoto.Pdfbox.Cos.COSDictionary a0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack-allocated JNI argument slot carries the dictionary's reference to the
				// constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (a0);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps a0 from being collected while Java may still be reading its handle through
				// the argument slot.
				global::System.GC.KeepAlive (a0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationLink']/constructor[@name='FDFAnnotationLink' and count(parameter)=1 and parameter[1][@type='org.w3c.dom.Element']]"
		[Register (".ctor", "(Lorg/w3c/dom/Element;)V", "")]
		public unsafe FDFAnnotationLink (global::Org.W3c.Dom.IElement element) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (element);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lorg/w3c/dom/Element;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/w3c/dom/Element;)V", this, __args);
			} finally {
				// Same reason as for the dictionary constructor: the element must outlive the Java
				// constructor call that reads its handle.
				global::System.GC.KeepAlive (element);
			}
		}
	}
}


namespace Com.Telvoto.Pdfbox.Pdmodel.Fdf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationPolygon']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationPolygon", DoNotGenerateAcw=true)]
	public partial class FDFAnnotationPolygon : global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotation {

		/// <summary>
		/// Same pattern as the link class, bound to the polygon Java class so every lookup below
		/// resolves against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationPolygon", typeof (FDFAnnotationPolygon));

		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java polygon reference, with transfer deciding who owns it.
		/// </summary>
		protected FDFAnnotationPolygon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationPolygon']/field[@name='SUBTYPE']"
		[Register ("SUBTYPE")]
		public const string Subtype = "Polygon";


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationPolygon']/constructor[@name='FDFAnnotationPolygon' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FDFAnnotationPolygon () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means a Java object already backs this wrapper, so no new one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance has to run after SetHandle so the Java constructor acts on
				// the object just attached.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationPolygon']/constructor[@name='FDFAnnotationPolygon' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe FDFAnnotationPolygon (global::Com.Telvoto.Pdfbox.Cos.COSDictionary a0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (a0);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps the dictionary reachable until the Java constructor that uses its handle
				// has returned.
				global::System.GC.KeepAlive (a0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationPolygon']/constructor[@name='FDFAnnotationPolygon' and count(parameter)=1 and parameter[1][@type='org.w3c.dom.Element']]"
		[Register (".ctor", "(Lorg/w3c/dom/Element;)V", "")]
		public unsafe FDFAnnotationPolygon (global::Org.W3c.Dom.IElement element) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (element);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lorg/w3c/dom/Element;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/w3c/dom/Element;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (element);
			}
		}
#pragma warning disable 0649
		/// <summary>
		/// Holds the delegate Java calls for getInteriorColor. It stays null until first requested
		/// and is then reused.
		/// </summary>
		static Delegate? cb_getInteriorColor;
#pragma warning restore 0649

		/// <summary>
		/// The runtime finds this method by the name given in the getter's Register attribute, so
		/// Java calls to a managed override of InteriorColor are routed here.
		/// </summary>
		static Delegate GetGetInteriorColorHandler ()
		{
			if (cb_getInteriorColor == null)
				cb_getInteriorColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInteriorColor));
			return cb_getInteriorColor;
		}

		/// <summary>
		/// Runs when Java invokes the getter on a managed object. The wrapper is looked up without
		/// taking ownership, and the color goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetInteriorColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationPolygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InteriorColor);
		}
#pragma warning disable 0649
		static Delegate? cb_setInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_;
#pragma warning restore 0649

		static Delegate GetSetInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_Handler ()
		{
			if (cb_setInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_ == null)
				cb_setInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_));
			return cb_setInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_;
		}

		/// <summary>
		/// DoNotTransfer is used for both references because Java still owns them for the duration
		/// of the callback.
		/// </summary>
		static void n_SetInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationPolygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var color = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Awt.AWTColor> (native_color, JniHandleOwnership.DoNotTransfer);
			__this.InteriorColor = color;
		}

		/// <summary>
		/// The getter calls getInteriorColor virtually and wraps the returned local reference,
		/// taking ownership of it.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Harmony.Awt.AWTColor? InteriorColor {
			[Register ("getInteriorColor", "()Lcom/telvoto/harmony/awt/AWTColor;", "GetGetInteriorColorHandler")]
			get {
				const string __id = "getInteriorColor.()Lcom/telvoto/harmony/awt/AWTColor;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Awt.AWTColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setInteriorColor", "(Lcom/telvoto/harmony/awt/AWTColor;)V", "GetSetInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_Handler")]
			set {
				// The setter passes value's handle as the single argument and keeps value alive
				// until the Java call returns.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					const string __id = "setInteriorColor.(Lcom/telvoto/harmony/awt/AWTColor;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0649
		static Delegate? cb_getVertices;
#pragma warning restore 0649

		/// <summary>
		/// Built on first use and cached, like the InteriorColor handlers, for Java calls to a
		/// managed GetVertices override.
		/// </summary>
		static Delegate GetGetVerticesHandler ()
		{
			if (cb_getVertices == null)
				cb_getVertices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVertices));
			return cb_getVertices;
		}

		/// <summary>
		/// Copies the managed override's result into a new Java float array, which is returned to
		/// Java.
		/// </summary>
		static IntPtr n_GetVertices (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationPolygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetVertices ());
		}

		[Register ("getVertices", "()[F", "GetGetVerticesHandler")]
		public virtual unsafe float[] GetVertices ()
		{
			const string __id = "getVertices.()[F";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java float array into a new managed float[] and takes ownership
			// of the local reference it came from.
			return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
		}

#pragma warning disable 0649
		static Delegate? cb_setVertices_arrayF;
#pragma warning restore 0649

		static Delegate GetSetVertices_arrayFHandler ()
		{
			if (cb_setVertices_arrayF == null)
				cb_setVertices_arrayF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetVertices_arrayF));
			return cb_setVertices_arrayF;
		}

		/// <summary>
		/// Java passes its own array. It is copied into a managed array, handed to the managed
		/// SetVertices, and then copied back. For example, if an override changes {1, 2} to {2, 4}
		/// in place, the Java caller's array ends up holding {2, 4}.
		/// </summary>
		static void n_SetVertices_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_vertices)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationPolygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[]? vertices = (float[]?) JNIEnv.GetArray (native_vertices, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetVertices (vertices);
			// The copy-back is skipped when the incoming Java array produced no managed array.
			if (vertices != null)
				JNIEnv.CopyArray (vertices, native_vertices);
		}

		[Register ("setVertices", "([F)V", "GetSetVertices_arrayFHandler")]
		public virtual unsafe void SetVertices (float[]? vertices)
		{
			const string __id = "setVertices.([F)V";
			// NewArray copies vertices into a new Java float array of the same length; for
			// example, four floats become a four-element Java array.
			IntPtr native_vertices = JNIEnv.NewArray (vertices);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vertices);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, any changes Java made to the array are copied back into vertices
				// before the local reference is freed. When vertices is null, this step is
				// skipped.
				if (vertices != null) {
					JNIEnv.CopyArray (native_vertices, vertices);
					JNIEnv.DeleteLocalRef (native_vertices);
				}
				// Keeps the managed array reachable until the copy-back and the release of the
				// native array have finished.
				global::System.GC.KeepAlive (vertices);
			}
		}

	}
}
