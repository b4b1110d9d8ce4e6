/*
 * Concrete wrapper the runtime uses for a Java object whose class maps to the abstract
 * PDVariableText and has no more specific managed type. It supplies the one member left open,
 * ValueAsString, by calling the Java method directly.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Telvoto.Pdfbox.Cos;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form {
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/form/PDVariableText", DoNotGenerateAcw=true)]
	internal class PDVariableTextInvoker : global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDVariableText {

		/// <summary>
		/// Keyed to the invoker type, so ManagedPeerType is this class and calls on invoker
		/// instances stay virtual in Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/form/PDVariableText", typeof (PDVariableTextInvoker));

		public PDVariableTextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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

		// Metadata.xml XPath method reference: path="//method[@name='getValueAsString' and count(parameter)=0]"
		public override unsafe global::System.String ValueAsString {
			[global::Android.Runtime.Register ("getValueAsString", "()Ljava/lang/String;", "GetGetValueAsStringHandler")]
			get {
				const string __id = "getValueAsString.()Ljava/lang/String;";
				try {
					// InvokeAbstractObjectMethod always dispatches virtually, reaching the Java
					// object's own getValueAsString. The returned local reference is converted and
					// deleted.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally {
				}
			}
		}
	}
}
