/*
 * Exposes the sealed Java memory-usage settings class as a managed wrapper with no bound methods.
 * A static peer-members table resolves the Java class once. The overridden properties report that
 * table, its class handle and the managed type so the runtime can dispatch to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.IO {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.io']/class[@name='MemoryUsageSetting']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/io/MemoryUsageSetting", DoNotGenerateAcw=true)]
	public sealed partial class MemoryUsageSetting : global::Java.Lang.Object {
		/// <summary>
		/// One table for the type, shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/io/MemoryUsageSetting", typeof (MemoryUsageSetting));

		internal static IntPtr class_ref {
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
		/// Internal, so managed code receives instances only as wrappers around Java-created
		/// objects.
		/// </summary>
		internal MemoryUsageSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
