/*
 * Wraps a Java name-tree node whose values are structure elements. It overrides the two
 * PDNameTreeNode hooks: one turns a raw COS value into a model object, and one turns a child
 * dictionary into a node. Each hook works in both directions. A managed call forwards to the Java
 * method, and a Java call arrives through an n_ method that invokes the managed virtual method, so
 * a managed subclass's override is reached from Java. Handler delegates are built lazily and
 * cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel {
#nullable restore
#pragma warning disable 1591

	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/PDStructureElementNameTreeNode", DoNotGenerateAcw=true)]
	public partial class PDStructureElementNameTreeNode : global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNameTreeNode {
		/// <summary>
		/// JNI class handle for this Java class, hiding the base class's value.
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
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership.
		/// </summary>
		protected PDStructureElementNameTreeNode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback for convertCOSToPD; it stays null until first requested.
		/// </summary>
		static Delegate? cb_convertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_;
#pragma warning disable 0169
		/// <summary>
		/// The handler name matches the third argument of the Register attribute on ConvertCOSToPD.
		/// </summary>
		static Delegate GetConvertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_Handler ()
		{
			if (cb_convertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_ == null)
				cb_convertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConvertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_);
			return cb_convertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_;
		}

		/// <summary>
		/// Java-to-managed entry: it wraps native__this and native__base without taking ownership,
		/// calls the virtual ConvertCOSToPD, and returns a new local reference to the result for
		/// Java to own.
		/// </summary>
		static IntPtr n_ConvertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native__base)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.PDStructureElementNameTreeNode __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDStructureElementNameTreeNode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null native__base yields a null @base, which is passed on to the managed override
			// unchanged.
			global::Com.Telvoto.Pdfbox.Cos.COSBase? @base = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (native__base, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConvertCOSToPD (@base));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature returns PDStructureElement, while the managed return type is
		/// Java.Lang.Object so that it matches the base override; callers must cast to get the
		/// element type.
		/// </summary>
		[global::Android.Runtime.Register ("convertCOSToPD", "(Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDStructureElement;", "GetConvertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_Handler")]
		protected override unsafe global::Java.Lang.Object ConvertCOSToPD (global::Com.Telvoto.Pdfbox.Cos.COSBase? @base)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null @base is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convertCOSToPD.(Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDStructureElement;", this, __args);
				// The result is wrapped as a plain Java.Lang.Object, and GetObject takes over the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps @base's handle valid until the Java call has returned.
				if (@base != null)
					GC.KeepAlive (@base);
			}
		}

		/// <summary>
		/// Cached callback for createChildNode; it stays null until Java first requests the
		/// handler.
		/// </summary>
		static Delegate? cb_createChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_;
#pragma warning disable 0169
		static Delegate GetCreateChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler ()
		{
			if (cb_createChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_ == null)
				cb_createChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_);
			return cb_createChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_;
		}

		/// <summary>
		/// Java-to-managed entry for createChildNode: it wraps both references without taking
		/// ownership and returns a local reference to the node that the virtual CreateChildNode
		/// produces.
		/// </summary>
		static IntPtr n_CreateChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dic)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.PDStructureElementNameTreeNode __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDStructureElementNameTreeNode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dic = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (native_dic, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateChildNode (dic));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's createChildNode, which returns a PDNameTreeNode for the given child
		/// dictionary.
		/// </summary>
		[global::Android.Runtime.Register ("createChildNode", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/pdmodel/common/PDNameTreeNode;", "GetCreateChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler")]
		protected override unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNameTreeNode CreateChildNode (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dic)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dic becomes a null Java reference.
				__args [0] = new JniArgumentValue ((dic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dic).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createChildNode.(Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/pdmodel/common/PDNameTreeNode;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNameTreeNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps dic reachable until the Java call is finished.
				if (dic != null)
					GC.KeepAlive (dic);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDStructureElementNameTreeNode']/constructor[@name='PDStructureElementNameTreeNode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDStructureElementNameTreeNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java node with the no-argument constructor for the runtime type, takes
			// ownership of the reference, then finishes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef) ;
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDStructureElementNameTreeNode']/constructor[@name='PDStructureElementNameTreeNode' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDStructureElementNameTreeNode (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dic) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes dic, or a null reference when dic is null, to the dictionary constructor.
				__args [0] = new JniArgumentValue ((dic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dic).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef) ;
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps dic's handle valid through both creation calls.
				if (dic != null)
					GC.KeepAlive (dic);
			}
		}

		/// <summary>
		/// Binds the Java class name to this type; class_ref, construction and both hook calls
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/PDStructureElementNameTreeNode", typeof (PDStructureElementNameTreeNode));
	}
#pragma warning restore 1591
}
