/*
 * Exposes a Java charset object, which maps glyph IDs to CIDs or to names, to managed code, and
 * lets managed subclasses override those mappings. Each operation works in two directions. The
 * public virtual method packs its arguments into a stack array of JNI values and invokes the Java
 * method by name and signature through the shared peer-member table. A static n_ callback turns a
 * Java call back into a call on the managed method, so an override is reached. Each callback
 * delegate is built on first request by its Get...Handler method and cached in a static field.
 * CFFCharsetInvoker gives the abstract class a concrete type that can wrap a Java instance by
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Cff {
	[global::Android.Runtime.Register ("com/telvoto/fontbox/cff/CFFCharset", DoNotGenerateAcw=true)]
	public abstract partial class CFFCharset : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegates, one per overridable Java method; each stays null until its
		/// handler getter first runs and is then reused on every later request.
		/// </summary>
		static Delegate cb_addCID_II;
		static Delegate cb_addSID_IILjava_lang_String_;
		static Delegate cb_getCIDForGID_I;
		static Delegate cb_getGIDForCID_I;
		static Delegate cb_getNameForGID_I;
		/// <summary>
		/// Ties this managed type to the Java class by its JNI name; every method lookup in this
		/// class resolves through this table, so the class name string must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/cff/CFFCharset", typeof (CFFCharset));
		/// <summary>
		/// Raw JNI handle of the Java class; 'new' hides the inherited member so code using this
		/// type gets CFFCharset's own class rather than a base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes instance invocations resolve method IDs against
		/// the CFFCharset Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Reports the Java class handle the runtime pairs with this type when it decides how a
		/// call on an instance is dispatched.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the JNI
		/// reference passed in or leaves it with the caller.
		/// </summary>
		protected CFFCharset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds the Java-to-managed delegate for addCID the first time it is asked for; the
		/// Register attribute on AddCID names this method by string, so renaming it breaks the
		/// binding.
		/// </summary>
		static Delegate GetAddCID_IIHandler ()
		{
			if (cb_addCID_II == null)
				cb_addCID_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AddCID_II);
			return cb_addCID_II;
		}

		/// <summary>
		/// Runs when Java calls addCID on an object backed by a managed subclass: it finds the
		/// managed wrapper for the Java 'this' without taking ownership of that reference, then
		/// calls the virtual AddCID so the override runs.
		/// </summary>
		static void n_AddCID_II (IntPtr jnienv, IntPtr native__this, int gid, int cid)
		{
			global::Com.Telvoto.Fontbox.Cff.CFFCharset __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.CFFCharset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddCID (gid, cid);
		}

		/// <summary>
		/// Forwards (gid, cid) to Java addCID with signature (II)V, two ints and a void result; the
		/// slot order in the argument array must follow that signature.
		/// </summary>
		[global::Android.Runtime.Register ("addCID", "(II)V", "GetAddCID_IIHandler")]
		public virtual unsafe void AddCID (int gid, int cid)
		{
			const string __id = "addCID.(II)V";
			try {
				// The arguments live on the stack only for the duration of the call; the empty
				// finally has nothing to release, because ints need no JNI references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (gid);
				__args [1] = new JniArgumentValue (cid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetAddSID_IILjava_lang_String_Handler ()
		{
			if (cb_addSID_IILjava_lang_String_ == null)
				cb_addSID_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_AddSID_IILjava_lang_String_);
			return cb_addSID_IILjava_lang_String_;
		}

		/// <summary>
		/// Copies the Java name into a managed string without releasing the caller's local
		/// reference, then dispatches to the managed AddSID.
		/// </summary>
		static void n_AddSID_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int gid, int sid, IntPtr native_name)
		{
			global::Com.Telvoto.Fontbox.Cff.CFFCharset __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.CFFCharset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __arg2 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.AddSID (gid, sid, __arg2);
		}

		[global::Android.Runtime.Register ("addSID", "(IILjava/lang/String;)V", "GetAddSID_IILjava_lang_String_Handler")]
		public virtual unsafe void AddSID (int gid, int sid, string name)
		{
			// Creates a JNI local reference for the name; the finally block deletes it even if the
			// Java call throws, so repeated calls do not pile up local references.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "addSID.(IILjava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (gid);
				__args [1] = new JniArgumentValue (sid);
				__args [2] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate GetGetCIDForGID_IHandler ()
		{
			if (cb_getCIDForGID_I == null)
				cb_getCIDForGID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetCIDForGID_I);
			return cb_getCIDForGID_I;
		}

		/// <summary>
		/// The managed result is an int, which crosses JNI without conversion.
		/// </summary>
		static int n_GetCIDForGID_I (IntPtr jnienv, IntPtr native__this, int gid)
		{
			global::Com.Telvoto.Fontbox.Cff.CFFCharset __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.CFFCharset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetCIDForGID (gid);
		}

		[global::Android.Runtime.Register ("getCIDForGID", "(I)I", "GetGetCIDForGID_IHandler")]
		public virtual unsafe int GetCIDForGID (int gid)
		{
			const string __id = "getCIDForGID.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (gid);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetGetGIDForCID_IHandler ()
		{
			if (cb_getGIDForCID_I == null)
				cb_getGIDForCID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetGIDForCID_I);
			return cb_getGIDForCID_I;
		}

		static int n_GetGIDForCID_I (IntPtr jnienv, IntPtr native__this, int cid)
		{
			global::Com.Telvoto.Fontbox.Cff.CFFCharset __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.CFFCharset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetGIDForCID (cid);
		}

		/// <summary>
		/// Reverse of GetCIDForGID: passes cid to getGIDForCID and returns the Java int unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("getGIDForCID", "(I)I", "GetGetGIDForCID_IHandler")]
		public virtual unsafe int GetGIDForCID (int cid)
		{
			const string __id = "getGIDForCID.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cid);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetGetNameForGID_IHandler ()
		{
			if (cb_getNameForGID_I == null)
				cb_getNameForGID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetNameForGID_I);
			return cb_getNameForGID_I;
		}

		/// <summary>
		/// Turns the managed name into a new Java string, whose local reference becomes the value
		/// Java receives.
		/// </summary>
		static IntPtr n_GetNameForGID_I (IntPtr jnienv, IntPtr native__this, int gid)
		{
			global::Com.Telvoto.Fontbox.Cff.CFFCharset __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.CFFCharset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetNameForGID (gid));
		}

		[global::Android.Runtime.Register ("getNameForGID", "(I)Ljava/lang/String;", "GetGetNameForGID_IHandler")]
		public virtual unsafe string GetNameForGID (int gid)
		{
			const string __id = "getNameForGID.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (gid);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString read the returned Java string and then release
				// its local reference, so the caller gets a managed string and no JNI reference
				// stays open.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	[global::Android.Runtime.Register ("com/telvoto/fontbox/cff/CFFCharset", DoNotGenerateAcw=true)]
	internal partial class CFFCharsetInvoker : CFFCharset {

		/// <summary>
		/// Needed because CFFCharset is abstract and cannot itself be instantiated around an
		/// arbitrary Java handle.
		/// </summary>
		public CFFCharsetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed to the invoker type but naming the same Java class, so invoker instances still
		/// resolve against CFFCharset's Java methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/cff/CFFCharset", typeof (CFFCharsetInvoker));

	}
}
