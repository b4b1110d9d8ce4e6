/*
 * Wraps a Java font cache that stores FontBoxFont objects under FontInfo keys. The public
 * constructor creates a new Java instance in two steps, while the internal one adopts a Java
 * object that already exists. AddFont stores a font under a key and GetFont looks one up, and both
 * pass their arguments as raw JNI handles. A null argument is sent to Java as a null reference.
 * All instances share one cached set of JNI lookups through _members.
 */
using Android.Runtime;
using Com.Telvoto.Fontbox;
using Java.Interop;
using System;
namespace Com.Telvoto.Pdfbox.Pdmodel.Font {
	[global::Android.Runtime.RegisterAttribute ("com/telvoto/pdfbox/pdmodel/font/FontCache", DoNotGenerateAcw = true)]
	public sealed class FontCache : global::Java.Lang.Object {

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
		/// Adopts an existing Java cache instead of creating a new one.
		/// </summary>
		internal FontCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe FontCache () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, and creating a second one
			// would leave that first object unused.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// SetHandle must run between StartCreateInstance and FinishCreateInstance so that
				// the Java constructor finishes on an object this wrapper already owns.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("addFont", "(Lcom/telvoto/pdfbox/pdmodel/font/FontInfo;Lcom/telvoto/fontbox/FontBoxFont;)V", "")]
		public unsafe void AddFont (global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontInfo? info, global::Com.Telvoto.Fontbox.IFontBoxFont? font)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null info or font becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [1] = new JniArgumentValue ((font == null) ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addFont.(Lcom/telvoto/pdfbox/pdmodel/font/FontInfo;Lcom/telvoto/fontbox/FontBoxFont;)V", this, __args);
			} finally {
				// Keeps both managed wrappers reachable until the JNI call returns, so their
				// handles cannot be released while Java is still using them.
				GC.KeepAlive (info);
				GC.KeepAlive (font);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("getFont", "(Lcom/telvoto/pdfbox/pdmodel/font/FontInfo;)Lcom/telvoto/fontbox/FontBoxFont;", "")]
		public unsafe global::Com.Telvoto.Fontbox.IFontBoxFont? GetFont (global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontInfo? info)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFont.(Lcom/telvoto/pdfbox/pdmodel/font/FontInfo;)Lcom/telvoto/fontbox/FontBoxFont;", this, __args);
				// The wrapper takes ownership of the returned local reference; the result is
				// nullable, so callers must handle a lookup that finds no font.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.IFontBoxFont> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// Shared JNI lookups for the Java FontCache class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/font/FontCache", typeof (FontCache));
	}
}
