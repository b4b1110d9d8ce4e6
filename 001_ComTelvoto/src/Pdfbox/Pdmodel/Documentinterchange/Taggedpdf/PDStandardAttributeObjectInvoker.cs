/*
 * Lets the runtime wrap Java PDStandardAttributeObject instances in a concrete managed type. It
 * adds no behavior of its own and only supplies the handle constructor and the peer metadata that
 * the base type reads.
 */
namespace Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf
{
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/documentinterchange/taggedpdf/PDStandardAttributeObject", DoNotGenerateAcw=true)]
	internal class PDStandardAttributeObjectInvoker : global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDStandardAttributeObject {
		/// <summary>
		/// Wraps an existing Java reference. The ownership value decides whether this wrapper takes
		/// over the passed reference or leaves it with the caller.
		/// </summary>
		public PDStandardAttributeObjectInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Both overrides below read this one static table, so every lookup made through this
		/// wrapper resolves against the Java class named here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/pdfbox/pdmodel/documentinterchange/taggedpdf/PDStandardAttributeObject", typeof (PDStandardAttributeObjectInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
