/*
 * Lets managed code create, read and edit a Java array object from the telvoto pdfbox COS layer,
 * and lets Java call back into managed overrides of its methods. Each managed call turns managed
 * arguments into JNI values in a stack buffer and invokes the Java method under a "name.signature"
 * key held in the shared static _members table. The other direction runs through the static n_
 * methods: they rebuild managed wrappers from raw JNI handles, call the virtual member, and return
 * any result to Java as a new JNI reference. The delegate behind each n_ method is built on first
 * request by a Get...Handler method, which the runtime finds by the name given in the Register
 * attribute. Strings and collections sent to Java travel as local references that the sending
 * method deletes in a finally block, and GC.KeepAlive holds object arguments until the Java call
 * has returned.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Cos {
	/// <summary>
	/// Managed peer for the Java class com/telvoto/pdfbox/cos/COSArray. Each public virtual
	/// method forwards to the Java method of the same name. The static n_ method beside each one is
	/// the route back when Java calls a method that a managed subclass overrides. DoNotGenerateAcw
	/// is set because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/cos/COSArray", DoNotGenerateAcw=true)]
	public class COSArray : global::Com.Telvoto.Pdfbox.Cos.COSBase, global::Java.Lang.IIterable {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']"
		[Register (".ctor", "()V", "")]
		public unsafe COSArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer. Creating a
			// second one here would leave the first without its wrapper, so the constructor stops
			// and keeps the existing pairing.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the parameterless Java constructor. The same id must
			// be given to both StartCreateInstance and FinishCreateInstance so both steps refer to
			// the same constructor.
			const string __id = "()V";

			// The runtime type is passed instead of typeof(COSArray), so a managed subclass gets a
			// Java object of its own registered Java class. The constructor call is completed only
			// in FinishCreateInstance below.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the fresh local reference to the peer, which keeps its own
			// long-lived reference and releases the local one. The handle has to be set before
			// FinishCreateInstance, which works on this as a live Java object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed accept callback. It stays null until
		/// GetAccept...Handler first runs and is then reused for every later lookup.
		/// </summary>
		static Delegate? cb_accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_;
#pragma warning disable 0169
		/// <summary>
		/// Not called from C#. The runtime finds it through the third argument of the Register
		/// attribute on Accept whenever it needs the native entry for a managed override.
		/// </summary>
		static Delegate GetAccept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_Handler ()
		{
			// CreateDelegate wraps n_Accept so that a managed exception raised inside the callback
			// is turned into a Java exception instead of unwinding through native JNI frames.
			if (cb_accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_ == null)
				cb_accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_);
			return cb_accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_;
		}

		/// <summary>
		/// Java enters here when accept is dispatched to a managed override. The return value is a
		/// new local JNI reference to the visitor's result, or IntPtr.Zero when Accept returns
		/// null.
		/// </summary>
		static IntPtr n_Accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
		{
			// DoNotTransfer is used because references passed into a native callback belong to the
			// calling Java frame and must not be released by the wrapper. The receiver of an
			// instance call cannot be null, hence the null-forgiving operator.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If a managed peer is already registered for the incoming visitor handle, GetObject
			// returns that same peer instead of building a new wrapper, so managed visitor state
			// is kept.
			var visitor = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer)!;
			// Accept is virtual, so this reaches the most-derived managed override, which is the
			// reason the callback exists.
			return JNIEnv.ToLocalJniHandle (__this.Accept (visitor));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.ICOSVisitor']]"
		[Register ("accept", "(Lcom/telvoto/pdfbox/cos/ICOSVisitor;)Ljava/lang/Object;", "GetAccept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_Handler")]
		public override unsafe global::Java.Lang.Object? Accept (global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor? visitor)
		{
			// try/finally makes GC.KeepAlive run on both the normal path and the path where Java
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null visitor goes to Java as IntPtr.Zero, which Java sees as null. A non-null
				// visitor must be a Java.Lang.Object at run time; otherwise the explicit cast
				// throws InvalidCastException before any Java call.
				__args [0] = new JniArgumentValue (visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
				// The key joins the Java method name and its JNI signature. _members looks up the
				// method ID by this key and caches it, so a key that does not match the Java
				// declaration exactly fails at run time, not at compile time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("accept.(Lcom/telvoto/pdfbox/cos/ICOSVisitor;)Ljava/lang/Object;", this, __args);
				// TransferLocalRef hands the result's local reference to the wrapper layer, which
				// frees it. A Java null comes back as a managed null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this line the visitor wrapper could be collected during the call, and
				// its finalizer could drop the Java reference whose handle was read above.
				GC.KeepAlive (visitor);
			}
		}

		/// <summary>
		/// Separate cache for add(COSBase). Each Java overload of add has its own JNI signature, so
		/// each needs its own native entry and its own delegate.
		/// </summary>
		static Delegate? cb_add_Lcom_telvoto_pdfbox_cos_COSBase_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute on Add(COSBase) when Java needs to call into
		/// a managed override of that overload.
		/// </summary>
		static Delegate GetAdd_Lcom_telvoto_pdfbox_cos_COSBase_Handler ()
		{
			// The cast to _JniMarshal_PPL_V fixes the native shape the delegate must have: three
			// pointer-sized arguments and no return value, the same as n_Add's parameters.
			if (cb_add_Lcom_telvoto_pdfbox_cos_COSBase_ == null)
				cb_add_Lcom_telvoto_pdfbox_cos_COSBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Lcom_telvoto_pdfbox_cos_COSBase_);
			return cb_add_Lcom_telvoto_pdfbox_cos_COSBase_;
		}

		static void n_Add_Lcom_telvoto_pdfbox_cos_COSBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var @object = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (native__object, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks Add(COSBase) here because @object is statically typed
			// COSBase. The override of that overload runs, not the COSObjectable one.
			__this.Add (@object);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase']]"
		[Register ("add", "(Lcom/telvoto/pdfbox/cos/COSBase;)V", "GetAdd_Lcom_telvoto_pdfbox_cos_COSBase_Handler")]
		public unsafe virtual void Add (global::Com.Telvoto.Pdfbox.Cos.COSBase? @object)
		{
			// The finally block exists only to keep @object reachable. Add(COSBase) creates no
			// local references of its own that would need deleting.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-IntPtr.Zero rule as Accept: a null element is passed to Java as a
				// Java null, and Java decides whether to accept it.
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				// A Java exception raised by add surfaces here as a managed Java.Lang.Throwable.
				// The finally block still runs before it propagates.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(Lcom/telvoto/pdfbox/cos/COSBase;)V", this, __args);
			} finally {
				// Keeps the element's wrapper alive until Java has had the chance to store its own
				// reference to the object.
				GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Delegate cache for the add overload that takes a COSObjectable. Its JNI signature
		/// differs from add(COSBase), so it is registered separately.
		/// </summary>
		static Delegate? cb_add_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this handler through the Register attribute on Add(ICOSObjectable).
		/// </summary>
		static Delegate GetAdd_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_Handler ()
		{
			// Created only once, on first use. The delegate type matches n_Add_..._COSObjectable_,
			// which takes the environment, the receiver and one reference.
			if (cb_add_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_ == null)
				cb_add_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_);
			return cb_add_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_;
		}

		/// <summary>
		/// The Java interface type COSObjectable appears on the managed side as ICOSObjectable, so
		/// the incoming handle is wrapped through that interface.
		/// </summary>
		static void n_Add_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// When no managed peer exists for the handle, GetObject builds a wrapper that
			// implements ICOSObjectable over the Java object. A null handle gives null.
			var @object = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable> (native__object, JniHandleOwnership.DoNotTransfer);
			// The static type ICOSObjectable steers this call to the matching Add overload, not to
			// Add(COSBase).
			__this.Add (@object);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.common.COSObjectable']]"
		[Register ("add", "(Lcom/telvoto/pdfbox/pdmodel/common/COSObjectable;)V", "GetAdd_Lcom_telvoto_pdfbox_pdmodel_common_COSObjectable_Handler")]
		public unsafe virtual void Add (global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable? @object)
		{
			// try/finally guarantees @object is kept alive across the Java call even when that
			// call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An ICOSObjectable implemented by a class that does not derive from
				// Java.Lang.Object fails this cast with InvalidCastException, so only Java-backed
				// implementations can be added.
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				// The signature string names the COSObjectable parameter type. Java therefore runs
				// its COSObjectable overload of add, not the COSBase one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(Lcom/telvoto/pdfbox/pdmodel/common/COSObjectable;)V", this, __args);
			} finally {
				// Keeps the interface wrapper, and through it the Java handle, alive until add has
				// returned.
				GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument add that takes a position and an element.
		/// </summary>
		static Delegate? cb_add_ILcom_telvoto_pdfbox_cos_COSBase_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the runtime under the name given in the Register attribute of Add(int,
		/// COSBase).
		/// </summary>
		static Delegate GetAdd_ILcom_telvoto_pdfbox_cos_COSBase_Handler ()
		{
			// _JniMarshal_PPIL_V places the int before the reference, the same order as the Java
			// parameters (int, COSBase).
			if (cb_add_ILcom_telvoto_pdfbox_cos_COSBase_ == null)
				cb_add_ILcom_telvoto_pdfbox_cos_COSBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_Add_ILcom_telvoto_pdfbox_cos_COSBase_);
			return cb_add_ILcom_telvoto_pdfbox_cos_COSBase_;
		}

		/// <summary>
		/// The position comes in as a plain int, so it needs no wrapper or ownership handling,
		/// unlike the element handle that follows.
		/// </summary>
		static void n_Add_ILcom_telvoto_pdfbox_cos_COSBase_ (IntPtr jnienv, IntPtr native__this, int i, IntPtr native__object)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var @object = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (native__object, JniHandleOwnership.DoNotTransfer);
			// The C# call keeps Java's argument order, so the position and element reach the
			// override unchanged.
			__this.Add (i, @object);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='add' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.telvoto.pdfbox.cos.COSBase']]"
		[Register ("add", "(ILcom/telvoto/pdfbox/cos/COSBase;)V", "GetAdd_ILcom_telvoto_pdfbox_cos_COSBase_Handler")]
		public unsafe virtual void Add (int i, global::Com.Telvoto.Pdfbox.Cos.COSBase? @object)
		{
			// try/finally keeps the element alive. The int argument needs no cleanup.
			try {
				// Two slots are allocated on the stack; they live only for this call and need no
				// freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must follow the JNI signature: the int first, then the reference.
				// Swapping them would pass a number where Java expects an object.
				__args [0] = new JniArgumentValue (i);
				// A null element is sent as IntPtr.Zero, the same as for the one-argument Add.
				__args [1] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				// No managed range check is made on i. Whether a position past the end is accepted
				// is decided by the Java add method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(ILcom/telvoto/pdfbox/cos/COSBase;)V", this, __args);
			} finally {
				// Only @object is kept alive. The index was copied by value into the buffer.
				GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Delegate cache for addAll taking another COSArray.
		/// </summary>
		static Delegate? cb_addAll_Lcom_telvoto_pdfbox_cos_COSArray_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved through the Register attribute on AddAll(COSArray).
		/// </summary>
		static Delegate GetAddAll_Lcom_telvoto_pdfbox_cos_COSArray_Handler ()
		{
			// The delegate type takes one reference argument and returns nothing, matching
			// n_AddAll_..._COSArray_.
			if (cb_addAll_Lcom_telvoto_pdfbox_cos_COSArray_ == null)
				cb_addAll_Lcom_telvoto_pdfbox_cos_COSArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAll_Lcom_telvoto_pdfbox_cos_COSArray_);
			return cb_addAll_Lcom_telvoto_pdfbox_cos_COSArray_;
		}

		/// <summary>
		/// Java calls this when addAll(COSArray) is dispatched to a managed override. Both arrays
		/// arrive as raw handles.
		/// </summary>
		static void n_AddAll_Lcom_telvoto_pdfbox_cos_COSArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_objectList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The source array is wrapped without taking ownership. If it already has a managed
			// peer, that peer is reused.
			var objectList = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (native_objectList, JniHandleOwnership.DoNotTransfer)!;
			// Hands the source array to whichever AddAll(COSArray) override the managed type
			// defines.
			__this.AddAll (objectList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='addAll' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSArray']]"
		[Register ("addAll", "(Lcom/telvoto/pdfbox/cos/COSArray;)V", "GetAddAll_Lcom_telvoto_pdfbox_cos_COSArray_Handler")]
		public unsafe virtual void AddAll (global::Com.Telvoto.Pdfbox.Cos.COSArray? objectList)
		{
			// Only objectList needs protecting here. No local references are created, because
			// objectList already carries its own handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The other array is passed by its own handle, with no conversion into a Java
				// collection, unlike the ICollection overloads below.
				__args [0] = new JniArgumentValue (objectList == null ? IntPtr.Zero : ((global::Java.Lang.Object) objectList).Handle);
				// The JNI signature names COSArray, which keeps this call apart from the two
				// addAll overloads that take a java.util.Collection.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addAll.(Lcom/telvoto/pdfbox/cos/COSArray;)V", this, __args);
			} finally {
				// Keeps the source array wrapper alive while Java reads from it.
				GC.KeepAlive (objectList);
			}
		}

		/// <summary>
		/// Delegate cache for addAll taking a position and a java.util.Collection.
		/// </summary>
		static Delegate? cb_addAll_ILjava_util_Collection_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on AddAll(int, ICollection).
		/// </summary>
		static Delegate GetAddAll_ILjava_util_Collection_Handler ()
		{
			// The delegate shape is environment, receiver, int and one reference, with no return
			// value.
			if (cb_addAll_ILjava_util_Collection_ == null)
				cb_addAll_ILjava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddAll_ILjava_util_Collection_);
			return cb_addAll_ILjava_util_Collection_;
		}

		/// <summary>
		/// Java passes a java.util.Collection handle, which is turned into a managed
		/// ICollection&lt;COSBase&gt; below.
		/// </summary>
		static void n_AddAll_ILjava_util_Collection_ (IntPtr jnienv, IntPtr native__this, int i, IntPtr native_objectList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle with DoNotTransfer exposes the Java collection as ICollection<COSBase>
			// without releasing the caller's reference.
			var objectList = global::Android.Runtime.JavaCollection<global::Com.Telvoto.Pdfbox.Cos.COSBase>.FromJniHandle (native_objectList, JniHandleOwnership.DoNotTransfer)!;
			// The index and the collection view are forwarded in the same order Java passed them.
			__this.AddAll (i, objectList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='addAll' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.Collection&lt;com.telvoto.pdfbox.cos.COSBase&gt;']]"
		[Register ("addAll", "(ILjava/util/Collection;)V", "GetAddAll_ILjava_util_Collection_Handler")]
		public unsafe virtual void AddAll (int i, global::System.Collections.Generic.ICollection<global::Com.Telvoto.Pdfbox.Cos.COSBase>? objectList)
		{
			// Converts objectList into a local JNI reference to a java.util.Collection. This
			// method owns that reference and frees it in the finally block.
			var native_objectList = global::Android.Runtime.JavaCollection<global::Com.Telvoto.Pdfbox.Cos.COSBase>.ToLocalJniHandle (objectList);
			// Everything after the conversion sits inside try, so the local reference is freed
			// even if Java throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (i);
				// The converted handle is passed, not objectList itself. Java can only receive JNI
				// references.
				__args [1] = new JniArgumentValue (native_objectList);
				// The signature selects the (int, Collection) overload of addAll on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addAll.(ILjava/util/Collection;)V", this, __args);
			} finally {
				// Deleting the local reference here stops repeated calls, for example inside a
				// loop, from filling the JNI local reference table, which holds only a limited
				// number of entries.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_objectList);
				// Keeps the managed collection reachable until the Java call that used its
				// converted form has finished.
				GC.KeepAlive (objectList);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument addAll taking a java.util.Collection.
		/// </summary>
		static Delegate? cb_addAll_Ljava_util_Collection_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this through the Register attribute on AddAll(ICollection).
		/// </summary>
		static Delegate GetAddAll_Ljava_util_Collection_Handler ()
		{
			// A one-reference delegate shape, the same as addAll(COSArray), but a separate
			// delegate because the target n_ method differs.
			if (cb_addAll_Ljava_util_Collection_ == null)
				cb_addAll_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAll_Ljava_util_Collection_);
			return cb_addAll_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java enters here when the Collection overload of addAll is dispatched to a managed
		/// override.
		/// </summary>
		static void n_AddAll_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_objectsList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming collection as ICollection<COSBase>. The handle stays owned by the
			// Java caller.
			var objectsList = global::Android.Runtime.JavaCollection<global::Com.Telvoto.Pdfbox.Cos.COSBase>.FromJniHandle (native_objectsList, JniHandleOwnership.DoNotTransfer)!;
			// The ICollection static type selects AddAll(ICollection), not AddAll(COSArray).
			__this.AddAll (objectsList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='addAll' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.telvoto.pdfbox.cos.COSBase&gt;']]"
		[Register ("addAll", "(Ljava/util/Collection;)V", "GetAddAll_Ljava_util_Collection_Handler")]
		public unsafe virtual void AddAll (global::System.Collections.Generic.ICollection<global::Com.Telvoto.Pdfbox.Cos.COSBase>? objectsList)
		{
			// Same conversion as in the indexed AddAll. The resulting local reference belongs to
			// this method alone.
			var native_objectsList = global::Android.Runtime.JavaCollection<global::Com.Telvoto.Pdfbox.Cos.COSBase>.ToLocalJniHandle (objectsList);
			// The try block covers the Java call, so cleanup runs on every exit path.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The collection is the only argument, so the buffer has a single slot.
				__args [0] = new JniArgumentValue (native_objectsList);
				// Routed to Java's addAll(Collection) overload by its JNI signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addAll.(Ljava/util/Collection;)V", this, __args);
			} finally {
				// Frees the local reference created at the top of the method.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_objectsList);
				// Keeps the managed source collection alive until this point.
				GC.KeepAlive (objectsList);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless clear callback.
		/// </summary>
		static Delegate? cb_clear;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the Register attribute on Clear.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			// The delegate shape takes only the environment and the receiver and returns nothing.
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// The only parameters are the environment and the receiver, so nothing needs converting
		/// before the override runs.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the most-derived Clear, so a managed override sees Java-initiated
			// clears too.
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public unsafe virtual void Clear ()
		{
			// With no arguments, null is passed instead of a buffer. There is nothing to delete or
			// keep alive, hence no try/finally.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for get(int).
		/// </summary>
		static Delegate? cb_get_I;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Register attribute on Get(int).
		/// </summary>
		static Delegate GetGet_IHandler ()
		{
			// The shape takes an int and returns a reference, matching n_Get_I.
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Get_I);
			return cb_get_I;
		}

		/// <summary>
		/// Returns a new local reference to the element for Java to take over, or IntPtr.Zero for a
		/// null result.
		/// </summary>
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle produces a new local reference, so the managed wrapper keeps its
			// own reference independently of the one handed back.
			return JNIEnv.ToLocalJniHandle (__this.Get (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)Lcom/telvoto/pdfbox/cos/COSBase;", "GetGet_IHandler")]
		public unsafe virtual global::Com.Telvoto.Pdfbox.Cos.COSBase? Get (int index)
		{
			// The index goes by value. No managed range check is made, so out-of-range behaviour
			// is whatever the Java get method does.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// The signature's return type is COSBase, so the wrapper is built as COSBase even when
			// the element is a more specific COS type.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.(I)Lcom/telvoto/pdfbox/cos/COSBase;", this, __args);
			// GetObject may return an already registered peer or a new wrapper. TransferLocalRef
			// means the local reference from the call is consumed either way.
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getInt with one argument.
		/// </summary>
		static Delegate? cb_getInt_I;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the Register attribute on GetInt(int).
		/// </summary>
		static Delegate GetGetInt_IHandler ()
		{
			// The shape takes an int and returns an int, so no reference conversion is involved at
			// either end.
			if (cb_getInt_I == null)
				cb_getInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetInt_I);
			return cb_getInt_I;
		}

		/// <summary>
		/// The int result goes straight back to Java with no handle conversion.
		/// </summary>
		static int n_GetInt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the receiver needed wrapping. The index and result are plain ints.
			return __this.GetInt (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='getInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getInt", "(I)I", "GetGetInt_IHandler")]
		public unsafe virtual int GetInt (int index)
		{
			// A single int slot. No object arguments, so nothing is kept alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// InvokeVirtualInt32Method returns the Java int directly. No handle is created, so
			// there is no try/finally.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getInt.(I)I", this, __args);
		}

		/// <summary>
		/// Delegate cache for getInt(int, int).
		/// </summary>
		static Delegate? cb_getInt_II;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on GetInt(int, int).
		/// </summary>
		static Delegate GetGetInt_IIHandler ()
		{
			// Two ints in and one int out, matching n_GetInt_II.
			if (cb_getInt_II == null)
				cb_getInt_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_GetInt_II);
			return cb_getInt_II;
		}

		/// <summary>
		/// Both the index and the fallback value arrive as plain ints.
		/// </summary>
		static int n_GetInt_II (IntPtr jnienv, IntPtr native__this, int index, int defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwarded unchanged, so an override sees the same default Java passed.
			return __this.GetInt (index, defaultValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='getInt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getInt", "(II)I", "GetGetInt_IIHandler")]
		public unsafe virtual int GetInt (int index, int defaultValue)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			// defaultValue goes to Java as-is. When Java returns it instead of a stored number is
			// decided by the Java getInt method.
			__args [1] = new JniArgumentValue (defaultValue);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getInt.(II)I", this, __args);
		}

		/// <summary>
		/// Delegate cache for getName(int).
		/// </summary>
		static Delegate? cb_getName_I;
#pragma warning disable 0169
		/// <summary>
		/// Resolved through the Register attribute on GetName(int).
		/// </summary>
		static Delegate GetGetName_IHandler ()
		{
			// An int in and a reference out, because a Java String is an object reference.
			if (cb_getName_I == null)
				cb_getName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetName_I);
			return cb_getName_I;
		}

		/// <summary>
		/// The managed string result has to become a Java String before it can be returned.
		/// </summary>
		static IntPtr n_GetName_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new local Java string for Java to take over. A null managed result
			// becomes IntPtr.Zero.
			return JNIEnv.NewString (__this.GetName (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getName", "(I)Ljava/lang/String;", "GetGetName_IHandler")]
		public unsafe virtual string? GetName (int index)
		{
			// Only the index is sent. The string comes back as a reference to be converted.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// GetString with TransferLocalRef copies the Java string into a managed string and
			// frees the local reference in the same step. A Java null gives null.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getName with a fallback string.
		/// </summary>
		static Delegate? cb_getName_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this through the Register attribute on GetName(int, string).
		/// </summary>
		static Delegate GetGetName_ILjava_lang_String_Handler ()
		{
			// The int and then the reference, matching (ILjava/lang/String;).
			if (cb_getName_ILjava_lang_String_ == null)
				cb_getName_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetName_ILjava_lang_String_);
			return cb_getName_ILjava_lang_String_;
		}

		/// <summary>
		/// Both the fallback and the result cross as Java String references.
		/// </summary>
		static IntPtr n_GetName_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the fallback string reference belongs to the Java caller. It
			// is read into a managed string, not released.
			var defaultValue = JNIEnv.GetString (native_defaultValue, JniHandleOwnership.DoNotTransfer)!;
			// The override's result is turned back into a new local Java String for the caller.
			return JNIEnv.NewString (__this.GetName (index, defaultValue));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='getName' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("getName", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetName_ILjava_lang_String_Handler")]
		public unsafe virtual string? GetName (int index, string? defaultValue)
		{
			// NewString creates a local reference owned by this method. It is freed in the finally
			// block whether or not Java throws.
			IntPtr native_defaultValue = JNIEnv.NewString (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// The converted fallback handle goes in the second slot, after the index, as the
				// signature requires.
				__args [1] = new JniArgumentValue (native_defaultValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.(ILjava/lang/String;)Ljava/lang/String;", this, __args);
				// The result's local reference is consumed while it is read into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the fallback string's local reference. The returned string does not
				// depend on it.
				JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

		/// <summary>
		/// Delegate cache for getObject(int).
		/// </summary>
		static Delegate? cb_getObject_I;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the Register attribute on GetObject(int).
		/// </summary>
		static Delegate GetGetObject_IHandler ()
		{
			// The same int-in, reference-out shape as get(int), but bound to a different n_
			// method.
			if (cb_getObject_I == null)
				cb_getObject_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetObject_I);
			return cb_getObject_I;
		}

		/// <summary>
		/// Returns a new local reference to the override's result, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetObject_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The reference Java receives is independent of the managed wrapper's own reference.
			return JNIEnv.ToLocalJniHandle (__this.GetObject (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='getObject' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getObject", "(I)Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetObject_IHandler")]
		public unsafe virtual global::Com.Telvoto.Pdfbox.Cos.COSBase? GetObject (int index)
		{
			// The same marshalling as Get(int), but aimed at the Java getObject method. Any
			// difference in the two results comes from those Java methods.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// Routed by the getObject key. Swapping the key for get's would silently call the
			// other Java method, because both have the same signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getObject.(I)Lcom/telvoto/pdfbox/cos/COSBase;", this, __args);
			// Consumes the local reference and returns a registered or new COSBase wrapper, or
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getString(int).
		/// </summary>
		static Delegate? cb_getString_I;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Register attribute on GetString(int).
		/// </summary>
		static Delegate GetGetString_IHandler ()
		{
			// An int in and a String reference out, the same shape as getName(int).
			if (cb_getString_I == null)
				cb_getString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetString_I);
			return cb_getString_I;
		}

		/// <summary>
		/// Converts the override's managed string into a Java String for the return value.
		/// </summary>
		static IntPtr n_GetString_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString yields a local reference for Java to take. Null maps to IntPtr.Zero.
			return JNIEnv.NewString (__this.GetString (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getString", "(I)Ljava/lang/String;", "GetGetString_IHandler")]
		public unsafe virtual string? GetString (int index)
		{
			// A single index slot. The result is converted to a managed string on return.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// Reads and frees the returned Java string in one step via TransferLocalRef.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getString.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getString with a fallback string.
		/// </summary>
		static Delegate? cb_getString_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on GetString(int, string).
		/// </summary>
		static Delegate GetGetString_ILjava_lang_String_Handler ()
		{
			// The int plus one reference in, one reference out.
			if (cb_getString_ILjava_lang_String_ == null)
				cb_getString_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetString_ILjava_lang_String_);
			return cb_getString_ILjava_lang_String_;
		}

		/// <summary>
		/// The fallback and the result both travel as Java String references.
		/// </summary>
		static IntPtr n_GetString_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The caller's fallback reference is only read here, not released.
			var defaultValue = JNIEnv.GetString (native_defaultValue, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local Java String built from the override's result.
			return JNIEnv.NewString (__this.GetString (index, defaultValue));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='getString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("getString", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetString_ILjava_lang_String_Handler")]
		public unsafe virtual string? GetString (int index, string? defaultValue)
		{
			// Local reference for the fallback, owned by this method and deleted in finally.
			IntPtr native_defaultValue = JNIEnv.NewString (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// Placed after the index, as the (ILjava/lang/String;) signature requires.
				__args [1] = new JniArgumentValue (native_defaultValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getString.(ILjava/lang/String;)Ljava/lang/String;", this, __args);
				// Consumes the returned local reference while reading it into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the fallback's local reference on every exit path.
				JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

		/// <summary>
		/// Delegate cache for growToSize(int).
		/// </summary>
		static Delegate? cb_growToSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the Register attribute on GrowToSize(int).
		/// </summary>
		static Delegate GetGrowToSize_IHandler ()
		{
			// One int in and no result, matching n_GrowToSize_I.
			if (cb_growToSize_I == null)
				cb_growToSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_GrowToSize_I);
			return cb_growToSize_I;
		}

		/// <summary>
		/// Only the receiver needs wrapping. The size is a plain int.
		/// </summary>
		static void n_GrowToSize_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the requested size unchanged to the most-derived override.
			__this.GrowToSize (size);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='growToSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("growToSize", "(I)V", "GetGrowToSize_IHandler")]
		public unsafe virtual void GrowToSize (int size)
		{
			// The size goes by value. Any check on negative or smaller sizes happens in Java, not
			// here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			// A void call with no object arguments, so no try/finally is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("growToSize.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for growToSize with a fill object.
		/// </summary>
		static Delegate? cb_growToSize_ILcom_telvoto_pdfbox_cos_COSBase_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on GrowToSize(int, COSBase).
		/// </summary>
		static Delegate GetGrowToSize_ILcom_telvoto_pdfbox_cos_COSBase_Handler ()
		{
			// The int first, then the reference, matching the Java parameter order.
			if (cb_growToSize_ILcom_telvoto_pdfbox_cos_COSBase_ == null)
				cb_growToSize_ILcom_telvoto_pdfbox_cos_COSBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_GrowToSize_ILcom_telvoto_pdfbox_cos_COSBase_);
			return cb_growToSize_ILcom_telvoto_pdfbox_cos_COSBase_;
		}

		/// <summary>
		/// The fill object may be null, so it is wrapped without the null-forgiving operator.
		/// </summary>
		static void n_GrowToSize_ILcom_telvoto_pdfbox_cos_COSBase_ (IntPtr jnienv, IntPtr native__this, int size, IntPtr native__object)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var @object = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (native__object, JniHandleOwnership.DoNotTransfer);
			// The static type COSBase selects the two-argument GrowToSize overload.
			__this.GrowToSize (size, @object);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='growToSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.telvoto.pdfbox.cos.COSBase']]"
		[Register ("growToSize", "(ILcom/telvoto/pdfbox/cos/COSBase;)V", "GetGrowToSize_ILcom_telvoto_pdfbox_cos_COSBase_Handler")]
		public unsafe virtual void GrowToSize (int size, global::Com.Telvoto.Pdfbox.Cos.COSBase? @object)
		{
			// try/finally keeps the fill object alive across the Java call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (size);
				// A null fill object is sent as a Java null. What Java stores in new slots in that
				// case is up to it.
				__args [1] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				// The signature string selects the overload with the fill argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("growToSize.(ILcom/telvoto/pdfbox/cos/COSBase;)V", this, __args);
			} finally {
				// Keeps the fill object's wrapper, and so its handle, valid until Java returns.
				GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Delegate cache for indexOf.
		/// </summary>
		static Delegate? cb_indexOf_Lcom_telvoto_pdfbox_cos_COSBase_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Register attribute on IndexOf.
		/// </summary>
		static Delegate GetIndexOf_Lcom_telvoto_pdfbox_cos_COSBase_Handler ()
		{
			// One reference in and an int out.
			if (cb_indexOf_Lcom_telvoto_pdfbox_cos_COSBase_ == null)
				cb_indexOf_Lcom_telvoto_pdfbox_cos_COSBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_IndexOf_Lcom_telvoto_pdfbox_cos_COSBase_);
			return cb_indexOf_Lcom_telvoto_pdfbox_cos_COSBase_;
		}

		/// <summary>
		/// The searched object may be null and is passed on as null.
		/// </summary>
		static int n_IndexOf_Lcom_telvoto_pdfbox_cos_COSBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var @object = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (native__object, JniHandleOwnership.DoNotTransfer);
			// The int result goes back to Java directly.
			return __this.IndexOf (@object);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase']]"
		[Register ("indexOf", "(Lcom/telvoto/pdfbox/cos/COSBase;)I", "GetIndexOf_Lcom_telvoto_pdfbox_cos_COSBase_Handler")]
		public unsafe virtual int IndexOf (global::Com.Telvoto.Pdfbox.Cos.COSBase? @object)
		{
			// try/finally keeps the searched object alive during the lookup.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null search value reaches Java as a Java null.
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				// Returns Java's int result as-is. The equality used and the value returned for a
				// missing element are both decided by the Java indexOf.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("indexOf.(Lcom/telvoto/pdfbox/cos/COSBase;)I", this, __args);
			} finally {
				// Keeps the search value's wrapper alive until the lookup has finished.
				GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Delegate cache for indexOfObject, a separate Java method from indexOf with the same
		/// signature.
		/// </summary>
		static Delegate? cb_indexOfObject_Lcom_telvoto_pdfbox_cos_COSBase_;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the Register attribute on IndexOfObject.
		/// </summary>
		static Delegate GetIndexOfObject_Lcom_telvoto_pdfbox_cos_COSBase_Handler ()
		{
			// The same reference-in, int-out shape as indexOf, but bound to its own n_ method.
			if (cb_indexOfObject_Lcom_telvoto_pdfbox_cos_COSBase_ == null)
				cb_indexOfObject_Lcom_telvoto_pdfbox_cos_COSBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_IndexOfObject_Lcom_telvoto_pdfbox_cos_COSBase_);
			return cb_indexOfObject_Lcom_telvoto_pdfbox_cos_COSBase_;
		}

		/// <summary>
		/// Java enters here when indexOfObject is dispatched to a managed override.
		/// </summary>
		static int n_IndexOfObject_Lcom_telvoto_pdfbox_cos_COSBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var @object = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (native__object, JniHandleOwnership.DoNotTransfer);
			// Forwards to IndexOfObject, not IndexOf. Mixing the two up would change which
			// override runs.
			return __this.IndexOfObject (@object);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='indexOfObject' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase']]"
		[Register ("indexOfObject", "(Lcom/telvoto/pdfbox/cos/COSBase;)I", "GetIndexOfObject_Lcom_telvoto_pdfbox_cos_COSBase_Handler")]
		public unsafe virtual int IndexOfObject (global::Com.Telvoto.Pdfbox.Cos.COSBase? @object)
		{
			// Same keep-alive pattern as IndexOf.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is allowed and sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				// Routed by the indexOfObject key. How its search differs from indexOf's is
				// defined in Java.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("indexOfObject.(Lcom/telvoto/pdfbox/cos/COSBase;)I", this, __args);
			} finally {
				// Keeps the wrapper alive until Java returns.
				GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Delegate cache for iterator().
		/// </summary>
		static Delegate? cb_iterator;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on Iterator.
		/// </summary>
		static Delegate GetIteratorHandler ()
		{
			// No arguments in and a reference out.
			if (cb_iterator == null)
				cb_iterator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Iterator);
			return cb_iterator;
		}

		/// <summary>
		/// Returns a new local reference to the override's iterator for Java to use.
		/// </summary>
		static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If an override returns a managed IIterator that is itself a Java-backed peer, its
			// handle is what Java receives.
			return JNIEnv.ToLocalJniHandle (__this.Iterator ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='iterator' and count(parameter)=0]"
		[Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler")]
		public unsafe virtual global::Java.Util.IIterator Iterator ()
		{
			// The key is held in a const local here instead of being written inline, but it
			// follows the same "name.signature" form.
			const string __id = "iterator.()Ljava/util/Iterator;";
			// No arguments, so null is passed as the buffer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Iterator is the member that implements Java.Lang.IIterable, so this array can be
			// handed to Java code that expects an Iterable.
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for remove(COSBase), which returns a boolean.
		/// </summary>
		static Delegate? cb_remove_Lcom_telvoto_pdfbox_cos_COSBase_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved through the Register attribute on Remove(COSBase).
		/// </summary>
		static Delegate GetRemove_Lcom_telvoto_pdfbox_cos_COSBase_Handler ()
		{
			// One reference in and a boolean out, matching n_Remove_..._COSBase_.
			if (cb_remove_Lcom_telvoto_pdfbox_cos_COSBase_ == null)
				cb_remove_Lcom_telvoto_pdfbox_cos_COSBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Remove_Lcom_telvoto_pdfbox_cos_COSBase_);
			return cb_remove_Lcom_telvoto_pdfbox_cos_COSBase_;
		}

		/// <summary>
		/// Java enters here for the object form of remove. The int form has its own entry below.
		/// </summary>
		static bool n_Remove_Lcom_telvoto_pdfbox_cos_COSBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var o = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (native_o, JniHandleOwnership.DoNotTransfer);
			// The COSBase static type of o selects Remove(COSBase), not Remove(int).
			return __this.Remove (o);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase']]"
		[Register ("remove", "(Lcom/telvoto/pdfbox/cos/COSBase;)Z", "GetRemove_Lcom_telvoto_pdfbox_cos_COSBase_Handler")]
		public unsafe virtual bool Remove (global::Com.Telvoto.Pdfbox.Cos.COSBase? o)
		{
			// try/finally keeps o alive across the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null o reaches Java as a Java null.
				__args [0] = new JniArgumentValue (o == null ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
				// The boolean is Java's answer, returned directly without conversion.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("remove.(Lcom/telvoto/pdfbox/cos/COSBase;)Z", this, __args);
			} finally {
				// Keeps o's wrapper alive until Java has finished comparing against it.
				GC.KeepAlive (o);
			}
		}

		/// <summary>
		/// Delegate cache for remove(int), which returns the removed element.
		/// </summary>
		static Delegate? cb_remove_I;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on Remove(int).
		/// </summary>
		static Delegate GetRemove_IHandler ()
		{
			// An int in and a reference out.
			if (cb_remove_I == null)
				cb_remove_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Remove_I);
			return cb_remove_I;
		}

		/// <summary>
		/// Returns a local reference to the removed element, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_Remove_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int parameter selects Remove(int) on the managed side.
			return JNIEnv.ToLocalJniHandle (__this.Remove (i));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("remove", "(I)Lcom/telvoto/pdfbox/cos/COSBase;", "GetRemove_IHandler")]
		public unsafe virtual global::Com.Telvoto.Pdfbox.Cos.COSBase? Remove (int i)
		{
			// A C# call such as Remove(2) binds here because 2 is an int. Passing a COSBase picks
			// the boolean overload instead.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			// The COSBase return type in the signature means the removed element comes back as a
			// COSBase wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("remove.(I)Lcom/telvoto/pdfbox/cos/COSBase;", this, __args);
			// Consumes the local reference. A null result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for removeAll(Collection).
		/// </summary>
		static Delegate? cb_removeAll_Ljava_util_Collection_;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the Register attribute on RemoveAll.
		/// </summary>
		static Delegate GetRemoveAll_Ljava_util_Collection_Handler ()
		{
			// One reference in and no result.
			if (cb_removeAll_Ljava_util_Collection_ == null)
				cb_removeAll_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAll_Ljava_util_Collection_);
			return cb_removeAll_Ljava_util_Collection_;
		}

		/// <summary>
		/// The collection arrives as a java.util.Collection handle.
		/// </summary>
		static void n_RemoveAll_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_objectsList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped as ICollection<COSBase> without taking over the caller's reference.
			var objectsList = global::Android.Runtime.JavaCollection<global::Com.Telvoto.Pdfbox.Cos.COSBase>.FromJniHandle (native_objectsList, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the view to the most-derived RemoveAll.
			__this.RemoveAll (objectsList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='removeAll' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.telvoto.pdfbox.cos.COSBase&gt;']]"
		[Register ("removeAll", "(Ljava/util/Collection;)V", "GetRemoveAll_Ljava_util_Collection_Handler")]
		public unsafe virtual void RemoveAll (global::System.Collections.Generic.ICollection<global::Com.Telvoto.Pdfbox.Cos.COSBase>? objectsList)
		{
			// Local reference to a Java collection made from objectsList. This method owns it and
			// deletes it in finally.
			var native_objectsList = global::Android.Runtime.JavaCollection<global::Com.Telvoto.Pdfbox.Cos.COSBase>.ToLocalJniHandle (objectsList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java receives the converted handle, not the managed collection.
				__args [0] = new JniArgumentValue (native_objectsList);
				// Routed to the Java removeAll by its "name.signature" key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAll.(Ljava/util/Collection;)V", this, __args);
			} finally {
				// Frees the local reference even if removeAll threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_objectsList);
				// Keeps the managed collection alive until after cleanup.
				GC.KeepAlive (objectsList);
			}
		}

		/// <summary>
		/// Delegate cache for removeObject, a separate Java method from remove(COSBase) with the
		/// same signature.
		/// </summary>
		static Delegate? cb_removeObject_Lcom_telvoto_pdfbox_cos_COSBase_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on RemoveObject.
		/// </summary>
		static Delegate GetRemoveObject_Lcom_telvoto_pdfbox_cos_COSBase_Handler ()
		{
			// One reference in and a boolean out, the same shape as remove(COSBase).
			if (cb_removeObject_Lcom_telvoto_pdfbox_cos_COSBase_ == null)
				cb_removeObject_Lcom_telvoto_pdfbox_cos_COSBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveObject_Lcom_telvoto_pdfbox_cos_COSBase_);
			return cb_removeObject_Lcom_telvoto_pdfbox_cos_COSBase_;
		}

		/// <summary>
		/// Java enters here when removeObject is dispatched to a managed override.
		/// </summary>
		static bool n_RemoveObject_Lcom_telvoto_pdfbox_cos_COSBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var o = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (native_o, JniHandleOwnership.DoNotTransfer);
			// Calls RemoveObject, not Remove. The two are separate virtual members and can be
			// overridden separately.
			return __this.RemoveObject (o);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='removeObject' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase']]"
		[Register ("removeObject", "(Lcom/telvoto/pdfbox/cos/COSBase;)Z", "GetRemoveObject_Lcom_telvoto_pdfbox_cos_COSBase_Handler")]
		public unsafe virtual bool RemoveObject (global::Com.Telvoto.Pdfbox.Cos.COSBase? o)
		{
			// Same keep-alive pattern as Remove(COSBase).
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null goes to Java as a Java null.
				__args [0] = new JniArgumentValue (o == null ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
				// Routed to Java's removeObject. How it matches elements differently from remove
				// is defined there.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeObject.(Lcom/telvoto/pdfbox/cos/COSBase;)Z", this, __args);
			} finally {
				// Keeps o valid until Java returns.
				GC.KeepAlive (o);
			}
		}

		/// <summary>
		/// Delegate cache for retainAll(Collection).
		/// </summary>
		static Delegate? cb_retainAll_Ljava_util_Collection_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved through the Register attribute on RetainAll.
		/// </summary>
		static Delegate GetRetainAll_Ljava_util_Collection_Handler ()
		{
			// One reference in and no result.
			if (cb_retainAll_Ljava_util_Collection_ == null)
				cb_retainAll_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RetainAll_Ljava_util_Collection_);
			return cb_retainAll_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java enters here for retainAll on an object with a managed override.
		/// </summary>
		static void n_RetainAll_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_objectsList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's collection without taking ownership of its reference.
			var objectsList = global::Android.Runtime.JavaCollection<global::Com.Telvoto.Pdfbox.Cos.COSBase>.FromJniHandle (native_objectsList, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the most-derived RetainAll.
			__this.RetainAll (objectsList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='retainAll' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.telvoto.pdfbox.cos.COSBase&gt;']]"
		[Register ("retainAll", "(Ljava/util/Collection;)V", "GetRetainAll_Ljava_util_Collection_Handler")]
		public unsafe virtual void RetainAll (global::System.Collections.Generic.ICollection<global::Com.Telvoto.Pdfbox.Cos.COSBase>? objectsList)
		{
			// Local collection reference owned by this method, the same as in RemoveAll.
			var native_objectsList = global::Android.Runtime.JavaCollection<global::Com.Telvoto.Pdfbox.Cos.COSBase>.ToLocalJniHandle (objectsList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the converted handle is passed to Java.
				__args [0] = new JniArgumentValue (native_objectsList);
				// A void call routed by the retainAll key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("retainAll.(Ljava/util/Collection;)V", this, __args);
			} finally {
				// Frees the local reference on every exit path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_objectsList);
				// Keeps the source collection alive until this point.
				GC.KeepAlive (objectsList);
			}
		}

		/// <summary>
		/// Delegate cache for set(int, COSBase).
		/// </summary>
		static Delegate? cb_set_ILcom_telvoto_pdfbox_cos_COSBase_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on Set(int, COSBase).
		/// </summary>
		static Delegate GetSet_ILcom_telvoto_pdfbox_cos_COSBase_Handler ()
		{
			// An int and a reference in, no result.
			if (cb_set_ILcom_telvoto_pdfbox_cos_COSBase_ == null)
				cb_set_ILcom_telvoto_pdfbox_cos_COSBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_Set_ILcom_telvoto_pdfbox_cos_COSBase_);
			return cb_set_ILcom_telvoto_pdfbox_cos_COSBase_;
		}

		/// <summary>
		/// The element may be null and is passed on as null.
		/// </summary>
		static void n_Set_ILcom_telvoto_pdfbox_cos_COSBase_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native__object)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var @object = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (native__object, JniHandleOwnership.DoNotTransfer);
			// COSBase static typing picks the Set(int, COSBase) overload.
			__this.Set (index, @object);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.telvoto.pdfbox.cos.COSBase']]"
		[Register ("set", "(ILcom/telvoto/pdfbox/cos/COSBase;)V", "GetSet_ILcom_telvoto_pdfbox_cos_COSBase_Handler")]
		public unsafe virtual void Set (int index, global::Com.Telvoto.Pdfbox.Cos.COSBase? @object)
		{
			// try/finally keeps the element alive during the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// No managed bounds check on index. Java decides what an out-of-range index does.
				__args [0] = new JniArgumentValue (index);
				// Null elements go to Java as a Java null.
				__args [1] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				// The signature picks the COSBase overload of set.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(ILcom/telvoto/pdfbox/cos/COSBase;)V", this, __args);
			} finally {
				// Keeps the element's wrapper alive until Java has stored its own reference.
				GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Delegate cache for set(int, COSObjectable).
		/// </summary>
		static Delegate? cb_set_ILcom_telvoto_pdfbox_pdmodel_common_COSObjectable_;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the Register attribute on Set(int, ICOSObjectable).
		/// </summary>
		static Delegate GetSet_ILcom_telvoto_pdfbox_pdmodel_common_COSObjectable_Handler ()
		{
			// An int and a reference in, the same shape as set(int, COSBase) but with a separate
			// entry.
			if (cb_set_ILcom_telvoto_pdfbox_pdmodel_common_COSObjectable_ == null)
				cb_set_ILcom_telvoto_pdfbox_pdmodel_common_COSObjectable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_Set_ILcom_telvoto_pdfbox_pdmodel_common_COSObjectable_);
			return cb_set_ILcom_telvoto_pdfbox_pdmodel_common_COSObjectable_;
		}

		/// <summary>
		/// Java enters here for the COSObjectable overload of set.
		/// </summary>
		static void n_Set_ILcom_telvoto_pdfbox_pdmodel_common_COSObjectable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native__object)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds or finds an ICOSObjectable wrapper for the incoming handle. Null gives null.
			var @object = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable> (native__object, JniHandleOwnership.DoNotTransfer);
			// The interface type routes the call to Set(int, ICOSObjectable).
			__this.Set (index, @object);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.common.COSObjectable']]"
		[Register ("set", "(ILcom/telvoto/pdfbox/pdmodel/common/COSObjectable;)V", "GetSet_ILcom_telvoto_pdfbox_pdmodel_common_COSObjectable_Handler")]
		public unsafe virtual void Set (int index, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable? @object)
		{
			// try/finally keeps the interface wrapper alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// A non-null value that is not a Java.Lang.Object throws InvalidCastException
				// here, before Java is called.
				__args [1] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				// The signature names COSObjectable, so Java runs the matching overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(ILcom/telvoto/pdfbox/pdmodel/common/COSObjectable;)V", this, __args);
			} finally {
				// Keeps the wrapper alive until set returns.
				GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Delegate cache for set(int, int).
		/// </summary>
		static Delegate? cb_set_II;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on Set(int, int).
		/// </summary>
		static Delegate GetSet_IIHandler ()
		{
			// Two ints in and no result.
			if (cb_set_II == null)
				cb_set_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Set_II);
			return cb_set_II;
		}

		/// <summary>
		/// Both arguments are plain ints, so only the receiver needs wrapping.
		/// </summary>
		static void n_Set_II (IntPtr jnienv, IntPtr native__this, int index, int intVal)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int type of intVal selects Set(int, int) over the object overloads.
			__this.Set (index, intVal);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("set", "(II)V", "GetSet_IIHandler")]
		public unsafe virtual void Set (int index, int intVal)
		{
			// Two value slots, with nothing to free afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			// A call like Set(0, 7) binds here because 7 is an int. What Java stores for the
			// number is up to its set(int, int).
			__args [1] = new JniArgumentValue (intVal);
			// A void call. No try/finally, because there are no references to keep alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(II)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setFloatArray(float[]).
		/// </summary>
		static Delegate? cb_setFloatArray_arrayF;
#pragma warning disable 0169
		/// <summary>
		/// Resolved through the Register attribute on SetFloatArray.
		/// </summary>
		static Delegate GetSetFloatArray_arrayFHandler ()
		{
			// One reference in, since a Java float[] is passed as an object reference.
			if (cb_setFloatArray_arrayF == null)
				cb_setFloatArray_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFloatArray_arrayF);
			return cb_setFloatArray_arrayF;
		}

		/// <summary>
		/// Java passes its own float[]. It is copied into a managed array for the override, and any
		/// changes are copied back afterwards.
		/// </summary>
		static void n_SetFloatArray_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed float[]. A null handle gives null.
			var value = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetFloatArray (value);
			// After the override returns, CopyArray writes the managed contents back into the Java
			// array, so Java sees changes the override made in place. This is skipped for null.
			if (value != null)
				global::Android.Runtime.JNIEnv.CopyArray (value, native_value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='setFloatArray' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("setFloatArray", "([F)V", "GetSetFloatArray_arrayFHandler")]
		public unsafe virtual void SetFloatArray (float[] value)
		{
			// NewArray allocates a Java float[] and copies value into it. For value {1f, 2f}, Java
			// gets a float[2] holding the same two numbers.
			IntPtr native_value = JNIEnv.NewArray (value);
			// The Java call sits in try, so the copy-back and cleanup in finally always run.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java receives the new array's handle, not the managed array.
				__args [0] = new JniArgumentValue (native_value);
				// A void call routed by the setFloatArray key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFloatArray.([F)V", this, __args);
			} finally {
				// Copy-back and deletion happen only when value is non-null.
				if (value != null) {
					// Copies the Java array back into value. If Java set element 0 to 5f, value
					// becomes {5f, 2f} after the call.
					JNIEnv.CopyArray (native_value, value);
					// Frees the local reference to the Java array once its contents have been read
					// back.
					JNIEnv.DeleteLocalRef (native_value);
				}

				// Keeps value reachable until the copy-back has finished.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for setInt(int, int).
		/// </summary>
		static Delegate? cb_setInt_II;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on SetInt.
		/// </summary>
		static Delegate GetSetInt_IIHandler ()
		{
			// Two ints in and no result, the same shape as set(int, int) but a separate Java
			// method.
			if (cb_setInt_II == null)
				cb_setInt_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetInt_II);
			return cb_setInt_II;
		}

		/// <summary>
		/// Both arguments are plain ints, passed straight to the override.
		/// </summary>
		static void n_SetInt_II (IntPtr jnienv, IntPtr native__this, int index, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls SetInt, not Set. The two are separate virtual members.
			__this.SetInt (index, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='setInt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setInt", "(II)V", "GetSetInt_IIHandler")]
		public unsafe virtual void SetInt (int index, int value)
		{
			// Two value slots, filled in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (value);
			// Routed to the Java setInt, not set. They share the (II)V signature but are different
			// methods.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setInt.(II)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setName(int, String).
		/// </summary>
		static Delegate? cb_setName_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved through the Register attribute on SetName.
		/// </summary>
		static Delegate GetSetName_ILjava_lang_String_Handler ()
		{
			// An int and a String reference in, no result.
			if (cb_setName_ILjava_lang_String_ == null)
				cb_setName_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetName_ILjava_lang_String_);
			return cb_setName_ILjava_lang_String_;
		}

		/// <summary>
		/// The name arrives as a Java String reference owned by the caller.
		/// </summary>
		static void n_SetName_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into a managed string without releasing the caller's
			// reference.
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the index and the converted name to the override.
			__this.SetName (index, name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='setName' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setName", "(ILjava/lang/String;)V", "GetSetName_ILjava_lang_String_Handler")]
		public unsafe virtual void SetName (int index, string? name)
		{
			// Local Java String made from name. This method owns it and deletes it in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// Placed second, after the index, as the signature requires.
				__args [1] = new JniArgumentValue (native_name);
				// A void call routed by the setName key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setName.(ILjava/lang/String;)V", this, __args);
			} finally {
				// Frees the name's local reference on every exit path.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for setString(int, String).
		/// </summary>
		static Delegate? cb_setString_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on SetString.
		/// </summary>
		static Delegate GetSetString_ILjava_lang_String_Handler ()
		{
			// The same int-plus-reference shape as setName, with its own entry.
			if (cb_setString_ILjava_lang_String_ == null)
				cb_setString_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetString_ILjava_lang_String_);
			return cb_setString_ILjava_lang_String_;
		}

		/// <summary>
		/// Java enters here for setString on an object with a managed override.
		/// </summary>
		static void n_SetString_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native__string)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the caller's String without taking ownership of it.
			var @string = JNIEnv.GetString (native__string, JniHandleOwnership.DoNotTransfer)!;
			// Calls SetString, not SetName, so each override sees only its own Java method.
			__this.SetString (index, @string);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='setString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setString", "(ILjava/lang/String;)V", "GetSetString_ILjava_lang_String_Handler")]
		public unsafe virtual void SetString (int index, string? @string)
		{
			// Local Java String for the value, owned by this method.
			IntPtr native__string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// Second slot, after the index.
				__args [1] = new JniArgumentValue (native__string);
				// Routed to Java's setString. How it stores the text differently from setName is
				// decided in Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setString.(ILjava/lang/String;)V", this, __args);
			} finally {
				// Releases the string's local reference even if Java threw.
				JNIEnv.DeleteLocalRef (native__string);
			}
		}

		/// <summary>
		/// Delegate cache for size().
		/// </summary>
		static Delegate? cb_size;
#pragma warning disable 0169
		/// <summary>
		/// Resolved through the Register attribute on Size.
		/// </summary>
		static Delegate GetSizeHandler ()
		{
			// No arguments and an int result.
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		/// <summary>
		/// The int result is returned to Java directly.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the most-derived Size.
			return __this.Size ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public unsafe virtual int Size ()
		{
			// The count always comes from Java. No managed copy of it is kept, so each call
			// crosses JNI.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("size.()I", this, null);
		}

		/// <summary>
		/// Delegate cache for toFloatArray().
		/// </summary>
		static Delegate? cb_toFloatArray;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on ToFloatArray.
		/// </summary>
		static Delegate GetToFloatArrayHandler ()
		{
			// No arguments in and a reference out for the float[].
			if (cb_toFloatArray == null)
				cb_toFloatArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToFloatArray);
			return cb_toFloatArray;
		}

		/// <summary>
		/// Java enters here when toFloatArray is dispatched to a managed override.
		/// </summary>
		static IntPtr n_ToFloatArray (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a new local Java float[] from the override's managed array for Java
			// to take over.
			return JNIEnv.NewArray (__this.ToFloatArray ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='toFloatArray' and count(parameter)=0]"
		[Register ("toFloatArray", "()[F", "GetToFloatArrayHandler")]
		public unsafe virtual float[]? ToFloatArray ()
		{
			// GetArray copies the returned Java float[] into a new managed array and frees the
			// local reference. Editing the result does not change any Java array.
			return (float[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("toFloatArray.()[F", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		/// <summary>
		/// Delegate cache for toList().
		/// </summary>
		static Delegate? cb_toList;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the Register attribute on ToList.
		/// </summary>
		static Delegate GetToListHandler ()
		{
			// No arguments in and a List reference out.
			if (cb_toList == null)
				cb_toList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToList);
			return cb_toList;
		}

		/// <summary>
		/// Java enters here when toList is dispatched to a managed override.
		/// </summary>
		static IntPtr n_ToList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<object>.ToLocalJniHandle turns the managed IList into a local
			// java.util.List reference for Java.
			return global::Android.Runtime.JavaList<object>.ToLocalJniHandle (__this.ToList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSArray']/method[@name='toList' and count(parameter)=0]"
		[Register ("toList", "()Ljava/util/List;", "GetToListHandler")]
		public unsafe virtual global::System.Collections.Generic.IList<object>? ToList ()
		{
			// Wraps the returned Java List as IList<object>, consuming the local reference.
			// Elements come back typed as object, so callers cast them.
			return global::Android.Runtime.JavaList<object>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("toList.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The new modifier hides COSBase's class_ref, so code in this class gets COSArray's Java
		/// class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from the class reference cached in _members, so it is looked up
				// once per type.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One XAPeerMembers per managed type, created by the static initializer. It resolves the
		/// Java class by this JNI name and caches the method IDs for every "name.signature" key
		/// used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/cos/COSArray", typeof (COSArray));
		/// <summary>
		/// Java.Lang.Object base code reads this property, so lookups made there resolve against
		/// COSArray's members instead of COSBase's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Returns the shared static table, so every instance uses the same cached method
				// IDs.
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give COSArray's Java class and managed type. The
		/// runtime compares them with an instance's actual type to tell a plain COSArray from a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The same class handle as class_ref, taken from the shared peer members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, which is typeof(COSArray).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from Java. transfer says
		/// whether javaReference becomes owned by the new peer or stays with the caller.
		/// </summary>
		protected COSArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
