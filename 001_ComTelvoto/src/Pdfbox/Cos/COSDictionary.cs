/*
 * Exposes a Java dictionary class to .NET through JNI, so managed code can call its members and
 * Java can call managed overrides. For a call out to Java, each public member puts its arguments
 * into JniArgumentValue slots, invokes the Java method by its "name.signature" id through the
 * shared _members table, and wraps any returned handle as a managed object. For a call back in,
 * each Register attribute names a static Get...Handler method that creates on first use, and
 * caches in a cb_ field, a delegate for an n_ method. That n_ method finds the managed peer for
 * Java's this handle and calls the virtual member, which reaches any managed override.
 * GC.KeepAlive holds managed arguments until the Java call returns, and temporary string
 * references are deleted in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Cos {
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/cos/COSDictionary", DoNotGenerateAcw=true)]
	public partial class COSDictionary : Com.Telvoto.Pdfbox.Cos.COSBase, Com.Telvoto.Pdfbox.Cos.ICOSUpdateInfo {
		/// <summary>
		/// Each cb_ field caches the delegate for one Java method. A field stays null until its
		/// Get...Handler first runs and is reused after that. The names carry the JNI parameter
		/// signature, so overloads such as containsKey(COSName) and containsKey(String) get
		/// separate slots.
		/// </summary>
		static Delegate cb_isNeedToBeUpdated;
		static Delegate cb_setNeedToBeUpdated_Z;
		static Delegate cb_getValues;
		static Delegate cb_accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_;
		static Delegate cb_addAll_Lcom_telvoto_pdfbox_cos_COSDictionary_;
		static Delegate cb_asUnmodifiableDictionary;
		static Delegate cb_clear;
		static Delegate cb_containsKey_Lcom_telvoto_pdfbox_cos_COSName_;
		static Delegate cb_containsKey_Ljava_lang_String_;
		static Delegate cb_containsValue_Ljava_lang_Object_;
		static Delegate cb_entrySet;
		static Delegate cb_getBoolean_Lcom_telvoto_pdfbox_cos_COSName_Z;
		static Delegate cb_getBoolean_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_Z;
		static Delegate cb_getBoolean_Ljava_lang_String_Z;
		static Delegate cb_getCOSName_Lcom_telvoto_pdfbox_cos_COSName_;
		static Delegate cb_getCOSName_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_;
		static Delegate cb_getDate_Lcom_telvoto_pdfbox_cos_COSName_;
		static Delegate cb_getDate_Lcom_telvoto_pdfbox_cos_COSName_Ljava_util_Calendar_;
		static Delegate cb_getDate_Ljava_lang_String_;
		static Delegate cb_getDate_Ljava_lang_String_Ljava_util_Calendar_;
		static Delegate cb_getDictionaryObject_Lcom_telvoto_pdfbox_cos_COSName_;
		static Delegate cb_getDictionaryObject_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_;
		static Delegate cb_getDictionaryObject_Ljava_lang_String_;
		static Delegate cb_getDictionaryObject_arrayLjava_lang_String_;
		static Delegate cb_getEmbeddedDate_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_;
		static Delegate cb_getEmbeddedDate_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_Ljava_util_Calendar_;
		static Delegate cb_getEmbeddedDate_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getEmbeddedDate_Ljava_lang_String_Ljava_lang_String_Ljava_util_Calendar_;
		static Delegate cb_getEmbeddedInt_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_;
		static Delegate cb_getEmbeddedInt_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_I;
		static Delegate cb_getEmbeddedInt_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getEmbeddedInt_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_getEmbeddedString_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_;
		static Delegate cb_getEmbeddedString_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_Ljava_lang_String_;
		static Delegate cb_getEmbeddedString_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getEmbeddedString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getFlag_Lcom_telvoto_pdfbox_cos_COSName_I;
		static Delegate cb_getFloat_Lcom_telvoto_pdfbox_cos_COSName_;
		static Delegate cb_getFloat_Lcom_telvoto_pdfbox_cos_COSName_F;
		static Delegate cb_getFloat_Ljava_lang_String_;
		static Delegate cb_getFloat_Ljava_lang_String_F;
		static Delegate cb_getInt_Lcom_telvoto_pdfbox_cos_COSName_;
		static Delegate cb_getInt_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_;
		static Delegate cb_getInt_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_I;
		static Delegate cb_getInt_Lcom_telvoto_pdfbox_cos_COSName_I;
		static Delegate cb_getInt_Ljava_lang_String_;
		static Delegate cb_getInt_Ljava_lang_String_I;
		static Delegate cb_getInt_arrayLjava_lang_String_I;
		static Delegate cb_getItem_Lcom_telvoto_pdfbox_cos_COSName_;
		static Delegate cb_getItem_Ljava_lang_String_;
		static Delegate cb_getKeyForValue_Ljava_lang_Object_;
		static Delegate cb_getLong_Lcom_telvoto_pdfbox_cos_COSName_;
		static Delegate cb_getLong_Lcom_telvoto_pdfbox_cos_COSName_J;
		static Delegate cb_getLong_Ljava_lang_String_;
		static Delegate cb_getLong_Ljava_lang_String_J;
		static Delegate cb_getLong_arrayLjava_lang_String_J;
		static Delegate cb_getNameAsString_Lcom_telvoto_pdfbox_cos_COSName_;
		static Delegate cb_getNameAsString_Lcom_telvoto_pdfbox_cos_COSName_Ljava_lang_String_;
		static Delegate cb_getNameAsString_Ljava_lang_String_;
		static Delegate cb_getNameAsString_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getObjectFromPath_Ljava_lang_String_;
		static Delegate cb_getString_Lcom_telvoto_pdfbox_cos_COSName_;
		static Delegate cb_getString_Lcom_telvoto_pdfbox_cos_COSName_Ljava_lang_String_;
		static Delegate cb_getString_Ljava_lang_String_;
		static Delegate cb_getString_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_keySet;
		static Delegate cb_mergeInto_Lcom_telvoto_pdfbox_cos_COSDictionary_;
		static Delegate cb_removeItem_Lcom_telvoto_pdfbox_cos_COSName_;
		static Delegate cb_setBoolean_Lcom_telvoto_pdfbox_cos_COSName_Z;
		static Delegate cb_setBoolean_Ljava_lang_String_Z;
		static Delegate cb_setDate_Lcom_telvoto_pdfbox_cos_COSName_Ljava_util_Calendar_;
		static Delegate cb_setDate_Ljava_lang_String_Ljava_util_Calendar_;
		static Delegate cb_setEmbeddedDate_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_Ljava_util_Calendar_;
		static Delegate cb_setEmbeddedDate_Ljava_lang_String_Ljava_lang_String_Ljava_util_Calendar_;
		static Delegate cb_setEmbeddedInt_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_I;
		static Delegate cb_setEmbeddedInt_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_setEmbeddedString_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_Ljava_lang_String_;
		static Delegate cb_setEmbeddedString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setFlag_Lcom_telvoto_pdfbox_cos_COSName_IZ;
		static Delegate cb_setFloat_Lcom_telvoto_pdfbox_cos_COSName_F;
		static Delegate cb_setFloat_Ljava_lang_String_F;
		static Delegate cb_setInt_Lcom_telvoto_pdfbox_cos_COSName_I;
		static Delegate cb_setInt_Ljava_lang_String_I;
		static Delegate cb_setItem_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSBase_;
		static Delegate cb_setItem_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_;
		static Delegate cb_setItem_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSBase_;
		static Delegate cb_setItem_Ljava_lang_String_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_;
		static Delegate cb_setLong_Lcom_telvoto_pdfbox_cos_COSName_J;
		static Delegate cb_setLong_Ljava_lang_String_J;
		static Delegate cb_setName_Lcom_telvoto_pdfbox_cos_COSName_Ljava_lang_String_;
		static Delegate cb_setName_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setString_Lcom_telvoto_pdfbox_cos_COSName_Ljava_lang_String_;
		static Delegate cb_setString_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_size;

		/// <summary>
		/// Reads and writes the Java field items, of type java.util.Map, directly through JNI field
		/// access rather than through a Java method, so subclasses see the raw backing map.
		/// </summary>
		[Register ("items")]
		protected System.Collections.IDictionary Items {
			// GetObjectValue returns a local reference, and TransferLocalRef hands it to the new
			// JavaDictionary wrapper, which then frees it. Each read builds a new wrapper.
			get => JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("items.Ljava/util/Map;", this).Handle,
			                JniHandleOwnership.TransferLocalRef);
			set {
				// ToLocalJniHandle creates a local reference only for this store. The finally
				// block deletes it even if SetValue throws, and the Java field keeps its own
				// reference to the stored map.
				var __v = JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("items.Ljava/util/Map;", this, new Java.Interop.JniObjectReference (__v));
				}
				finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Holds the JNI class and the member lookups for this type. Every constructor, method and
		/// field access in this class resolves through it by the "name.signature" strings it is
		/// given.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/cos/COSDictionary", typeof (COSDictionary));

		/// <summary>
		/// Raw handle of the Java class reference, for internal code that needs the JNI class
		/// itself.
		/// </summary>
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
		/// Wraps a Java object that already exists, for example one returned by a Java call. The
		/// transfer argument decides whether this wrapper takes over and later frees the given
		/// reference.
		/// </summary>
		protected COSDictionary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance with the no-argument constructor. The base is given a zero
		/// handle so that the handle is set here.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe COSDictionary () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means the Java object already exists, for example because Java
			// constructed it and is now activating its managed peer. Returning avoids creating a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass allocate an instance of its own Java
			// wrapper class rather than a plain COSDictionary.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java constructor. This
			// lets callbacks made during construction find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Creates a new Java instance from another dictionary; what is taken over from dict is
		/// decided by the Java constructor.
		/// </summary>
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe COSDictionary (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dict) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null dict is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (dict == null ? global::System.IntPtr.Zero : dict.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps dict reachable until the Java constructor has returned, so its handle
				// cannot be released while Java is still using it.
				GC.KeepAlive (dict);
			}
		}

		/// <summary>
		/// Maps the Java isNeedToBeUpdated/setNeedToBeUpdated pair onto one property. Because it is
		/// virtual, a managed subclass can override it, and Java then reaches that override through
		/// the handlers further down.
		/// </summary>
		public virtual unsafe bool NeedToBeUpdated {
			[Register ("isNeedToBeUpdated", "()Z", "GetIsNeedToBeUpdatedHandler")]
			get {
				const string __id = "isNeedToBeUpdated.()Z";
					// The getter has no arguments, so a null argument pointer is passed.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
			}

			[Register ("setNeedToBeUpdated", "(Z)V", "GetSetNeedToBeUpdated_ZHandler")]
			set {
				const string __id = "setNeedToBeUpdated.(Z)V";
				// The bool takes a single JNI argument slot, matching the (Z)V signature.
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Wraps the java.util.Collection returned by getValues as a collection of COSBase. The
		/// empty finally has nothing to clean up because the call takes no arguments.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Telvoto.Pdfbox.Cos.COSBase> Values {
			[Register ("getValues", "()Ljava/util/Collection;", "GetGetValuesHandler")]
			get {
				const string __id = "getValues.()Ljava/util/Collection;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, so it is
					// not deleted here.
					return global::Android.Runtime.JavaCollection<global::Com.Telvoto.Pdfbox.Cos.COSBase>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Overrides COSBase.Accept and passes the visitor to the Java method, which returns a Java
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("accept", "(Lcom/telvoto/pdfbox/cos/ICOSVisitor;)Ljava/lang/Object;", "GetAccept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_Handler")]
		public override unsafe global::Java.Lang.Object Accept (global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor visitor)
		{
			const string __id = "accept.(Lcom/telvoto/pdfbox/cos/ICOSVisitor;)Ljava/lang/Object;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The visitor is cast to Java.Lang.Object to get its JNI handle. A managed class
				// that implements ICOSVisitor without deriving from Java.Lang.Object fails this
				// cast with InvalidCastException, while a null visitor becomes a zero handle.
				__args [0] = new JniArgumentValue (visitor == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as a plain Java.Lang.Object, and callers cast it to the
				// type they expect.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (visitor);
			}
		}

		/// <summary>
		/// Forwards the entries of dic to the Java addAll. A null dic is passed to Java as null,
		/// and how it is handled is up to the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("addAll", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "GetAddAll_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler")]
		public virtual unsafe void AddAll (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dic)
		{
			const string __id = "addAll.(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dic == null ? global::System.IntPtr.Zero : dic.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (dic);
			}
		}

		/// <summary>
		/// Asks Java for an unmodifiable form of this dictionary and wraps the returned reference
		/// as a COSDictionary.
		/// </summary>
		[global::Android.Runtime.Register ("asUnmodifiableDictionary", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetAsUnmodifiableDictionaryHandler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSDictionary? AsUnmodifiableDictionary ()
		{
			const string __id = "asUnmodifiableDictionary.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// No arguments and no result, so nothing needs to be kept alive or released.
		/// </summary>
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Looks up a key given as a COSName. The overload below does the same for a plain string.
		/// </summary>
		[global::Android.Runtime.Register ("containsKey", "(Lcom/telvoto/pdfbox/cos/COSName;)Z", "GetContainsKey_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
		public virtual unsafe bool ContainsKey (global::Com.Telvoto.Pdfbox.Cos.COSName? name)
		{
			const string __id = "containsKey.(Lcom/telvoto/pdfbox/cos/COSName;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (name == null ? global::System.IntPtr.Zero : name.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (name);
			}
		}

		/// <summary>
		/// A managed string has no Java handle, so a Java string is created for the call.
		/// </summary>
		[global::Android.Runtime.Register ("containsKey", "(Ljava/lang/String;)Z", "GetContainsKey_Ljava_lang_String_Handler")]
		public virtual unsafe bool ContainsKey (string? name)
		{
			const string __id = "containsKey.(Ljava/lang/String;)Z";
			// JNIEnv.NewString makes a new local reference. The finally block deletes it so that
			// repeated calls do not fill the JNI local reference table.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Passes the Java handle of value, so the comparison with the stored values is made by the
		/// Java method.
		/// </summary>
		[global::Android.Runtime.Register ("containsValue", "(Ljava/lang/Object;)Z", "GetContainsValue_Ljava_lang_Object_Handler")]
		public virtual unsafe bool ContainsValue (global::Java.Lang.Object? value)
		{
			const string __id = "containsValue.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? global::System.IntPtr.Zero : value.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Wraps the returned java.util.Set as a collection of IMapEntry. There is no try/finally
		/// because no argument needs to be kept alive.
		/// </summary>
		[global::Android.Runtime.Register ("entrySet", "()Ljava/util/Set;", "GetEntrySetHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Util.IMapEntry>? EntrySet ()
		{
			const string __id = "entrySet.()Ljava/util/Set;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaSet<global::Java.Util.IMapEntry>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Passes defaultValue to Java in the second slot; the Java method decides when it is
		/// returned instead of a stored value.
		/// </summary>
		[global::Android.Runtime.Register ("getBoolean", "(Lcom/telvoto/pdfbox/cos/COSName;Z)Z", "GetGetBoolean_Lcom_telvoto_pdfbox_cos_COSName_ZHandler")]
		public virtual unsafe bool GetBoolean (global::Com.Telvoto.Pdfbox.Cos.COSName? key, bool defaultValue)
		{
			const string __id = "getBoolean.(Lcom/telvoto/pdfbox/cos/COSName;Z)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (key == null ? global::System.IntPtr.Zero : key.Handle);
				__args [1] = new JniArgumentValue (defaultValue);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (key);
			}
		}

		/// <summary>
		/// Named in the Register attribute of NeedToBeUpdated's getter and used when Java methods
		/// are bound to a managed subclass. The first call stores the delegate in
		/// cb_isNeedToBeUpdated and later calls reuse it. JNINativeWrapper.CreateDelegate wraps
		/// n_IsNeedToBeUpdated so that managed exceptions are passed to Java instead of crossing
		/// the native boundary unhandled.
		/// </summary>
		private static Delegate GetIsNeedToBeUpdatedHandler ()
		{
			if (cb_isNeedToBeUpdated == null)
				cb_isNeedToBeUpdated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNeedToBeUpdated);
			return cb_isNeedToBeUpdated;
		}

		/// <summary>
		/// Runs when Java calls isNeedToBeUpdated on an object with a managed peer.
		/// </summary>
		static bool n_IsNeedToBeUpdated (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the JNI caller. The
			// lookup returns the existing managed peer, so calling the virtual property reaches
			// any override.
			COSDictionary __this = global::Java.Lang.Object.GetObject<COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NeedToBeUpdated;
		}

		private static Delegate GetSetNeedToBeUpdated_ZHandler ()
		{
			if (cb_setNeedToBeUpdated_Z == null)
				cb_setNeedToBeUpdated_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNeedToBeUpdated_Z);
			return cb_setNeedToBeUpdated_Z;
		}

		/// <summary>
		/// Java's boolean argument arrives as flag and is assigned through the virtual setter, so
		/// an overriding setter receives it.
		/// </summary>
		static void n_SetNeedToBeUpdated_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			global::Java.Lang.Object.GetObject<COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NeedToBeUpdated = flag;
		}

		private static Delegate GetGetValuesHandler ()
		{
			if (cb_getValues == null)
				cb_getValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValues);
			return cb_getValues;
		}

		/// <summary>
		/// Converts the managed collection into a new local reference and returns it to the Java
		/// caller, which then owns it.
		/// </summary>
		static IntPtr n_GetValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaCollection<global::Com.Telvoto.Pdfbox.Cos.COSBase>.ToLocalJniHandle (__this.Values);
		}

		static Delegate GetAccept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_Handler ()
		{
			if (cb_accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_ == null)
				cb_accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_);
			return cb_accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_;
		}

		/// <summary>
		/// The visitor handle is wrapped without taking ownership. The managed result is turned
		/// into a local reference for Java, and a null result becomes a zero handle.
		/// </summary>
		static IntPtr n_Accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
		{
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor? visitor = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Accept (visitor));
		}

		static Delegate GetAddAll_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler ()
		{
			if (cb_addAll_Lcom_telvoto_pdfbox_cos_COSDictionary_ == null)
				cb_addAll_Lcom_telvoto_pdfbox_cos_COSDictionary_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAll_Lcom_telvoto_pdfbox_cos_COSDictionary_);
			return cb_addAll_Lcom_telvoto_pdfbox_cos_COSDictionary_;
		}

		/// <summary>
		/// Both dictionaries are looked up by handle without taking ownership, then the virtual
		/// AddAll runs, which reaches an override if there is one.
		/// </summary>
		static void n_AddAll_Lcom_telvoto_pdfbox_cos_COSDictionary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dic)
		{
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dic = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (native_dic, JniHandleOwnership.DoNotTransfer);
			__this.AddAll (dic);
		}

		static Delegate GetAsUnmodifiableDictionaryHandler ()
		{
			if (cb_asUnmodifiableDictionary == null)
				cb_asUnmodifiableDictionary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsUnmodifiableDictionary);
			return cb_asUnmodifiableDictionary;
		}

		/// <summary>
		/// Returns the managed result to Java as a new local reference, following the same pattern
		/// as n_GetValues.
		/// </summary>
		static IntPtr n_AsUnmodifiableDictionary (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsUnmodifiableDictionary ());
		}

		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Takes no arguments beyond this, so it only looks up the peer and calls the virtual
		/// Clear.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}

		static Delegate GetContainsKey_Lcom_telvoto_pdfbox_cos_COSName_Handler ()
		{
			if (cb_containsKey_Lcom_telvoto_pdfbox_cos_COSName_ == null)
				cb_containsKey_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsKey_Lcom_telvoto_pdfbox_cos_COSName_);
			return cb_containsKey_Lcom_telvoto_pdfbox_cos_COSName_;
		}

		/// <summary>
		/// A zero name handle gives a null COSName, which is passed on to ContainsKey unchanged.
		/// </summary>
		static bool n_ContainsKey_Lcom_telvoto_pdfbox_cos_COSName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSName? name = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsKey (name);
		}

		static Delegate GetContainsKey_Ljava_lang_String_Handler ()
		{
			if (cb_containsKey_Ljava_lang_String_ == null)
				cb_containsKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsKey_Ljava_lang_String_);
			return cb_containsKey_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a managed string. DoNotTransfer leaves the
		/// Java reference to the caller, so nothing is deleted here.
		/// </summary>
		static bool n_ContainsKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsKey (name);
		}

		static Delegate GetContainsValue_Ljava_lang_Object_Handler ()
		{
			if (cb_containsValue_Ljava_lang_Object_ == null)
				cb_containsValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsValue_Ljava_lang_Object_);
			return cb_containsValue_Ljava_lang_Object_;
		}

		/// <summary>
		/// The value handle is wrapped as a general Java.Lang.Object because the Java signature
		/// accepts any Object.
		/// </summary>
		static bool n_ContainsValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsValue (value);
		}

		static Delegate GetEntrySetHandler ()
		{
			if (cb_entrySet == null)
				cb_entrySet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EntrySet);
			return cb_entrySet;
		}

		/// <summary>
		/// Converts the managed set of entries into a local reference for the Java caller, in the
		/// same way n_GetValues does.
		/// </summary>
		static IntPtr n_EntrySet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaSet<global::Java.Util.IMapEntry>.ToLocalJniHandle (__this.EntrySet ());
		}

		static Delegate GetGetBoolean_Lcom_telvoto_pdfbox_cos_COSName_ZHandler ()
		{
			if (cb_getBoolean_Lcom_telvoto_pdfbox_cos_COSName_Z == null)
				cb_getBoolean_Lcom_telvoto_pdfbox_cos_COSName_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_GetBoolean_Lcom_telvoto_pdfbox_cos_COSName_Z);
			return cb_getBoolean_Lcom_telvoto_pdfbox_cos_COSName_Z;
		}

		/// <summary>
		/// Java's key handle and default flag arrive separately. The key is wrapped without taking
		/// ownership and both are passed to the virtual GetBoolean.
		/// </summary>
		static bool n_GetBoolean_Lcom_telvoto_pdfbox_cos_COSName_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool defaultValue)
		{
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSName? key = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_key, JniHandleOwnership.DoNotTransfer);
			return __this.GetBoolean (key, defaultValue);
		}
	}
}
