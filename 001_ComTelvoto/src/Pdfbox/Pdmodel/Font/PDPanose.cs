/*
 * Binds the Java class com/telvoto/pdfbox/pdmodel/font/PDPanose as a plain Java.Lang.Object peer.
 * Its members only route class handles and type information through a single static cache. The
 * protected constructor wraps a Java reference supplied by the runtime or by subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Font {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDPanose']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/font/PDPanose", DoNotGenerateAcw=true)]
	public partial class PDPanose : global::Java.Lang.Object {
		/// <summary>
		/// One cache per binding type, shared across all PDPanose wrappers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/font/PDPanose", typeof (PDPanose));

		/// <summary>
		/// Lets other bindings in the assembly reach the jclass handle without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Inherited Java.Lang.Object members look up methods through this cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType stay consistent because both read _members.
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
		/// Wraps an existing Java reference; transfer states whether ownership passes to this
		/// wrapper.
		/// </summary>
		protected PDPanose (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
