/*
 * Exposes a Java name-tree node whose values are JavaScript actions to .NET code through JNI. The
 * constructors create the Java peer object and attach its handle to this wrapper. The two
 * overridden methods forward managed calls to the Java implementation. The static n_ methods carry
 * calls made on the Java side back into those managed overrides. All Java lookups share the static
 * `_members` table, and the two callback delegates are built lazily and then cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel {
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/PDJavascriptNameTreeNode", DoNotGenerateAcw=true)]
	public class PDJavascriptNameTreeNode : global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNameTreeNode {
		/// <summary>
		/// Every constructor and method call below resolves its Java member through this table, so
		/// the class path string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/PDJavascriptNameTreeNode", typeof (PDJavascriptNameTreeNode));

		/// <summary>
		/// Stays null until the matching handler getter first runs; after that the same delegate is
		/// reused for every registration.
		/// </summary>
		static Delegate cb_convertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_;
		static Delegate cb_createChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_;
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table; `new` hides the
		/// base class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports which Java class and managed type this binding
		/// level stands for, so the runtime can tell it apart from a further subclass.
		/// </summary>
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
		/// Wraps a Java object that already exists; `transfer` decides whether this wrapper takes
		/// ownership of the passed reference.
		/// </summary>
		protected PDJavascriptNameTreeNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PDJavascriptNameTreeNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the object is being activated from an existing Java
			// instance; creating another Java object here would orphan that one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass gets its own Java counterpart
				// class instead of this one.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the local reference, so it must not be released
				// separately afterwards.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDJavascriptNameTreeNode (global::Com.Telvoto.Pdfbox.Cos.COSDictionary dic) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dictionary is sent to Java as a null reference rather than rejected here.
				__args [0] = new JniArgumentValue ((dic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dic).Handle);
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps `dic` reachable until the Java call has finished using its handle.
				global::System.GC.KeepAlive (dic);
			}
		}

		/// <summary>
		/// The Register attribute on ConvertCOSToPD names this method, which supplies the callback
		/// Java uses when it invokes that method.
		/// </summary>
		static Delegate GetConvertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_Handler ()
		{
			if (cb_convertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_ == null)
				cb_convertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConvertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_);
			return cb_convertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_;
		}

		/// <summary>
		/// Wraps both JNI handles without taking ownership, calls the managed virtual method, and
		/// hands the result back to Java as a new local reference.
		/// </summary>
		static IntPtr n_ConvertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native__base)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.PDJavascriptNameTreeNode __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDJavascriptNameTreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Cos.COSBase p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (native__base, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConvertCOSToPD (p0));
			return __ret;
		}

		[global::Android.Runtime.Register ("convertCOSToPD", "(Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDActionJavaScript;", "GetConvertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_Handler")]
		protected override unsafe global::Java.Lang.Object ConvertCOSToPD (global::Com.Telvoto.Pdfbox.Cos.COSBase @base)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				// The virtual invocation lets a Java-side override run; the method name and
				// signature string must match the Java declaration exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convertCOSToPD.(Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDActionJavaScript;", this, __args);
				// The Java signature returns PDActionJavaScript, but the result is wrapped as a
				// plain Java.Lang.Object to match the base override, so callers must cast it
				// themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (@base);
			}
		}

		/// <summary>
		/// Named in CreateChildNode's Register attribute, so it supplies that method's callback in
		/// the same way as the convert handler above.
		/// </summary>
		static Delegate GetCreateChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler ()
		{
			if (cb_createChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_ == null)
				cb_createChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_);
			return cb_createChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_;
		}

		/// <summary>
		/// Forwards a Java call to the managed CreateChildNode so that a .NET subclass can supply
		/// its own child nodes.
		/// </summary>
		static IntPtr n_CreateChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dic)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.PDJavascriptNameTreeNode __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDJavascriptNameTreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (native_dic, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateChildNode (p0));
			return __ret;
		}

		[global::Android.Runtime.Register ("createChildNode", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/pdmodel/common/PDNameTreeNode;", "GetCreateChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler")]
		protected override unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNameTreeNode CreateChildNode (global::Com.Telvoto.Pdfbox.Cos.COSDictionary dic)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dic).Handle);
				// The node that comes back is typed as the base PDNameTreeNode, matching the Java
				// return type in the signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createChildNode.(Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/pdmodel/common/PDNameTreeNode;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNameTreeNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (dic);
			}
		}

	}
}
