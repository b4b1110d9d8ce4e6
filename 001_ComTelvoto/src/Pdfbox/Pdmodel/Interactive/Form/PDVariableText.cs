/*
 * Makes a Java class usable from .NET. Each property or method packs its arguments into JNI values
 * and calls the Java method named by its "name.signature" id through the shared _members table. It
 * then turns the returned handle into a .NET string or int. The lower half works in the other
 * direction. When Java calls one of these methods on an object whose managed subclass overrides
 * it, a cached delegate finds the managed peer from the raw handle, runs the managed member and
 * gives Java a new reference to the result. Because the class is abstract, Java objects with no
 * more specific managed type are wrapped by PDVariableTextInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Telvoto.Pdfbox.Cos;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form {
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/form/PDVariableText", DoNotGenerateAcw=true)]
	public abstract class PDVariableText : global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDTerminalField {

		/// <summary>
		/// Binds this managed type to the Java class name. Every call below finds its Java method
		/// in this table by the "name.signature" string in __id, so a misspelt name or signature
		/// fails only at run time, when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/form/PDVariableText", typeof (PDVariableText));

		/// <summary>
		/// Raw JNI handle of the Java class, resolved through _members, for code in the same
		/// assembly that needs the class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType this names the Java class that declares these methods. When
		/// the object's runtime type is a managed subclass rather than this type, calls go to this
		/// class non-virtually, so an override that calls base does not loop back into itself.
		/// </summary>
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
		/// Adopts an existing Java object. transfer says whether the peer takes over javaReference
		/// (TransferLocalRef: the local reference is released once the peer holds its own) or
		/// leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected PDVariableText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="//method[@name='getDefaultAppearance' and count(parameter)=0]"
		public virtual unsafe global::System.String DefaultAppearance {
			// Register maps this getter to the Java method and names the handler factory further
			// down that Java uses to reach a managed override.
			[global::Android.Runtime.Register ("getDefaultAppearance", "()Ljava/lang/String;", "GetGetDefaultAppearanceHandler")]
			get {
				// The Java string arrives as a local reference. GetString with TransferLocalRef
				// converts it to a .NET string and deletes that reference, so repeated reads do
				// not pile up references.
				const string __id = "getDefaultAppearance.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally {
				}
			}
			// Metadata.xml XPath method reference: path="//method[@name='setDefaultAppearance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setDefaultAppearance", "(Ljava/lang/String;)V", "GetSetDefaultAppearance_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDefaultAppearance.(Ljava/lang/String;)V";
				// NewString creates a local Java string for the argument. The finally deletes it
				// even if the Java setter throws; a thread has only a limited number of local
				// references.
				IntPtr native_daValue = JNIEnv.NewString (value);
				try {
					// One-slot argument array on the stack. It is valid only while this call runs,
					// which is all InvokeVirtualVoidMethod needs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_daValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_daValue);
				}
			}
		}

		// Metadata.xml XPath method reference: path="//method[@name='getDefaultStyleString' and count(parameter)=0]"
		public virtual unsafe global::System.String DefaultStyleString {
			[global::Android.Runtime.Register ("getDefaultStyleString", "()Ljava/lang/String;", "GetGetDefaultStyleStringHandler")]
			get {
				const string __id = "getDefaultStyleString.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally {
				}
			}
			// Metadata.xml XPath method reference: path="//method[@name='setDefaultStyleString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setDefaultStyleString", "(Ljava/lang/String;)V", "GetSetDefaultStyleString_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDefaultStyleString.(Ljava/lang/String;)V";
				// The handle is made before the try, so if NewString itself fails there is nothing
				// to delete. Once it exists, it is always released below.
				IntPtr native_defaultStyleString = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_defaultStyleString);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_defaultStyleString);
				}
			}
		}

		// Metadata.xml XPath method reference: path="//method[@name='getRichTextValue' and count(parameter)=0]"
		public virtual unsafe global::System.String RichTextValue {
			[global::Android.Runtime.Register ("getRichTextValue", "()Ljava/lang/String;", "GetGetRichTextValueHandler")]
			get {
				const string __id = "getRichTextValue.()Ljava/lang/String;";
				try {
					// Each read makes a fresh Java call and a fresh .NET string. Nothing is cached
					// on the managed side, so a value changed from Java is seen on the next read.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally {
				}
			}
			// Metadata.xml XPath method reference: path="//method[@name='setRichTextValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setRichTextValue", "(Ljava/lang/String;)V", "GetSetRichTextValue_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRichTextValue.(Ljava/lang/String;)V";
				IntPtr native_richTextValue = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_richTextValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_richTextValue);
				}
			}
		}

		// Metadata.xml XPath method reference: path="//method[@name='getQ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getQ", "()I", "GetGetQHandler")]
		public virtual unsafe int GetQ ()
		{
			const string __id = "getQ.()I";
			try {
				// A primitive int comes back by value, so there is no reference to convert or
				// release.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="//method[@name='getStringOrStream' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase']]"
		[global::Android.Runtime.Register ("getStringOrStream", "(Lcom/telvoto/pdfbox/cos/COSBase;)Ljava/lang/String;", "GetGetStringOrStream_Lcom_telvoto_pdfbox_cos_COSBase_Handler")]
		protected virtual unsafe global::System.String GetStringOrStream (global::Com.Telvoto.Pdfbox.Cos.COSBase @base)
		{
			// Protected, so only subclasses call it. It hands the given COS object to Java and
			// converts the Java string that comes back, deleting its local reference.
			const string __id = "getStringOrStream.(Lcom/telvoto/pdfbox/cos/COSBase;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null base is sent as handle zero, which Java sees as null, rather than being
				// dereferenced.
				__args [0] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps base's managed wrapper reachable until the call returns.
				// Otherwise it could be collected and its Java reference released while Java is
				// still using the handle taken above.
				GC.KeepAlive (@base);
			}
		}

		// Metadata.xml XPath method reference: path="//method[@name='setQ' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setQ", "(I)V", "GetSetQ_IHandler")]
		public virtual unsafe void SetQ (int q)
		{
			const string __id = "setQ.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int travels by value in the argument slot. No reference is created, so the
				// finally has nothing to release.
				__args [0] = new JniArgumentValue (q);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getDefaultAppearance. It is built on first request
		/// and reused after that.
		/// </summary>
		static Delegate cb_getDefaultAppearance;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the getter's Register attribute. The runtime calls it by that name when
		/// a managed subclass's Java side registers its native methods.
		/// </summary>
		static Delegate GetGetDefaultAppearanceHandler ()
		{
			// CreateDelegate wraps n_GetDefaultAppearance so that a managed exception is caught
			// and raised in Java rather than unwinding through native frames.
			if (cb_getDefaultAppearance == null)
				cb_getDefaultAppearance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultAppearance);
			return cb_getDefaultAppearance;
		}

		/// <summary>
		/// Entry point Java calls with its environment pointer and the receiver's handle. The
		/// IntPtr returned becomes a local reference that Java owns.
		/// </summary>
		static IntPtr n_GetDefaultAppearance (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the handle belongs to the Java caller. GetObject returns the
			// existing managed peer for it.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDVariableText __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDVariableText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override supplies the value, which
			// is copied into a new Java string.
			return JNIEnv.NewString (__this.DefaultAppearance);
		}
#pragma warning restore 0169

		static Delegate cb_setDefaultAppearance_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDefaultAppearance_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultAppearance_Ljava_lang_String_ == null)
				cb_setDefaultAppearance_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaultAppearance_Ljava_lang_String_);
			return cb_setDefaultAppearance_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the new value as a borrowed handle. It is read with DoNotTransfer and not
		/// deleted here, because the caller still owns it.
		/// </summary>
		static void n_SetDefaultAppearance_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_daValue)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDVariableText __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDVariableText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.String daValue = JNIEnv.GetString (native_daValue, JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property runs the managed override. If that override calls
			// base, the setter above calls into Java non-virtually.
			__this.DefaultAppearance = daValue;
		}
#pragma warning restore 0169

		static Delegate cb_getDefaultStyleString;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached construction as the DefaultAppearance handlers, here for the style
		/// string getter.
		/// </summary>
		static Delegate GetGetDefaultStyleStringHandler ()
		{
			if (cb_getDefaultStyleString == null)
				cb_getDefaultStyleString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultStyleString);
			return cb_getDefaultStyleString;
		}

		static IntPtr n_GetDefaultStyleString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDVariableText __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDVariableText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string, so Java never holds a .NET object
			// directly.
			return JNIEnv.NewString (__this.DefaultStyleString);
		}
#pragma warning restore 0169

		static Delegate cb_setDefaultStyleString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDefaultStyleString_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultStyleString_Ljava_lang_String_ == null)
				cb_setDefaultStyleString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaultStyleString_Ljava_lang_String_);
			return cb_setDefaultStyleString_Ljava_lang_String_;
		}

		static void n_SetDefaultStyleString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultStyleString)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDVariableText __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDVariableText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with the appearance setter, the argument handle is borrowed and left for the Java
			// caller to release.
			global::System.String defaultStyleString = JNIEnv.GetString (native_defaultStyleString, JniHandleOwnership.DoNotTransfer);
			__this.DefaultStyleString = defaultStyleString;
		}
#pragma warning restore 0169

		static Delegate cb_getRichTextValue;
#pragma warning disable 0169
		static Delegate GetGetRichTextValueHandler ()
		{
			if (cb_getRichTextValue == null)
				cb_getRichTextValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRichTextValue);
			return cb_getRichTextValue;
		}

		static IntPtr n_GetRichTextValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDVariableText __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDVariableText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever the override returns, the string goes back to Java as a freshly created
			// reference.
			return JNIEnv.NewString (__this.RichTextValue);
		}
#pragma warning restore 0169

		static Delegate cb_setRichTextValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRichTextValue_Ljava_lang_String_Handler ()
		{
			if (cb_setRichTextValue_Ljava_lang_String_ == null)
				cb_setRichTextValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRichTextValue_Ljava_lang_String_);
			return cb_setRichTextValue_Ljava_lang_String_;
		}

		static void n_SetRichTextValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_richTextValue)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDVariableText __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDVariableText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.String richTextValue = JNIEnv.GetString (native_richTextValue, JniHandleOwnership.DoNotTransfer);
			// The virtual setter runs the managed override with the converted value.
			__this.RichTextValue = richTextValue;
		}
#pragma warning restore 0169

		static Delegate cb_getQ;
#pragma warning disable 0169
		static Delegate GetGetQHandler ()
		{
			if (cb_getQ == null)
				cb_getQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQ);
			return cb_getQ;
		}

		static int n_GetQ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDVariableText __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDVariableText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The receiver is resolved first; the override's int is returned unchanged.
			return __this.GetQ ();
		}
#pragma warning restore 0169

		static Delegate cb_getStringOrStream_Lcom_telvoto_pdfbox_cos_COSBase_;
#pragma warning disable 0169
		static Delegate GetGetStringOrStream_Lcom_telvoto_pdfbox_cos_COSBase_Handler ()
		{
			if (cb_getStringOrStream_Lcom_telvoto_pdfbox_cos_COSBase_ == null)
				cb_getStringOrStream_Lcom_telvoto_pdfbox_cos_COSBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetStringOrStream_Lcom_telvoto_pdfbox_cos_COSBase_);
			return cb_getStringOrStream_Lcom_telvoto_pdfbox_cos_COSBase_;
		}

		static IntPtr n_GetStringOrStream_Lcom_telvoto_pdfbox_cos_COSBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native__base)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDVariableText __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDVariableText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// base is wrapped with DoNotTransfer because Java still owns it. A zero handle gives
			// null, which the override must accept.
			global::Com.Telvoto.Pdfbox.Cos.COSBase @base = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (native__base, JniHandleOwnership.DoNotTransfer);
			// Routes to the protected virtual method, so a subclass override decides the string
			// handed back to Java.
			return JNIEnv.NewString (__this.GetStringOrStream (@base));
		}
#pragma warning restore 0169

		static Delegate cb_setQ_I;
#pragma warning disable 0169
		static Delegate GetSetQ_IHandler ()
		{
			if (cb_setQ_I == null)
				cb_setQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetQ_I);
			return cb_setQ_I;
		}

		static void n_SetQ_I (IntPtr jnienv, IntPtr native__this, int q)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDVariableText __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDVariableText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// q arrives as a plain int, so only the receiver had to be resolved before SetQ runs.
			__this.SetQ (q);
		}
#pragma warning restore 0169

	}
}
