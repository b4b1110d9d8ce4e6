/*
 * Exposes a Java Ligature object to C# as two strings, a successor and a ligature, both held and
 * read on the Java side through JNI. Successor is a property, while the ligature is reached
 * through GetLigature and SetLigature methods. Both follow the same pattern: calls from C# go out
 * through _members, and Java calls to overriding subclasses come back through the cached n_
 * callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Telvoto.Fontbox.Afm {

	/// <summary>
	/// This class represents a ligature according to the Adobe Font Metrics File
	/// Format Specification.
	/// </summary>
  [global::Android.Runtime.Register ("com/telvoto/fontbox/afm/Ligature", DoNotGenerateAcw=true)]
  public partial class Ligature : global::Java.Lang.Object {

		/// <summary>
		/// Built on first use by GetGetSuccessorHandler, the connector named in the Register
		/// attribute on the Successor getter, and reused on later requests.
		/// </summary>
		static Delegate? cb_getSuccessor;
#pragma warning disable 0169
		static Delegate GetGetSuccessorHandler ()
		{
			if (cb_getSuccessor == null)
				cb_getSuccessor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSuccessor);
			return cb_getSuccessor;
		}

		/// <summary>
		/// Finds the managed peer for the Java object without owning its handle. It returns that
		/// peer's Successor as a fresh Java string, or a Java null when the value is null.
		/// </summary>
		static IntPtr n_GetSuccessor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Afm.Ligature __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.Ligature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Successor);
		}
#pragma warning restore 0169

		static Delegate? cb_setSuccessor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSuccessor_Ljava_lang_String_Handler ()
		{
			if (cb_setSuccessor_Ljava_lang_String_ == null)
				cb_setSuccessor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSuccessor_Ljava_lang_String_);
			return cb_setSuccessor_Ljava_lang_String_;
		}

		static void n_SetSuccessor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_successorValue)
		{
			global::Com.Telvoto.Fontbox.Afm.Ligature __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.Ligature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? successorValue = JNIEnv.GetString (native_successorValue, JniHandleOwnership.DoNotTransfer);
			__this.Successor = successorValue;
		}
#pragma warning restore 0169

		public virtual unsafe string? Successor {
			[global::Android.Runtime.Register ("getSuccessor", "()Ljava/lang/String;", "GetGetSuccessorHandler")]
			get {
				const string __id = "getSuccessor.()Ljava/lang/String;";
				try {
					// GetString copies the Java result and releases the returned local reference;
					// a null Java string comes back as null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSuccessor", "(Ljava/lang/String;)V", "GetSetSuccessor_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSuccessor.(Ljava/lang/String;)V";
				// A null value reaches Java as a null reference. Otherwise the local string
				// reference is freed in the finally block, whether or not the call throws.
				IntPtr native_successorValue = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_successorValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_successorValue);
				}
			}
		}

		static Delegate? cb_getLigature;
#pragma warning disable 0169
		static Delegate GetGetLigatureHandler ()
		{
			if (cb_getLigature == null)
				cb_getLigature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLigature);
			return cb_getLigature;
		}

		static IntPtr n_GetLigature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Afm.Ligature __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.Ligature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual GetLigature, so a C# override answers the Java call.
			return JNIEnv.NewString (__this.GetLigature ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getLigature", "()Ljava/lang/String;", "GetGetLigatureHandler")]
		public virtual unsafe string? GetLigature ()
		{
			const string __id = "getLigature.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_setLigature_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLigature_Ljava_lang_String_Handler ()
		{
			if (cb_setLigature_Ljava_lang_String_ == null)
				cb_setLigature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLigature_Ljava_lang_String_);
			return cb_setLigature_Ljava_lang_String_;
		}

		/// <summary>
		/// native_lig stays owned by the Java caller, so it is read with DoNotTransfer and is not
		/// deleted here.
		/// </summary>
		static void n_SetLigature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lig)
		{
			global::Com.Telvoto.Fontbox.Afm.Ligature __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.Ligature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? lig = JNIEnv.GetString (native_lig, JniHandleOwnership.DoNotTransfer);
			__this.SetLigature (lig);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setLigature", "(Ljava/lang/String;)V", "GetSetLigature_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLigature (string? lig)
		{
			const string __id = "setLigature.(Ljava/lang/String;)V";
			// Same reference handling as the Successor setter: create a local Java string, pass
			// it, and delete it in finally.
			IntPtr native_lig = JNIEnv.NewString (lig);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lig);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_lig);
			}
		}

		/// <summary>
		/// Keyed by the Java class name; every Java call made from this class finds its method
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/afm/Ligature", typeof (Ligature));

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

		protected Ligature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Ligature () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this peer is being attached to one that already
			// exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// SetHandle must run between the two create calls, because FinishCreateInstance
				// completes construction on this peer's handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
