/*
 * Wraps a Java class so managed code can call its instance methods through JNI, and so Java can
 * call back into managed overrides. Every public or protected method packs its arguments into a
 * stack array and invokes the Java method of the same name by its JNI signature string, through
 * the shared `_members` table. Each method is paired with a lazily built delegate and a static
 * `n_` callback, named in its Register attribute, which turns raw JNI handles back into managed
 * objects and calls the virtual method. The constructor creates the Java peer and attaches its
 * handle before any method is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure
{
    // The Register attribute ties this type to its Java class name. The type parameter list
    // records one parameter, T, yet the methods here take and return plain Java.Lang.Object.
    [global::Android.Runtime.Register("com/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/Revisions", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters(new string[]{"T"})]
    #pragma warning disable CA1711

    // Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='Revisions']"
    public class Revisions : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='Revisions']/method[@name='addObject' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int']]"
		[Register ("addObject", "(Ljava/lang/Object;I)V", "GetAddObject_Ljava_lang_Object_IHandler")]
		public virtual unsafe void AddObject (global::Java.Lang.Object? @object, int revisionNumber)
		{
			// Turns the managed wrapper into a local JNI reference that is valid only for this
			// call; the finally block releases it.
			var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (@object);
			try {
				// The slots must follow the JNI signature order: the object first, then the int.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (__id);
				__args [1] = new global::Java.Interop.JniArgumentValue (revisionNumber);
				// Dispatch goes by method name and signature, so a Java subclass override of
				// addObject runs rather than the base method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addObject.(Ljava/lang/Object;I)V", this, __args);
			} finally {
				// The local reference is deleted even if the Java call throws, and KeepAlive stops
				// the collector from finalizing the argument's wrapper while Java still uses its
				// handle.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				global::System.GC.KeepAlive (@object);
			}
		}

		// Holds the cached delegate, so the handler builds it only on its first request and
		// returns the same instance afterwards.
		static global::System.Delegate? cb_addObject_Ljava_lang_Object_I;
		static global::System.Delegate GetAddObject_Ljava_lang_Object_IHandler ()
		{
			// The Register attribute names this handler; the runtime calls it to bind the Java
			// method to n_AddObject when a managed subclass overrides it.
			if (cb_addObject_Ljava_lang_Object_I == null)
				cb_addObject_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_AddObject_Ljava_lang_Object_I);
			return cb_addObject_Ljava_lang_Object_I;
		}

		// Entry point when Java calls addObject on a managed subclass. DoNotTransfer is used
		// because the handles belong to the Java caller's frame, so the wrappers must not free
		// them.
		static void n_AddObject_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native__object, int revisionNumber)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.Revisions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.Revisions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			__this.AddObject (@object, revisionNumber);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='Revisions']/method[@name='getObject' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getObject", "(I)Ljava/lang/Object;", "GetGetObject_IHandler")]
		public virtual unsafe global::Java.Lang.Object? GetObject (int index)
		{
			const string __id = "getObject.(I)Ljava/lang/Object;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands ownership of the returned local reference to the wrapper, so
			// no DeleteLocalRef is needed here.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_getObject_I;
		static global::System.Delegate GetGetObject_IHandler ()
		{
			if (cb_getObject_I == null)
				cb_getObject_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetObject_I);
			return cb_getObject_I;
		}

		static IntPtr n_GetObject_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.Revisions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.Revisions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local handle for the managed result, since the managed object
			// cannot cross the boundary directly.
			return JNIEnv.ToLocalJniHandle (__this.GetObject (index));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='Revisions']/method[@name='getRevisionNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRevisionNumber", "(I)I", "GetGetRevisionNumber_IHandler")]
		public virtual unsafe int GetRevisionNumber (int index)
		{
			const string __id = "getRevisionNumber.(I)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (index);
			// A primitive int result needs no handle conversion or cleanup.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static global::System.Delegate? cb_getRevisionNumber_I;
		static global::System.Delegate GetGetRevisionNumber_IHandler ()
		{
			if (cb_getRevisionNumber_I == null)
				cb_getRevisionNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetRevisionNumber_I);
			return cb_getRevisionNumber_I;
		}

		static int n_GetRevisionNumber_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.Revisions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.Revisions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetRevisionNumber (index);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='Revisions']/method[@name='setRevisionNumber' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int']]"
		[Register ("setRevisionNumber", "(Ljava/lang/Object;I)V", "GetSetRevisionNumber_Ljava_lang_Object_IHandler")]
		protected virtual unsafe void SetRevisionNumber (global::Java.Lang.Object? @object, int revisionNumber)
		{
			// Same marshalling as AddObject, but this method is protected, so only subclasses can
			// reach it from managed code.
			var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (@object);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (__id);
				__args [1] = new global::Java.Interop.JniArgumentValue (revisionNumber);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRevisionNumber.(Ljava/lang/Object;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				global::System.GC.KeepAlive (@object);
			}
		}

		static global::System.Delegate? cb_setRevisionNumber_Ljava_lang_Object_I;
		static global::System.Delegate GetSetRevisionNumber_Ljava_lang_Object_IHandler ()
		{
			if (cb_setRevisionNumber_Ljava_lang_Object_I == null)
				cb_setRevisionNumber_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetRevisionNumber_Ljava_lang_Object_I);
			return cb_setRevisionNumber_Ljava_lang_Object_I;
		}

		static void n_SetRevisionNumber_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native__object, int revisionNumber)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.Revisions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.Revisions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			__this.SetRevisionNumber (@object, revisionNumber);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='Revisions']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			const string __id = "size.()I";
			// Passes null for the argument array because size takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static global::System.Delegate? cb_size;
		static global::System.Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.Revisions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.Revisions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Size ();
		}

		// Holds the JNI class lookup and the method-ID cache shared by all instances. Every invoke
		// above resolves its name and signature string through it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/Revisions", typeof (Revisions));

		// Exposes the Java class handle, hiding any class_ref inherited from the base type.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='Revisions']/constructor[@name='Revisions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Revisions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, for example when Java created the object first and
			// this managed peer is being activated for it, returning here avoids making a second
			// Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "()V";
				// Uses the runtime type rather than Revisions, so a managed subclass gets its own
				// Java class instantiated. The handle must be set before FinishCreateInstance runs
				// the Java constructor on it.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared member table, which the base class uses for its own JNI calls on
			// this object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class at the boundary of this wrapper type, used with ThresholdType when
			// the runtime picks between virtual and non-virtual invocation.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in `_members`, paired with ThresholdClass above.
			get { return _members.ManagedPeerType; }
		}

		// Used when wrapping an existing Java reference. The transfer value says whether the
		// wrapper takes ownership of that reference or leaves it with the caller.
		protected Revisions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
