/*
 * Wraps a Java font class as a sealed managed type. Because the type is sealed and its constructor
 * is internal, objects can only come from Java references wrapped within this assembly, and no
 * managed subclass can take part in dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Type1 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.type1']/class[@name='Type1Font']"
	[global::Android.Runtime.Register ("com/telvoto/fontbox/type1/Type1Font", DoNotGenerateAcw=true)]
	public sealed partial class Type1Font : global::Java.Lang.Object {
		/// <summary>
		/// Per-type cache of the Java class and member IDs, built from the JNI type name on first
		/// use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/type1/Type1Font", typeof (Type1Font));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Names the Java class for dispatch; since the type is sealed, the runtime type always
		/// equals ThresholdType.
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
		/// Internal, so only code in this assembly can wrap a Java reference as a Type1Font.
		/// </summary>
		internal Type1Font (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
