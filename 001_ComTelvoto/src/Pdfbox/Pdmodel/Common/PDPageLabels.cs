/*
 * Exposes a Java page-label object to .NET. Each constructor, property and method forwards to the
 * Java member named in its Register attribute through the shared _members peer table. Arguments
 * are turned into JNI values, and results come back as managed wrappers or copied arrays. Calls
 * also run the other way: for each virtual member, a lazily cached delegate wraps an n_ callback.
 * That callback finds the managed instance behind a JNI handle and calls the managed member, so an
 * override is reached when Java invokes the method. A constructor must bind a Java instance before
 * any other member is used, because every call goes through this object's Handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Common {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDPageLabels']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/common/PDPageLabels", DoNotGenerateAcw=true)]
	public partial class PDPageLabels : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {

		/// <summary>
		/// Holds the Java class reference and the cache of method IDs looked up by signature
		/// string; every constructor, property and method below, plus class_ref, ThresholdClass and
		/// ThresholdType, reads from this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/common/PDPageLabels", typeof (PDPageLabels));

		/// <summary>
		/// Raw handle of the Java class, taken from the same peer table rather than resolved a
		/// second time.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this class's peer table, so the base's own JNI calls
		/// use this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper corresponds to, letting it tell an instance of exactly this type from a
		/// managed subclass.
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
		/// Used when an existing Java object is wrapped; the handle and ownership mode go straight
		/// to the base, and no new Java instance is created.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This is a generated member.")]
		protected PDPageLabels (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDPageLabels']/constructor[@name='PDPageLabels' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", "")]
		public unsafe PDPageLabels (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? document) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so building
			// another one would orphan it; the constructor returns early instead.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack only for this call; a null document is
				// sent as IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// StartCreateInstance produces the Java object for this managed type, SetHandle
				// binds it to this wrapper and takes over the local reference, and
				// FinishCreateInstance completes construction with the same signature and
				// arguments; the three steps must keep this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", this, __args);
			} finally {
				// Only the raw handle of document was passed, so the managed wrapper is kept
				// reachable until the JNI call has returned.
				global::System.GC.KeepAlive (document);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDPageLabels']/constructor[@name='PDPageLabels' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument'] and parameter[2][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDPageLabels (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? document, global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dict) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor, for an instance whose Java side
			// already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// Each argument is mapped to IntPtr.Zero independently, so either one may be null
				// without affecting the other.
				__args [1] = new JniArgumentValue ((dict == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dict).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Lcom/telvoto/pdfbox/cos/COSDictionary;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Both wrappers stay alive until construction ends, so neither raw handle in
				// __args can be released mid-call.
				global::System.GC.KeepAlive (document);
				global::System.GC.KeepAlive (dict);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java dispatch getCOSObject into this managed class; the
		/// Register attribute on COSObject names GetGetCOSObjectHandler as the method that supplies
		/// it.
		/// </summary>
		static Delegate? cb_getCOSObject;
#pragma warning disable 0169
		static Delegate GetGetCOSObjectHandler ()
		{
			// Built on first request and reused on later ones.
			if (cb_getCOSObject is null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCOSObject);
			return cb_getCOSObject;
		}

		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the incoming handle belongs to the Java caller, so the wrapper looked
			// up here must not release it.
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDPageLabels __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDPageLabels> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the managed property, so a managed override of COSObject answers the
			// Java call; the result is handed back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDPageLabels']/method[@name='getCOSObject' and count(parameter)=0]"
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSBase;";
				// A virtual JNI call, so the Java object's own class decides which getCOSObject
				// runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper own the local reference, so repeated
				// reads do not pile up references.
				global::Com.Telvoto.Pdfbox.Cos.COSBase? __retVal = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __retVal;
			}
		}

		/// <summary>
		/// Delegate cache for Java-side dispatch of getPageIndicesByLabels, filled the same way as
		/// the one above.
		/// </summary>
		static Delegate? cb_getPageIndicesByLabels;
#pragma warning disable 0169
		static Delegate GetGetPageIndicesByLabelsHandler ()
		{
			if (cb_getPageIndicesByLabels is null)
				cb_getPageIndicesByLabels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageIndicesByLabels);
			return cb_getPageIndicesByLabels;
		}

		static IntPtr n_GetPageIndicesByLabels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDPageLabels __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDPageLabels> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed dictionary, which may be an override's result, is converted into a Java
			// Map handle for the caller.
			return JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (__this.PageIndicesByLabels);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer>? PageIndicesByLabels {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDPageLabels']/method[@name='getPageIndicesByLabels' and count(parameter)=0]"
			[Register ("getPageIndicesByLabels", "()Ljava/util/Map;", "GetGetPageIndicesByLabelsHandler")]
			get {
				const string __id = "getPageIndicesByLabels.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java Map as an IDictionary keyed by label string, with boxed
				// Java integers as values.
				global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer>? __retVal = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __retVal;
			}
		}

		/// <summary>
		/// Delegate cache for getPageRangeCount, used when Java calls into a managed override.
		/// </summary>
		static Delegate? cb_getPageRangeCount;
#pragma warning disable 0169
		static Delegate GetGetPageRangeCountHandler ()
		{
			if (cb_getPageRangeCount is null)
				cb_getPageRangeCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageRangeCount);
			return cb_getPageRangeCount;
		}

		static int n_GetPageRangeCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDPageLabels __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDPageLabels> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A primitive int goes back to Java directly, with no handle to create or release.
			return __this.PageRangeCount;
		}
#pragma warning restore 0169

		public virtual unsafe int PageRangeCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDPageLabels']/method[@name='getPageRangeCount' and count(parameter)=0]"
			[Register ("getPageRangeCount", "()I", "GetGetPageRangeCountHandler")]
			get {
				const string __id = "getPageRangeCount.()I";
				// The Int32 form of the virtual call returns the Java int as is, so there is no
				// reference to manage.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for Java-side dispatch of getLabelsByPageIndices.
		/// </summary>
		static Delegate? cb_getLabelsByPageIndices;
#pragma warning disable 0169
		static Delegate GetGetLabelsByPageIndicesHandler ()
		{
			if (cb_getLabelsByPageIndices is null)
				cb_getLabelsByPageIndices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelsByPageIndices);
			return cb_getLabelsByPageIndices;
		}

		static IntPtr n_GetLabelsByPageIndices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDPageLabels __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDPageLabels> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string array is copied into a new Java String[] for the caller.
			return JNIEnv.NewArray (__this.GetLabelsByPageIndices ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDPageLabels']/method[@name='getLabelsByPageIndices' and count(parameter)=0]"
		[Register ("getLabelsByPageIndices", "()[Ljava/lang/String;", "GetGetLabelsByPageIndicesHandler")]
		public virtual unsafe string?[]? GetLabelsByPageIndices ()
		{
			const string __id = "getLabelsByPageIndices.()[Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java String[] into a managed array and takes ownership of the
			// local reference; elements keep any nulls the Java array holds.
			return (string?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Delegate cache for the int-taking getPageLabelRange overload; the _I suffix marks its
		/// single int parameter.
		/// </summary>
		static Delegate? cb_getPageLabelRange_I;
#pragma warning disable 0169
		static Delegate GetGetPageLabelRange_IHandler ()
		{
			if (cb_getPageLabelRange_I is null)
				cb_getPageLabelRange_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetPageLabelRange_I);
			return cb_getPageLabelRange_I;
		}

		static IntPtr n_GetPageLabelRange_I (IntPtr jnienv, IntPtr native__this, int startPage)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDPageLabels __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDPageLabels> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// startPage arrives as a plain int; the managed result is returned to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetPageLabelRange (startPage));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDPageLabels']/method[@name='getPageLabelRange' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPageLabelRange", "(I)Lcom/telvoto/pdfbox/pdmodel/common/PDPageLabelRange;", "GetGetPageLabelRange_IHandler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDPageLabelRange? GetPageLabelRange (int startPage)
		{
			const string __id = "getPageLabelRange.(I)Lcom/telvoto/pdfbox/pdmodel/common/PDPageLabelRange;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// startPage is passed on as a Java int with no managed-side check of its range.
			__args [0] = new JniArgumentValue (startPage);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned range wrapper takes ownership of the local reference, and a zero handle
			// comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDPageLabelRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setLabelItem; the long name spells out its int and page-label-range
		/// parameters, which keeps overloads apart.
		/// </summary>
		static Delegate? cb_setLabelItem_ILcom_telvoto_pdfbox_pdmodel_common_PDPageLabelRange_;
#pragma warning disable 0169
		static Delegate GetSetLabelItem_ILcom_telvoto_pdfbox_pdmodel_common_PDPageLabelRange_Handler ()
		{
			if (cb_setLabelItem_ILcom_telvoto_pdfbox_pdmodel_common_PDPageLabelRange_ is null)
				cb_setLabelItem_ILcom_telvoto_pdfbox_pdmodel_common_PDPageLabelRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetLabelItem_ILcom_telvoto_pdfbox_pdmodel_common_PDPageLabelRange_);
			return cb_setLabelItem_ILcom_telvoto_pdfbox_pdmodel_common_PDPageLabelRange_;
		}

		static void n_SetLabelItem_ILcom_telvoto_pdfbox_pdmodel_common_PDPageLabelRange_ (IntPtr jnienv, IntPtr native__this, int startPage, IntPtr native_item)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDPageLabels __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDPageLabels> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// item may be null from Java; DoNotTransfer leaves its reference owned by the caller.
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDPageLabelRange? item = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDPageLabelRange> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.SetLabelItem (startPage, item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDPageLabels']/method[@name='setLabelItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.common.PDPageLabelRange']]"
		[Register ("setLabelItem", "(ILcom/telvoto/pdfbox/pdmodel/common/PDPageLabelRange;)V", "GetSetLabelItem_ILcom_telvoto_pdfbox_pdmodel_common_PDPageLabelRange_Handler")]
		public virtual unsafe void SetLabelItem (int startPage, global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDPageLabelRange? item)
		{
			const string __id = "setLabelItem.(ILcom/telvoto/pdfbox/pdmodel/common/PDPageLabelRange;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (startPage);
				// A null item is sent to Java as null rather than rejected here.
				__args [1] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps item reachable until the Java method has used its raw handle; startPage is
				// a value and needs no such guard.
				global::System.GC.KeepAlive (item);
			}
		}

	}
}
