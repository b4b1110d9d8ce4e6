/*
 * Wraps the abstract Java PDPageDestination class and binds its COSObject property in both
 * directions. A managed read goes through a virtual JNI call into Java. The registered handler
 * serves calls that start in Java: n_GetCOSObject finds the managed wrapper for the incoming
 * handle and returns its COSObject as a local JNI reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageDestination']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/documentnavigation/destination/PDPageDestination", DoNotGenerateAcw=true)]
	public abstract partial class PDPageDestination : global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDDestination {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/documentnavigation/destination/PDPageDestination", typeof (PDPageDestination));

		internal new static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected PDPageDestination (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the marshal delegate once it is built. This keeps it referenced for as long as
		/// Java may call it, and GetGetCOSObjectHandler creates it only on first request.
		/// </summary>
		static Delegate cb_getCOSObject;
#pragma warning disable 0169
		static Delegate GetGetCOSObjectHandler ()
		{
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}

		/// <summary>
		/// DoNotTransfer leaves the incoming handle owned by the caller. The result goes back as a
		/// fresh local reference, which the JNI frame releases on return.
		/// </summary>
		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDPageDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.destination']/class[@name='PDPageDestination']/method[@name='getCOSObject' and count(parameter)=0]"
		public override unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
			// The JNI signature declares a COSArray result while the property is typed COSBase.
			// The handler name links this getter to GetGetCOSObjectHandler for calls that start in
			// Java.
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSArray;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSArray;";
				// The virtual call dispatches through Java, so a Java subclass's override runs.
				// TransferLocalRef lets the returned wrapper take over and release the local
				// reference, and a null Java result comes back as null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
