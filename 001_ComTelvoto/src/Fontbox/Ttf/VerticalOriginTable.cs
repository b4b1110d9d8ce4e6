/*
 * Lets C# read a Java table's version and per-glyph vertical origin. `Version` and `GetOriginY`
 * each forward to the matching Java method through the static `_members`. Both are virtual and
 * paired with a cached delegate and an `n_` callback, so Java can reach a managed subclass's
 * override. The only constructor wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Ttf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='VerticalOriginTable']"
	[global::Android.Runtime.Register ("com/telvoto/fontbox/ttf/VerticalOriginTable", DoNotGenerateAcw=true)]
	public class VerticalOriginTable : global::Com.Telvoto.Fontbox.Ttf.TTFTable {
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
		/// Wraps an existing Java reference; `transfer` decides whether this wrapper takes
		/// ownership.
		/// </summary>
		protected VerticalOriginTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// This class has its own delegate cache for `Version`, separate from the one in
		/// `VerticalHeaderTable`, because static fields are per class.
		/// </summary>
		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Java callback for an overridden `Version`. It resolves the wrapper without taking
		/// ownership, then reads the managed property.
		/// </summary>
		static float n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.VerticalOriginTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.VerticalOriginTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Version;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a Java float read through the `()F` descriptor. Each access is a new JNI call.
		/// </summary>
		public virtual unsafe float Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='VerticalOriginTable']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()F", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the delegate for `GetOriginY`.
		/// </summary>
		static Delegate cb_getOriginY_I;
#pragma warning disable 0169
		static Delegate GetGetOriginY_IHandler ()
		{
			// The delegate type takes two handles plus an int and returns an int, matching
			// `n_GetOriginY_I`'s signature.
			if (cb_getOriginY_I == null)
				cb_getOriginY_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetOriginY_I);
			return cb_getOriginY_I;
		}

		/// <summary>
		/// Receives the glyph id from Java and passes it to the possibly overridden `GetOriginY`.
		/// </summary>
		static int n_GetOriginY_I (IntPtr jnienv, IntPtr native__this, int gid)
		{
			global::Com.Telvoto.Fontbox.Ttf.VerticalOriginTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.VerticalOriginTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetOriginY (gid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='VerticalOriginTable']/method[@name='getOriginY' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getOriginY", "(I)I", "GetGetOriginY_IHandler")]
		public virtual unsafe int GetOriginY (int gid)
		{
			// `(I)I` means one int argument, the glyph id, and an int result.
			const string __id = "getOriginY.(I)I";

			// A one-slot stack buffer holds the glyph id for this call only.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (gid);
			// The result is whatever Java returns for this id. Nothing here checks the id or
			// changes the value.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Binds the Java class path to this type. It must match the `Register` attribute on the
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/ttf/VerticalOriginTable", typeof (VerticalOriginTable));
	}
}
