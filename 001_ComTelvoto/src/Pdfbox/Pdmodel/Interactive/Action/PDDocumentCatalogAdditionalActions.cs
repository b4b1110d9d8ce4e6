/*
 * Wraps a Java object for managed code so that its additional-action entries can be read and
 * written from C#, and so that Java can call back into managed overrides of them. Each property
 * getter and setter looks up the matching Java method by name and JNI signature through the shared
 * `_members` cache, then calls it on the Java object behind `Handle`. The opposite direction uses
 * pairs of static members: a handler getter builds and caches a delegate to an `n_` method, and
 * that method finds the managed peer for the incoming Java reference and calls the virtual
 * property, so a managed override answers a Java-side call. The COSObject property and the DP, DS,
 * WC, WP and WS entries all follow this same pattern.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action
{
	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw means no Java callable wrapper is
	/// emitted for this type itself, so the Java class must already be present at run time.
	/// </summary>
	[global::Android.Runtime.Register("com/telvoto/pdfbox/pdmodel/interactive/action/PDDocumentCatalogAdditionalActions", DoNotGenerateAcw=true)]
	public class PDDocumentCatalogAdditionalActions : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable
	{
		/// <summary>
		/// Lookup cache for the Java class and its method IDs, keyed by JNI name and signature.
		/// Every constructor and property in this type calls Java through it, so the class string
		/// must match the Java class exactly or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/action/PDDocumentCatalogAdditionalActions", typeof (PDDocumentCatalogAdditionalActions));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same cache as every other call here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists without creating a new Java object. The
		/// transfer value says whether this wrapper takes ownership of the handle and releases it
		/// later.
		/// </summary>
		protected PDDocumentCatalogAdditionalActions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe PDDocumentCatalogAdditionalActions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means a Java object is already attached to this instance, for
			// example by a subclass or by the runtime activating the peer. Returning here avoids
			// creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is allocated for the runtime type, the returned local reference
				// is adopted as this wrapper's handle, and only then is the Java constructor run.
				// The peer is therefore bound before any constructor code on the Java side
				// executes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDDocumentCatalogAdditionalActions (global::Com.Telvoto.Pdfbox.Cos.COSDictionary p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes one dictionary argument. It must
			// match the Java declaration exactly or the lookup fails.
			const string __id = "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack, filled with the dictionary's handle, or with a
				// zero handle that Java receives as null when p0 is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor has returned, so its handle cannot
				// be released while the call is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the getCOSObject callback, created on first request and reused after that.
		/// </summary>
		static Delegate cb_getCOSObject;
#pragma warning disable 0169
		/// <summary>
		/// This getter is named in the Register attribute on the COSObject getter. The runtime asks
		/// for it when it registers native methods for a managed subclass, and the first call
		/// creates the delegate that later calls reuse.
		/// </summary>
		static Delegate GetGetCOSObjectHandler ()
		{
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}

		/// <summary>
		/// Java enters here when it calls getCOSObject on a peer whose managed type overrides the
		/// property. The lookup finds the existing wrapper without taking ownership of
		/// native__this, reads the virtual property, and returns the result to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDDocumentCatalogAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).COSObject);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getDP callback, filled lazily by the handler getter below.
		/// </summary>
		static Delegate cb_getDP;
#pragma warning disable 0169
		/// <summary>
		/// Named in the DP getter's Register attribute. It builds the delegate only once and
		/// returns the same instance to every later caller.
		/// </summary>
		static Delegate GetGetDPHandler ()
		{
			if (cb_getDP == null)
				cb_getDP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDP);
			return cb_getDP;
		}

		/// <summary>
		/// Resolves the managed wrapper for the Java receiver and returns its DP value to Java as a
		/// local reference. A null result becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetDP (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDDocumentCatalogAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DP);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setDP callback, whose shape takes the receiver plus one object
		/// argument and returns nothing.
		/// </summary>
		static Delegate cb_setDP_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
#pragma warning disable 0169
		static Delegate GetSetDP_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler ()
		{
			if (cb_setDP_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ == null)
				cb_setDP_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDP_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_);
			return cb_setDP_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
		}

		/// <summary>
		/// Both the receiver and the argument are wrapped without taking ownership, because Java
		/// still owns these references. A zero native_dp becomes null before the setter runs.
		/// </summary>
		static void n_SetDP_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dp)
		{
			Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDDocumentCatalogAdditionalActions __this = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDDocumentCatalogAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction dp = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (native_dp, JniHandleOwnership.DoNotTransfer);
			__this.DP = dp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as COSBase even though the Java method's signature returns a COSDictionary, so
		/// callers who need the dictionary type have to cast. A null return from Java gives null
		/// here.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference from the call to the wrapper,
					// which then releases it, so the reference is not released twice.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Forwards to the Java getDP and setDP methods. Because the property is virtual, a
		/// subclass override is also what Java reaches through the callbacks above.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction DP {
			[Register ("getDP", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;", "GetGetDPHandler")]
			get {
				const string __id = "getDP.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDP", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V", "GetSetDP_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler")]
			set {
				const string __id = "setDP.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a zero handle, meaning Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until setDP has returned, so its handle stays valid for
					// the whole call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getDS callback. It starts out null and is filled by the handler
		/// getter below.
		/// </summary>
		static Delegate cb_getDS;
#pragma warning disable 0169
		static Delegate GetGetDSHandler ()
		{
			if (cb_getDS == null)
				cb_getDS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDS);
			return cb_getDS;
		}

		/// <summary>
		/// Same callback path as for DP, reading DS from the managed peer and returning it to Java.
		/// </summary>
		static IntPtr n_GetDS (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDDocumentCatalogAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DS);
		}
#pragma warning restore 0169

		static Delegate cb_setDS_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
#pragma warning disable 0169
		static Delegate GetSetDS_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler ()
		{
			if (cb_setDS_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ == null)
				cb_setDS_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDS_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_);
			return cb_setDS_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
		}

		/// <summary>
		/// Wraps the Java receiver and argument and assigns the argument to DS, so an overriding
		/// setter sees the write.
		/// </summary>
		static void n_SetDS_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ds)
		{
			Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDDocumentCatalogAdditionalActions __this = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDDocumentCatalogAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction ds = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (native_ds, JniHandleOwnership.DoNotTransfer);
			__this.DS = ds;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java DS entry through getDS and setDS. Getting or setting it costs
		/// one JNI call each time, and nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction DS {
			[Register ("getDS", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;", "GetGetDSHandler")]
			get {
				const string __id = "getDS.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDS", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V", "GetSetDS_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler")]
			set {
				const string __id = "setDS.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As with DP, passing null through to Java as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazily filled cache for the getWC callback delegate.
		/// </summary>
		static Delegate cb_getWC;
#pragma warning disable 0169
		static Delegate GetGetWCHandler ()
		{
			if (cb_getWC == null)
				cb_getWC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWC);
			return cb_getWC;
		}

		/// <summary>
		/// Java-to-managed entry for getWC. It returns WC from the wrapper that matches the Java
		/// receiver.
		/// </summary>
		static IntPtr n_GetWC (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDDocumentCatalogAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WC);
		}
#pragma warning restore 0169

		static Delegate cb_setWC_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
#pragma warning disable 0169
		static Delegate GetSetWC_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler ()
		{
			if (cb_setWC_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ == null)
				cb_setWC_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWC_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_);
			return cb_setWC_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
		}

		/// <summary>
		/// Turns native_wc into a PDAction wrapper, or into null for a zero handle, and stores it
		/// through the virtual WC setter.
		/// </summary>
		static void n_SetWC_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wc)
		{
			Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDDocumentCatalogAdditionalActions __this = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDDocumentCatalogAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction wc = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (native_wc, JniHandleOwnership.DoNotTransfer);
			__this.WC = wc;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pass-through to the Java getWC and setWC methods. The returned wrapper takes ownership
		/// of the local reference from the call.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction WC {
			[Register ("getWC", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;", "GetGetWCHandler")]
			get {
				const string __id = "getWC.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setWC", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V", "GetSetWC_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler")]
			set {
				const string __id = "setWC.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable while setWC runs.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the getWP callback delegate, created on the first request.
		/// </summary>
		static Delegate cb_getWP;
#pragma warning disable 0169
		static Delegate GetGetWPHandler ()
		{
			if (cb_getWP == null)
				cb_getWP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWP);
			return cb_getWP;
		}

		/// <summary>
		/// Reads WP from the managed peer found for native__this and hands it back to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetWP (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDDocumentCatalogAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WP);
		}
#pragma warning restore 0169

		static Delegate cb_setWP_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
#pragma warning disable 0169
		static Delegate GetSetWP_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler ()
		{
			if (cb_setWP_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ == null)
				cb_setWP_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWP_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_);
			return cb_setWP_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
		}

		/// <summary>
		/// Wraps the incoming receiver and argument without taking ownership of either, then
		/// assigns the argument to WP.
		/// </summary>
		static void n_SetWP_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wp)
		{
			Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDDocumentCatalogAdditionalActions __this = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDDocumentCatalogAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction wp = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (native_wp, JniHandleOwnership.DoNotTransfer);
			__this.WP = wp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java getWP and setWP methods by JNI signature. A setter value of null
		/// reaches Java as null.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction WP {
			[Register ("getWP", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;", "GetGetWPHandler")]
			get {
				const string __id = "getWP.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setWP", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V", "GetSetWP_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler")]
			set {
				const string __id = "setWP.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the getWS callback delegate. The last entry follows the same lazy pattern as
		/// the rest.
		/// </summary>
		static Delegate cb_getWS;
#pragma warning disable 0169
		static Delegate GetGetWSHandler ()
		{
			if (cb_getWS == null)
				cb_getWS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWS);
			return cb_getWS;
		}

		/// <summary>
		/// Returns the peer's WS value to Java, converting it to a local JNI handle.
		/// </summary>
		static IntPtr n_GetWS (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDDocumentCatalogAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WS);
		}
#pragma warning restore 0169

		static Delegate cb_setWS_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
#pragma warning disable 0169
		static Delegate GetSetWS_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler ()
		{
			if (cb_setWS_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ == null)
				cb_setWS_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWS_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_);
			return cb_setWS_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
		}

		/// <summary>
		/// Stores the wrapped native_ws argument through the virtual WS setter, so a managed
		/// subclass can intercept the assignment.
		/// </summary>
		static void n_SetWS_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ws)
		{
			Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDDocumentCatalogAdditionalActions __this = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDDocumentCatalogAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction ws = Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (native_ws, JniHandleOwnership.DoNotTransfer);
			__this.WS = ws;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java getWS and setWS methods, in the same way as the other action
		/// properties.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction WS {
			[Register ("getWS", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;", "GetGetWSHandler")]
			get {
				const string __id = "getWS.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setWS", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V", "GetSetWS_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler")]
			set {
				const string __id = "setWS.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument alive until setWS has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
