/*
 * Managed wrapper for a Java charstring class derived from Type1CharString. It adds no members and
 * overrides only the class lookup and dispatch information, so calls are resolved against this
 * Java class rather than its parent's.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Cff {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='Type2CharString']"
	[global::Android.Runtime.Register ("com/telvoto/fontbox/cff/Type2CharString", DoNotGenerateAcw=true)]
	public partial class Type2CharString : global::Com.Telvoto.Fontbox.Cff.Type1CharString {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/cff/Type2CharString", typeof (Type2CharString));

		/// <summary>
		/// Uses new to hide the base class's class_ref, so code in this type reads its own Java
		/// class handle rather than Type1CharString's.
		/// </summary>
		internal new static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Overrides the inherited value so dispatch uses this Java class, not the parent's; each
		/// binding level has to report its own.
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
		/// Passes the Java reference and ownership mode through to the Type1CharString constructor.
		/// </summary>
		protected Type2CharString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
