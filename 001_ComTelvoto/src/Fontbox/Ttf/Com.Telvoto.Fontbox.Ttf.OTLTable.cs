/*
 * Wraps an object of a Java table class and adds nothing beyond JNI binding. The static _members
 * table names its Java class, and the overrides give the base that table plus this type, so member
 * lookups and dispatch resolve against OTLTable. The only constructor adopts an existing Java
 * reference, so instances come from references Java already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Ttf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OTLTable']"
	[global::Android.Runtime.Register ("com/telvoto/fontbox/ttf/OTLTable", DoNotGenerateAcw=true)]
	public partial class OTLTable : global::Com.Telvoto.Fontbox.Ttf.TTFTable {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Protected, so only subclasses, or the runtime wrapping an existing reference, can
		/// construct one. The transfer value sets who owns javaReference afterwards.
		/// </summary>
		protected OTLTable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by all instances and read by every override above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/fontbox/ttf/OTLTable", typeof (global::Com.Telvoto.Fontbox.Ttf.OTLTable));
	}
}
