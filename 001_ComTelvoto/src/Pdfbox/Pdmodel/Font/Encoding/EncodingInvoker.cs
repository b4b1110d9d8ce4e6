/*
 * Gives the abstract Encoding a concrete managed form, so that a Java Encoding object without a
 * more specific wrapper can still be used from .NET. The invoker binds its own _members to the
 * same Java class. Its one added member, COSObject, calls the Java getCOSObject through
 * InvokeAbstractObjectMethod, which always dispatches virtually to the object's real Java class.
 */
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Com.Telvoto.Pdfbox.Pdmodel.Common;
using Java.Interop;
using Java.Util;
using System;
namespace Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding {
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/font/encoding/Encoding", DoNotGenerateAcw=true)]
	internal class EncodingInvoker : Encoding {
		/// <summary>
		/// Only wraps an existing Java reference; transfer decides whether this wrapper owns it.
		/// </summary>
		public EncodingInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/font/encoding/Encoding", typeof (EncodingInvoker));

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

		public override unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font.encoding']/class[@name='Encoding']/method[@name='getCOSObject' and count(parameter)=0]"
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSBase;";
				// A virtual call is needed here because Encoding declares getCOSObject abstract
				// and has no body of its own to call.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
