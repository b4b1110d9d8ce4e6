/*
 * Exposes a Java attribute-object class to .NET by forwarding each call across JNI. Managed calls
 * to AttributeNames, GetAttributeValue and SetAttribute pack their arguments into JniArgumentValue
 * slots and invoke the Java method of the same name through the shared _members table. Each static
 * n_ method handles the other direction: it is the entry Java reaches when a managed subclass
 * overrides one of these virtuals, and it finds the managed wrapper for Java's this, unwraps the
 * arguments and calls the override. Java strings made for a call are local references that finally
 * blocks release. Object arguments are kept alive until the Java call returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDDefaultAttributeObject']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDDefaultAttributeObject", DoNotGenerateAcw=true)]
	public partial class PDDefaultAttributeObject : global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDAttributeObject {
		/// <summary>
		/// Hides the base class's class_ref so code in this assembly gets the JNI class handle of
		/// this Java class, resolved through _members, rather than the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base this class's member table, so calls made through this
		/// wrapper look up method IDs on this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type at which these
		/// bindings sit, so the runtime base can tell whether the object's actual type is this
		/// class or a managed subclass of it.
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
		/// Wraps an already existing Java object instead of creating one; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected PDDefaultAttributeObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every member below. It resolves method IDs from the Java class name and the
		/// encoded name.signature keys, so those keys must match the Java class exactly or the
		/// lookup fails when that member is called.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDDefaultAttributeObject", typeof (PDDefaultAttributeObject));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDDefaultAttributeObject']/constructor[@name='PDDefaultAttributeObject' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDDefaultAttributeObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already bound when the Java side created the object first and this
			// managed constructor runs afterwards; creation is skipped so the instance keeps that
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// Start creates the Java object for the actual runtime type (for a managed subclass it
			// only allocates it). SetHandle binds the object to this wrapper and takes over the
			// local reference. FinishCreateInstance then completes any construction that was
			// deferred.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDDefaultAttributeObject']/constructor[@name='PDDefaultAttributeObject' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDDefaultAttributeObject (global::Com.Telvoto.Pdfbox.Cos.COSDictionary dictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack-allocated slot holds the single constructor argument; a null
				// dictionary is passed as a Java null.
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (dictionary == null ? IntPtr.Zero : ((global::Java.Lang.Object) dictionary).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __a);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __a);
			} finally {
				// Keeps the dictionary wrapper, and so its handle, from being finalized while the
				// Java constructor still uses it, including when creation throws.
				global::System.GC.KeepAlive (dictionary);
			}
		}

		/// <summary>
		/// Holds the Java-to-managed callback delegate for AttributeNames, built once on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_getAttributeNames;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the connector string in the Register attribute on AttributeNames
		/// rather than called from C# code.
		/// </summary>
		static Delegate GetGetAttributeNamesHandler ()
		{
			if (cb_getAttributeNames == null)
				cb_getAttributeNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttributeNames);
			return cb_getAttributeNames;
		}

		/// <summary>
		/// Runs when Java calls getAttributeNames on an object whose managed type overrides
		/// AttributeNames. It finds the existing wrapper without taking ownership of Java's this
		/// reference, reads the property, and turns the managed list into a new Java list local
		/// reference for Java to receive.
		/// </summary>
		static IntPtr n_GetAttributeNames (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDDefaultAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AttributeNames);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a fresh JNI call, and the wrapper returned takes over the local
		/// reference of the Java list.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> AttributeNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDDefaultAttributeObject']/method[@name='getAttributeNames' and count(parameter)=0]"
			[Register ("getAttributeNames", "()Ljava/util/List;", "GetGetAttributeNamesHandler")]
			get {
				// Encoded as name.signature; _members uses it for the method lookup, so it must
				// match the Java method exactly.
				const string __id = "getAttributeNames.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for the one-argument GetAttributeValue, made lazily like the
		/// others.
		/// </summary>
		static Delegate cb_getAttributeValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAttributeValue_Ljava_lang_String_Handler ()
		{
			if (cb_getAttributeValue_Ljava_lang_String_ == null)
				cb_getAttributeValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAttributeValue_Ljava_lang_String_);
			return cb_getAttributeValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for a managed override of the one-argument GetAttributeValue. It wraps
		/// this and converts the Java string to a managed string without taking either reference,
		/// then returns the override's result as a new local reference.
		/// </summary>
		static IntPtr n_GetAttributeValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attrName)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDDefaultAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDDefaultAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string attrName = Android.Runtime.JNIEnv.GetString (native_attrName, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Cos.COSBase __ret = __this.GetAttributeValue (attrName);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDDefaultAttributeObject']/method[@name='getAttributeValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAttributeValue", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetAttributeValue_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase GetAttributeValue (string attrName)
		{
			const string __id = "getAttributeValue.(Ljava/lang/String;)Lcom/telvoto/pdfbox/cos/COSBase;";
			// Creates the Java string as a local reference, which must be freed below because
			// local reference slots are limited while native code runs.
			var native_attrName = global::Android.Runtime.JNIEnv.NewString (attrName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_attrName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result and takes ownership of its local reference; a Java null comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java method throws, so the string reference is not leaked.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attrName);
			}
		}

		/// <summary>
		/// Holds the callback delegate for the two-argument overload, whose Java caller also passes
		/// a default COSBase.
		/// </summary>
		static Delegate cb_getAttributeValue_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSBase_;
#pragma warning disable 0169
		static Delegate GetGetAttributeValue_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSBase_Handler ()
		{
			if (cb_getAttributeValue_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSBase_ == null)
				cb_getAttributeValue_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetAttributeValue_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSBase_);
			return cb_getAttributeValue_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSBase_;
		}

		/// <summary>
		/// Entry from Java for a managed override of the protected overload. The default value is
		/// wrapped without owning its reference, so a null default reaches the override as null.
		/// </summary>
		static IntPtr n_GetAttributeValue_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attrName, IntPtr native_defaultValue)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDDefaultAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDDefaultAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string attrName = Android.Runtime.JNIEnv.GetString (native_attrName, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Cos.COSBase defaultValue = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (native_defaultValue, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Cos.COSBase __ret = __this.GetAttributeValue (attrName, defaultValue);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDDefaultAttributeObject']/method[@name='getAttributeValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.telvoto.pdfbox.cos.COSBase']]"
		[Register ("getAttributeValue", "(Ljava/lang/String;Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetAttributeValue_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSBase_Handler")]
		protected virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase GetAttributeValue (string attrName, global::Com.Telvoto.Pdfbox.Cos.COSBase defaultValue)
		{
			// Protected, so only subclasses can call this overload; defaultValue is forwarded to
			// Java unchanged.
			const string __id = "getAttributeValue.(Ljava/lang/String;Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/pdfbox/cos/COSBase;";
			var native_attrName = global::Android.Runtime.JNIEnv.NewString (attrName);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_attrName);
				// A null defaultValue is sent to Java as a null reference.
				__args [1] = new JniArgumentValue (defaultValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attrName);
				// Both cleanup steps are needed: the string is a reference this method created and
				// must free, while defaultValue is only kept alive so its handle stays valid
				// through the call.
				global::System.GC.KeepAlive (defaultValue);
			}
		}

		/// <summary>
		/// Holds the callback delegate for SetAttribute, created on first request.
		/// </summary>
		static Delegate cb_setAttribute_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSBase_;
#pragma warning disable 0169
		static Delegate GetSetAttribute_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSBase_Handler ()
		{
			if (cb_setAttribute_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSBase_ == null)
				cb_setAttribute_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAttribute_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSBase_);
			return cb_setAttribute_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSBase_;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides SetAttribute. It unwraps the name and
		/// the value, either of which may be null, and passes them on; nothing goes back to Java.
		/// </summary>
		static void n_SetAttribute_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attrName, IntPtr native_attrValue)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDDefaultAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDDefaultAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string attrName = Android.Runtime.JNIEnv.GetString (native_attrName, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Cos.COSBase attrValue = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (native_attrValue, JniHandleOwnership.DoNotTransfer);
			__this.SetAttribute (attrName, attrValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDDefaultAttributeObject']/method[@name='setAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.telvoto.pdfbox.cos.COSBase']]"
		[Register ("setAttribute", "(Ljava/lang/String;Lcom/telvoto/pdfbox/cos/COSBase;)V", "GetSetAttribute_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSBase_Handler")]
		public virtual unsafe void SetAttribute (string attrName, global::Com.Telvoto.Pdfbox.Cos.COSBase attrValue)
		{
			const string __id = "setAttribute.(Ljava/lang/String;Lcom/telvoto/pdfbox/cos/COSBase;)V";
			var native_attrName = global::Android.Runtime.JNIEnv.NewString (attrName);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_attrName);
				// A null attrValue reaches Java as a null reference.
				__args [1] = new JniArgumentValue (attrValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrValue).Handle);
				// A void call leaves no result to wrap, so the finally cleanup is the only
				// remaining work.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attrName);
				global::System.GC.KeepAlive (attrValue);
			}
		}

	}
}
