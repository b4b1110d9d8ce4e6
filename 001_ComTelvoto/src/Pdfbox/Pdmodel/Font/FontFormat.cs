/*
 * Mirrors a Java enum of font file formats that has three constants: OTF, PFB and TTF. Each
 * constant property reads the matching Java static field on every access and wraps the result.
 * ValueOf and Values call the enum's static Java methods. Because the only constructor is
 * internal, instances come only from these lookups. Equality between two wrappers therefore rests
 * on the Java constants they refer to.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Telvoto.Pdfbox.Pdmodel.Font {
	[global::Android.Runtime.RegisterAttribute ("com/telvoto/pdfbox/pdmodel/font/FontFormat", DoNotGenerateAcw = true)]
	public sealed class FontFormat : global::Java.Lang.Enum {

		[global::Android.Runtime.RegisterAttribute ("OTF")]
		public static global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontFormat Otf {
			// Reads the static field on every call instead of caching it; the "!" relies on Java
			// enum constants never being null.
			get {
				const string __id = "OTF.Lcom/telvoto/pdfbox/pdmodel/font/FontFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PFB")]
		public static global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontFormat Pfb {
			// Same lookup as Otf, but for the PFB field.
			get {
				const string __id = "PFB.Lcom/telvoto/pdfbox/pdmodel/font/FontFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TTF")]
		public static global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontFormat Ttf {
			// Same lookup as Otf, but for the TTF field.
			get {
				const string __id = "TTF.Lcom/telvoto/pdfbox/pdmodel/font/FontFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Wraps an existing Java enum constant; no new constants can be made.
		/// </summary>
		internal FontFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/font/FontFormat;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontFormat ValueOf (string? name)
		{
			// The Java string created here is a local reference owned by this method; the finally
			// deletes it even if valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf throws for a name that matches no constant and for null, so
				// ValueOf("TTF") resolves to the same Java constant as Ttf but ValueOf("ttf")
				// fails.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/font/FontFormat;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/telvoto/pdfbox/pdmodel/font/FontFormat;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontFormat[] Values ()
		{
			const string __id = "values.()[Lcom/telvoto/pdfbox/pdmodel/font/FontFormat;";
			try {
				// GetArray copies the Java array into a managed FontFormat[], wrapping each
				// element and releasing the array's local reference.
				return (global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontFormat[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontFormat));
			} finally {
			}
		}

		/// <summary>
		/// Shared JNI lookups for the Java FontFormat enum.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/font/FontFormat", typeof (FontFormat));
	}
}
