/*
 * Wraps a Java launch-action object so managed code can read and write its file specification, its
 * Windows launch parameters, the strings behind getD, getF, getO and getP, and the
 * open-in-new-window flag. Each public member forwards to the Java method named in its __id
 * through the static _members table. Managed wrappers go in as JNI handles, and returned
 * references are adopted by new wrappers or copied into managed strings. Calls from Java into an
 * overriding managed subclass arrive at a static n_ method. Its delegate is built lazily by the
 * handler named in the Register attribute and cached in a cb_ field; the n_ method finds the
 * managed instance and calls the public member.
 */
using System;
using Android.Runtime;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDActionLaunch']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/action/PDActionLaunch", DoNotGenerateAcw=true)]
	public class PDActionLaunch : global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction {
		/// <summary>
		/// Hides the inherited class_ref so code in this class gets the JNI class handle of this
		/// Java class from _members, not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table, so base-class code that resolves methods through
		/// JniPeerMembers looks them up against this Java class rather than the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the binding base sees this
		/// level's Java class and managed type as the boundary of this wrapper.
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
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the reference or only borrows it.
		/// </summary>
		protected PDActionLaunch (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table shared by every instance and every member of this class. Each __id string is
		/// resolved against the Java class named here, so this name must match the Java class
		/// exactly or method lookups fail.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/action/PDActionLaunch", typeof (PDActionLaunch));


		/// <summary>
		/// The base is given IntPtr.Zero, so no Java object exists yet; the body creates one
		/// through the Java no-argument constructor, whose signature "()V" means no parameters and
		/// a void return.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PDActionLaunch ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, so the
			// constructor stops instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance returns a local reference to a new Java object for the runtime
			// type GetType(), so subclasses are created through the same path.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle binds that reference before FinishCreateInstance runs, and
			// TransferLocalRef hands the local reference to the wrapper so it is not left for the
			// caller to release.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Creates the Java object through the constructor whose signature takes one COSDictionary
		/// and returns void; a null cosObject is passed as a zero handle, which reaches Java as
		/// null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDActionLaunch (global::Com.Telvoto.Pdfbox.Cos.COSDictionary cosObject)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot matches the single parameter in the signature; the stack
				// memory lives only until this constructor returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((cosObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cosObject).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps cosObject's managed wrapper reachable until the Java constructor has
				// returned, so a collection cannot release the handle stored in __args while it is
				// still in use.
				global::System.GC.KeepAlive (cosObject);
			}
		}

		/// <summary>
		/// Cached callback delegate, static and shared by all instances; it stays null until the
		/// handler below first asks for it.
		/// </summary>
		static Delegate cb_getFile;
