/*
 * Wraps a Java square annotation object so C# code can create one and read or write its fringe
 * rectangle and interior color. Each constructor has the shared _members table build the Java
 * object and attaches the returned handle to this peer. Each property access goes from C# through
 * _members to the matching Java getter or setter, looked up by JNI signature. Calls in the other
 * direction run through the n_ methods: when Java invokes one of these members on a managed
 * subclass, the cached delegate from the matching handler finds the C# peer and forwards the call
 * to the property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Fdf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationSquare']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationSquare", DoNotGenerateAcw=true)]
	public partial class FDFAnnotationSquare : global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotation {
		/// <summary>
		/// Hides the inherited class_ref so that code in this type gets the JNI class handle of the
		/// square type, not the handle of its parent class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime this class's own member table, so that JNI lookups use this Java
			// class rather than the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the runtime where this binding ends, so calls on
			// a managed subclass can be told apart from calls on this exact type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type recorded in _members, which is FDFAnnotationSquare itself
			// even when the instance belongs to a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap a Java object that already exists, for example one
		/// returned by a getter. The transfer argument says whether this peer takes over the passed
		/// reference.
		/// </summary>
		protected FDFAnnotationSquare (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table for the whole class, keyed by the Java class name. Every constructor, property
		/// and callback here resolves its JNI IDs through it, so the name must match the Java class
		/// exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/fdf/FDFAnnotationSquare", typeof (FDFAnnotationSquare));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationSquare']/field[@name='SUBTYPE']"
		[Register ("SUBTYPE")]
		public const string Subtype = (string) "Square";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationSquare']/constructor[@name='FDFAnnotationSquare' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FDFAnnotationSquare () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a non-zero handle here means the peer was
			// already bound to a Java object, for example when Java created it first. Returning
			// early avoids building a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created as its own Java type rather
			// than as this class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the returned local reference. This must happen before
			// FinishCreateInstance, which may still need to run the Java constructor on this
			// handle.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationSquare']/constructor[@name='FDFAnnotationSquare' and count(parameter)=1 and parameter[1][@type='org.w3c.dom.Element']]"
		[Register (".ctor", "(Lorg/w3c/dom/Element;)V", "")]
		public unsafe FDFAnnotationSquare (global::Org.W3c.Dom.IElement element) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null element is sent to Java as a null reference; otherwise the wrapper's
				// handle is passed.
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/w3c/dom/Element;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/w3c/dom/Element;)V", this, __args);
			} finally {
				// Keeps element, and with it the handle passed above, alive until the Java
				// constructor has returned.
				global::System.GC.KeepAlive (element);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationSquare']/constructor[@name='FDFAnnotationSquare' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe FDFAnnotationSquare (global::Com.Telvoto.Pdfbox.Cos.COSDictionary dictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dictionary reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((dictionary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dictionary).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps the dictionary wrapper alive until the Java call that uses its handle has
				// finished.
				global::System.GC.KeepAlive (dictionary);
			}
		}

		/// <summary>
		/// Filled on the first request and then reused, so every Java call to an overridden
		/// getFringe goes through one marshalling delegate.
		/// </summary>
		static Delegate cb_getFringe;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Fringe getter's Register attribute; the runtime calls it when it registers
		/// native methods for a managed subclass that overrides Fringe.
		/// </summary>
		static Delegate GetGetFringeHandler ()
		{
			if (cb_getFringe == null)
				cb_getFringe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFringe);
			return cb_getFringe;
		}

		static IntPtr n_GetFringe (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the C# peer for the Java this without taking ownership of the reference,
			// because that reference still belongs to the caller.
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationSquare __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationSquare> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads Fringe, running any C# override, and hands Java a new local reference. A null
			// value becomes a null handle.
			return JNIEnv.ToLocalJniHandle (__this.Fringe);
		}
#pragma warning restore 0169

		static Delegate cb_setFringe_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
#pragma warning disable 0169
		static Delegate GetSetFringe_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler ()
		{
			if (cb_setFringe_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ == null)
				cb_setFringe_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFringe_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_);
			return cb_setFringe_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
		}

		static void n_SetFringe_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fringe)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationSquare __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationSquare> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the Java rectangle to its C# wrapper; a null Java reference gives null, which
			// the setter then passes back to Java as null.
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle> (native_fringe, JniHandleOwnership.DoNotTransfer);
			__this.Fringe = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getInteriorColor delegate, built once like cb_getFringe.
		/// </summary>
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
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationSquare __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationSquare> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the color through a fresh local reference, or a null handle when the
			// property is null.
			return JNIEnv.ToLocalJniHandle (__this.InteriorColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setInteriorColor delegate; it stays null until a subclass registration
		/// asks for it.
		/// </summary>
		static Delegate cb_setInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_;
#pragma warning disable 0169
		static Delegate GetSetInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_Handler ()
		{
			if (cb_setInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_ == null)
				cb_setInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_);
			return cb_setInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_;
		}

		static void n_SetInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationSquare __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFAnnotationSquare> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming color reference is borrowed from Java, so it is wrapped without being
			// taken over.
			global::Com.Telvoto.Harmony.Awt.AWTColor p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Awt.AWTColor> (native_color, JniHandleOwnership.DoNotTransfer);
			__this.InteriorColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value lives only on the Java side. Every get or set crosses JNI to getFringe or
		/// setFringe, so reading it twice asks Java twice.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle Fringe {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationSquare']/method[@name='getFringe' and count(parameter)=0]"
			[Register ("getFringe", "()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;", "GetGetFringeHandler")]
			get {
				const string __id = "getFringe.()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;";
				try {
					// Virtual dispatch, so an override of getFringe in a Java subclass is the
					// method that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference. The result is the wrapper already
					// tied to that Java object, a new wrapper, or null.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFringe", "(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V", "GetSetFringe_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler")]
			set {
				const string __id = "setFringe.(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value reaches setFringe as a Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the rectangle wrapper alive until setFringe has returned, so its
					// handle stays valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Like Fringe, this is a pass-through to the Java getInteriorColor and setInteriorColor,
		/// with nothing cached in C#.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Harmony.Awt.AWTColor InteriorColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.fdf']/class[@name='FDFAnnotationSquare']/method[@name='getInteriorColor' and count(parameter)=0]"
			[Register ("getInteriorColor", "()Lcom/telvoto/harmony/awt/AWTColor;", "GetGetInteriorColorHandler")]
			get {
				const string __id = "getInteriorColor.()Lcom/telvoto/harmony/awt/AWTColor;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference; a null Java color comes back as
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Awt.AWTColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setInteriorColor", "(Lcom/telvoto/harmony/awt/AWTColor;)V", "GetSetInteriorColor_Lcom_telvoto_harmony_awt_AWTColor_Handler")]
			set {
				const string __id = "setInteriorColor.(Lcom/telvoto/harmony/awt/AWTColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null color reaches setInteriorColor as a Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the color wrapper alive until the Java setter has finished with its
					// handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
