/*
 * Wraps a nested Java enum so managed code can get its constants by field, by name or as a full
 * set. Every member goes through one shared peer-member table: the Background and Foreground
 * properties read static enum fields, ValueOf looks a constant up by name, and Values builds a
 * managed array of all constants. Each Java reference a call returns is handed to a managed
 * wrapper that takes ownership of it, so no local reference is left open. The only constructor is
 * internal and wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Multipdf
{
	public partial class Overlay
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='Overlay.Position']"
		[global::Android.Runtime.Register ("com/telvoto/pdfbox/multipdf/Overlay$Position", DoNotGenerateAcw=true)]
		public sealed class Position : global::Java.Lang.Enum
		{
			/// <summary>
			/// Caches the JNI class, method and field lookups for this enum, and every member below
			/// goes through it. The class name must match the Java type exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/multipdf/Overlay$Position", typeof (Position));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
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
			/// Wraps an existing Java reference; `transfer` says whether this wrapper now owns that
			/// reference.
			/// </summary>
			internal Position (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='Overlay.Position']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/multipdf/Overlay$Position;", "")]
			public static unsafe global::Com.Telvoto.Pdfbox.Multipdf.Overlay.Position ValueOf (string name)
			{
				// The name becomes a Java string local reference, owned here and freed in the
				// finally block even if the lookup throws.
				IntPtr native_name = JNIEnv.NewString (name);
				
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/telvoto/pdfbox/multipdf/Overlay$Position;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// A Java enum lookup with an unknown name throws IllegalArgumentException,
					// which surfaces from this call; it does not return null.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// frees it, so no DeleteLocalRef is needed here.
					return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Multipdf.Overlay.Position> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='Overlay.Position']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/telvoto/pdfbox/multipdf/Overlay$Position;", "")]
			public static unsafe global::Com.Telvoto.Pdfbox.Multipdf.Overlay.Position[] Values ()
			{
				const string __id = "values.()[Lcom/telvoto/pdfbox/multipdf/Overlay$Position;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Builds a new managed array in the order Java returns the constants. Changing
					// the array does not change the enum.
					return (global::Com.Telvoto.Pdfbox.Multipdf.Overlay.Position[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telvoto.Pdfbox.Multipdf.Overlay.Position));
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='Overlay.Position']/field[@name='BACKGROUND']"
			[Register ("BACKGROUND")]
			public static global::Com.Telvoto.Pdfbox.Multipdf.Overlay.Position Background {
				get {
					const string __id = "BACKGROUND.Lcom/telvoto/pdfbox/multipdf/Overlay$Position;";
					// Reads the static field on every access rather than caching it. The wrapper
					// takes over the returned reference.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Multipdf.Overlay.Position> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.multipdf']/class[@name='Overlay.Position']/field[@name='FOREGROUND']"
			[Register ("FOREGROUND")]
			public static global::Com.Telvoto.Pdfbox.Multipdf.Overlay.Position Foreground {
				get {
					const string __id = "FOREGROUND.Lcom/telvoto/pdfbox/multipdf/Overlay$Position;";
					// Same lookup as Background, against the FOREGROUND field.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Multipdf.Overlay.Position> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}
	}
}
