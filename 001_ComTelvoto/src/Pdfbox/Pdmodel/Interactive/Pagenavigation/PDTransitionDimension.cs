/*
 * Exposes a Java enum of transition dimensions to .NET. The constants H and V are read from Java
 * static fields, alongside the standard valueOf and values lookups. Each member is one JNI access
 * through the shared member cache. It returns managed wrappers for the Java enum objects, which
 * PDTransition.SetDimension accepts.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation {
	/// <java-name>
	/// com/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionDimension
	/// </java-name>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionDimension", DoNotGenerateAcw=true)]
	public sealed class PDTransitionDimension : global::Java.Lang.Enum {
		/// <summary>
		/// Per-type cache of the Java class and its static field and method IDs, used by every
		/// member below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionDimension", typeof (PDTransitionDimension));

		/// <java-name>
		/// H
		/// </java-name>
		[global::Android.Runtime.Register ("H")]
		public static global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionDimension H {
			// Each read fetches the static field from Java anew and wraps the result. No value is
			// cached on the managed side.
			get {
				const string __id = "H.Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionDimension;";

				var __fieldValue = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionDimension> (__fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// V
		/// </java-name>
		[global::Android.Runtime.Register ("V")]
		public static global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionDimension V {
			// Same lookup as H, for the Java field V.
			get {
				const string __id = "V.Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionDimension;";

				var __fieldValue = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionDimension> (__fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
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
		/// Lets the runtime wrap a Java enum constant it receives, such as one returned by the
		/// getters above or by valueOf.
		/// </summary>
		internal PDTransitionDimension (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation']/class[@name='PDTransitionDimension']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionDimension;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionDimension ValueOf (string name)
		{
			// Creates a Java string as a local reference. The finally below deletes it, so
			// repeated calls don't fill the local reference table.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionDimension;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf needs the exact constant name, "H" or "V". Any other name throws
				// on the Java side, and that surfaces here as a managed exception after the
				// finally runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionDimension> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.pagenavigation']/class[@name='PDTransitionDimension']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionDimension;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionDimension[] Values ()
		{
			const string __id = "values.()[Lcom/telvoto/pdfbox/pdmodel/interactive/pagenavigation/PDTransitionDimension;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// values() returns a new Java array of every constant in declaration order.
				// GetArray turns it into a managed array of wrappers and frees the Java local
				// reference.
				return (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionDimension[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Pagenavigation.PDTransitionDimension));
			} finally {
			}
		}
	}
}
