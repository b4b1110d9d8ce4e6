/*
 * Wraps a Java tagged-PDF export-format attribute object as a managed peer. It exposes column
 * span, row span, list numbering, scope, summary and the header-name array as read-write members
 * backed by JNI calls. An instance is built either from an existing COSDictionary or from an owner
 * string, and the Owner* constants hold owner names that can be passed to the latter. Each getter
 * and setter converts its value to a JNI argument or result, looks up the Java method in the
 * static _members table by name-and-signature id and invokes it on the Java object behind Handle.
 * For each Java method a static cb_ field caches a delegate that its Get…Handler builds lazily
 * around an n_ method. When Java calls a method a managed subclass overrides, that n_ method finds
 * the managed peer, converts the arguments and forwards the call. Strings and arrays that managed
 * code sends into Java are made as local references and released in finally blocks once the call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Telvoto.Pdfbox.Cos;
using Com.Telvoto.Pdfbox.Pdmodel.Common;

namespace Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDExportFormatAttributeObject']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/documentinterchange/taggedpdf/PDExportFormatAttributeObject", DoNotGenerateAcw=true)]
	public partial class PDExportFormatAttributeObject : global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDExportFormatAttributeObject']/field[@name='OWNER_CSS_1_00']"
		[Register ("OWNER_CSS_1_00")]
		public const string OwnerCss100 = (string) "CSS-1.00";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDExportFormatAttributeObject']/field[@name='OWNER_CSS_2_00']"
		[Register ("OWNER_CSS_2_00")]
		public const string OwnerCss200 = (string) "CSS-2.00";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDExportFormatAttributeObject']/field[@name='OWNER_HTML_3_20']"
		[Register ("OWNER_HTML_3_20")]
		public const string OwnerHtml320 = (string) "HTML-3.2";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDExportFormatAttributeObject']/field[@name='OWNER_HTML_4_01']"
		[Register ("OWNER_HTML_4_01")]
		public const string OwnerHtml401 = (string) "HTML-4.01";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDExportFormatAttributeObject']/field[@name='OWNER_OEB_1_00']"
		[Register ("OWNER_OEB_1_00")]
		public const string OwnerOeb100 = (string) "OEB-1.00";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDExportFormatAttributeObject']/field[@name='OWNER_RTF_1_05']"
		[Register ("OWNER_RTF_1_05")]
		public const string OwnerRtf105 = (string) "RTF-1.05";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDExportFormatAttributeObject']/field[@name='OWNER_XML_1_00']"
		[Register ("OWNER_XML_1_00")]
		public const string OwnerXml100 = (string) "XML-1.00";

		/// <summary>
		/// Hides the inherited class_ref, so this type reports the JNI class of its own Java
		/// counterpart rather than PDLayoutAttributeObject's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base classes at this type's member table, so lookups resolve on the
		/// export-format Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both read from _members, so they always describe the
		/// same binding that the runtime compares instances against.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object instead of creating one; transfer says whether
		/// this wrapper becomes the owner of javaReference.
		/// </summary>
		protected PDExportFormatAttributeObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDExportFormatAttributeObject']/constructor[@name='PDExportFormatAttributeObject' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDExportFormatAttributeObject (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is zero after the base call unless a Java object was already attached, and
			// creating a second one would leave one of them unbound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __jnienv = stackalloc JniArgumentValue [1];
				// A null dictionary is sent as a null reference; otherwise Java receives the
				// dictionary's own Java object.
				__jnienv [0] = new JniArgumentValue ((dictionary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dictionary).Handle);
				// The signature selects the COSDictionary constructor out of the two, and
				// this.GetType() lets a managed subclass be created as its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this.GetType (), __jnienv);
				// Takes over the local reference from creation and binds the object to this
				// wrapper before FinishCreateInstance completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __jnienv);
			} finally {
				// Keeps the managed dictionary alive while Java is still using its handle during
				// construction.
				global::System.GC.KeepAlive (dictionary);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDExportFormatAttributeObject']/constructor[@name='PDExportFormatAttributeObject' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PDExportFormatAttributeObject (string? owner) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the dictionary constructor against attaching a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try, so it is in scope for the finally that
			// deletes it.
			var native_owner = JNIEnv.NewString (owner);
			try {
				var __jnienv = stackalloc JniArgumentValue [1];
				__jnienv [0] = new JniArgumentValue (native_owner);
				// The string signature picks the owner constructor; for example, passing
				// OwnerHtml401 sends "HTML-4.01" to Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __jnienv);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __jnienv);
			} finally {
				// Frees the temporary Java string even if construction throws, so local references
				// do not accumulate.
				JNIEnv.DeleteLocalRef (native_owner);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Shared by all instances for the getColSpan callback; stays null until it is first
		/// requested.
		/// </summary>
		static Delegate? cb_getColSpan;
#pragma warning restore 0169

		/// <summary>
		/// Wraps n_GetColSpan only once; the Register attribute on ColSpan's getter names this
		/// method, which is how the runtime finds it when registering an override.
		/// </summary>
		static Delegate GetGetColSpanHandler ()
		{
			if (cb_getColSpan == null)
				cb_getColSpan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColSpan);
			return cb_getColSpan;
		}

		/// <summary>
		/// Runs when Java calls getColSpan on a managed subclass; native__this is looked up with
		/// DoNotTransfer because the JNI caller still owns it.
		/// </summary>
		static int n_GetColSpan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDExportFormatAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDExportFormatAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int returns to Java unchanged, so no conversion or cleanup is needed.
			return __this.ColSpan;
		}

#pragma warning disable 0169
		/// <summary>
		/// The setter has its own cache field, because Java calls getColSpan and setColSpan as two
		/// distinct methods.
		/// </summary>
		static Delegate? cb_setColSpan_I;
#pragma warning restore 0169

		static Delegate GetSetColSpan_IHandler ()
		{
			if (cb_setColSpan_I == null)
				cb_setColSpan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetColSpan_I);
			return cb_setColSpan_I;
		}

		/// <summary>
		/// The int arrives as a plain value and goes through the managed setter, which a subclass
		/// may override.
		/// </summary>
		static void n_SetColSpan_I (IntPtr jnienv, IntPtr native__this, int colSpan)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDExportFormatAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDExportFormatAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ColSpan = colSpan;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDExportFormatAttributeObject']/method[@name='getColSpan' and count(parameter)=0]"
		public virtual unsafe int ColSpan {
			[Register ("getColSpan", "()I", "GetGetColSpanHandler")]
			get {
				const string __id = "getColSpan.()I";
				// The Int32 invoke variant returns the Java int directly; null is passed because
				// the getter takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setColSpan", "(I)V", "GetSetColSpan_IHandler")] set {
				const string __id = "setColSpan.(I)V";
				// The setter packs its single argument into a stack-allocated block, so the call
				// needs no heap allocation.
				var __a0 = new JniArgumentValue (value);
				var __args = stackalloc JniArgumentValue [1] { __a0 };
				// The void invoke has no result; its only effect is on the Java object's state.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getListNumbering;
#pragma warning restore 0169

		static Delegate GetGetListNumberingHandler ()
		{
			if (cb_getListNumbering == null)
				cb_getListNumbering = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetListNumbering);
			return cb_getListNumbering;
		}

		/// <summary>
		/// The managed string is returned as a new Java string whose local reference passes to the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetListNumbering (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDExportFormatAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDExportFormatAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ListNumbering);
		}

#pragma warning disable 0169
		static Delegate? cb_setListNumbering_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetListNumbering_Ljava_lang_String_Handler ()
		{
			if (cb_setListNumbering_Ljava_lang_String_ == null)
				cb_setListNumbering_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListNumbering_Ljava_lang_String_);
			return cb_setListNumbering_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is read with DoNotTransfer, since the reference belongs to the
		/// JNI caller and must not be deleted here.
		/// </summary>
		static void n_SetListNumbering_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listNumbering)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDExportFormatAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDExportFormatAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? listNumbering = JNIEnv.GetString (native_listNumbering, JniHandleOwnership.DoNotTransfer);
			__this.ListNumbering = listNumbering;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDExportFormatAttributeObject']/method[@name='getListNumbering' and count(parameter)=0]"
		public virtual unsafe string? ListNumbering {
			[Register ("getListNumbering", "()Ljava/lang/String;", "GetGetListNumberingHandler")]
			get {
				const string __id = "getListNumbering.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString convert the returned string and then release the
				// reference; a null Java string becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setListNumbering", "(Ljava/lang/String;)V", "GetSetListNumbering_Ljava_lang_String_Handler")] set {
				const string __id = "setListNumbering.(Ljava/lang/String;)V";
				// A null value is passed on to Java as a null reference.
				var native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference after each call keeps repeated sets from
					// filling the JNI local reference table; it runs even if the Java method
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// RowSpan follows the ColSpan pattern, with one cached delegate for getRowSpan and one for
		/// setRowSpan.
		/// </summary>
		static Delegate? cb_getRowSpan;
#pragma warning restore 0169

		static Delegate GetGetRowSpanHandler ()
		{
			if (cb_getRowSpan == null)
				cb_getRowSpan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRowSpan);
			return cb_getRowSpan;
		}

		static int n_GetRowSpan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDExportFormatAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDExportFormatAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RowSpan;
		}

#pragma warning disable 0169
		static Delegate? cb_setRowSpan_I;
#pragma warning restore 0169

		static Delegate GetSetRowSpan_IHandler ()
		{
			if (cb_setRowSpan_I == null)
				cb_setRowSpan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRowSpan_I);
			return cb_setRowSpan_I;
		}

		static void n_SetRowSpan_I (IntPtr jnienv, IntPtr native__this, int rowSpan)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDExportFormatAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDExportFormatAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RowSpan = rowSpan;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDExportFormatAttributeObject']/method[@name='getRowSpan' and count(parameter)=0]"
		public virtual unsafe int RowSpan {
			[Register ("getRowSpan", "()I", "GetGetRowSpanHandler")]
			get {
				const string __id = "getRowSpan.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setRowSpan", "(I)V", "GetSetRowSpan_IHandler")] set {
				const string __id = "setRowSpan.(I)V";
				var __a0 = new JniArgumentValue (value);
				var __args = stackalloc JniArgumentValue [1] { __a0 };
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Scope is a string pair handled like ListNumbering: new Java string out, converted string
		/// in.
		/// </summary>
		static Delegate? cb_getScope;
#pragma warning restore 0169

		static Delegate GetGetScopeHandler ()
		{
			if (cb_getScope == null)
				cb_getScope = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScope);
			return cb_getScope;
		}

		static IntPtr n_GetScope (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDExportFormatAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDExportFormatAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Scope);
		}

#pragma warning disable 0169
		/// <summary>
		/// The setter's cache is kept separate from the getter's, because each JNI method needs its
		/// own delegate.
		/// </summary>
		static Delegate? cb_setScope_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetScope_Ljava_lang_String_Handler ()
		{
			if (cb_setScope_Ljava_lang_String_ == null)
				cb_setScope_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScope_Ljava_lang_String_);
			return cb_setScope_Ljava_lang_String_;
		}

		static void n_SetScope_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scope)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDExportFormatAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDExportFormatAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? scope = JNIEnv.GetString (native_scope, JniHandleOwnership.DoNotTransfer);
			__this.Scope = scope;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDExportFormatAttributeObject']/method[@name='getScope' and count(parameter)=0]"
		public virtual unsafe string? Scope {
			[Register ("getScope", "()Ljava/lang/String;", "GetGetScopeHandler")]
			get {
				const string __id = "getScope.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setScope", "(Ljava/lang/String;)V", "GetSetScope_Ljava_lang_String_Handler")] set {
				const string __id = "setScope.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Summary uses the same string conversion and local-reference cleanup as Scope and
		/// ListNumbering.
		/// </summary>
		static Delegate? cb_getSummary;
#pragma warning restore 0169

		static Delegate GetGetSummaryHandler ()
		{
			if (cb_getSummary == null)
				cb_getSummary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSummary);
			return cb_getSummary;
		}

		static IntPtr n_GetSummary (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDExportFormatAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDExportFormatAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Summary);
		}

#pragma warning disable 0169
		static Delegate? cb_setSummary_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetSummary_Ljava_lang_String_Handler ()
		{
			if (cb_setSummary_Ljava_lang_String_ == null)
				cb_setSummary_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSummary_Ljava_lang_String_);
			return cb_setSummary_Ljava_lang_String_;
		}

		/// <summary>
		/// The summary string is converted without taking ownership and then passed to the
		/// overridable managed setter.
		/// </summary>
		static void n_SetSummary_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_summary)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDExportFormatAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDExportFormatAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? summary = JNIEnv.GetString (native_summary, JniHandleOwnership.DoNotTransfer);
			__this.Summary = summary;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDExportFormatAttributeObject']/method[@name='getSummary' and count(parameter)=0]"
		public virtual unsafe string? Summary {
			[Register ("getSummary", "()Ljava/lang/String;", "GetGetSummaryHandler")]
			get {
				const string __id = "getSummary.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSummary", "(Ljava/lang/String;)V", "GetSetSummary_Ljava_lang_String_Handler")] set {
				const string __id = "setSummary.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Headers is a string array, so it is exposed as GetHeaders and SetHeaders methods rather
		/// than a property, and its elements are copied in both directions.
		/// </summary>
		static Delegate? cb_getHeaders;
#pragma warning restore 0169

		static Delegate GetGetHeadersHandler ()
		{
			if (cb_getHeaders == null)
				cb_getHeaders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeaders);
			return cb_getHeaders;
		}

		static IntPtr n_GetHeaders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDExportFormatAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDExportFormatAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a new Java String[] from the managed result, and its local reference
			// goes to Java.
			return JNIEnv.NewArray (__this.GetHeaders ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDExportFormatAttributeObject']/method[@name='getHeaders' and count(parameter)=0]"
		[Register ("getHeaders", "()[Ljava/lang/String;", "GetGetHeadersHandler")]
		public virtual unsafe string[]? GetHeaders ()
		{
			const string __id = "getHeaders.()[Ljava/lang/String;";
			// No arguments are passed; the returned array reference arrives as a local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a new managed string[] and releases the
			// reference, so editing the returned array does not change the Java object unless it
			// is passed back through SetHeaders.
			return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

#pragma warning disable 0169
		static Delegate? cb_setHeaders_arrayLjava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetHeaders_arrayLjava_lang_String_Handler ()
		{
			if (cb_setHeaders_arrayLjava_lang_String_ == null)
				cb_setHeaders_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHeaders_arrayLjava_lang_String_);
			return cb_setHeaders_arrayLjava_lang_String_;
		}

		static void n_SetHeaders_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headers)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDExportFormatAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDExportFormatAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a managed copy of the Java array while leaving the caller's reference in
			// place.
			string[]? headers = (string[]?) JNIEnv.GetArray (native_headers, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Calls through the virtual SetHeaders, so a managed override receives the headers.
			__this.SetHeaders (headers);
			// Writes the managed elements back into the Java array; for example, if the override
			// sets headers[0] = "H1", the Java caller's array shows "H1" too.
			if (headers != null)
				JNIEnv.CopyArray (headers, native_headers);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDExportFormatAttributeObject']/method[@name='setHeaders' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setHeaders", "([Ljava/lang/String;)V", "GetSetHeaders_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetHeaders (string[]? headers)
		{
			const string __id = "setHeaders.([Ljava/lang/String;)V";
			// NewArray copies the managed strings into a new Java String[], so Java works on that
			// copy rather than on the managed array.
			var native_headers = JNIEnv.NewArray (headers);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_headers);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// With null headers there are no managed elements to copy back into.
				if (headers != null) {
					// Copies the Java array's elements back into headers after the call, so any
					// changes Java made to the array appear in the caller's array.
					JNIEnv.CopyArray (native_headers, headers);
					// The temporary Java array is released only after the copy-back has read from
					// it.
					JNIEnv.DeleteLocalRef (native_headers);
				}
				// Keeps headers reachable until both the JNI call and the copy-back are finished.
				global::System.GC.KeepAlive (headers);
			}
		}

		/// <summary>
		/// Binds this managed type to the Java class by its JNI name; every __id lookup in this
		/// type resolves through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/documentinterchange/taggedpdf/PDExportFormatAttributeObject", typeof (PDExportFormatAttributeObject));
	}
}
