/*
 * Gives C# a per-glyph lookup on a Java metrics table. `GetAdvanceHeight` passes a glyph id to the
 * Java `getAdvanceHeight` and returns its int result. A managed override is reached from Java
 * through the cached delegate and the `n_` callback, and all calls resolve through the static
 * `_members` bound to this Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Ttf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='VerticalMetricsTable']"
	[global::Android.Runtime.Register ("com/telvoto/fontbox/ttf/VerticalMetricsTable", DoNotGenerateAcw=true)]
	public class VerticalMetricsTable : global::Com.Telvoto.Fontbox.Ttf.TTFTable {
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
		/// Wraps an existing Java reference; `transfer` decides whether this wrapper owns it.
		/// </summary>
		protected VerticalMetricsTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Caches the delegate for `GetAdvanceHeight`, built on first request by the handler below.
		/// </summary>
		static Delegate cb_getAdvanceHeight_I;
#pragma warning disable 0169
		static Delegate GetGetAdvanceHeight_IHandler ()
		{
			if (cb_getAdvanceHeight_I == null)
				cb_getAdvanceHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetAdvanceHeight_I);
			return cb_getAdvanceHeight_I;
		}

		/// <summary>
		/// Called from Java with the raw glyph id. It looks up the managed wrapper without taking
		/// ownership of `native__this`, then calls the possibly overridden `GetAdvanceHeight`.
		/// </summary>
		static int n_GetAdvanceHeight_I (IntPtr jnienv, IntPtr native__this, int gid)
		{
			global::Com.Telvoto.Fontbox.Ttf.VerticalMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.VerticalMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetAdvanceHeight (gid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='VerticalMetricsTable']/method[@name='getAdvanceHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAdvanceHeight", "(I)I", "GetGetAdvanceHeight_IHandler")]
		public virtual unsafe int GetAdvanceHeight (int gid)
		{
			// `(I)I` means one int argument and an int result.
			const string __id = "getAdvanceHeight.(I)I";

			// A one-slot argument buffer on the stack, which is why the method is marked unsafe.
			// It lives only for this call.
			var __args = stackalloc JniArgumentValue [1];
			// The glyph id is passed unchanged, for example 5 goes to Java as 5. No range check is
			// made here; an out-of-range id is handled, or rejected, by Java.
			__args [0] = new JniArgumentValue (gid);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Binds the Java class path to this type. Every lookup above depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/ttf/VerticalMetricsTable", typeof (VerticalMetricsTable));
	}
}
