/*
 * Binds a Java generic class that holds a font together with an isFallback flag. Its type
 * parameter T is bounded by FontBoxFont, but the generic is erased here, so Font is typed as
 * Java.Lang.Object. The only constructor wraps an existing handle, so instances reach managed code
 * from Java. Each getter works both ways: Java calls on a managed subclass arrive through a cached
 * connector delegate, and managed calls go out through the member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Font {


	/// <java-name>
	/// com/telvoto/pdfbox/pdmodel/font/FontMapping
	/// </java-name>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/font/FontMapping", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.telvoto.fontbox.FontBoxFont"})]
	public partial class FontMapping : global::Java.Lang.Object {
		// Looks up and caches JNI method IDs for this class by its Java name.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/font/FontMapping", typeof (FontMapping));

		internal static IntPtr class_ref {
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

		// This is the only constructor, and it wraps a Java object that already exists.
		protected FontMapping (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getFont;
#pragma warning disable 0169
		// Builds the getFont connector delegate on first use and caches it in cb_getFont.
		static Delegate GetGetFontHandler ()
		{
			if (cb_getFont == null)
				cb_getFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFont);
			return cb_getFont;
		}

		static IntPtr n_GetFont (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontMapping __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontMapping> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed override's font to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Font);
		}
#pragma warning restore 0169

		// Typed as Java.Lang.Object because T is erased. Callers that need the font interface must
		// convert the value themselves.
		public virtual unsafe global::Java.Lang.Object? Font {
			[global::Android.Runtime.Register ("getFont", "()Lcom/telvoto/fontbox/FontBoxFont;", "GetGetFontHandler")]
			get {
				const string __id = "getFont.()Lcom/telvoto/fontbox/FontBoxFont;";

				// The Java method has a body here. InvokeVirtualObjectMethod calls it directly
				// when the object is exactly a FontMapping and dispatches virtually for
				// subclasses.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result only as Java.Lang.Object and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isFallback;
#pragma warning disable 0169
		static Delegate GetIsFallbackHandler ()
		{
			// _JniMarshal_PP_Z returns a jboolean, matching the "()Z" signature.
			if (cb_isFallback == null)
				cb_isFallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFallback);
			return cb_isFallback;
		}

		static bool n_IsFallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontMapping __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontMapping> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed override's bool is handed back to Java as a boolean.
			return __this.IsFallback;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsFallback {
			[global::Android.Runtime.Register ("isFallback", "()Z", "GetIsFallbackHandler")]
			get {
				const string __id = "isFallback.()Z";

				// Calls isFallback through JNI and returns the result as a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
	}

}
