/*
 * Wraps a Java line-dash pattern that is built either empty or from a COS array plus an integer
 * phase, and exposes read-only COSObject, Phase and dash values. The class is sealed and registers
 * no callback handlers, so its members only call out to Java and never receive calls from Java.
 * Each member looks up its Java method by JNI signature through the _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics {
#nullable restore
#pragma warning disable 1591

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics']/class[@name='PDLineDashPattern']"
	[Register ("com/telvoto/pdfbox/pdmodel/graphics/PDLineDashPattern", DoNotGenerateAcw = true)]
	public sealed partial class PDLineDashPattern : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
		/// <summary>
		/// JNI class handle taken from _members and hidden with `new` so that it resolves to this
		/// Java class.
		/// </summary>
		internal new static IntPtr class_ref {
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
		/// Internal, so only code in this assembly, such as the runtime wrapping a Java-returned
		/// pattern, can adopt an existing reference.
		/// </summary>
		internal PDLineDashPattern (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics']/class[@name='PDLineDashPattern']/constructor[@name='PDLineDashPattern' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDLineDashPattern () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object with the no-argument constructor; SetHandle takes over the
			// local reference before FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef) ;
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics']/class[@name='PDLineDashPattern']/constructor[@name='PDLineDashPattern' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.cos.COSArray'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSArray;I)V", "")]
		public unsafe PDLineDashPattern (global::Com.Telvoto.Pdfbox.Cos.COSArray? array, int phase) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null array is sent as a null Java reference; phase goes in the second slot as
				// a Java int, matching the "(…COSArray;I)V" signature.
				__args [0] = new JniArgumentValue ((array == null) ? IntPtr.Zero : ((global::Java.Lang.Object) array).Handle);
				__args [1] = new JniArgumentValue (phase);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSArray;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef) ;
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSArray;I)V", this, __args);
			} finally {
				// Keeps array's handle valid until the Java constructor has returned.
				if (array != null)
					GC.KeepAlive (array);
			}
		}

		public unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics']/class[@name='PDLineDashPattern']/method[@name='getCOSObject' and count(parameter)=0]"
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSBase;", "")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSBase;";
				// Calls getCOSObject on the Java object; the result's local reference passes to
				// the returned wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe int Phase {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics']/class[@name='PDLineDashPattern']/method[@name='getPhase' and count(parameter)=0]"
			[Register ("getPhase", "()I", "")]
			get {
				const string __id = "getPhase.()I";
				// Returns the Java int directly as an Int32.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics']/class[@name='PDLineDashPattern']/method[@name='getDashArray' and count(parameter)=0]"
		[Register ("getDashArray", "()[F", "")]
		public unsafe float[] GetDashArray ()
		{
			const string __id = "getDashArray.()[F";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the Java float[] returned by getDashArray into a managed float[], and
			// GetArray takes over the local reference.
			return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		/// <summary>
		/// Binds the Java class name to this type; all calls and class_ref in this class go through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/PDLineDashPattern", typeof (PDLineDashPattern));
	}
#pragma warning restore 1591
}
