/*
 * Exposes the Java class PDShadingType7 as a managed subclass of PDShadingType6, adding only its
 * own JNI class binding and a constructor that takes a COSDictionary. Every other member comes
 * from PDShadingType6, and the overridden peer members make inherited calls resolve against this
 * Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading
{
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/graphics/shading/PDShadingType7", DoNotGenerateAcw=true)]
	public class PDShadingType7 : global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShadingType6
	{
		/// <summary>
		/// Binds the Java class name to this type so that lookups for the constructor below use
		/// this class, not the parent.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/shading/PDShadingType7", typeof (PDShadingType7));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java object, and transfer controls whether the wrapper takes over the
		/// given reference.
		/// </summary>
		protected PDShadingType7 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java PDShadingType7 from a shading dictionary, returning early if the
		/// wrapper is already bound to a Java object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDShadingType7 (global::Com.Telvoto.Pdfbox.Cos.COSDictionary shadingDictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dictionary is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((shadingDictionary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shadingDictionary).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the dictionary wrapper reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (shadingDictionary);
			}
		}

	}
}