#pragma warning disable 0169
		/// <summary>
		/// The File getter's Register attribute names this handler. It builds the delegate for
		/// n_GetFile on first call and returns the cached one after that.
		/// </summary>
		static Delegate GetGetFileHandler ()
		{
			if (cb_getFile == null)
				cb_getFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFile);
			return cb_getFile;
		}

		/// <summary>
		/// Entry point when Java calls getFile on a managed subclass. native__this is looked up
		/// with DoNotTransfer because the JNI caller owns that reference. Reading File goes through
		/// the virtual property, so an override runs.
		/// </summary>
		static IntPtr n_GetFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionLaunch __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionLaunch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result for the JNI caller
			// to own.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.File);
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
		/// Both incoming handles are borrowed from the JNI caller, so neither lookup takes
		/// ownership; the resolved wrapper for fs is assigned through the virtual setter.
		/// </summary>
		static void n_SetFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fs)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionLaunch __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionLaunch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDFileSpecification fs = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDFileSpecification> (native_fs, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.File = fs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call Java: the getter calls getFile, the setter calls setFile.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDFileSpecification File {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDActionLaunch']/method[@name='getFile' and count(parameter)=0]"
			[Register ("getFile", "()Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDFileSpecification;", "GetGetFileHandler")]
			get {
				// The id is the Java method name, a dot, then the JNI signature: here no
				// parameters and a PDFileSpecification return value.
				const string __id = "getFile.()Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDFileSpecification;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper adopt the local reference from the
				// call, so no separate DeleteLocalRef is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Filespecification.PDFileSpecification> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDActionLaunch']/method[@name='setFile' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.common.filespecification.PDFileSpecification']]"
			[Register ("setFile", "(Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDFileSpecification;)V", "GetSetFile_Lcom_telvoto_pdfbox_pdmodel_common_filespecification_PDFileSpecification_Handler")]
			set {
				const string __id = "setFile.(Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDFileSpecification;)V";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value becomes a zero handle, which Java receives as null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until setFile returns, since only its raw handle was
					// placed in __args.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getWinLaunchParams;
#pragma warning disable 0169
		static Delegate GetGetWinLaunchParamsHandler ()
		{
			if (cb_getWinLaunchParams == null)
				cb_getWinLaunchParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWinLaunchParams);
			return cb_getWinLaunchParams;
		}

		/// <summary>
		/// Same round trip as n_GetFile, but for the Windows launch parameters object.
		/// </summary>
		static IntPtr n_GetWinLaunchParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionLaunch __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionLaunch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WinLaunchParams);
		}
#pragma warning restore 0169

		static Delegate cb_setWinLaunchParams_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDWindowsLaunchParams_;
#pragma warning disable 0169
		static Delegate GetSetWinLaunchParams_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDWindowsLaunchParams_Handler ()
		{
			if (cb_setWinLaunchParams_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDWindowsLaunchParams_ == null)
				cb_setWinLaunchParams_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDWindowsLaunchParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWinLaunchParams_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDWindowsLaunchParams_);
			return cb_setWinLaunchParams_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDWindowsLaunchParams_;
		}

		/// <summary>
		/// Resolves the borrowed handles for the instance and the incoming PDWindowsLaunchParams,
		/// then assigns through the virtual property.
		/// </summary>
		static void n_SetWinLaunchParams_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDWindowsLaunchParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_win)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionLaunch __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionLaunch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDWindowsLaunchParams win = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDWindowsLaunchParams> (native_win, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.WinLaunchParams = win;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same pattern as File: the getter adopts the returned local reference, and
		/// the setter sends a zero handle for null and keeps value alive for the call.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDWindowsLaunchParams WinLaunchParams {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDActionLaunch']/method[@name='getWinLaunchParams' and count(parameter)=0]"
			[Register ("getWinLaunchParams", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDWindowsLaunchParams;", "GetGetWinLaunchParamsHandler")]
			get {
				const string __id = "getWinLaunchParams.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDWindowsLaunchParams;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDWindowsLaunchParams> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDActionLaunch']/method[@name='setWinLaunchParams' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.action.PDWindowsLaunchParams']]"
			[Register ("setWinLaunchParams", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDWindowsLaunchParams;)V", "GetSetWinLaunchParams_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDWindowsLaunchParams_Handler")]
			set {
				const string __id = "setWinLaunchParams.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDWindowsLaunchParams;)V";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getD;
#pragma warning disable 0169
		static Delegate GetGetDHandler ()
		{
			if (cb_getD == null)
				cb_getD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetD);
			return cb_getD;
		}

		/// <summary>
		/// Converts the managed string from GetD into a new Java string local reference, which is
		/// handed back to the Java caller.
		/// </summary>
		static IntPtr n_GetD (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionLaunch __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionLaunch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetD ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDActionLaunch']/method[@name='getD' and count(parameter)=0]"
		[Register ("getD", "()Ljava/lang/String;", "GetGetDHandler")]
		public virtual unsafe string GetD ()
		{
			// Signature "()Ljava/lang/String;" means no parameters and a java.lang.String return.
			const string __id = "getD.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string. TransferLocalRef releases
			// the returned local reference once it has been copied.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getF;
#pragma warning disable 0169
		static Delegate GetGetFHandler ()
		{
			if (cb_getF == null)
				cb_getF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetF);
			return cb_getF;
		}

		/// <summary>
		/// Same bridge as n_GetD, routed to GetF.
		/// </summary>
		static IntPtr n_GetF (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionLaunch __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionLaunch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetF ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDActionLaunch']/method[@name='getF' and count(parameter)=0]"
		[Register ("getF", "()Ljava/lang/String;", "GetGetFHandler")]
		public virtual unsafe string GetF ()
		{
			// Calls Java getF and copies the result the same way GetD does, releasing the local
			// reference afterwards.
			const string __id = "getF.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getO;
#pragma warning disable 0169
		static Delegate GetGetOHandler ()
		{
			if (cb_getO == null)
				cb_getO = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetO);
			return cb_getO;
		}

		/// <summary>
		/// Same bridge as n_GetD, routed to GetO.
		/// </summary>
		static IntPtr n_GetO (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionLaunch __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionLaunch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetO ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDActionLaunch']/method[@name='getO' and count(parameter)=0]"
		[Register ("getO", "()Ljava/lang/String;", "GetGetOHandler")]
		public virtual unsafe string GetO ()
		{
			// Calls Java getO; the returned local reference is released after the string is
			// copied.
			const string __id = "getO.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getP;
#pragma warning disable 0169
		static Delegate GetGetPHandler ()
		{
			if (cb_getP == null)
				cb_getP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetP);
			return cb_getP;
		}

		/// <summary>
		/// Same bridge as n_GetD, routed to GetP.
		/// </summary>
		static IntPtr n_GetP (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionLaunch __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionLaunch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetP ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDActionLaunch']/method[@name='getP' and count(parameter)=0]"
		[Register ("getP", "()Ljava/lang/String;", "GetGetPHandler")]
		public virtual unsafe string GetP ()
		{
			// Calls Java getP; the returned local reference is released after the string is
			// copied.
			const string __id = "getP.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setD_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetD_Ljava_lang_String_Handler ()
		{
			if (cb_setD_Ljava_lang_String_ == null)
				cb_setD_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetD_Ljava_lang_String_);
			return cb_setD_Ljava_lang_String_;
		}

		/// <summary>
		/// native_d is borrowed from the JNI caller, so GetString copies it with DoNotTransfer and
		/// leaves the reference for the caller to release.
		/// </summary>
		static void n_SetD_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_d)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionLaunch __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionLaunch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string d = global::Android.Runtime.JNIEnv.GetString (native_d, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetD (d);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDActionLaunch']/method[@name='setD' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setD", "(Ljava/lang/String;)V", "GetSetD_Ljava_lang_String_Handler")]
		public virtual unsafe void SetD (string d)
		{
			const string __id = "setD.(Ljava/lang/String;)V";

			// NewString creates a local reference owned by this method; it must be released below
			// because the JNI local reference table is limited.
			IntPtr native_d = global::Android.Runtime.JNIEnv.NewString (d);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_d);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so the string's local reference is never
				// leaked.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_d);
			}
		}

		static Delegate cb_setF_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetF_Ljava_lang_String_Handler ()
		{
			if (cb_setF_Ljava_lang_String_ == null)
				cb_setF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetF_Ljava_lang_String_);
			return cb_setF_Ljava_lang_String_;
		}

		/// <summary>
		/// Same bridge as n_SetD_Ljava_lang_String_, routed to SetF with a borrowed string handle.
		/// </summary>
		static void n_SetF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionLaunch __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionLaunch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string f = global::Android.Runtime.JNIEnv.GetString (native_f, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetF (f);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDActionLaunch']/method[@name='setF' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setF", "(Ljava/lang/String;)V", "GetSetF_Ljava_lang_String_Handler")]
		public virtual unsafe void SetF (string f)
		{
			const string __id = "setF.(Ljava/lang/String;)V";

			// Same ownership rule as SetD: this method creates the local reference and deletes it
			// in finally after setF returns or throws.
			IntPtr native_f = global::Android.Runtime.JNIEnv.NewString (f);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_f);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_f);
			}
		}

		static Delegate cb_setO_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetO_Ljava_lang_String_Handler ()
		{
			if (cb_setO_Ljava_lang_String_ == null)
				cb_setO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetO_Ljava_lang_String_);
			return cb_setO_Ljava_lang_String_;
		}

		/// <summary>
		/// Same bridge as n_SetD_Ljava_lang_String_, routed to SetO.
		/// </summary>
		static void n_SetO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionLaunch __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionLaunch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string o = global::Android.Runtime.JNIEnv.GetString (native_o, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetO (o);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDActionLaunch']/method[@name='setO' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setO", "(Ljava/lang/String;)V", "GetSetO_Ljava_lang_String_Handler")]
		public virtual unsafe void SetO (string o)
		{
			const string __id = "setO.(Ljava/lang/String;)V";

			// Created here and released in finally, so each setO call leaves no local reference
			// behind.
			IntPtr native_o = global::Android.Runtime.JNIEnv.NewString (o);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_o);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_o);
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
		/// The JNI boolean arrives as a plain bool, so only the instance handle needs resolving.
		/// </summary>
		static void n_SetOpenInNewWindow_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionLaunch __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionLaunch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetOpenInNewWindow (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDActionLaunch']/method[@name='setOpenInNewWindow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOpenInNewWindow", "(Z)V", "GetSetOpenInNewWindow_ZHandler")]
		public virtual unsafe void SetOpenInNewWindow (bool value)
		{
			// Signature "(Z)V" means one boolean parameter and a void return.
			const string __id = "setOpenInNewWindow.(Z)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The flag is passed by value, so there is no reference to release and nothing to
				// keep alive after the call.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setP_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetP_Ljava_lang_String_Handler ()
		{
			if (cb_setP_Ljava_lang_String_ == null)
				cb_setP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetP_Ljava_lang_String_);
			return cb_setP_Ljava_lang_String_;
		}

		/// <summary>
		/// Same bridge as n_SetD_Ljava_lang_String_, routed to SetP.
		/// </summary>
		static void n_SetP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionLaunch __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionLaunch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p = global::Android.Runtime.JNIEnv.GetString (native_p, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetP (p);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDActionLaunch']/method[@name='setP' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setP", "(Ljava/lang/String;)V", "GetSetP_Ljava_lang_String_Handler")]
		public virtual unsafe void SetP (string p)
		{
			const string __id = "setP.(Ljava/lang/String;)V";

			// Created here and released in finally once setP returns or throws.
			IntPtr native_p = global::Android.Runtime.JNIEnv.NewString (p);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p);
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
		/// Returns the bool from the virtual ShouldOpenInNewWindow straight to Java; no reference
		/// conversion is needed for a primitive.
		/// </summary>
		static bool n_ShouldOpenInNewWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionLaunch __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionLaunch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ShouldOpenInNewWindow ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDActionLaunch']/method[@name='shouldOpenInNewWindow' and count(parameter)=0]"
		[Register ("shouldOpenInNewWindow", "()Z", "GetShouldOpenInNewWindowHandler")]
		public virtual unsafe bool ShouldOpenInNewWindow ()
		{
			// Signature "()Z" means no parameters and a boolean return.
			const string __id = "shouldOpenInNewWindow.()Z";

			// The boolean comes back as a plain value, so unlike the object getters there is no
			// local reference to adopt or delete.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}
}
