/*
 * Gives managed code a typed wrapper for a Java digital signature table, a TTFTable that declares
 * no methods of its own here. It carries only the peer plumbing needed to look up its Java class
 * and to wrap instances that Java has already created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Ttf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='DigitalSignatureTable']"
	[global::Android.Runtime.Register("com/telvoto/fontbox/ttf/DigitalSignatureTable", DoNotGenerateAcw = true)]
	public class DigitalSignatureTable : global::Com.Telvoto.Fontbox.Ttf.TTFTable
	{
		/// <summary>
		/// Member table bound to the Java class by name; it is what JniPeerMembers and both
		/// threshold values return.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/ttf/DigitalSignatureTable", typeof (DigitalSignatureTable));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The sole constructor, so instances arrive only from Java; transfer decides whether this
		/// wrapper owns javaReference.
		/// </summary>
		protected DigitalSignatureTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
