/*
 * Binds a Java outline-node class to .NET. A node has a first and last child, an open or closed
 * state, an open count, and methods to add children at either end, iterate them, and open or close
 * the node. Each managed member forwards to the Java method named in its Register attribute
 * through the static _members table. For each virtual member there is also an n_ callback and a
 * Get...Handler that builds a cached delegate on first use, so Java can reach a managed subclass's
 * override. PDOutlineNodeInvoker is the concrete class the runtime can instantiate when Java
 * returns a node whose own class is not bound. Both constructors create the Java object only when
 * the peer does not already hold a handle.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineNode']"
	[Register ("com/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDOutlineNode", DoNotGenerateAcw=true)]
	public abstract unsafe partial class PDOutlineNode : global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDDictionaryWrapper {

		/// <summary>
		/// The new modifier hides the base wrapper's class_ref, so code in this class gets this
		/// Java class rather than the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime that calls through this binding belong to the outline-node Java class,
		/// as opposed to the dictionary-wrapper base it extends.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java node; the base wrapper receives the same reference and ownership
		/// mode.
		/// </summary>
		protected PDOutlineNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineNode']/constructor[@name='PDOutlineNode' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public PDOutlineNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, the constructor leaves it alone and returns, so a
			// single peer never ends up with two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// The Java instance is allocated for the actual managed type, attached to this peer,
			// and only then initialised by the "()V" constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineNode']/constructor[@name='PDOutlineNode' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDOutlineNode (global::Com.Telvoto.Pdfbox.Cos.COSDictionary dict) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same early return as in the parameterless constructor; dict is then neither read
			// nor passed to Java.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dict reaches the Java constructor as null.
				__args [0] = new JniArgumentValue ((dict == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dict).Handle);
				// The same argument block goes to both StartCreateInstance and
				// FinishCreateInstance, so the Java constructor gets dict.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// dict's wrapper must stay alive until the Java constructor has finished with its
				// reference.
				global::System.GC.KeepAlive (dict);
			}
		}

		/// <summary>
		/// Delegate cache for the getFirstChild callback; the cb_ fields below follow the same lazy
		/// pattern for their own members.
		/// </summary>
		static Delegate cb_getFirstChild;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineNode']/method[@name='getFirstChild' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineItem FirstChild {
			[Register ("getFirstChild", "()Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDOutlineItem;", "GetGetFirstChildHandler")]
			get {
				const string __id = "getFirstChild.()Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDOutlineItem;";
				// A virtual call: the runtime compares the peer's type against ThresholdType to
				// choose normal Java dispatch or a direct call to this class's implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference and looks up or creates the managed
				// wrapper for it; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this by the name in FirstChild's Register attribute when a managed
		/// override has to be bound for Java.
		/// </summary>
		static Delegate GetGetFirstChildHandler ()
		{
			if (cb_getFirstChild == null)
				cb_getFirstChild = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFirstChild));
			return cb_getFirstChild;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides getFirstChild; it resolves the peer
		/// and calls the managed property.
		/// </summary>
		static IntPtr n_GetFirstChild (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineNode __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed null becomes a zero handle; any other result is returned to Java as a
			// fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.FirstChild);
		}
#pragma warning restore 0169

		static Delegate cb_hasChildren;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineNode']/method[@name='hasChildren' and count(parameter)=0]"
		public virtual unsafe bool HasChildren {
			[Register ("hasChildren", "()Z", "GetHasChildrenHandler")]
			get {
				const string __id = "hasChildren.()Z";
				// A primitive boolean comes back directly, so there is no reference to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Built on the first request and reused on every later one.
		/// </summary>
		static Delegate GetHasChildrenHandler ()
		{
			if (cb_hasChildren == null)
				cb_hasChildren = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasChildren));
			return cb_hasChildren;
		}

		/// <summary>
		/// The delegate type returns a boolean, so the managed value is handed back to Java
		/// unchanged.
		/// </summary>
		static bool n_HasChildren (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineNode __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasChildren;
		}
#pragma warning restore 0169

		static Delegate cb_isNodeOpen;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineNode']/method[@name='isNodeOpen' and count(parameter)=0]"
		public virtual unsafe bool IsNodeOpen {
			[Register ("isNodeOpen", "()Z", "GetIsNodeOpenHandler")]
			get {
				const string __id = "isNodeOpen.()Z";
				// Dispatched like the other virtual members, so a managed override of isNodeOpen
				// is reached from both C# and Java.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNodeOpenHandler ()
		{
			if (cb_isNodeOpen == null)
				cb_isNodeOpen = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsNodeOpen));
			return cb_isNodeOpen;
		}

		/// <summary>
		/// Java's entry point into a managed IsNodeOpen override; the peer reference stays owned by
		/// the caller.
		/// </summary>
		static bool n_IsNodeOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineNode __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNodeOpen;
		}
#pragma warning restore 0169

		static Delegate cb_getLastChild;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineNode']/method[@name='getLastChild' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineItem LastChild {
			[Register ("getLastChild", "()Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDOutlineItem;", "GetGetLastChildHandler")]
			get {
				const string __id = "getLastChild.()Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDOutlineItem;";
				// Read like FirstChild, with the same reference handling and null for a zero
				// handle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLastChildHandler ()
		{
			if (cb_getLastChild == null)
				cb_getLastChild = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLastChild));
			return cb_getLastChild;
		}

		static IntPtr n_GetLastChild (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineNode __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The last child goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.LastChild);
		}
#pragma warning restore 0169

		static Delegate cb_getOpenCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineNode']/method[@name='getOpenCount' and count(parameter)=0]"
		public virtual unsafe int OpenCount {
			[Register ("getOpenCount", "()I", "GetGetOpenCountHandler")]
			get {
				const string __id = "getOpenCount.()I";
				// The Java int is returned as is; this wrapper does not check its sign or range.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the int-returning getOpenCount callback, made once and then cached.
		/// </summary>
		static Delegate GetGetOpenCountHandler ()
		{
			if (cb_getOpenCount == null)
				cb_getOpenCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetOpenCount));
			return cb_getOpenCount;
		}

		/// <summary>
		/// Forwards Java's call to the managed OpenCount so a subclass can supply its own count.
		/// </summary>
		static int n_GetOpenCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineNode __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpenCount;
		}
#pragma warning restore 0169

		static Delegate cb_addFirst_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDOutlineItem_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineNode']/method[@name='addFirst' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline.PDOutlineItem']]"
		[Register ("addFirst", "(Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDOutlineItem;)V", "GetAddFirst_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDOutlineItem_Handler")]
		public virtual unsafe void AddFirst (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineItem? newChild)
		{
			const string __id = "addFirst.(Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDOutlineItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// newChild is optional on the managed side; null is passed to Java as a zero
				// handle, and any check on it is left to Java.
				__args [0] = new JniArgumentValue ((newChild == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newChild).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps newChild's wrapper reachable until addFirst has returned.
				global::System.GC.KeepAlive (newChild);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler named in AddFirst's Register attribute; its delegate type takes one object
		/// argument and returns nothing.
		/// </summary>
		static Delegate GetAddFirst_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDOutlineItem_Handler ()
		{
			if (cb_addFirst_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDOutlineItem_ == null)
				cb_addFirst_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDOutlineItem_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddFirst_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDOutlineItem_));
			return cb_addFirst_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDOutlineItem_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides addFirst; both handles belong to the
		/// Java caller.
		/// </summary>
		static void n_AddFirst_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDOutlineItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newChild)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineNode __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java argument without taking ownership; a zero handle gives null.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineItem? p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineItem> (native_newChild, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override, which may call the base AddFirst to reach the Java
			// implementation.
			__this.AddFirst (p0);
		}
#pragma warning restore 0169

		static Delegate cb_addLast_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDOutlineItem_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineNode']/method[@name='addLast' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline.PDOutlineItem']]"
		[Register ("addLast", "(Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDOutlineItem;)V", "GetAddLast_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDOutlineItem_Handler")]
		public virtual unsafe void AddLast (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineItem? newChild)
		{
			const string __id = "addLast.(Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDOutlineItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((newChild == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newChild).Handle);
				// Sends the child to Java's addLast with the same argument and lifetime handling
				// as AddFirst.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (newChild);
			}
		}

#pragma warning disable 0169
		static Delegate GetAddLast_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDOutlineItem_Handler ()
		{
			if (cb_addLast_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDOutlineItem_ == null)
				cb_addLast_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDOutlineItem_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddLast_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDOutlineItem_));
			return cb_addLast_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDOutlineItem_;
		}

		/// <summary>
		/// Entry point for a managed override of addLast; it handles its argument the same way as
		/// n_AddFirst.
		/// </summary>
		static void n_AddLast_Lcom_telvoto_pdfbox_pdmodel_interactive_documentnavigation_outline_PDOutlineItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newChild)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineNode __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineItem? p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineItem> (native_newChild, JniHandleOwnership.DoNotTransfer);
			__this.AddLast (p0);
		}
#pragma warning restore 0169

		static Delegate cb_children;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineNode']/method[@name='children' and count(parameter)=0]"
		[Register ("children", "()Ljava/lang/Iterable;", "GetChildrenHandler")]
		public virtual unsafe global::Java.Lang.IIterable? Children ()
		{
			const string __id = "children.()Ljava/lang/Iterable;";
			// The Java Iterable comes back as an object reference and is wrapped as IIterable.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// A zero handle gives null, which the nullable return type allows.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetChildrenHandler ()
		{
			if (cb_children == null)
				cb_children = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Children));
			return cb_children;
		}

		/// <summary>
		/// Returns the managed Children result to Java; null becomes a zero handle.
		/// </summary>
		static IntPtr n_Children (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineNode __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Children ());
		}
#pragma warning restore 0169

		static Delegate cb_closeNode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineNode']/method[@name='closeNode' and count(parameter)=0]"
		[Register ("closeNode", "()V", "GetCloseNodeHandler")]
		public virtual unsafe void CloseNode ()
		{
			const string __id = "closeNode.()V";
			// Sends no arguments and gets no value back; any change to the node's state happens on
			// the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetCloseNodeHandler ()
		{
			if (cb_closeNode == null)
				cb_closeNode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CloseNode));
			return cb_closeNode;
		}

		/// <summary>
		/// Lets Java reach a managed CloseNode override.
		/// </summary>
		static void n_CloseNode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineNode __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseNode ();
		}
#pragma warning restore 0169

		static Delegate cb_openNode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineNode']/method[@name='openNode' and count(parameter)=0]"
		[Register ("openNode", "()V", "GetOpenNodeHandler")]
		public virtual unsafe void OpenNode ()
		{
			const string __id = "openNode.()V";
			// Calls Java's openNode the same way CloseNode calls closeNode.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetOpenNodeHandler ()
		{
			if (cb_openNode == null)
				cb_openNode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OpenNode));
			return cb_openNode;
		}

		/// <summary>
		/// Java's entry point into a managed OpenNode override.
		/// </summary>
		static void n_OpenNode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineNode __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenNode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Static table of Java method lookups for this class, shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDOutlineNode", typeof (PDOutlineNode));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineNode']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDOutlineNode", DoNotGenerateAcw=true)]
	internal partial class PDOutlineNodeInvoker : PDOutlineNode {

		/// <summary>
		/// The runtime uses this when a Java node object has no managed type closer to it than this
		/// class.
		/// </summary>
		public PDOutlineNodeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// PDOutlineNode declares no abstract members, so this class adds only its own peer table
		/// and threshold type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Registers the same Java class as PDOutlineNode but reports PDOutlineNodeInvoker as the
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDOutlineNode", typeof (PDOutlineNodeInvoker));
	}

}
