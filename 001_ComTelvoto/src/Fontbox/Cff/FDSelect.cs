/*
 * Binds an abstract Java class with one operation that maps an int to an int, in both directions.
 * Managed callers reach the Java method, and when a managed subclass implements GetFDIndex, Java
 * calls enter through n_GetFDIndex_I. That callback is linked through the handler named in the
 * Register attribute and the delegate cached in cb_getFDIndex_I.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Cff {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='FDSelect']"
	[global::Android.Runtime.Register ("com/telvoto/fontbox/cff/FDSelect", DoNotGenerateAcw=true)]
	public abstract partial class FDSelect : global::Java.Lang.Object {
		/// <summary>
		/// Member cache for the Java class; the handler and callback below rely on it being set up
		/// when the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/cff/FDSelect", typeof (FDSelect));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java object; the class is abstract, so only subclasses call this
		/// constructor.
		/// </summary>
		protected FDSelect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Keeps the Java-facing delegate alive once created, so Java can call it repeatedly.
		/// </summary>
		static Delegate cb_getFDIndex_I;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime through the name in the Register attribute, and builds the
		/// delegate only on the first request.
		/// </summary>
		static Delegate GetGetFDIndex_IHandler ()
		{
			if (cb_getFDIndex_I == null)
				cb_getFDIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetFDIndex_I);
			return cb_getFDIndex_I;
		}

		/// <summary>
		/// Called from Java: it finds the managed subclass instance without taking the reference,
		/// passes the int argument through unchanged, and returns the int result directly, since
		/// both cross JNI as plain values.
		/// </summary>
		static int n_GetFDIndex_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.FDSelect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetFDIndex (native_p0);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.cff']/class[@name='FDSelect']/method[@name='getFDIndex' and count(parameter)=1]"
		[Register ("getFDIndex", "(I)I", "GetGetFDIndex_IHandler")]
		public abstract int GetFDIndex (int p0);
	}
}
