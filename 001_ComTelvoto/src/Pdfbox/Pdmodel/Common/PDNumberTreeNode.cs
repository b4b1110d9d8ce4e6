/*
 * Exposes the Java PDNumberTreeNode class to managed code and lets managed subclasses override its
 * virtual methods. Each outgoing call looks up its Java method through the shared static _members
 * table, passes its arguments as JNI handles and wraps the local reference that comes back. Each
 * virtual member also has a static n_ callback, whose delegate is created lazily by a
 * Get...Handler method named in its Register attribute. Java calls that callback, which finds the
 * managed wrapper and calls the managed member, so an override in a subclass runs. Lists and maps
 * cross the boundary through JavaList and JavaDictionary conversions.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDNumberTreeNode']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/common/PDNumberTreeNode", DoNotGenerateAcw=true)]
	public class PDNumberTreeNode : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {

		/// <summary>
		/// Raw JNI handle of the Java class, held by the shared member table. It is internal, so
		/// only code in this assembly can read it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// One table per class, shared by every instance, that maps method signatures to cached JNI
		/// IDs. The static initializer runs before any member above can read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/common/PDNumberTreeNode", typeof (PDNumberTreeNode));

		/// <summary>
		/// ThresholdClass and ThresholdType name this exact class to the base binding, which
		/// compares them with an instance's runtime type when deciding how a call is dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, for example one handed over by Java. No Java
		/// constructor runs, and transfer decides who releases the handle.
		/// </summary>
		protected PDNumberTreeNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a new Java node from an existing COS dictionary and the Java class of its values.
		/// Either argument may be null and is then passed as a Java null.
		/// </summary>
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;Ljava/lang/Class;)V", "")]
		public unsafe PDNumberTreeNode (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dict, global::Java.Lang.Class? valueClass) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/telvoto/pdfbox/cos/COSDictionary;Ljava/lang/Class;)V";

			// A handle that is already set means the Java object exists and this managed peer is
			// being attached to it, so creating a second Java instance has to be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dict == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dict).Handle);
				__args [1] = new JniArgumentValue ((valueClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueClass).Handle);
				// The runtime type is passed so that, for a managed subclass, the Java class
				// registered for that subclass is instantiated rather than the plain
				// PDNumberTreeNode.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle must come before FinishCreateInstance, which completes construction
				// through this peer. TransferLocalRef makes the peer take over the local reference
				// that StartCreateInstance returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both arguments reachable until the Java constructor has used their
				// handles.
				global::System.GC.KeepAlive (dict);
				global::System.GC.KeepAlive (valueClass);
			}
		}

		/// <summary>
		/// Same construction steps as the two-argument constructor, but it passes only the value
		/// class.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/Class;)V", "")]
		public unsafe PDNumberTreeNode (global::Java.Lang.Class? valueClass) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/Class;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((valueClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueClass).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (valueClass);
			}
		}

		/// <summary>
		/// Cached callback delegate, created on the first request and reused for every later one.
		/// </summary>
		static Delegate? cb_getCOSObject;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute of COSObject and is looked up by that
		/// name rather than called directly, which is why the unused-member warning is turned off
		/// around it.
		/// </summary>
		static Delegate GetGetCOSObjectHandler ()
		{
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}

		/// <summary>
		/// Entry point for Java calling getCOSObject. It finds the managed peer without taking
		/// ownership of native__this, reads COSObject so that any managed override runs, and
		/// returns a new local reference for Java.
		/// </summary>
		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNumberTreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java declares getCOSObject as returning COSDictionary, while the managed property is
		/// typed COSBase. InvokeVirtualObjectMethod calls through to the Java implementation, and a
		/// null result gives null.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDNumberTreeNode']/method[@name='getCOSObject' and count(parameter)=0]"
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and release the local reference that
				// Java returned.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getKids;
#pragma warning disable 0169
		static Delegate GetGetKidsHandler ()
		{
			if (cb_getKids == null)
				cb_getKids = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKids);
			return cb_getKids;
		}

		static IntPtr n_GetKids (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNumberTreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Kids list into a local Java list reference to hand back to
			// Java.
			return JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNumberTreeNode>.ToLocalJniHandle (__this.Kids);
		}
#pragma warning restore 0169

		static Delegate? cb_setKids_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetKids_Ljava_util_List_Handler ()
		{
			if (cb_setKids_Ljava_util_List_ == null)
				cb_setKids_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKids_Ljava_util_List_);
			return cb_setKids_Ljava_util_List_;
		}

		static void n_SetKids_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_kids)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNumberTreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Uses DoNotTransfer because the list reference belongs to Java's call frame and the
			// wrapper must not release it.
			var kids = JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNumberTreeNode>.FromJniHandle (native_kids, JniHandleOwnership.DoNotTransfer)!;
			__this.Kids = kids;
		}
#pragma warning restore 0169

		/// <summary>
		/// Child nodes of this node. Reading wraps the Java list returned by getKids, and writing
		/// sends the given list to setKids.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNumberTreeNode>? Kids {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDNumberTreeNode']/method[@name='getKids' and count(parameter)=0]"
			[Register ("getKids", "()Ljava/util/List;", "GetGetKidsHandler")]
			get {
				const string __id = "getKids.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java list is wrapped as a JavaList, so changes made through the returned
				// IList act on the Java list.
				return JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNumberTreeNode>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDNumberTreeNode']/method[@name='setKids' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setKids", "(Ljava/util/List;)V", "GetSetKids_Ljava_util_List_Handler")]
			set {
				const string __id = "setKids.(Ljava/util/List;)V";
				// The value is turned into a local Java list reference before the call. The
				// finally block deletes that reference, even when the call throws, so repeated
				// sets don't pile up local references.
				IntPtr native_value = JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNumberTreeNode>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until the Java call has finished with its
					// handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getLowerLimit;
#pragma warning disable 0169
		static Delegate GetGetLowerLimitHandler ()
		{
			if (cb_getLowerLimit == null)
				cb_getLowerLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLowerLimit);
			return cb_getLowerLimit;
		}

		static IntPtr n_GetLowerLimit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNumberTreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Callback for Java's getLowerLimit. It returns the managed value, or an override's
			// value, as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.LowerLimit);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only wrapper for getLowerLimit. A Java null becomes null here, so callers must
		/// handle a missing limit.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? LowerLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDNumberTreeNode']/method[@name='getLowerLimit' and count(parameter)=0]"
			[Register ("getLowerLimit", "()Ljava/lang/Integer;", "GetGetLowerLimitHandler")]
			get {
				const string __id = "getLowerLimit.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getNumbers;
#pragma warning disable 0169
		static Delegate GetGetNumbersHandler ()
		{
			if (cb_getNumbers == null)
				cb_getNumbers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNumbers);
			return cb_getNumbers;
		}

		static IntPtr n_GetNumbers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNumberTreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Numbers map into a local Java map reference for the Java
			// caller.
			return JavaDictionary<global::Java.Lang.Integer, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable>.ToLocalJniHandle (__this.Numbers);
		}
#pragma warning restore 0169

		static Delegate? cb_setNumbers_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetNumbers_Ljava_util_Map_Handler ()
		{
			if (cb_setNumbers_Ljava_util_Map_ == null)
				cb_setNumbers_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNumbers_Ljava_util_Map_);
			return cb_setNumbers_Ljava_util_Map_;
		}

		static void n_SetNumbers_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_numbers)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNumberTreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming map is wrapped without taking ownership and then assigned through the
			// Numbers setter, so a managed override of the setter sees it.
			var numbers = JavaDictionary<global::Java.Lang.Integer, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable>.FromJniHandle (native_numbers, JniHandleOwnership.DoNotTransfer)!;
			__this.Numbers = numbers;
		}
#pragma warning restore 0169

		/// <summary>
		/// Entries of this node keyed by Java Integer. The getter wraps the map from getNumbers,
		/// and the setter passes a converted map to setNumbers.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable>? Numbers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDNumberTreeNode']/method[@name='getNumbers' and count(parameter)=0]"
			[Register ("getNumbers", "()Ljava/util/Map;", "GetGetNumbersHandler")]
			get {
				const string __id = "getNumbers.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result wraps the Java map, so edits through the returned dictionary act on
				// the Java map behind it.
				return JavaDictionary<global::Java.Lang.Integer, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDNumberTreeNode']/method[@name='setNumbers' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[Register ("setNumbers", "(Ljava/util/Map;)V", "GetSetNumbers_Ljava_util_Map_Handler")]
			set {
				const string __id = "setNumbers.(Ljava/util/Map;)V";
				// Same handling as the Kids setter: convert to a local Java map reference, make
				// the call, then delete the reference in finally.
				IntPtr native_value = JavaDictionary<global::Java.Lang.Integer, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getUpperLimit;
#pragma warning disable 0169
		static Delegate GetGetUpperLimitHandler ()
		{
			if (cb_getUpperLimit == null)
				cb_getUpperLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpperLimit);
			return cb_getUpperLimit;
		}

		static IntPtr n_GetUpperLimit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNumberTreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UpperLimit);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only wrapper for getUpperLimit, paired with LowerLimit. Either may be null when
		/// Java returns none.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? UpperLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDNumberTreeNode']/method[@name='getUpperLimit' and count(parameter)=0]"
			[Register ("getUpperLimit", "()Ljava/lang/Integer;", "GetGetUpperLimitHandler")]
			get {
				const string __id = "getUpperLimit.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_convertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_;
#pragma warning disable 0169
		static Delegate GetConvertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_Handler ()
		{
			if (cb_convertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_ == null)
				cb_convertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConvertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_);
			return cb_convertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_;
		}

		static IntPtr n_ConvertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native__base)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNumberTreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (native__base, JniHandleOwnership.DoNotTransfer)!;
			// Callback for Java's convertCOSToPD. It wraps the argument without ownership and
			// calls the virtual ConvertCOSToPD, so a managed subclass can supply its own
			// conversion.
			return JNIEnv.ToLocalJniHandle (__this.ConvertCOSToPD (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDNumberTreeNode']/method[@name='convertCOSToPD' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase']]"
		[Register ("convertCOSToPD", "(Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/pdfbox/pdmodel/common/COSObjectable;", "GetConvertCOSToPD_Lcom_telvoto_pdfbox_cos_COSBase_Handler")]
		protected virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable ConvertCOSToPD (global::Com.Telvoto.Pdfbox.Cos.COSBase? @base)
		{
			// The signature key pairs the method name with its JNI descriptor. It must match the
			// Java method exactly, or the lookup fails.
			const string __id = "convertCOSToPD.(Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/pdfbox/pdmodel/common/COSObjectable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				// Virtual invocation calls the Java implementation on this object. The result is
				// wrapped as ICOSObjectable, and a null @base reaches Java as null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (@base);
			}
		}

		static Delegate? cb_createChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_;
#pragma warning disable 0169
		static Delegate GetCreateChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler ()
		{
			if (cb_createChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_ == null)
				cb_createChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_);
			return cb_createChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_;
		}

		static IntPtr n_CreateChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dic)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNumberTreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (native_dic, JniHandleOwnership.DoNotTransfer)!;
			// Callback for Java's createChildNode. It routes through the virtual CreateChildNode,
			// so a managed override decides which node object wraps the child dictionary.
			return JNIEnv.ToLocalJniHandle (__this.CreateChildNode (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDNumberTreeNode']/method[@name='createChildNode' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register ("createChildNode", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/pdmodel/common/PDNumberTreeNode;", "GetCreateChildNode_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler")]
		protected virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNumberTreeNode CreateChildNode (global::Com.Telvoto.Pdfbox.Cos.COSDictionary dic)
		{
			const string __id = "createChildNode.(Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/pdmodel/common/PDNumberTreeNode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dic).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned node is wrapped as PDNumberTreeNode, or as a more specific managed
				// type if one is registered for the Java object's class.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNumberTreeNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (dic);
			}
		}

		static Delegate? cb_getValue_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetGetValue_Ljava_lang_Integer_Handler ()
		{
			if (cb_getValue_Ljava_lang_Integer_ == null)
				cb_getValue_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetValue_Ljava_lang_Integer_);
			return cb_getValue_Ljava_lang_Integer_;
		}

		static IntPtr n_GetValue_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDNumberTreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var index = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_index, JniHandleOwnership.DoNotTransfer)!;
			// Callback for Java's getValue, which passes the Integer key on to the virtual
			// GetValue.
			return JNIEnv.ToLocalJniHandle (__this.GetValue (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common']/class[@name='PDNumberTreeNode']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("getValue", "(Ljava/lang/Integer;)Ljava/lang/Object;", "GetGetValue_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Java.Lang.Object? GetValue (global::Java.Lang.Integer? index)
		{
			// Looks up the value stored for index through Java's getValue and wraps it as a plain
			// Java.Lang.Object. A null result gives null, so callers cast the result to the type
			// they expect.
			const string __id = "getValue.(Ljava/lang/Integer;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((index == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps index reachable until getValue returns.
				global::System.GC.KeepAlive (index);
			}
		}

	}
}
