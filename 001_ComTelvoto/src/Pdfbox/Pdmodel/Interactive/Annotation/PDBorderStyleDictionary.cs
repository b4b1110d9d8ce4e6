/*
 * Wraps a Java border-style dictionary so managed code can read and change its style name, width
 * and dash pattern through JNI. The five string constants are one-letter style names for beveled,
 * dashed, inset, solid and underline borders. Each property accessor, and SetDashStyle, calls the
 * matching Java method by its JNI signature through the shared _members table, then turns the
 * result back into a managed wrapper, string or float. In the other direction, the static n_
 * methods let Java reach a managed subclass that overrides these virtual members; each cb_ field
 * caches the delegate its Get...Handler builds. An instance must first be bound to a Java object
 * by one of the constructors.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDBorderStyleDictionary']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDBorderStyleDictionary", DoNotGenerateAcw=true)]
	public class PDBorderStyleDictionary : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDBorderStyleDictionary']/field[@name='STYLE_BEVELED']"
		[Register ("STYLE_BEVELED")]
		public const string StyleBeveled = (string) "B";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDBorderStyleDictionary']/field[@name='STYLE_DASHED']"
		[Register ("STYLE_DASHED")]
		public const string StyleDashed = (string) "D";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDBorderStyleDictionary']/field[@name='STYLE_INSET']"
		[Register ("STYLE_INSET")]
		public const string StyleInset = (string) "I";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDBorderStyleDictionary']/field[@name='STYLE_SOLID']"
		[Register ("STYLE_SOLID")]
		public const string StyleSolid = (string) "S";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDBorderStyleDictionary']/field[@name='STYLE_UNDERLINE']"
		[Register ("STYLE_UNDERLINE")]
		public const string StyleUnderline = (string) "U";

		/// <summary>
		/// Binds this managed type to its Java class by JNI name, and every call below looks up its
		/// Java method through this one table, so the class name string has to match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDBorderStyleDictionary", typeof (PDBorderStyleDictionary));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDBorderStyleDictionary']/field[@name='class']"
		internal static IntPtr class_ref {
			get {
				// Returns the JNI handle of the Java class itself, found through _members, not the
				// handle of any instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposing _members lets the base Java.Lang.Object route its own JNI calls through this
		/// class's method table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base object the Java class handle and the
		/// managed type that this wrapper is bound to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object reference that already exists instead of creating a new one;
		/// transfer says whether this wrapper takes over that reference or only borrows it.
		/// </summary>
		protected PDBorderStyleDictionary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDBorderStyleDictionary']/constructor[@name='PDBorderStyleDictionary' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDBorderStyleDictionary () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base setup has already bound a Java object, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in three steps: StartCreateInstance allocates the Java object for the
			// runtime type from GetType (), SetHandle binds it to this wrapper and takes over its
			// local reference, and FinishCreateInstance runs the Java no-argument constructor on
			// it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDBorderStyleDictionary']/constructor[@name='PDBorderStyleDictionary' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDBorderStyleDictionary (global::Com.Telvoto.Pdfbox.Cos.COSDictionary dict) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot holds the dictionary handle, and a null dict is passed to Java as
				// a null reference (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dict == null ? IntPtr.Zero : ((global::Java.Lang.Object) dict).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps dict reachable until the Java constructor has returned, so its handle is
				// not released while Java is still using it.
				global::System.GC.KeepAlive (dict);
			}
		}

		/// <summary>
		/// Holds the delegate that Java uses to call getCOSObject on a managed override; it stays
		/// null until the handler is first requested.
		/// </summary>
		static Delegate cb_getCOSObject;
#pragma warning disable 0169
		static Delegate GetGetCOSObjectHandler ()
		{
			// The delegate is built only while the cache is empty and is then reused for every
			// later request.
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}

		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java this pointer; DoNotTransfer is used because
			// the reference belongs to the Java caller and must not be freed here.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderStyleDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderStyleDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a subclass override runs, and returns its result to
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method returns a COSDictionary, which is exposed here as the wider COSBase
		/// type.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDBorderStyleDictionary']/method[@name='getCOSObject' and count(parameter)=0]"
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
			get {
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// then owns it; the trailing ! only silences the null check, so a null from Java
				// still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getDashStyle;
#pragma warning disable 0169
		static Delegate GetGetDashStyleHandler ()
		{
			if (cb_getDashStyle == null)
				cb_getDashStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDashStyle);
			return cb_getDashStyle;
		}

		static IntPtr n_GetDashStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderStyleDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderStyleDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the dash pattern to Java through a new local reference, in the same way as
			// n_GetCOSObject.
			return JNIEnv.ToLocalJniHandle (__this.DashStyle);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDLineDashPattern DashStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDBorderStyleDictionary']/method[@name='getDashStyle' and count(parameter)=0]"
			[Register ("getDashStyle", "()Lcom/telvoto/pdfbox/pdmodel/graphics/PDLineDashPattern;", "GetGetDashStyleHandler")]
			get {
				// Each read asks Java again and wraps the pattern object it returns, taking over
				// that local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDLineDashPattern> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDashStyle.()Lcom/telvoto/pdfbox/pdmodel/graphics/PDLineDashPattern;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getStyle;
#pragma warning disable 0169
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
			return cb_getStyle;
		}

		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderStyleDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderStyleDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a fresh Java copy of the managed string, and Java receives it as
			// the return value.
			return JNIEnv.NewString (__this.Style);
		}
#pragma warning restore 0169

		static Delegate cb_setStyle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStyle_Ljava_lang_String_Handler ()
		{
			if (cb_setStyle_Ljava_lang_String_ == null)
				cb_setStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Ljava_lang_String_);
			return cb_setStyle_Ljava_lang_String_;
		}

		static void n_SetStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderStyleDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderStyleDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed one without freeing the caller's reference; a
			// null Java string becomes null, and the ! passes that null on to the setter
			// unchanged.
			string? s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.Style = s!;
		}
#pragma warning restore 0169

		public virtual unsafe string? Style {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDBorderStyleDictionary']/method[@name='getStyle' and count(parameter)=0]"
			[Register ("getStyle", "()Ljava/lang/String;", "GetGetStyleHandler")]
			get {
				// GetString converts the returned Java string and, because of TransferLocalRef,
				// also deletes its local reference; a null from Java gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStyle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDBorderStyleDictionary']/method[@name='setStyle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setStyle", "(Ljava/lang/String;)V", "GetSetStyle_Ljava_lang_String_Handler")]
			set {
				// Makes a Java copy of value as a local reference, and the finally block deletes
				// it after the call even when the Java method throws.
				IntPtr native_s = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_s);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStyle.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_s);
				}
			}
		}

		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetWidth);
			return cb_getWidth;
		}

		static float n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderStyleDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderStyleDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Floats cross JNI by value, so no reference is looked up or released for the result.
			return __this.Width;
		}
#pragma warning restore 0169

		static Delegate cb_setWidth_F;
#pragma warning disable 0169
		static Delegate GetSetWidth_FHandler ()
		{
			if (cb_setWidth_F == null)
				cb_setWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetWidth_F);
			return cb_setWidth_F;
		}

		static void n_SetWidth_F (IntPtr jnienv, IntPtr native__this, float w)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderStyleDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderStyleDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Width = w;
		}
#pragma warning restore 0169

		public virtual unsafe float Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDBorderStyleDictionary']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()F", "GetGetWidthHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getWidth.()F", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDBorderStyleDictionary']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setWidth", "(F)V", "GetSetWidth_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float goes straight into the argument slot; unlike the string setter,
				// nothing has to be freed afterwards.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWidth.(F)V", this, __args);
			}
		}

		static Delegate cb_setDashStyle_Lcom_telvoto_pdfbox_cos_COSArray_;
#pragma warning disable 0169
		static Delegate GetSetDashStyle_Lcom_telvoto_pdfbox_cos_COSArray_Handler ()
		{
			if (cb_setDashStyle_Lcom_telvoto_pdfbox_cos_COSArray_ == null)
				cb_setDashStyle_Lcom_telvoto_pdfbox_cos_COSArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDashStyle_Lcom_telvoto_pdfbox_cos_COSArray_);
			return cb_setDashStyle_Lcom_telvoto_pdfbox_cos_COSArray_;
		}

		static void n_SetDashStyle_Lcom_telvoto_pdfbox_cos_COSArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dashArray)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderStyleDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderStyleDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java array arrives as a null wrapper and is passed on unchanged.
			global::Com.Telvoto.Pdfbox.Cos.COSArray? dashArray = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (native_dashArray, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override handles Java's call.
			__this.SetDashStyle (dashArray);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDBorderStyleDictionary']/method[@name='setDashStyle' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSArray']]"
		[Register ("setDashStyle", "(Lcom/telvoto/pdfbox/cos/COSArray;)V", "GetSetDashStyle_Lcom_telvoto_pdfbox_cos_COSArray_Handler")]
		public virtual unsafe void SetDashStyle (global::Com.Telvoto.Pdfbox.Cos.COSArray? dashArray)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dashArray is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (dashArray == null ? IntPtr.Zero : ((global::Java.Lang.Object) dashArray).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDashStyle.(Lcom/telvoto/pdfbox/cos/COSArray;)V", this, __args);
			} finally {
				// Keeps dashArray alive until Java has returned, so its handle stays valid during
				// the call.
				global::System.GC.KeepAlive (dashArray);
			}
		}

	}
}
