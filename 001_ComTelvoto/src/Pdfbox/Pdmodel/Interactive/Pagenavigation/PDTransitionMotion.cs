using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation {
	/// <java-name>
	/// com/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionMotion
	/// </java-name>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionMotion", DoNotGenerateAcw=true)]
	public sealed class PDTransitionMotion : global::Java.Lang.Enum {
		/// <summary>
		/// Per-type cache of the Java class and its static field and method IDs, used by every
		/// member below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionMotion", typeof (PDTransitionMotion));

		/// <java-name>
		/// I
		/// </java-name>
		[global::Android.Runtime.Register ("I")]
		public static global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionMotion I {
			get {
				const string __id = "I.Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionMotion;";

				var __fieldValue = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionMotion> (__fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// O
		/// </java-name>
		[global::Android.Runtime.Register ("O")]
		public static global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionMotion O {
			// Same static field read as I, for field O.
			get {
				const string __id = "O.Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionMotion;";

				var __fieldValue = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionMotion> (__fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle for this enum type; it hides the inherited class_ref.
		/// </summary>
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
		/// Wraps an existing Java constant when the runtime hands one back, for example from
		/// valueOf or values.
		/// </summary>
		internal PDTransitionMotion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation']/class[@name='PDTransitionMotion']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionMotion;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionMotion ValueOf (string name)
		{
			// Local Java string for the name. The finally deletes it whether or not valueOf
			// succeeds.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionMotion;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Only the exact constant names "I" and "O" match. Any other name makes Java's
				// valueOf throw, and the error reaches the caller as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionMotion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation']/class[@name='PDTransitionMotion']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionMotion;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionMotion[] Values ()
		{
			const string __id = "values.()[Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionMotion;";
			try {
				// Returns both constants in declaration order, turned from a Java array into a
				// managed array of wrappers, with the Java local reference released.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionMotion[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionMotion));
			} finally {
			}
		}
	}
}
