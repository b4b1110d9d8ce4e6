/*
 * Exposes a Java horizontal-metrics table to managed code through one call, GetAdvanceWidth, which
 * sends a glyph id to the Java getAdvanceWidth method and returns its int result. Managed calls go
 * through the shared _members lookup. Calls from Java into a managed override arrive through
 * n_GetAdvanceWidth_I, which the connector handler supplies.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Ttf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='HorizontalMetricsTable']"
	[global::Android.Runtime.Register ("com/telvoto/fontbox/ttf/HorizontalMetricsTable", DoNotGenerateAcw=true)]
	public partial class HorizontalMetricsTable : global::Com.Telvoto.Fontbox.Ttf.TTFTable {

		/// <summary>
		/// The `new` keyword hides the base TTFTable class_ref, so this type reports the handle of
		/// its own Java class from _members.
		/// </summary>
		internal new static IntPtr class_ref {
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
		/// The runtime uses this constructor to wrap a Java instance that already exists; transfer
		/// says whether the wrapper takes over the reference or only borrows it.
		/// </summary>
		protected HorizontalMetricsTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static global::System.Delegate? cb_getAdvanceWidth_I;
		/// <summary>
		/// Creates the JNI callback delegate on the first request and caches it in the static
		/// field, so every later registration reuses the same delegate.
		/// </summary>
		static global::System.Delegate GetGetAdvanceWidth_IHandler ()
		{
			if (cb_getAdvanceWidth_I is null)
				cb_getAdvanceWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetAdvanceWidth_I);
			return cb_getAdvanceWidth_I;
		}

		static int n_GetAdvanceWidth_I (IntPtr jnienv, IntPtr native__this, int gid)
		{
			// The Java caller still owns native__this, so DoNotTransfer stops the wrapper from
			// releasing it; the lookup yields the managed peer whose override then runs.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HorizontalMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetAdvanceWidth (gid);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='HorizontalMetricsTable']/method[@name='getAdvanceWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAdvanceWidth", "(I)I", "GetGetAdvanceWidth_IHandler")]
		public virtual unsafe int GetAdvanceWidth (int gid)
		{
			const string __id = "getAdvanceWidth.(I)I";
		
			// A one-slot stack buffer matches the "(I)I" signature: one int in, one int out.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (gid);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/ttf/HorizontalMetricsTable", typeof (HorizontalMetricsTable));
	}
}
