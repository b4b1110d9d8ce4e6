/*
 * Wraps the sealed Java COS string class and exposes two members: a visitor-accept method bound
 * for calls in both directions, and a read-only String property. Managed calls to Accept and
 * String go through the static peer-members table, which invokes the Java methods non-virtually.
 * Java calls to accept reach managed code through a lazily cached delegate to n_Accept_..., which
 * wraps the incoming handles and calls Accept. The getter is registered without a handler, so it
 * is only a managed-to-Java call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Cos {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSString']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/cos/COSString", DoNotGenerateAcw=true)]
	public sealed partial class COSString : global::Com.Telvoto.Pdfbox.Cos.COSBase {
		/// <summary>
		/// A single table for the type, which resolves the Java class and caches the lookups of
		/// accept and getString.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/cos/COSString", typeof (COSString));

		internal new static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Internal constructor, so instances exist only as wrappers around Java-created strings.
		/// </summary>
		internal COSString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// A static field caches the delegate and keeps it reachable while Java may still invoke
		/// it.
		/// </summary>
		static Delegate cb_accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_;
#pragma warning disable 0169
		static Delegate GetAccept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_Handler ()
		{
			// Built on the first handler request and reused afterwards. A race at startup can only
			// produce equivalent delegates.
			if (cb_accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_ == null)
				cb_accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_);
			return cb_accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_;
		}

		static IntPtr n_Accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
		{
			// The handles are owned by the Java caller, so DoNotTransfer leaves them undeleted.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var visitor = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
			// Converts the managed return value into a fresh local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Accept (visitor));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSString']/method[@name='accept' and count(parameter)=1]"
		[Register ("accept", "(Lcom/telvoto/pdfbox/cos/ICOSVisitor;)Ljava/lang/Object;", "GetAccept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_Handler")]
		public override unsafe global::Java.Lang.Object Accept (global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor visitor)
		{
			// Key for the method lookup: the Java name followed by its JNI signature.
			const string __id = "accept.(Lcom/telvoto/pdfbox/cos/ICOSVisitor;)Ljava/lang/Object;";
			// A stack-allocated buffer holding the single visitor argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a null Java reference. Otherwise the visitor is cast to
			// Java.Lang.Object to read its handle.
			__args [0] = new JniArgumentValue ((visitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
			// Calls the Java accept of this class directly, bypassing virtual dispatch.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The returned local reference is handed to the wrapper, which releases it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSString']/method[@name='getString' and count(parameter)=0]"
		public unsafe string String {
			// The empty handler string means Java calls to getString are not routed back into
			// managed code.
			[Register ("getString", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getString.()Ljava/lang/String;";
				// No arguments, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to a .NET string and frees the local
				// reference. A null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
