/*
 * Exposes the Java class com/telvoto/pdfbox/cos/COSBase to .NET as an abstract managed peer. Calls
 * from C# to COSObject, Direct and Accept go through the shared _members table, which finds the
 * Java method by name and signature and invokes it on the wrapped handle. Calls from Java come in
 * at the static n_ methods. Their delegates are built by the Get...Handler methods named in each
 * Register attribute, so a managed subclass that overrides a member is reached when Java calls it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Cos
{
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/cos/COSBase", DoNotGenerateAcw=true)]
	public abstract class COSBase : Java.Lang.Object, Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable
	{
		/// <summary>
		/// The single lookup table for this class's Java methods. It is keyed to COSBase, so
		/// class_ref, ThresholdClass and ThresholdType all resolve through the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/cos/COSBase", typeof (COSBase));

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
		/// Wraps an existing Java object. The transfer value says whether this peer takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected COSBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe COSBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means a Java object is already attached to this peer, so creating a
			// second Java instance is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type instead of COSBase lets a managed subclass get its matching
			// Java type. SetHandle must run between the start and finish calls so that
			// FinishCreateInstance sees the new handle. TransferLocalRef hands the local reference
			// from the start call over to this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_getCOSObject;
		/// <summary>
		/// Builds the Java-to-managed delegate on the first request and caches it in
		/// cb_getCOSObject, so later requests reuse the same instance.
		/// </summary>
		static Delegate GetGetCOSObjectHandler ()
		{
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetCOSObject));
			return cb_getCOSObject;
		}

		/// <summary>
		/// Runs when Java calls getCOSObject on an object that has a managed peer. DoNotTransfer
		/// finds the peer without taking over Java's reference, and the result is returned to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}

		public virtual unsafe Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSBase;";
				// Virtual dispatch means that an override of getCOSObject in a Java subclass is
				// the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over, and later release, the local
				// reference returned by the call.
				return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isDirect;
		static Delegate GetIsDirectHandler ()
		{
			if (cb_isDirect == null)
				cb_isDirect = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsDirect));
			return cb_isDirect;
		}

		static bool n_IsDirect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Direct;
		}

		static Delegate cb_setDirect_Z;
		static Delegate GetSetDirect_ZHandler ()
		{
			if (cb_setDirect_Z == null)
				cb_setDirect_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetDirect_Z));
			return cb_setDirect_Z;
		}

		/// <summary>
		/// Receives setDirect from Java and forwards the flag to the managed Direct setter, so a
		/// managed override sees the change.
		/// </summary>
		static void n_SetDirect_Z (IntPtr jnienv, IntPtr native__this, bool direct)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Direct = direct;
		}

		public virtual unsafe bool Direct {
			[Register ("isDirect", "()Z", "GetIsDirectHandler")]
			get {
				const string __id = "isDirect.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setDirect", "(Z)V", "GetSetDirect_ZHandler")]
			set {
				const string __id = "setDirect.(Z)V";
				// A one-slot argument array on the stack that holds the boolean passed to
				// setDirect.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_;
		static Delegate GetAccept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_Handler ()
		{
			if (cb_accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_ == null)
				cb_accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_Accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_));
			return cb_accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_;
		}

		static IntPtr n_Accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (Com.Telvoto.Pdfbox.Cos.ICOSVisitor) global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.ICOSVisitor> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Accept (p0));
		}

		/// <summary>
		/// Abstract here. COSBaseInvoker supplies the call for Java objects that have no more
		/// specific managed type, and the Register connector lets Java reach a managed override
		/// through n_Accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_.
		/// </summary>
		[Register ("accept", "(Lcom/telvoto/pdfbox/cos/ICOSVisitor;)Ljava/lang/Object;", "GetAccept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_Handler")]
		public abstract Java.Lang.Object Accept (Com.Telvoto.Pdfbox.Cos.ICOSVisitor p0);
	}
}
