/*
 * Wraps Java objects of the abstract PDNameTreeNode class when no more specific managed type
 * matches them, so they can still be used from managed code. It shares one static member table
 * with the base binding's lookups. Each of its two overrides passes its argument to the Java
 * method of the same name and wraps the Java object that comes back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDNameTreeNode']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/common/PDNameTreeNode", DoNotGenerateAcw=true)]
	internal class PDNameTreeNodeInvoker : global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNameTreeNode {

		/// <summary>
		/// Static member table keyed by the Java class name. Both method calls below look up their
		/// JNI method IDs through it, and JniPeerMembers returns it so the base class resolves
		/// members through the same table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/common/PDNameTreeNode", typeof (PDNameTreeNodeInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a Java object. The
		/// transfer argument says whether this wrapper takes over releasing the handle.
		/// </summary>
		public PDNameTreeNodeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDNameTreeNode']/method[@name='convertCOSToPD' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase']]"
		[Register ("convertCOSToPD", "(Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/pdfbox/pdmodel/common/COSObjectable;", "GetConvertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_Handler")]
		protected override unsafe global::Java.Lang.Object ConvertCOSToPD (global::Com.Telvoto.Pdfbox.Cos.COSBase p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The abstract invocation dispatches on the Java object itself, so the concrete
				// Java subclass's convertCOSToPD runs. A null p0 is passed as a Java null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("convertCOSToPD.(Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/pdfbox/pdmodel/common/COSObjectable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle stays valid while
				// Java reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDNameTreeNode']/method[@name='createChildNode' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register ("createChildNode", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/pdmodel/common/PDNameTreeNode;", "GetCreateChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler")]
		protected override unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNameTreeNode CreateChildNode (global::Com.Telvoto.Pdfbox.Cos.COSDictionary p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createChildNode.(Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/pdmodel/common/PDNameTreeNode;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNameTreeNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
