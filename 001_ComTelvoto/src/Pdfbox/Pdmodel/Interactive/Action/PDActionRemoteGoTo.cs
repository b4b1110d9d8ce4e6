/*
 * Exposes the Java PDActionRemoteGoTo class to managed code as a wrapper whose members forward
 * each call over JNI to the Java object behind the wrapper's handle. Each public member looks up
 * its Java method in the shared _members table by a name-plus-signature key, marshals its argument
 * into a JNI value and converts any returned reference back into a managed object or string. In
 * the other direction, each static n_ method is a callback that Java reaches through a delegate
 * built by its matching Get...Handler, which the member's Register attribute names; it wraps the
 * raw Java pointers and calls the managed member, so an override in a managed subclass runs. The
 * remote file specification, the COSBase D value, the S string and the open-in-new-window flag are
 * all read and written this way. Beyond the handle, _members and the cached delegates, the managed
 * side holds no state.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action {
	/// <summary>
	/// <para>This class represents a remote go-to action</para>
	/// </summary>
	/// <java-name>
	/// com/telvoto/pdfbox/pdmodel/interactive/action/PDActionRemoteGoTo
	/// </java-name>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/action/PDActionRemoteGoTo", DoNotGenerateAcw = true)]
	public class PDActionRemoteGoTo : global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction {
		/// <summary>
		/// Binds this wrapper to the Java class named in the string. Every constructor and method
		/// below resolves through this one object by its __id key, so the key text must match the
		/// Java method name and JNI signature exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/action/PDActionRemoteGoTo", typeof (PDActionRemoteGoTo));

		/// <summary>
		/// Hides the base class's class_ref so that code in this assembly gets the JNI class handle
		/// for this Java class rather than for the PDAction base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table, so calls made through the base class's machinery resolve
		/// against this Java class and not against PDAction's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never),
		global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the Java class and managed type this
		/// wrapper was written for. The runtime compares them with the actual type to tell a plain
		/// wrapper from a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never),
		global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never),
		global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. No Java object is
		/// created, and transfer says whether this wrapper takes over the passed reference or
		/// leaves it with the caller.
		/// </summary>
		protected PDActionRemoteGoTo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, JNI signature ()V. The
		/// base call passes a zero handle, so nothing is wrapped until SetHandle below.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PDActionRemoteGoTo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle here means the Java side already built this object and attached it
			// to the wrapper, so a second Java object must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance is given the runtime type, so a managed subclass gets an
			// instance of its own Java class rather than a plain PDActionRemoteGoTo. SetHandle
			// must run between the start and finish steps.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the JNI local reference to the wrapper, which takes ownership
			// of it, so the reference must not be released here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Builds the Java action around an existing COS dictionary. A null dict reaches the Java
		/// constructor as a null reference.
		/// </summary>
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDActionRemoteGoTo (global::Com.Telvoto.Pdfbox.Cos.COSDictionary dict) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The one-slot argument block lives on the stack and is read only during the two
				// calls that follow.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) dict == null ? IntPtr.Zero : ((global::Java.Lang.Object) dict).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed dict wrapper reachable until the Java constructor returns, so
				// a finalizer cannot release its handle while Java is still using it.
				GC.KeepAlive (dict);
			}
		}

		/// <summary>
		/// Delegate for Java's getFile callback, created on first request and reused after that.
		/// </summary>
		static Delegate cb_getFile;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on the File getter; no C# code calls it
		/// directly.
		/// </summary>
		static Delegate GetGetFileHandler ()
		{
			if (cb_getFile == null)
				cb_getFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFile);
			return cb_getFile;
		}

		/// <summary>
		/// Runs when Java calls getFile on an object with a managed peer. It finds the wrapper for
		/// the Java this without taking over that reference, reads File so that a subclass override
		/// is used, and returns a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionRemoteGoTo __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionRemoteGoTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.File);
		}
#pragma warning restore 0169

		static Delegate cb_setFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_;
#pragma warning disable 0169
		static Delegate GetSetFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_Handler ()
		{
			if (cb_setFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_ == null)
				cb_setFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_);
			return cb_setFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_;
		}

		/// <summary>
		/// Java-to-managed path for setFile. The incoming fs reference is wrapped with
		/// DoNotTransfer because it still belongs to the JNI call, and it is then assigned through
		/// the File setter.
		/// </summary>
		static void n_SetFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fs)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionRemoteGoTo __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionRemoteGoTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDFileSpecification fs = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDFileSpecification> (native_fs, JniHandleOwnership.DoNotTransfer);
			__this.File = fs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getD callback, filled the same way as cb_getFile.
		/// </summary>
		static Delegate cb_getD;
#pragma warning disable 0169
		static Delegate GetGetDHandler ()
		{
			if (cb_getD == null)
				cb_getD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetD);
			return cb_getD;
		}

		/// <summary>
		/// Returns the result of GetD to Java as a new local reference, so a managed override of
		/// GetD supplies the value.
		/// </summary>
		static IntPtr n_GetD (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionRemoteGoTo __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionRemoteGoTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetD ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDActionRemoteGoTo']/method[@name='getD' and count(parameter)=0]"
		[Register ("getD", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetDHandler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase GetD ()
		{
			// Reads D from the Java object as a COSBase wrapper. The key is the method name plus
			// its JNI signature: no arguments and a COSBase result.
			const string __id = "getD.()Lcom/telvoto/pdfbox/cos/COSBase;";
			try {
				// The call returns a local reference, which GetObject takes over through
				// TransferLocalRef. A Java null comes back as a null wrapper.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getS;
#pragma warning disable 0169
		static Delegate GetGetSHandler ()
		{
			if (cb_getS == null)
				cb_getS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetS);
			return cb_getS;
		}

		/// <summary>
		/// Java-to-managed getS: the managed string from GetS is copied into a new Java string that
		/// is handed back to the caller.
		/// </summary>
		static IntPtr n_GetS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionRemoteGoTo __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionRemoteGoTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetS ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDActionRemoteGoTo']/method[@name='getS' and count(parameter)=0]"
		[Register ("getS", "()Ljava/lang/String;", "GetGetSHandler")]
		public virtual unsafe string GetS ()
		{
			const string __id = "getS.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference it was given.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setD_Lcom_telvoto_pdfbox_cos_COSBase_;
#pragma warning disable 0169
		static Delegate GetSetD_Lcom_telvoto_pdfbox_cos_COSBase_Handler ()
		{
			if (cb_setD_Lcom_telvoto_pdfbox_cos_COSBase_ == null)
				cb_setD_Lcom_telvoto_pdfbox_cos_COSBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetD_Lcom_telvoto_pdfbox_cos_COSBase_);
			return cb_setD_Lcom_telvoto_pdfbox_cos_COSBase_;
		}

		static void n_SetD_Lcom_telvoto_pdfbox_cos_COSBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_d)
		{
			// Wraps both the Java this and the incoming d without taking over their references,
			// then goes through SetD so that a managed override runs.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionRemoteGoTo __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionRemoteGoTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Cos.COSBase d = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (native_d, JniHandleOwnership.DoNotTransfer);
			__this.SetD (d);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDActionRemoteGoTo']/method[@name='setD' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase']]"
		[Register ("setD", "(Lcom/telvoto/pdfbox/cos/COSBase;)V", "GetSetD_Lcom_telvoto_pdfbox_cos_COSBase_Handler")]
		public virtual unsafe void SetD (global::Com.Telvoto.Pdfbox.Cos.COSBase d)
		{
			const string __id = "setD.(Lcom/telvoto/pdfbox/cos/COSBase;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null d is sent as a Java null; otherwise the wrapper's current handle is
				// passed.
				__args [0] = new JniArgumentValue ((object) d == null ? IntPtr.Zero : ((global::Java.Lang.Object) d).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only d's raw handle went into the argument block, so d is kept reachable until
				// Java has returned.
				GC.KeepAlive (d);
			}
		}

		static Delegate cb_setOpenInNewWindow_Z;
#pragma warning disable 0169
		static Delegate GetSetOpenInNewWindow_ZHandler ()
		{
			if (cb_setOpenInNewWindow_Z == null)
				cb_setOpenInNewWindow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOpenInNewWindow_Z);
			return cb_setOpenInNewWindow_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to bool, so only the Java this needs wrapping.
		/// </summary>
		static void n_SetOpenInNewWindow_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionRemoteGoTo __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionRemoteGoTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOpenInNewWindow (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDActionRemoteGoTo']/method[@name='setOpenInNewWindow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOpenInNewWindow", "(Z)V", "GetSetOpenInNewWindow_ZHandler")]
		public virtual unsafe void SetOpenInNewWindow (bool value)
		{
			const string __id = "setOpenInNewWindow.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean goes straight into the argument slot. No reference is created, so
				// there is nothing to free afterwards.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setS_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetS_Ljava_lang_String_Handler ()
		{
			if (cb_setS_Ljava_lang_String_ == null)
				cb_setS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetS_Ljava_lang_String_);
			return cb_setS_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is copied into a managed string without deleting the caller's
		/// reference, then passed to SetS.
		/// </summary>
		static void n_SetS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionRemoteGoTo __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionRemoteGoTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.SetS (s);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDActionRemoteGoTo']/method[@name='setS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setS", "(Ljava/lang/String;)V", "GetSetS_Ljava_lang_String_Handler")]
		public virtual unsafe void SetS (string s)
		{
			const string __id = "setS.(Ljava/lang/String;)V";
			// The Java string is created before the try, so the finally block only deletes a
			// reference that exists. Deleting it there frees it even when the Java call throws.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		static Delegate cb_shouldOpenInNewWindow;
#pragma warning disable 0169
		static Delegate GetShouldOpenInNewWindowHandler ()
		{
			if (cb_shouldOpenInNewWindow == null)
				cb_shouldOpenInNewWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldOpenInNewWindow);
			return cb_shouldOpenInNewWindow;
		}

		/// <summary>
		/// Passes the result of ShouldOpenInNewWindow straight back to Java as a boolean.
		/// </summary>
		static bool n_ShouldOpenInNewWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionRemoteGoTo __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionRemoteGoTo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldOpenInNewWindow ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDActionRemoteGoTo']/method[@name='shouldOpenInNewWindow' and count(parameter)=0]"
		[Register ("shouldOpenInNewWindow", "()Z", "GetShouldOpenInNewWindowHandler")]
		public virtual unsafe bool ShouldOpenInNewWindow ()
		{
			const string __id = "shouldOpenInNewWindow.()Z";
			try {
				// The signature ()Z means no arguments and a boolean result, so the value needs no
				// conversion.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDActionRemoteGoTo']/method[@name='getFile' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDFileSpecification File {
			// These Register attributes tie getFile and setFile to the handler methods above,
			// which is how Java calls reach this property on a managed subclass.
			[Register ("getFile", "()Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDFileSpecification;", "GetGetFileHandler")]
			get {
				const string __id = "getFile.()Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDFileSpecification;";
				try {
					// Same local-reference hand-off as GetD: the returned PDFileSpecification
					// wrapper owns the reference, or is null if Java returned null.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDFileSpecification> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFile", "(Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDFileSpecification;)V", "GetSetFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_Handler")]
			set {
				const string __id = "setFile.(Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDFileSpecification;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until setFile returns, because only its raw handle was
					// passed.
					GC.KeepAlive (value);
				}
			}
		}
	}
}
