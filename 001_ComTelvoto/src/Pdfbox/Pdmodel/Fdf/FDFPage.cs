/*
 * Wraps a Java FDFPage object so managed code can read its COS dictionary and read or replace its
 * page info and its list of templates. Each property accessor finds a Java method in the shared
 * _members table by its name-and-signature string, calls it on this object's handle, and wraps any
 * returned local reference. Calls also run the other way. Each static Get...Handler lazily builds
 * and caches a delegate to a matching n_ method, which finds the managed instance for the incoming
 * JNI pointer and forwards to the virtual property, so Java reaches an override in a managed
 * subclass. The public constructors create the Java instance only when no handle is set yet.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Com.Telvoto.Pdfbox.Pdmodel.Fdf {
	[Register ("com/telvoto/pdfbox/pdmodel/fdf/FDFPage", DoNotGenerateAcw=true)]
	public class FDFPage : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
		/// <summary>
		/// JNI class reference for the bound Java type, read from the same _members table the
		/// accessors use.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's own member table, so lookups made through the base
			// resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base class which Java class and managed type
			// this wrapper binds. Both are taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference instead of creating a new object. transfer decides
		/// whether this wrapper takes over the reference (TransferLocalRef) or leaves it with the
		/// caller (DoNotTransfer).
		/// </summary>
		protected FDFPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate, null until GetGetCOSObjectHandler first builds it; later
		/// requests return the same instance.
		/// </summary>
		static Delegate cb_getCOSObject;
#pragma warning disable 0169
		static Delegate GetGetCOSObjectHandler ()
		{
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}

		/// <summary>
		/// Entry point when Java calls getCOSObject on a managed peer. It uses DoNotTransfer
		/// because the caller keeps ownership of the incoming pointer, and the result goes back to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared as COSBase although the Java signature returns a COSDictionary. The result is
		/// wrapped as COSBase, so callers that need dictionary members must cast.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
				// The id string joins the Java method name and its JNI signature. Both must match
				// the Java class exactly, or the lookup fails at call time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference returned by the call to the new
				// wrapper, so it is released once and not leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching as cb_getCOSObject, here for the getPageInfo callback.
		/// </summary>
		static Delegate cb_getPageInfo;
#pragma warning disable 0169
		static Delegate GetGetPageInfoHandler ()
		{
			if (cb_getPageInfo == null)
				cb_getPageInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPageInfo);
			return cb_getPageInfo;
		}

		static IntPtr n_GetPageInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PageInfo);
		}
#pragma warning restore 0169

		static Delegate cb_setPageInfo_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFPageInfo_;
#pragma warning disable 0169
		static Delegate GetSetPageInfo_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFPageInfo_Handler ()
		{
			if (cb_setPageInfo_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFPageInfo_ == null)
				cb_setPageInfo_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFPageInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPageInfo_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFPageInfo_);
			return cb_setPageInfo_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFPageInfo_;
		}

		/// <summary>
		/// Java passes both pointers without giving them away, so both are wrapped with
		/// DoNotTransfer before the value goes through the virtual PageInfo setter.
		/// </summary>
		static void n_SetPageInfo_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFPageInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFPageInfo info = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFPageInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			__this.PageInfo = info;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call into Java on every use and nothing is cached on the managed side, so
		/// a read after a set shows whatever the Java object now holds.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFPageInfo PageInfo {
			[Register ("getPageInfo", "()Lcom/telvoto/pdfbox/pdmodel/fdf/FDFPageInfo;", "GetGetPageInfoHandler")]
			get {
				const string __id = "getPageInfo.()Lcom/telvoto/pdfbox/pdmodel/fdf/FDFPageInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFPageInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPageInfo", "(Lcom/telvoto/pdfbox/pdmodel/fdf/FDFPageInfo;)V", "GetSetPageInfo_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFPageInfo_Handler")]
			set {
				const string __id = "setPageInfo.(Lcom/telvoto/pdfbox/pdmodel/fdf/FDFPageInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so a
					// finalizer cannot release its handle while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getTemplates;
#pragma warning disable 0169
		static Delegate GetGetTemplatesHandler ()
		{
			if (cb_getTemplates == null)
				cb_getTemplates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemplates);
			return cb_getTemplates;
		}

		static IntPtr n_GetTemplates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFTemplate>.ToLocalJniHandle (__this.Templates);
		}
#pragma warning restore 0169

		static Delegate cb_setTemplates_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetTemplates_Ljava_util_List_Handler ()
		{
			if (cb_setTemplates_Ljava_util_List_ == null)
				cb_setTemplates_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTemplates_Ljava_util_List_);
			return cb_setTemplates_Ljava_util_List_;
		}

		static void n_SetTemplates_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_templates)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as an IList of FDFTemplate without taking its
			// reference, then assigns it through the virtual Templates setter.
			global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFTemplate> templates = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFTemplate>.FromJniHandle (native_templates, JniHandleOwnership.DoNotTransfer);
			__this.Templates = templates;
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFTemplate> Templates {
			[Register ("getTemplates", "()Ljava/util/List;", "GetGetTemplatesHandler")]
			get {
				const string __id = "getTemplates.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFTemplate>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTemplates", "(Ljava/util/List;)V", "GetSetTemplates_Ljava_util_List_Handler")]
			set {
				const string __id = "setTemplates.(Ljava/util/List;)V";
				// A local Java reference for the managed list is made before the call. The finally
				// block deletes it even if the call throws; without that, each set would leave a
				// local reference behind.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFTemplate>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Creates a new Java FDFPage with its no-argument constructor and binds this wrapper to
		/// it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe FDFPage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime builds this wrapper around a Java object
			// that exists, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() lets a managed subclass get its own Java class. SetHandle binds
			// the new object before FinishCreateInstance completes construction with the same
			// signature.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Builds the Java object from an existing COSDictionary; a null p is sent to Java as null.
		/// </summary>
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe FDFPage (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? p) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) p) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps p reachable until the Java constructor has used its handle.
				global::System.GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Per-class member table keyed by the Java class name. Every accessor, callback and
		/// constructor above resolves its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/fdf/FDFPage", typeof (FDFPage));
	}
}
