/*
 * Managed wrapper for a Java class of the same name. It adds no members of its own, only what the
 * interop runtime needs: the cached Java class and method IDs, the type information the base
 * object uses for dispatch, and a constructor that takes over an existing Java object handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Afm {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.afm']/class[@name='Composite']"
	[global::Android.Runtime.Register ("com/telvoto/fontbox/afm/Composite", DoNotGenerateAcw=true)]
	public partial class Composite : global::Java.Lang.Object {
		/// <summary>
		/// Looks up the Java class once by its JNI type name and caches method IDs. Every property
		/// below reads from this cache instead of asking JNI again.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/afm/Composite", typeof (Composite));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the base object which Java class and managed type this wrapper
		/// stands for, so it can choose between virtual and non-virtual calls into Java.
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
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of it or leaves it with the caller.
		/// </summary>
		protected Composite (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
