/*
 * Exposes the Java COSOutputStream to C# as a sealed FilterOutputStream subclass. Writing,
 * flushing and closing come only from the base stream, since the class adds no members beyond the
 * peer plumbing. It has no public constructor, so instances only wrap Java streams that other
 * calls hand over.
 */
using System;
using Android.Runtime;
using System.Diagnostics;
using Java.Interop;
using Java.Lang;
using Java.Nio;
using Java.Util;
using Java.Nio.Channels;
using Javax.Net.Ssl;
using AssociationAttribute = Java.Interop.AssociationAttribute;
namespace Com.Telvoto.Pdfbox.Cos
{
	/// <java-name>com/telvoto/pdfbox/cos/COSOutputStream</java-name>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/cos/COSOutputStream", DoNotGenerateAcw=true)]
	public unsafe sealed class COSOutputStream : global::Java.IO.FilterOutputStream {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/cos/COSOutputStream", typeof (COSOutputStream));

		/// <summary>
		/// Handle of the Java class, for lookups that need the class itself rather than an
		/// instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only this assembly can wrap an existing handle.
		/// </summary>
		internal COSOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
