/*
 * Wraps a Java shading class that extends PDShadingType4, so it inherits all of that wrapper's
 * bit-size, shading type and decode members and adds only constructors and its own peer table.
 * Inherited calls still go to the Java object through virtual JNI calls.
 */
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Java.Interop;
using System;


namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.shading']/class[@name='PDShadingType6']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/graphics/shading/PDShadingType6", DoNotGenerateAcw=true)]
	public partial class PDShadingType6 : global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShadingType4 {

		/// <summary>
		/// Hides PDShadingType4's class_ref so this type reports its own Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this type's own table, not the parent's, so lookups and type checks use
			// PDShadingType6.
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
		/// Wraps an existing Java reference; the parent constructor chain applies the ownership
		/// rule given by transfer.
		/// </summary>
		protected PDShadingType6 (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDShadingType6 (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? shadingDictionary) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";

			// Skips creation when a Java object is already bound to this peer.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((shadingDictionary == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) shadingDictionary).Handle);
				// Start, SetHandle, Finish must stay in this order so the peer is bound before
				// creation completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (shadingDictionary);
			}
		}

		/// <summary>
		/// Binds this wrapper to its Java class path, separate from the parent's table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/shading/PDShadingType6", typeof (PDShadingType6));
	}
}
