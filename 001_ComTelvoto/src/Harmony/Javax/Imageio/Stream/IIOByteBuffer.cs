/*
 * Managed wrapper for a Java byte-buffer class in an image stream package. It exposes no members,
 * only the Java class lookup, the type information used for call dispatch and a protected
 * constructor that adopts an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Harmony.Javax.Imageio.Stream {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/class[@name='IIOByteBuffer']"
	[global::Android.Runtime.Register ("com/telvoto/harmony/javax/imageio/stream/IIOByteBuffer", DoNotGenerateAcw=true)]
	public partial class IIOByteBuffer : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and its member IDs, found by JNI type name, for use by the
		/// properties below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/harmony/javax/imageio/stream/IIOByteBuffer", typeof (IIOByteBuffer));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this Java class to the base object, which uses it with ThresholdType when
		/// deciding how to dispatch calls into Java.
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
		/// Protected, so only subclasses or the runtime wrap a Java reference in this type;
		/// transfer sets ownership of the handle.
		/// </summary>
		protected IIOByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
