/*
 * Wraps a Java external-data dictionary so managed code can read its type and subtype names and
 * set the subtype through JNI. Property accessors call the Java getters and the setter by
 * signature through the shared _members table and convert Java strings to managed strings. The
 * static n_ methods route calls from Java back to these virtual members on a managed subclass, and
 * each cb_ field caches the delegate built the first time its handler is requested. Type has only
 * a getter, so only Subtype has a path from Java back to a managed setter.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDExternalDataDictionary']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDExternalDataDictionary", DoNotGenerateAcw=true)]
	public class PDExternalDataDictionary : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
		/// <summary>
		/// Every Java method lookup below goes through this table, which is bound to the Java class
		/// by its JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDExternalDataDictionary", typeof (PDExternalDataDictionary));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDExternalDataDictionary']/field[@name='class']"
		internal static IntPtr class_ref {
			get {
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The fully qualified global::System.Type is needed here, because inside this class a
		/// plain Type would name the string property declared below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes it
		/// over or only borrows it.
		/// </summary>
		protected PDExternalDataDictionary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDExternalDataDictionary']/constructor[@name='PDExternalDataDictionary' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDExternalDataDictionary () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base setup has already bound a Java object, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object, SetHandle binds it to this wrapper,
			// and FinishCreateInstance then runs the Java no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDExternalDataDictionary']/constructor[@name='PDExternalDataDictionary' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDExternalDataDictionary (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dictionary is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (dictionary == null ? IntPtr.Zero : ((global::Java.Lang.Object) dictionary).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps dictionary reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (dictionary);
			}
		}

		static Delegate cb_getCOSObject;
#pragma warning disable 0169
		static Delegate GetGetCOSObjectHandler ()
		{
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}

		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java caller's reference alone while its managed wrapper is
			// found.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDExternalDataDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDExternalDataDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Uses the virtual property, so an override runs, and returns the result as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDExternalDataDictionary']/method[@name='getCOSObject' and count(parameter)=0]"
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
			get {
				// Java declares a COSDictionary result, which is wrapped here as COSBase and owned
				// through the transferred local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getSubtype;
#pragma warning disable 0169
		static Delegate GetGetSubtypeHandler ()
		{
			if (cb_getSubtype == null)
				cb_getSubtype = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubtype);
			return cb_getSubtype;
		}

		static IntPtr n_GetSubtype (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDExternalDataDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDExternalDataDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string copied from the managed value.
			return JNIEnv.NewString (__this.Subtype);
		}
#pragma warning restore 0169

		static Delegate cb_setSubtype_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSubtype_Ljava_lang_String_Handler ()
		{
			if (cb_setSubtype_Ljava_lang_String_ == null)
				cb_setSubtype_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSubtype_Ljava_lang_String_);
			return cb_setSubtype_Ljava_lang_String_;
		}

		static void n_SetSubtype_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subtype)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDExternalDataDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDExternalDataDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string becomes null and is passed to the setter as is.
			string? subtype = JNIEnv.GetString (native_subtype, JniHandleOwnership.DoNotTransfer);
			__this.Subtype = subtype!;
		}
#pragma warning restore 0169

		public virtual unsafe string? Subtype {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDExternalDataDictionary']/method[@name='getSubtype' and count(parameter)=0]"
			[Register ("getSubtype", "()Ljava/lang/String;", "GetGetSubtypeHandler")]
			get {
				// Converts the Java string and deletes its local reference; a null from Java gives
				// null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSubtype.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDExternalDataDictionary']/method[@name='setSubtype' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSubtype", "(Ljava/lang/String;)V", "GetSetSubtype_Ljava_lang_String_Handler")]
			set {
				// The Java copy of value is a local reference, and the finally block deletes it
				// even if setSubtype throws.
				IntPtr native_subtype = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_subtype);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSubtype.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_subtype);
				}
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDExternalDataDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDExternalDataDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the virtual Type value to Java as a new Java string.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		public virtual unsafe string? Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.annotation']/class[@name='PDExternalDataDictionary']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				// Each read asks Java again; no value is cached on the managed side.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
