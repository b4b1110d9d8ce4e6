/*
 * Lets C# code create and use the Java PDEmbeddedFilesNameTreeNode class, a subclass of the
 * PDNameTreeNode wrapper. An object can be created empty or from an existing COSDictionary.
 * ConvertCOSToPD and CreateChildNode each pass their call to the Java method of the same name
 * through _members, found by name and signature. The matching n_ callbacks let Java calls on a
 * managed peer run a C# override instead. Callback delegates are built on first request and cached
 * in the cb_ fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDEmbeddedFilesNameTreeNode']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/PDEmbeddedFilesNameTreeNode", DoNotGenerateAcw=true)]
	public partial class PDEmbeddedFilesNameTreeNode : global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNameTreeNode {
		/// <summary>
		/// Declared new to hide the base wrapper's class_ref, so this returns this type's own Java
		/// class handle from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this class's Java class and managed type, not those of
		/// PDNameTreeNode.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists without creating a Java object. The transfer
		/// argument decides whether the wrapper takes over the reference.
		/// </summary>
		protected PDEmbeddedFilesNameTreeNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDEmbeddedFilesNameTreeNode']/constructor[@name='PDEmbeddedFilesNameTreeNode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDEmbeddedFilesNameTreeNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object already attached to this peer means construction stops here, and no
			// second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// There are no arguments, so null replaces the argument array, and the "()V" signature
			// selects the Java no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The wrapper owns the new local reference before FinishCreateInstance runs the Java
			// constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDEmbeddedFilesNameTreeNode']/constructor[@name='PDEmbeddedFilesNameTreeNode' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDEmbeddedFilesNameTreeNode (global::Com.Telvoto.Pdfbox.Cos.COSDictionary dic) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dic is sent as a Java null. Whatever follows from that is decided by the
				// Java constructor.
				__args [0] = new JniArgumentValue ((dic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dic).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Only dic's handle reached JNI, so its wrapper is kept alive until the
				// constructor returns.
				global::System.GC.KeepAlive (dic);
			}
		}

		static Delegate cb_convertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_;
#pragma warning disable 0169
		/// <summary>
		/// Java-side entry for convertCOSToPD. It wraps both references without taking ownership,
		/// runs the C# ConvertCOSToPD (which may be overridden), and returns its result as a new
		/// local reference.
		/// </summary>
		static IntPtr n_ConvertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native__base)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.PDEmbeddedFilesNameTreeNode __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDEmbeddedFilesNameTreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Cos.COSBase @base = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (native__base, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConvertCOSToPD (@base));
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds the convertCOSToPD callback delegate on first request and caches it.
		/// </summary>
		static Delegate GetConvertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_Handler ()
		{
			if (cb_convertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_ == null)
				cb_convertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConvertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_);
			return cb_convertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDEmbeddedFilesNameTreeNode']/method[@name='convertCOSToPD' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase']]"
		[Register ("convertCOSToPD", "(Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDComplexFileSpecification;", "GetConvertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_Handler")]
		protected override unsafe global::Java.Lang.Object ConvertCOSToPD (global::Com.Telvoto.Pdfbox.Cos.COSBase @base)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				const string __id = "convertCOSToPD.(Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/pdfbox/pdmodel/common/filespecification/PDComplexFileSpecification;";
				// A virtual call, so a Java subclass's own convertCOSToPD runs if it has one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java signature returns PDComplexFileSpecification, but this override keeps
				// the base method's Java.Lang.Object return type, so callers must cast the result
				// to the specification type.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (@base);
			}
		}

		static Delegate cb_createChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_;
#pragma warning disable 0169
		/// <summary>
		/// Java-side entry for createChildNode. It has the same shape as the convertCOSToPD
		/// callback, but passes a COSDictionary.
		/// </summary>
		static IntPtr n_CreateChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dic)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.PDEmbeddedFilesNameTreeNode __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDEmbeddedFilesNameTreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary dic = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (native_dic, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateChildNode (dic));
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds the createChildNode callback delegate on first request and caches it.
		/// </summary>
		static Delegate GetCreateChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler ()
		{
			if (cb_createChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_ == null)
				cb_createChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_);
			return cb_createChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDEmbeddedFilesNameTreeNode']/method[@name='createChildNode' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register ("createChildNode", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/pdmodel/common/PDNameTreeNode;", "GetCreateChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler")]
		protected override unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNameTreeNode CreateChildNode (global::Com.Telvoto.Pdfbox.Cos.COSDictionary dic)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dic).Handle);
				const string __id = "createChildNode.(Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/pdmodel/common/PDNameTreeNode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as PDNameTreeNode, the type named in both the Java
				// signature and the override. TransferLocalRef gives the returned local reference
				// to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNameTreeNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (dic);
			}
		}

		/// <summary>
		/// Per-class table of the Java class name and managed type. Every constructor and method in
		/// this class looks up its Java member through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/PDEmbeddedFilesNameTreeNode", typeof (PDEmbeddedFilesNameTreeNode));
	}
}
