/*
 * Binds the Java class com/telvoto/pdfbox/pdmodel/common/function/type4/Operators to a managed
 * wrapper, so instances of it can be held and passed in C#. No operator members are bound, so
 * anything the class holds stays on the Java side and the wrapper acts only as an opaque handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='Operators']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/common/function/type4/Operators", DoNotGenerateAcw=true)]
	public partial class Operators : global::Java.Lang.Object {
		/// <summary>
		/// Peer data for this Java class, created once and shared by all wrappers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/common/function/type4/Operators", typeof (Operators));

		/// <summary>
		/// JNI handle of the Java class, taken from the cached peer members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returned to the runtime so that it can resolve members of this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, marks which Java class this binding level stands for.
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
		/// The only constructor, which wraps a Java reference handed over by the runtime.
		/// </summary>
		protected Operators (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
