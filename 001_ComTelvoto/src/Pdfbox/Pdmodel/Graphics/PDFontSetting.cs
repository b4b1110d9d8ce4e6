/*
 * Wraps a Java font-setting object so managed code can read and change its font and size. Each
 * managed member forwards to the Java method named by its JNI signature through the shared
 * _members table. The static n_ methods run the other way: Java calls them, and they invoke the
 * managed virtual property so that a managed subclass's override is used. Each Get…Handler method
 * builds its callback delegate on first use and caches it in a static field. A wrapper either
 * adopts an existing Java reference or creates a new Java object in its public constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics {
#nullable restore
#pragma warning disable 1591

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics']/class[@name='PDFontSetting']"
	[Register ("com/telvoto/pdfbox/pdmodel/graphics/PDFontSetting", DoNotGenerateAcw = true)]
	public partial class PDFontSetting : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
		/// <summary>
		/// JNI handle of the Java class, read from _members; `new` hides the base class's class_ref
		/// so lookups that go through this type resolve to this Java class.
		/// </summary>
		internal new static IntPtr class_ref {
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
		/// Used by the runtime to wrap a Java object that already exists; transfer decides whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected PDFontSetting (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics']/class[@name='PDFontSetting']/constructor[@name='PDFontSetting' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDFontSetting () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already bound to this wrapper, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance receives GetType() so that a subclass gets an object of its own
			// Java type. SetHandle then makes this wrapper own the returned local reference, and
			// FinishCreateInstance completes construction with the same "()V" signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef) ;
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics']/class[@name='PDFontSetting']/constructor[@name='PDFontSetting' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSArray']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSArray;)V", "")]
		public unsafe PDFontSetting (global::Com.Telvoto.Pdfbox.Cos.COSArray? fs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fs is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((fs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSArray;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef) ;
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSArray;)V", this, __args);
			} finally {
				// Keeps fs and its handle reachable until the Java constructor has returned, so
				// the reference passed in __args stays valid for the whole call.
				if (fs != null)
					GC.KeepAlive (fs);
			}
		}

		/// <summary>
		/// Cached callback for getCOSObject; it stays null until Java first asks for the handler.
		/// </summary>
		static Delegate? cb_getCOSObject;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on COSObject names this method; the delegate is created once and
		/// then reused.
		/// </summary>
		static Delegate GetGetCOSObjectHandler ()
		{
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}

		/// <summary>
		/// Finds the existing managed wrapper for native__this without taking ownership and reads
		/// the virtual COSObject, so an override runs. It returns a new local JNI reference to the
		/// result for Java to own.
		/// </summary>
		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDFontSetting __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDFontSetting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.COSObject);
			return __ret;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics']/class[@name='PDFontSetting']/method[@name='getCOSObject' and count(parameter)=0]"
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSBase;";
				// Virtual call into Java; the returned local reference is handed to the wrapper
				// that GetObject returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getFont;
#pragma warning disable 0169
		static Delegate GetGetFontHandler ()
		{
			if (cb_getFont == null)
				cb_getFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFont);
			return cb_getFont;
		}

		/// <summary>
		/// Java-to-managed entry for getFont; it follows the same steps as n_GetCOSObject but reads
		/// Font.
		/// </summary>
		static IntPtr n_GetFont (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDFontSetting __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDFontSetting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Font);
			return __ret;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont? Font {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics']/class[@name='PDFontSetting']/method[@name='getFont' and count(parameter)=0]"
			[Register ("getFont", "()Lcom/telvoto/pdfbox/pdmodel/font/PDFont;", "GetGetFontHandler")]
			get {
				const string __id = "getFont.()Lcom/telvoto/pdfbox/pdmodel/font/PDFont;";
				// The getter can return null, which matches the nullable PDFont? type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setFont", "(Lcom/telvoto/pdfbox/pdmodel/font/PDFont;)V", "GetSetFont_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_Handler")]
			set {
				const string __id = "setFont.(Lcom/telvoto/pdfbox/pdmodel/font/PDFont;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a null Java reference, so Java's setFont receives null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value's handle valid until InvokeVirtualVoidMethod has returned.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_setFont_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_;
#pragma warning disable 0169
		static Delegate GetSetFont_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_Handler ()
		{
			if (cb_setFont_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_ == null)
				cb_setFont_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFont_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_);
			return cb_setFont_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_;
		}

		/// <summary>
		/// Java-to-managed entry for setFont: it wraps native_font without taking ownership and
		/// assigns it through the virtual Font setter.
		/// </summary>
		static void n_SetFont_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_ (IntPtr jnienv, IntPtr native__this, IntPtr native_font)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDFontSetting __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDFontSetting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont? font = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (native_font, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Font = font;
		}
#pragma warning restore 0169

		static Delegate? cb_getFontSize;
#pragma warning disable 0169
		static Delegate GetGetFontSizeHandler ()
		{
			if (cb_getFontSize == null)
				cb_getFontSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFontSize);
			return cb_getFontSize;
		}

		/// <summary>
		/// The float is returned directly; no handle conversion is needed for a primitive.
		/// </summary>
		static float n_GetFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDFontSetting __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDFontSetting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.FontSize;
		}
#pragma warning restore 0169

		static Delegate? cb_setFontSize_F;
#pragma warning disable 0169
		static Delegate GetSetFontSize_FHandler ()
		{
			if (cb_setFontSize_F == null)
				cb_setFontSize_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetFontSize_F);
			return cb_setFontSize_F;
		}

		/// <summary>
		/// Passes the float from Java straight to the virtual FontSize setter.
		/// </summary>
		static void n_SetFontSize_F (IntPtr jnienv, IntPtr native__this, float size)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDFontSetting __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDFontSetting> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.FontSize = size;
		}
#pragma warning restore 0169

		public virtual unsafe float FontSize {
			[Register ("getFontSize", "()F", "GetGetFontSizeHandler")]
			get {
				const string __id = "getFontSize.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}

			[Register ("setFontSize", "(F)V", "GetSetFontSize_FHandler")]
			set {
				const string __id = "setFontSize.(F)V";
				// The size is a primitive passed by value, so there is no object reference to keep
				// alive around the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Per-class binding between the Java class name and this managed type; class_ref, the
		/// Threshold properties, the constructors and every member call resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/PDFontSetting", typeof (PDFontSetting));
	}
#pragma warning restore 1591
}
