/*
 * Exposes a Java PDBorderEffectDictionary to managed code: its COS dictionary, a float Intensity
 * and a string Style. An instance comes either from the Java no-argument constructor or from
 * wrapping an existing COSDictionary. Every property call crosses JNI with a name-plus-signature
 * key looked up in the shared static peer table. Setters pack the value into a stack argument
 * block, and the Style setter also creates and then frees a Java string. For each Java method, a
 * cached delegate and an n_ static method let Java calls reach a managed override.
 */
using System;
using Com.Telvoto.Pdfbox.Cos;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDBorderEffectDictionary']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDBorderEffectDictionary", DoNotGenerateAcw=true)]
	public class PDBorderEffectDictionary : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDBorderEffectDictionary']/field[@name='STYLE_CLOUDY']"
		[Register ("STYLE_CLOUDY")]
		public const string StyleCloudy = (string) "C";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDBorderEffectDictionary']/field[@name='STYLE_SOLID']"
		[Register ("STYLE_SOLID")]
		public const string StyleSolid = (string) "S";
		/// <summary>
		/// The single table through which every constructor and property resolves this Java class's
		/// methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDBorderEffectDictionary", typeof (PDBorderEffectDictionary));

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the reference.
		/// </summary>
		protected PDBorderEffectDictionary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe PDBorderEffectDictionary ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer is already attached, so no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor takes no arguments, so null stands in for the argument block;
			// SetHandle must come before FinishCreateInstance so the Java constructor runs on a
			// bound object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDBorderEffectDictionary (global::Com.Telvoto.Pdfbox.Cos.COSDictionary dict)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dict is passed through as a null Java reference and is not checked here.
				__args [0] = new JniArgumentValue ((dict == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dict).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps dict's wrapper alive until Java has finished with its raw handle.
				global::System.GC.KeepAlive (dict);
			}
		}

		/// <summary>
		/// Each cb_ field caches its delegate after first use; the handler names in the Register
		/// attributes point at these factory methods.
		/// </summary>
		static Delegate? cb_getCOSObject;
		static Delegate GetGetCOSObjectHandler ()
		{
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}

		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderEffectDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderEffectDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}

		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
			// The JNI descriptor declares a COSDictionary return, but the property exposes the
			// object as COSBase, so callers get it typed as COSBase.
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getIntensity;
		static Delegate GetGetIntensityHandler ()
		{
			if (cb_getIntensity == null)
				cb_getIntensity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetIntensity);
			return cb_getIntensity;
		}

		static float n_GetIntensity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderEffectDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderEffectDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java reads the value through the virtual property, so a getter overridden in a
			// managed subclass is used.
			return __this.Intensity;
		}

		static Delegate? cb_setIntensity_F;
		static Delegate GetSetIntensity_FHandler ()
		{
			if (cb_setIntensity_F == null)
				cb_setIntensity_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetIntensity_F);
			return cb_setIntensity_F;
		}

		static void n_SetIntensity_F (IntPtr jnienv, IntPtr native__this, float i)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderEffectDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderEffectDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's float argument arrives as a C# float and is stored through the managed
			// setter.
			__this.Intensity = i;
		}

		public virtual unsafe float Intensity {
			[Register ("getIntensity", "()F", "GetGetIntensityHandler")]
			get {
				const string __id = "getIntensity.()F";
				// Single is the JNI float type; no reference ownership is involved.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setIntensity", "(F)V", "GetSetIntensity_FHandler")]
			set {
				const string __id = "setIntensity.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float goes into a one-element argument block on the stack, which is valid
				// only for this call.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getStyle;
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
			return cb_getStyle;
		}

		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderEffectDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderEffectDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a local reference that Java receives as the return value; a null
			// Style becomes a null Java string.
			return JNIEnv.NewString (__this.Style);
		}

		static Delegate? cb_setStyle_Ljava_lang_String_;
		static Delegate GetSetStyle_Ljava_lang_String_Handler ()
		{
			if (cb_setStyle_Ljava_lang_String_ == null)
				cb_setStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Ljava_lang_String_);
			return cb_setStyle_Ljava_lang_String_;
		}

		static void n_SetStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderEffectDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDBorderEffectDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the string reference belongs to the Java caller; a null Java
			// string becomes null and is passed on, even though the property type is non-nullable.
			string? s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.Style = s!;
		}

		public virtual unsafe string Style {
			[Register ("getStyle", "()Ljava/lang/String;", "GetGetStyleHandler")]
			get {
				const string __id = "getStyle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef releases the returned reference once the text is copied into a
				// managed string; the ! only suppresses the nullable warning, so a null Java
				// result still arrives as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setStyle", "(Ljava/lang/String;)V", "GetSetStyle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setStyle.(Ljava/lang/String;)V";
				// NewString makes a Java copy of value, held as a local reference that has to be
				// deleted after the call.
				IntPtr native_s = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_s);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting inside finally frees the local reference even when the Java setter
					// throws, so repeated calls don't fill the local reference table.
					JNIEnv.DeleteLocalRef (native_s);
				}
			}
		}

	}
}
