/*
 * Binds the abstract Java class DecryptionMaterial so that objects of its subclasses can be held
 * in C#. Because the managed class is abstract, Java objects whose concrete class has no managed
 * binding are wrapped in DecryptionMaterialInvoker, a concrete subclass the runtime can
 * instantiate. Neither type binds any member beyond the peer plumbing, so the wrappers serve as
 * opaque handles to pass back into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Encryption {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='DecryptionMaterial']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/encryption/DecryptionMaterial", DoNotGenerateAcw=true)]
	public abstract partial class DecryptionMaterial : global::Java.Lang.Object {
		/// <summary>
		/// Peer data for the abstract class, shared by all subclass wrappers that do not replace
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/encryption/DecryptionMaterial", typeof (DecryptionMaterial));

		/// <summary>
		/// JNI handle of the Java class, read through the cached peer members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returned to the runtime for member lookups on this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle the runtime compares against for this binding level.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, because only subclasses such as the invoker construct it, by wrapping a Java
		/// reference.
		/// </summary>
		protected DecryptionMaterial (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='DecryptionMaterial']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/encryption/DecryptionMaterial", DoNotGenerateAcw=true)]
	internal partial class DecryptionMaterialInvoker : DecryptionMaterial {

		/// <summary>
		/// The runtime creates this when a Java DecryptionMaterial arrives with no more specific
		/// managed wrapper.
		/// </summary>
		public DecryptionMaterialInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Its own peer data, keyed to the invoker type but with the same Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/encryption/DecryptionMaterial", typeof (DecryptionMaterialInvoker));

		/// <summary>
		/// Returned so that calls made through the invoker use its peer data.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass is inherited from the base, while the type reported here is the
		/// invoker's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
