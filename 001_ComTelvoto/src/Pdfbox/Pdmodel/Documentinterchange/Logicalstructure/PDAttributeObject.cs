/*
 * Lets C# code use a Java attribute-object class through JNI. Each C# member forwards to the Java
 * method of the same name through the shared _members table. Each static n_ method runs the other
 * way, so a Java call reaches a C# override. The Get...Handler methods build and cache the
 * delegates that the Register attributes name, so Java callbacks are bound only when first needed.
 * Constructors create or attach the Java instance, while Create and PDAttributeObjectInvoker wrap
 * Java instances that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDAttributeObject']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDAttributeObject", DoNotGenerateAcw=true)]
	public abstract class PDAttributeObject : global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDDictionaryWrapper {

		/// <summary>
		/// Cached callback delegate for isEmpty; it stays null until GetIsEmptyHandler first runs
		/// and is reused after that.
		/// </summary>
		static Delegate? cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute on IsEmpty, so the runtime calls
		/// it to get the delegate it binds to the Java native method. There is no lock, so two
		/// first calls at the same moment may each build a delegate, and the last write is kept.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Entry point when Java calls isEmpty on an object whose C# type overrides IsEmpty. It
		/// looks up the existing C# peer with DoNotTransfer because the reference belongs to the
		/// JNI caller, then reads IsEmpty virtually so the override runs.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDAttributeObject']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			// The third Register argument names GetIsEmptyHandler, which links this getter to
			// n_IsEmpty when a subclass overrides it.
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
		
				// Calls isEmpty on this object's Java handle with no arguments. For a C# subclass
				// that overrides IsEmpty and calls base, the call goes to the Java implementation
				// non-virtually instead of looping back through n_IsEmpty.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getOwner;
#pragma warning disable 0169
		static Delegate GetGetOwnerHandler ()
		{
			if (cb_getOwner == null)
				cb_getOwner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOwner);
			return cb_getOwner;
		}

		/// <summary>
		/// Java-to-C# path for getOwner: it reads the C# Owner, which may be an override, and hands
		/// Java a new local string reference. A null Owner becomes a null JNI reference.
		/// </summary>
		static IntPtr n_GetOwner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Owner);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDAttributeObject']/method[@name='getOwner' and count(parameter)=0]"
		public virtual unsafe string? Owner {
			[Register ("getOwner", "()Ljava/lang/String;", "GetGetOwnerHandler")]
			get {
				const string __id = "getOwner.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString free the returned local reference once the text
				// is copied, and a null Java string comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_notifyChanged;
#pragma warning disable 0169
		static Delegate GetNotifyChangedHandler ()
		{
			if (cb_notifyChanged == null)
				cb_notifyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyChanged);
			return cb_notifyChanged;
		}

		/// <summary>
		/// Called from Java when a C# subclass overrides NotifyChanged. It resolves the peer
		/// without taking ownership and forwards the call with no arguments.
		/// </summary>
		static void n_NotifyChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDAttributeObject']/method[@name='notifyChanged' and count(parameter)=0]"
		[Register ("notifyChanged", "()V", "GetNotifyChangedHandler")]
		protected virtual unsafe void NotifyChanged ()
		{
			const string __id = "notifyChanged.()V";
		
			// A call with no arguments passes null for the argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_potentiallyNotifyChanged_Lcom_telvoto_pdfbox_cos_COSBase_Lcom_telvoto_pdfbox_cos_COSBase_;
#pragma warning disable 0169
		static Delegate GetPotentiallyNotifyChanged_Lcom_telvoto_pdfbox_cos_COSBase_Lcom_telvoto_pdfbox_cos_COSBase_Handler ()
		{
			if (cb_potentiallyNotifyChanged_Lcom_telvoto_pdfbox_cos_COSBase_Lcom_telvoto_pdfbox_cos_COSBase_ == null)
				cb_potentiallyNotifyChanged_Lcom_telvoto_pdfbox_cos_COSBase_Lcom_telvoto_pdfbox_cos_COSBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PotentiallyNotifyChanged_Lcom_telvoto_pdfbox_cos_COSBase_Lcom_telvoto_pdfbox_cos_COSBase_);
			return cb_potentiallyNotifyChanged_Lcom_telvoto_pdfbox_cos_COSBase_Lcom_telvoto_pdfbox_cos_COSBase_;
		}

		/// <summary>
		/// Wraps both COSBase handles as C# objects without taking ownership of the caller's
		/// references. A zero handle yields null, and that null is passed unchanged to the
		/// override.
		/// </summary>
		static void n_PotentiallyNotifyChanged_Lcom_telvoto_pdfbox_cos_COSBase_Lcom_telvoto_pdfbox_cos_COSBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldBase, IntPtr native_newBase)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSBase? oldBase = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (native_oldBase, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Cos.COSBase? newBase = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (native_newBase, JniHandleOwnership.DoNotTransfer);
			__this.PotentiallyNotifyChanged (oldBase, newBase);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDAttributeObject']/method[@name='potentiallyNotifyChanged' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase'] and parameter[2][@type='com.telvoto.pdfbox.cos.COSBase']]"
		[Register ("potentiallyNotifyChanged", "(Lcom/telvoto/pdfbox/cos/COSBase;Lcom/telvoto/pdfbox/cos/COSBase;)V", "GetPotentiallyNotifyChanged_Lcom_telvoto_pdfbox_cos_COSBase_Lcom_telvoto_pdfbox_cos_COSBase_Handler")]
		protected virtual unsafe void PotentiallyNotifyChanged (global::Com.Telvoto.Pdfbox.Cos.COSBase? oldBase, global::Com.Telvoto.Pdfbox.Cos.COSBase? newBase)
		{
			const string __id = "potentiallyNotifyChanged.(Lcom/telvoto/pdfbox/cos/COSBase;Lcom/telvoto/pdfbox/cos/COSBase;)V";
			try {
				// Two-slot argument buffer that lives on the stack for this call only; the slot
				// order must match the JNI signature, old value first and new value second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent to Java as a null reference instead of failing on the
				// cast.
				__args [0] = new JniArgumentValue (oldBase == null ? IntPtr.Zero : ((global::Java.Lang.Object) oldBase).Handle);
				__args [1] = new JniArgumentValue (newBase == null ? IntPtr.Zero : ((global::Java.Lang.Object) newBase).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers reachable until the Java call has returned, so a collection
				// can't release the handles that were copied into the buffer while the call is
				// running.
				GC.KeepAlive (oldBase);
				GC.KeepAlive (newBase);
			}
		}

		static Delegate? cb_setOwner_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOwner_Ljava_lang_String_Handler ()
		{
			if (cb_setOwner_Ljava_lang_String_ == null)
				cb_setOwner_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOwner_Ljava_lang_String_);
			return cb_setOwner_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a C# string without freeing the caller's reference,
		/// then calls SetOwner, which may be overridden.
		/// </summary>
		static void n_SetOwner_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_owner)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? owner = JNIEnv.GetString (native_owner, JniHandleOwnership.DoNotTransfer);
			__this.SetOwner (owner);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDAttributeObject']/method[@name='setOwner' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setOwner", "(Ljava/lang/String;)V", "GetSetOwner_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetOwner (string? owner)
		{
			const string __id = "setOwner.(Ljava/lang/String;)V";
			// NewString allocates a local JNI reference holding a copy of owner; a null owner
			// yields a null reference.
			IntPtr native_owner = JNIEnv.NewString (owner);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_owner);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is deleted in finally, so it is freed even when the Java
				// method throws. Each JNI frame can hold only a limited number of local
				// references.
				JNIEnv.DeleteLocalRef (native_owner);
			}
		}

		static Delegate? cb_setStructureElement_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureElement_;
#pragma warning disable 0169
		static Delegate GetSetStructureElement_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureElement_Handler ()
		{
			if (cb_setStructureElement_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureElement_ == null)
				cb_setStructureElement_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStructureElement_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureElement_);
			return cb_setStructureElement_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureElement_;
		}

		/// <summary>
		/// Resolves the peer and the structure element without taking ownership of either; a zero
		/// element handle reaches SetStructureElement as null.
		/// </summary>
		static void n_SetStructureElement_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_structureElement)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureElement? structureElement = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureElement> (native_structureElement, JniHandleOwnership.DoNotTransfer);
			__this.SetStructureElement (structureElement);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDAttributeObject']/method[@name='setStructureElement' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure.PDStructureElement']]"
		[Register ("setStructureElement", "(Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDStructureElement;)V", "GetSetStructureElement_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDStructureElement_Handler")]
		protected virtual unsafe void SetStructureElement (global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureElement? structureElement)
		{
			const string __id = "setStructureElement.(Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDStructureElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null structureElement is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (structureElement == null ? IntPtr.Zero : ((global::Java.Lang.Object) structureElement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (structureElement);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDAttributeObject']/method[@name='arrayToString' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("arrayToString", "([F)Ljava/lang/String;", "")]
		protected static unsafe string? ArrayToString (float[]? array)
		{
			const string __id = "arrayToString.([F)Ljava/lang/String;";
			// NewArray copies the floats into a new Java array, and that Java array is the one the
			// Java method reads.
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				// Static call: it needs no instance handle, only this class's method ID and the
				// one argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// A Java array exists only for a non-null input, so only then are its contents
				// copied back into the C# array and its local reference freed. Example: a
				// 3-element array goes out as a 3-element Java float array, and the same 3 slots
				// come back holding whatever values Java left in them.
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
				GC.KeepAlive (array);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDAttributeObject']/method[@name='arrayToString' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
		[Register ("arrayToString", "([Ljava/lang/Object;)Ljava/lang/String;", "")]
		protected static unsafe string? ArrayToString (global::Java.Lang.Object[]? array)
		{
			const string __id = "arrayToString.([Ljava/lang/Object;)Ljava/lang/String;";
			// Each element's Java handle is placed into a new Java Object array; a null array
			// sends a null reference.
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same copy-back and cleanup as the float overload, so element changes made by
				// Java show up in the caller's array.
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
				GC.KeepAlive (array);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDAttributeObject']/constructor[@name='PDAttributeObject' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy .NET Android binding generator.")]
		public unsafe PDAttributeObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java itself created this object and is attaching its C#
			// peer. A second Java instance must not be made, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing the runtime type lets a C# subclass get an instance of its own Java
				// counterpart class rather than of this base class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// SetHandle takes over the local reference and keeps it as this object's own. It
				// must come before FinishCreateInstance, which runs the Java constructor on that
				// handle when the instance was only allocated.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDAttributeObject']/constructor[@name='PDAttributeObject' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy .NET Android binding generator.")]
		public unsafe PDAttributeObject (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor, for objects that Java is
			// activating.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// dictionary goes to the Java constructor as given, and a null value is sent as a
				// null reference.
				__args [0] = new JniArgumentValue (dictionary == null ? IntPtr.Zero : ((global::Java.Lang.Object) dictionary).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps dictionary alive through both creation steps, since its raw handle sits in
				// the argument buffer.
				global::System.GC.KeepAlive (dictionary);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDAttributeObject']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register ("create", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDAttributeObject;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDAttributeObject? Create (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dictionary)
		{
			// Java chooses the class of the returned object. GetObject then wraps it in the
			// closest matching C# type and falls back to PDAttributeObjectInvoker, because this
			// abstract class cannot be instantiated. A null result from Java returns null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dictionary == null ? IntPtr.Zero : ((global::Java.Lang.Object) dictionary).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDAttributeObject;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDAttributeObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (dictionary);
			}
		}

		/// <summary>
		/// Raw JNI class handle for this type; it hides the base class member with the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-class table of JNI class, method and field lookups, keyed by the "name.signature"
		/// strings. Every forwarding member in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDAttributeObject", typeof (PDAttributeObject));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy .NET Android binding generator.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports this class, not a runtime subclass, as the Java class whose members this
			// type declares.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without running any Java constructor; transfer decides
		/// whether this object takes ownership of the reference.
		/// </summary>
		protected PDAttributeObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Concrete C# type used to wrap Java instances of the abstract class above when their own
	/// class has no closer C# type. It adds no behaviour, so every call goes to the Java methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDAttributeObject", DoNotGenerateAcw=true)]
	internal class PDAttributeObjectInvoker : PDAttributeObject {
		public PDAttributeObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Names the same Java class as the base table but records the invoker as its C# type. The
		/// inherited members still resolve through the base class's own table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDAttributeObject", typeof (PDAttributeObjectInvoker));
	}
}
