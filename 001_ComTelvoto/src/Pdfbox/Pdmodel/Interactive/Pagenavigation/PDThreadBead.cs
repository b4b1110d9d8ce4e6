/*
 * Exposes a Java thread-bead object to .NET through JNI. Each property or method packs its
 * arguments into JniArgumentValue slots, finds the Java member by a name-plus-signature id through
 * the shared _members cache, and wraps any returned Java reference in a managed peer. The n_
 * static methods carry calls the other way, so Java can reach managed overrides; the runtime gets
 * each one through the handler named in the member's Register attribute, and that handler builds a
 * delegate once and caches it in a cb_ field. Page, rectangle, thread and the next and previous
 * links are read and written on the Java object, with no managed fields holding them. A peer needs
 * a live Java handle, from a constructor or from the runtime, before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation {
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDThreadBead", DoNotGenerateAcw=true)]
	public class PDThreadBead : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
		/// <summary>
		/// Shared by every instance. It caches the Java class reference and the method IDs resolved
		/// from the __id strings, so each "name.signature" id must match the Java declaration
		/// exactly or the lookup fails when the member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDThreadBead", typeof (PDThreadBead));

		/// <summary>
		/// Raw handle of the Java class, read from the same cache as JniPeerMembers.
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
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type.
		/// The runtime compares them with the instance's real type to choose between virtual and
		/// nonvirtual dispatch when a managed subclass overrides a member.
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
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this peer takes over the given reference or must copy it.
		/// </summary>
		protected PDThreadBead (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe PDThreadBead () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already set when the runtime built this managed object for a Java
			// instance that already exists. Creating a second Java object here would orphan that
			// one, so the constructor stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass create the Java class registered for
				// that subclass instead of the base class. The empty "()V" signature picks the
				// no-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef makes the peer take over the local reference from
				// StartCreateInstance, so no stray local reference is left behind. This must run
				// before FinishCreateInstance, which needs the handle on this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDThreadBead (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? b) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null dictionary is sent as a zero handle, which Java receives as a null
				// argument.
				__args [0] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps b from being collected, and its handle from being released, until the Java
				// constructor has returned. Without it the reference stored in __args could go
				// stale partway through the call.
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Delegate cache for the getCOSObject callback. It stays null until the runtime first asks
		/// GetGetCOSObjectHandler for it, then that one delegate is reused.
		/// </summary>
		static Delegate? cb_getCOSObject;
#pragma warning disable 0169
		static Delegate GetGetCOSObjectHandler ()
		{
			// Builds the wrapper once. A race between two threads would at worst build two equal
			// delegates, and the last one written is kept.
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}

		/// <summary>
		/// Entry point when Java calls getCOSObject on a managed subclass. native__this is wrapped
		/// with DoNotTransfer because the JNI frame owns that reference, then the managed property
		/// runs, which may be overridden.
		/// </summary>
		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThreadBead> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the result. A null result becomes a zero handle,
			// which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
			// The Java method returns a COSDictionary, but the property is typed COSBase to
			// satisfy ICOSObjectable. The id string and the Register signature must keep
			// COSDictionary or the method lookup fails.
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take over the returned local reference. A
					// zero handle, meaning Java returned null, gives a null property value.
					return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getNextBead;
#pragma warning disable 0169
		static Delegate GetGetNextBeadHandler ()
		{
			if (cb_getNextBead == null)
				cb_getNextBead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNextBead);
			return cb_getNextBead;
		}

		static IntPtr n_GetNextBead (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThreadBead> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NextBead);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThreadBead? NextBead {
			[Register ("getNextBead", "()Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDThreadBead;", "GetGetNextBeadHandler")]
			get {
				const string __id = "getNextBead.()Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDThreadBead;";
				try {
					// The forward link is read from the Java object on every access and is not
					// cached, so two reads can give different wrapper instances for the same Java
					// bead.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThreadBead> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getPage;
#pragma warning disable 0169
		static Delegate GetGetPageHandler ()
		{
			if (cb_getPage == null)
				cb_getPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPage);
			return cb_getPage;
		}

		static IntPtr n_GetPage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThreadBead> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Page);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callbacks differ from getter callbacks only in their extra IntPtr argument,
		/// marshalled by _JniMarshal_PPL_V, and they return nothing.
		/// </summary>
		static Delegate? cb_setPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
#pragma warning disable 0169
		static Delegate GetSetPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler ()
		{
			if (cb_setPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ == null)
				cb_setPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_);
			return cb_setPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_;
		}

		static void n_SetPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_page)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThreadBead> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The page argument is also owned by the JNI frame, hence DoNotTransfer. A zero
			// native_page becomes a null page before it reaches the setter.
			var page = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDPage> (native_page, JniHandleOwnership.DoNotTransfer);
			__this.Page = page;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDPage? Page {
			[Register ("getPage", "()Lcom/telvoto/pdfbox/pdmodel/PDPage;", "GetGetPageHandler")]
			get {
				const string __id = "getPage.()Lcom/telvoto/pdfbox/pdmodel/PDPage;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.PDPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPage", "(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V", "GetSetPage_Lcom_telvoto_pdfbox_pdmodel_PDPage_Handler")]
			set {
				const string __id = "setPage.(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passing null sends a zero handle, so Java receives null as the page.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the page wrapper reachable until the Java setter has finished with its
					// handle.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getPreviousBead;
#pragma warning disable 0169
		static Delegate GetGetPreviousBeadHandler ()
		{
			if (cb_getPreviousBead == null)
				cb_getPreviousBead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousBead);
			return cb_getPreviousBead;
		}

		static IntPtr n_GetPreviousBead (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThreadBead> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PreviousBead);
		}
#pragma warning restore 0169

		/// <summary>
		/// Backward link, read the same way as NextBead. A null result is passed through unchanged.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThreadBead? PreviousBead {
			[Register ("getPreviousBead", "()Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDThreadBead;", "GetGetPreviousBeadHandler")]
			get {
				const string __id = "getPreviousBead.()Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDThreadBead;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThreadBead> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getRectangle;
#pragma warning disable 0169
		static Delegate GetGetRectangleHandler ()
		{
			if (cb_getRectangle == null)
				cb_getRectangle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRectangle);
			return cb_getRectangle;
		}

		static IntPtr n_GetRectangle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThreadBead> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the rectangle as a fresh local reference. For example, a Rectangle override
			// that returns null gives Java a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Rectangle);
		}
#pragma warning restore 0169

		static Delegate? cb_setRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
#pragma warning disable 0169
		static Delegate GetSetRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler ()
		{
			if (cb_setRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ == null)
				cb_setRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_);
			return cb_setRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
		}

		static void n_SetRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rect)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThreadBead> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rect = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle> (native_rect, JniHandleOwnership.DoNotTransfer);
			__this.Rectangle = rect;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the rectangle on the Java object. The setter turns null into a zero
		/// handle, and the getter turns a zero handle back into null.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle? Rectangle {
			[Register ("getRectangle", "()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;", "GetGetRectangleHandler")]
			get {
				const string __id = "getRectangle.()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRectangle", "(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V", "GetSetRectangle_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler")]
			set {
				const string __id = "setRectangle.(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getThread;
#pragma warning disable 0169
		static Delegate GetGetThreadHandler ()
		{
			if (cb_getThread == null)
				cb_getThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThread);
			return cb_getThread;
		}

		static IntPtr n_GetThread (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThreadBead> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same reverse path as the other getters: wrap the Java this, read the managed Thread
			// property, and return a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Thread);
		}
#pragma warning restore 0169

		static Delegate? cb_setThread_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDThread_;
#pragma warning disable 0169
		static Delegate GetSetThread_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDThread_Handler ()
		{
			if (cb_setThread_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDThread_ == null)
				cb_setThread_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDThread_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetThread_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDThread_);
			return cb_setThread_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDThread_;
		}

		static void n_SetThread_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDThread_ (IntPtr jnienv, IntPtr native__this, IntPtr native_thread)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThreadBead> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var thread = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThread> (native_thread, JniHandleOwnership.DoNotTransfer);
			__this.Thread = thread;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Thread wrapper comes from GetObject&lt;PDThread&gt; with TransferLocalRef, so the
		/// returned peer owns that reference. A zero handle gives null.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThread? Thread {
			[Register ("getThread", "()Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDThread;", "GetGetThreadHandler")]
			get {
				const string __id = "getThread.()Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDThread;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThread> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setThread", "(Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDThread;)V", "GetSetThread_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDThread_Handler")]
			set {
				const string __id = "setThread.(Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDThread;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_appendBead_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDThreadBead_;
#pragma warning disable 0169
		static Delegate GetAppendBead_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDThreadBead_Handler ()
		{
			if (cb_appendBead_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDThreadBead_ == null)
				cb_appendBead_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDThreadBead_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AppendBead_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDThreadBead_);
			return cb_appendBead_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDThreadBead_;
		}

		/// <summary>
		/// Entry point when Java calls appendBead on a managed subclass. Both the target bead and
		/// the bead to append are wrapped without taking ownership, and a zero native_append
		/// reaches AppendBead as null.
		/// </summary>
		static void n_AppendBead_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDThreadBead_ (IntPtr jnienv, IntPtr native__this, IntPtr native_append)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThreadBead> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var append = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThreadBead> (native_append, JniHandleOwnership.DoNotTransfer);
			__this.AppendBead (append);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation']/class[@name='PDThreadBead']/method[@name='appendBead' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation.PDThreadBead']]"
		[Register ("appendBead", "(Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDThreadBead;)V", "GetAppendBead_Lcom_telvoto_pdfbox_pdmodel_interactive_pagenavigation_PDThreadBead_Handler")]
		public virtual unsafe void AppendBead (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThreadBead? append)
		{
			// The id must name the Java appendBead taking one PDThreadBead. Any change to the Java
			// parameter type has to be reflected here and in the Register attribute.
			const string __id = "appendBead.(Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDThreadBead;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((append == null) ? IntPtr.Zero : ((global::Java.Lang.Object) append).Handle);
				// Virtual dispatch, so a Java subclass override of appendBead is the one that
				// runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the appended bead's wrapper alive until the Java call has returned.
				GC.KeepAlive (append);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation']/class[@name='PDThreadBead']/method[@name='setNextBead' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation.PDThreadBead']]"
		[Register ("setNextBead", "(Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDThreadBead;)V", "")]
		protected unsafe void SetNextBead (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThreadBead? next)
		{
			// The empty connector in the Register attribute means no callback is registered for
			// this method. A managed override would therefore never be reached from Java.
			const string __id = "setNextBead.(Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDThreadBead;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((next == null) ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
				// The call is nonvirtual, so the Java method declared on this class runs even if a
				// subclass overrides setNextBead. Null becomes a zero handle.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (next);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation']/class[@name='PDThreadBead']/method[@name='setPreviousBead' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation.PDThreadBead']]"
		[Register ("setPreviousBead", "(Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDThreadBead;)V", "")]
		protected unsafe void SetPreviousBead (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDThreadBead? previous)
		{
			// Mirrors SetNextBead for the backward link: same argument packing, same nonvirtual
			// call, and no handler connector.
			const string __id = "setPreviousBead.(Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDThreadBead;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((previous == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previous).Handle);
				// The nonvirtual call ties this to the Java implementation in this class, not to
				// any override of setPreviousBead.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the previous bead's wrapper reachable until the Java call has read its
				// handle.
				GC.KeepAlive (previous);
			}
		}

	}
}
