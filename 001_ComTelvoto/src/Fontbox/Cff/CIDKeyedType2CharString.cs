/*
 * Wraps a Java CID-keyed Type 2 charstring object so C# code can build one and read its CID over
 * JNI. The seven-argument constructor turns its string and list into JNI local references, creates
 * the Java object, attaches the handle to this wrapper and then frees those references. CID calls
 * the Java getter. When Java calls getCID on a managed subclass, n_GetCID routes the call back
 * into the C# property.
 */
using Android.Runtime;
using Com.Telvoto.Fontbox.Type1;
using Java.Interop;
using System;

namespace Com.Telvoto.Fontbox.Cff {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='CIDKeyedType2CharString']"
	[Register ("com/telvoto/fontbox/cff/CIDKeyedType2CharString", DoNotGenerateAcw = true)]
	public class CIDKeyedType2CharString : global::Com.Telvoto.Fontbox.Cff.Type2CharString {
		/// <summary>
		/// JNI class handle for com/telvoto/fontbox/cff/CIDKeyedType2CharString. It hides the
		/// inherited class_ref.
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
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CIDKeyedType2CharString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/cff/CIDKeyedType2CharString", typeof (CIDKeyedType2CharString));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='CIDKeyedType2CharString']/constructor[@name='CIDKeyedType2CharString' and count(parameter)=7 and parameter[1][@type='com.telvoto.fontbox.type1.Type1CharStringReader'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.util.List&lt;java.lang.Object&gt;'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register (".ctor", "(Lcom/telvoto/fontbox/type1/Type1CharStringReader;Ljava/lang/String;IILjava/util/List;II)V", "")]
		public unsafe CIDKeyedType2CharString (global::Com.Telvoto.Fontbox.Type1.IType1CharStringReader? font, string? fontName, int cid, int gid, global::System.Collections.Generic.IList<global::Java.Lang.Object>? sequence, int defaultWidthX, int nomWidthX)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, so
			// returning here keeps the constructor from creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_fontName = JNIEnv.NewString (fontName);
			IntPtr native_sequence = global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (sequence);
			try {

				const string __id = "(Lcom/telvoto/fontbox/type1/Type1CharStringReader;Ljava/lang/String;IILjava/util/List;II)V";
				var __args = stackalloc JniArgumentValue [7];
				// A null font is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((font == null) ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				__args [1] = new JniArgumentValue (native_fontName);
				__args [2] = new JniArgumentValue (cid);
				__args [3] = new JniArgumentValue (gid);
				__args [4] = new JniArgumentValue (native_sequence);
				__args [5] = new JniArgumentValue (defaultWidthX);
				__args [6] = new JniArgumentValue (nomWidthX);
				// StartCreateInstance and FinishCreateInstance bracket SetHandle with the same id
				// and arguments, so this wrapper already owns the new handle when creation
				// completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// TransferLocalRef hands the returned local reference to this wrapper, which then
				// owns its lifetime.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both references were made above as JNI local references; deleting them here,
				// even when creation throws, keeps them from piling up in the local reference
				// table.
				JNIEnv.DeleteLocalRef (native_fontName);
				JNIEnv.DeleteLocalRef (native_sequence);
				// KeepAlive holds font and sequence until the JNI call is over, so their Java
				// handles stay valid while the constructor runs.
				global::System.GC.KeepAlive (font);
				global::System.GC.KeepAlive (sequence);
			}
		}

		static Delegate? cb_getCID;
#pragma warning disable 0169
		static Delegate GetGetCIDHandler ()
		{
			// Builds the marshalling delegate once and caches it; the Register attribute on CID
			// names this method as the way to fetch it.
			if (cb_getCID == null)
				cb_getCID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCID);
			return cb_getCID;
		}

		/// <summary>
		/// Java calls to getCID on a managed subclass land here: it finds the C# wrapper without
		/// taking ownership of the reference and returns its CID, which may be a C# override.
		/// </summary>
		static int n_GetCID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.CIDKeyedType2CharString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CID;
		}
#pragma warning restore 0169

		public virtual unsafe int CID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='CIDKeyedType2CharString']/method[@name='getCID' and count(parameter)=0]"
			[Register ("getCID", "()I", "GetGetCIDHandler")]
			get {
				const string __id = "getCID.()I";
				// The call is virtual, so a Java subclass override of getCID runs; the id is the
				// Java method name joined to its signature, here no arguments and an int result.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
	}
}
