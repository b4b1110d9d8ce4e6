/*
 * Wraps the sealed Java Vector class from the util package. What is bound here is a handle to the
 * Java object and the lookups that tie the wrapper to its Java class, with no members of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.util']/class[@name='Vector']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/util/Vector", DoNotGenerateAcw=true)]
	public sealed partial class Vector : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the util/Vector JNI name, so class_ref and ThresholdClass resolve that Java
		/// class rather than any other type named Vector.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/util/Vector", typeof (Vector));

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
		/// Internal handle constructor: instances wrap objects created in Java, and transfer
		/// decides whether the wrapper takes over the reference.
		/// </summary>
		internal Vector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
