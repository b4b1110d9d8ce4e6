/*
 * A concrete wrapper for a Java COSBase object when no more specific managed type fits, so that
 * the abstract Accept can still be called. It forwards Accept directly to the Java method on the
 * wrapped handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Cos
{
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/cos/COSBase", DoNotGenerateAcw=true)]
	internal class COSBaseInvoker : COSBase
	{
		public COSBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Has its own _members keyed to COSBaseInvoker, so ThresholdType reports this type while
		/// the Java class stays COSBase.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/cos/COSBase", typeof (COSBaseInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("accept", "(Lcom/telvoto/pdfbox/cos/ICOSVisitor;)Ljava/lang/Object;", "GetAccept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_Handler")]
		public unsafe override Java.Lang.Object Accept (Com.Telvoto.Pdfbox.Cos.ICOSVisitor p0)
		{
			const string __id = "accept.(Lcom/telvoto/pdfbox/cos/ICOSVisitor;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null visitor is passed to Java as a zero handle, so any null check happens on
				// the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the visitor's managed wrapper alive until the Java call has returned, so
				// its handle cannot be finalized while the call is still using it.
				GC.KeepAlive (p0);
			}
		}
	}
}
