/*
 * Binds the Java class com/telvoto/pdfbox/pdfwriter/COSStandardOutputStream as a managed subclass
 * of Java.IO.FilterOutputStream, so stream instances created on the Java side can be held and
 * passed in C#. No writer members of its own are bound, so any writing goes through the inherited
 * FilterOutputStream methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdfwriter {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdfwriter']/class[@name='COSStandardOutputStream']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdfwriter/COSStandardOutputStream", DoNotGenerateAcw=true)]
	public partial class COSStandardOutputStream : global::Java.IO.FilterOutputStream {
		/// <summary>
		/// Cached JNI lookups for this exact Java class, which keeps them separate from
		/// FilterOutputStream's own peer data.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdfwriter/COSStandardOutputStream", typeof (COSStandardOutputStream));

		/// <summary>
		/// Declared new because the base stream binding has its own class_ref; this one returns the
		/// handle of this subclass instead.
		/// </summary>
		internal new static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's peer data makes inherited calls resolve against
		/// COSStandardOutputStream rather than the base stream.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class and type that the runtime compares against when it decides which binding level
		/// a call belongs to.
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
		/// Runtime entry point for wrapping a Java stream reference, with ownership of the handle
		/// set by transfer.
		/// </summary>
		protected COSStandardOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
