/*
 * Wraps a Java marked-content-reference object so .NET code can read and change its marked-content
 * ID and page and fetch its underlying COS object. Each property accessor forwards to the matching
 * Java getter or setter through the shared _members table. The static n_ methods run the other
 * way, letting Java reach a managed override of COSObject, MCID or Page. Object results are
 * wrapped with ownership of the returned local reference, object arguments stay alive until Java
 * returns, and null travels as a Java null. MCID crosses as a plain int, so it needs no reference
 * cleanup.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDMarkedContentReference']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDMarkedContentReference", DoNotGenerateAcw=true)]
	public partial class PDMarkedContentReference : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDMarkedContentReference']/field[@name='TYPE']"
		[Register ("TYPE")]
		public const string Type = (string) "MCR";
		/// <summary>
		/// Hides Java.Lang.Object's class_ref with this class's JNI class handle, taken from
		/// _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime base this class's member table, so JNI calls use method IDs from this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold members mark this class as the boundary between this binding and its
		/// Java.Lang.Object base, letting the runtime detect managed subclasses.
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
		/// Wraps an existing Java object instead of creating one; the transfer flag decides who
		/// owns the reference.
		/// </summary>
		protected PDMarkedContentReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Resolves method IDs from the Java class name and the name.signature keys used below; a
		/// key with no matching Java method fails only when its member is first called.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDMarkedContentReference", typeof (PDMarkedContentReference));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDMarkedContentReference']/constructor[@name='PDMarkedContentReference' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDMarkedContentReference () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java side already created and bound the object before this
			// constructor ran; otherwise a new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Start/Finish pair: SetHandle binds the new Java object to this wrapper and takes
			// over its local reference before construction completes.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDMarkedContentReference']/constructor[@name='PDMarkedContentReference' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDMarkedContentReference (global::Com.Telvoto.Pdfbox.Cos.COSDictionary dictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __a = stackalloc JniArgumentValue [1];
				// A null dictionary is sent to the Java constructor as a null reference.
				__a [0] = new JniArgumentValue (dictionary == null ? IntPtr.Zero : ((global::Java.Lang.Object) dictionary).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __a);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __a);
			} finally {
				// Prevents the dictionary wrapper from being collected while the constructor call
				// still uses its handle.
				global::System.GC.KeepAlive (dictionary);
			}
		}

		static Delegate cb_getCOSObject;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of COSObject; it builds the callback delegate
		/// on first use and reuses it after that.
		/// </summary>
		static Delegate GetGetCOSObjectHandler ()
		{
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}

		/// <summary>
		/// Lets Java reach a managed override of COSObject; the result goes back as a new local
		/// reference, or null.
		/// </summary>
		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDMarkedContentReference __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDMarkedContentReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.COSObject);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed COSBase while the JNI signature returns a COSDictionary, so callers see only
		/// COSBase members without a cast; each read calls Java again.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDMarkedContentReference']/method[@name='getCOSObject' and count(parameter)=0]"
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The MCID getter and setter each have their own cached delegate and n_ entry method.
		/// </summary>
		static Delegate cb_getMCID;
#pragma warning disable 0169
		static Delegate GetGetMCIDHandler ()
		{
			if (cb_getMCID == null)
				cb_getMCID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMCID);
			return cb_getMCID;
		}

		/// <summary>
		/// Java-side entry for an overridden MCID getter; the int is returned directly with no
		/// reference conversion.
		/// </summary>
		static int n_GetMCID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDMarkedContentReference __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDMarkedContentReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MCID;
		}
#pragma warning restore 0169

		static Delegate cb_setMCID_I;
#pragma warning disable 0169
		static Delegate GetSetMCID_IHandler ()
		{
			if (cb_setMCID_I == null)
				cb_setMCID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMCID_I);
			return cb_setMCID_I;
		}

		/// <summary>
		/// Receives the new ID from Java as a plain int and assigns it through the managed
		/// property, so an override's setter runs.
		/// </summary>
		static void n_SetMCID_I (IntPtr jnienv, IntPtr native__this, int mcid)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDMarkedContentReference __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDMarkedContentReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MCID = mcid;
		}
#pragma warning restore 0169

		/// <summary>
		/// This wrapper keeps no copy of the ID; every read and write reaches the Java object.
		/// </summary>
		public virtual unsafe int MCID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDMarkedContentReference']/method[@name='getMCID' and count(parameter)=0]"
			[Register ("getMCID", "()I", "GetGetMCIDHandler")]
			get {
				const string __id = "getMCID.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDMarkedContentReference']/method[@name='setMCID' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMCID", "(I)V", "GetSetMCID_IHandler")]
			set {
				const string __id = "setMCID.(I)V";
				// A primitive argument needs no local reference, so this setter has no try/finally
				// cleanup.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Holds the callback delegate for the Page getter; the setter has a separate one below.
		/// </summary>
		static Delegate cb_getPage;
#pragma warning disable 0169
		static Delegate GetGetPageHandler ()
		{
			if (cb_getPage == null)
				cb_getPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPage);
			return cb_getPage;
		}

		/// <summary>
		/// Entry for a managed override of the Page getter; it returns the page as a new local
		/// reference, or null.
		/// </summary>
		static IntPtr n_GetPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDMarkedContentReference __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDMarkedContentReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Page);
		}
#pragma warning restore 0169

		static Delegate cb_setPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
#pragma warning disable 0169
		static Delegate GetSetPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler ()
		{
			if (cb_setPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ == null)
				cb_setPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_);
			return cb_setPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
		}

		/// <summary>
		/// Entry for a managed override of the Page setter. The incoming page is wrapped without
		/// owning Java's reference, and a null page stays null.
		/// </summary>
		static void n_SetPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_page)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDMarkedContentReference __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDMarkedContentReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Pdmodel.PDPage page = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDPage> (native_page, JniHandleOwnership.DoNotTransfer);
			__this.Page = page;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go straight to the Java getPage and setPage methods; assigning null
		/// sends a Java null.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDPage Page {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDMarkedContentReference']/method[@name='getPage' and count(parameter)=0]"
			[Register ("getPage", "()Lcom/telvoto/pdfbox/pdmodel/PDPage;", "GetGetPageHandler")]
			get {
				const string __id = "getPage.()Lcom/telvoto/pdfbox/pdmodel/PDPage;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference when wrapping; a Java null yields
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDMarkedContentReference']/method[@name='setPage' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDPage']]"
			[Register ("setPage", "(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V", "GetSetPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler")]
			set {
				const string __id = "setPage.(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the page wrapper, and so its Java handle, valid until setPage has
					// returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
