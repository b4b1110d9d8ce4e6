/*
 * Wraps a Java FDFTemplate object. It exposes the object's COS dictionary, a list of FDFField
 * entries, an FDFNamedPageReference template reference, and a rename flag that ShouldRename reads
 * and SetRename writes. Every accessor calls the Java method found in _members by name and JNI
 * signature and wraps the result; list values pass to and from Java lists through JavaList. Each
 * static handler lazily caches a delegate to an n_ callback, which maps the JNI pointer back to
 * this managed instance and forwards to the virtual member, so Java reaches managed overrides.
 * Objects are created by the public constructors or adopted through the protected one.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Com.Telvoto.Pdfbox.Pdmodel.Fdf {
	[Register ("com/telvoto/pdfbox/pdmodel/fdf/FDFTemplate", DoNotGenerateAcw=true)]
	public class FDFTemplate : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
		internal static global::System.IntPtr class_ref {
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
		/// Adopts an existing Java reference. transfer decides whether this wrapper takes it over
		/// or leaves it with the caller.
		/// </summary>
		protected FDFTemplate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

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
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFTemplate __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed COSBase although the Java signature returns COSDictionary, so callers that need
		/// dictionary members must cast.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getFields, built on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getFields;
#pragma warning disable 0169
		static Delegate GetGetFieldsHandler ()
		{
			if (cb_getFields == null)
				cb_getFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFields);
			return cb_getFields;
		}

		static IntPtr n_GetFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFTemplate __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed field list is turned into a local Java list reference that goes back to
			// the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField>.ToLocalJniHandle (__this.Fields);
		}
#pragma warning restore 0169

		static Delegate cb_setFields_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetFields_Ljava_util_List_Handler ()
		{
			if (cb_setFields_Ljava_util_List_ == null)
				cb_setFields_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFields_Ljava_util_List_);
			return cb_setFields_Ljava_util_List_;
		}

		static void n_SetFields_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fields)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFTemplate __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped without taking its reference, since Java keeps ownership,
			// then stored through the virtual Fields setter.
			global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> fields = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField>.FromJniHandle (native_fields, JniHandleOwnership.DoNotTransfer);
			__this.Fields = fields;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter wraps the Java list with TransferLocalRef, so the returned IList owns that
		/// local reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField> Fields {
			[Register ("getFields", "()Ljava/util/List;", "GetGetFieldsHandler")]
			get {
				const string __id = "getFields.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFields", "(Ljava/util/List;)V", "GetSetFields_Ljava_util_List_Handler")]
			set {
				const string __id = "setFields.(Ljava/util/List;)V";
				// A local Java reference for the list is made before the call and deleted in the
				// finally block, even when the call throws.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFField>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until the Java call has finished with it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getTemplateReference;
#pragma warning disable 0169
		static Delegate GetGetTemplateReferenceHandler ()
		{
			if (cb_getTemplateReference == null)
				cb_getTemplateReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemplateReference);
			return cb_getTemplateReference;
		}

		static IntPtr n_GetTemplateReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFTemplate __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TemplateReference);
		}
#pragma warning restore 0169

		static Delegate cb_setTemplateReference_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFNamedPageReference_;
#pragma warning disable 0169
		static Delegate GetSetTemplateReference_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFNamedPageReference_Handler ()
		{
			if (cb_setTemplateReference_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFNamedPageReference_ == null)
				cb_setTemplateReference_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFNamedPageReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTemplateReference_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFNamedPageReference_);
			return cb_setTemplateReference_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFNamedPageReference_;
		}

		static void n_SetTemplateReference_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFNamedPageReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tRef)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFTemplate __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFNamedPageReference tRef = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFNamedPageReference> (native_tRef, JniHandleOwnership.DoNotTransfer);
			__this.TemplateReference = tRef;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go straight to Java each time; no managed copy is kept.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFNamedPageReference TemplateReference {
			[Register ("getTemplateReference", "()Lcom/telvoto/pdfbox/pdmodel/fdf/FDFNamedPageReference;", "GetGetTemplateReferenceHandler")]
			get {
				const string __id = "getTemplateReference.()Lcom/telvoto/pdfbox/pdmodel/fdf/FDFNamedPageReference;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFNamedPageReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTemplateReference", "(Lcom/telvoto/pdfbox/pdmodel/fdf/FDFNamedPageReference;)V", "GetSetTemplateReference_Lcom_telvoto_pdfbox_pdmodel_fdf_FDFNamedPageReference_Handler")]
			set {
				const string __id = "setTemplateReference.(Lcom/telvoto/pdfbox/pdmodel/fdf/FDFNamedPageReference;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_setRename_Z;
#pragma warning disable 0169
		static Delegate GetSetRename_ZHandler ()
		{
			if (cb_setRename_Z == null)
				cb_setRename_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRename_Z);
			return cb_setRename_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a plain bool, so only the instance has to be looked up before
		/// forwarding to SetRename.
		/// </summary>
		static void n_SetRename_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFTemplate __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRename (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// A plain method rather than a property setter, paired with ShouldRename for reading. The
		/// bool goes by value in a single JniArgumentValue.
		/// </summary>
		[Register ("setRename", "(Z)V", "GetSetRename_ZHandler")]
		public virtual unsafe void SetRename (bool value)
		{
			const string __id = "setRename.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_shouldRename;
#pragma warning disable 0169
		static Delegate GetShouldRenameHandler ()
		{
			if (cb_shouldRename == null)
				cb_shouldRename = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldRename);
			return cb_shouldRename;
		}

		/// <summary>
		/// Sends the result of the virtual ShouldRename back to Java, so a managed override decides
		/// the answer.
		/// </summary>
		static bool n_ShouldRename (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFTemplate __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Fdf.FDFTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldRename ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the rename flag from the Java object through InvokeVirtualBooleanMethod; no
		/// managed state is held.
		/// </summary>
		[Register ("shouldRename", "()Z", "GetShouldRenameHandler")]
		public virtual unsafe bool ShouldRename ()
		{
			const string __id = "shouldRename.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		[Register (".ctor", "()V", "")]
		public unsafe FDFTemplate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the runtime is attaching this wrapper to an
			// existing Java object, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() lets a managed subclass get its own Java class. SetHandle must come before
			// FinishCreateInstance so that construction completes on the bound object.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Builds the Java object from a COSDictionary t; a null t reaches Java as null.
		/// </summary>
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe FDFTemplate (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? t) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) t) == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps t reachable until the Java constructor has used its handle.
				global::System.GC.KeepAlive (t);
			}
		}

		/// <summary>
		/// Member table for this Java class, shared by all the accessors, callbacks and
		/// constructors above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/fdf/FDFTemplate", typeof (FDFTemplate));
	}
}
