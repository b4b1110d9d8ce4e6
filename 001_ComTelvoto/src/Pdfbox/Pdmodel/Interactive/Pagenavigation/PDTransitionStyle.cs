/*
 * Wraps the Java PDTransitionStyle enum as a sealed subclass of Java.Lang.Enum. Each value is
 * therefore a reference to a Java enum constant, not a managed enum value. Handles come in through
 * the internal constructor rather than being created on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation']/class[@name='PDTransitionStyle']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionStyle", DoNotGenerateAcw=true)]
	public sealed partial class PDTransitionStyle : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionStyle", typeof (PDTransitionStyle));

		/// <summary>
		/// new hides the base Enum's class_ref, so lookups made through this type resolve the
		/// PDTransitionStyle class instead of java.lang.Enum.
		/// </summary>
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
		/// Wraps a constant handle obtained from Java; transfer decides whether this wrapper takes
		/// over the reference.
		/// </summary>
		internal PDTransitionStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
