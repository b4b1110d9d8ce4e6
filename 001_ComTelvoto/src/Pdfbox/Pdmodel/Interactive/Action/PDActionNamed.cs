/*
 * Wraps a Java named-action object so managed code can create one, empty or over a COSDictionary,
 * and read or write its string through getN and setN. Public members call Java through the shared
 * _members table and the __id strings, converting strings and local references in both directions.
 * When a managed subclass overrides GetN or SetN, Java reaches it through the n_ methods. Their
 * delegates are built lazily by the handlers named in the Register attributes and cached in cb_
 * fields.
 */
using System;
using Android.Runtime;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDActionNamed']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/action/PDActionNamed", DoNotGenerateAcw=true)]
	public class PDActionNamed : global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction {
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
		/// Wraps an existing Java reference without creating a Java object; transfer says whether
		/// this wrapper takes over the reference or only borrows it.
		/// </summary>
		protected PDActionNamed (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances; every __id is resolved against the Java class named here, so
		/// the name must match it exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/action/PDActionNamed", typeof (PDActionNamed));


		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PDActionNamed ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java object is already bound, so a wrapper never creates a second one.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDActionNamed (global::Com.Telvoto.Pdfbox.Cos.COSDictionary cosObject)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null cosObject is sent as a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((cosObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cosObject).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps cosObject reachable until the Java constructor returns, since only its raw
				// handle sits in __args.
				global::System.GC.KeepAlive (cosObject);
			}
		}

		static Delegate cb_getN;
#pragma warning disable 0169
		static Delegate GetGetNHandler ()
		{
			if (cb_getN == null)
				cb_getN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetN);
			return cb_getN;
		}

		/// <summary>
		/// Reached from Java when a managed subclass overrides GetN; the instance handle is
		/// borrowed, and the string result goes back as a new Java local reference.
		/// </summary>
		static IntPtr n_GetN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionNamed __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionNamed> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetN ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDActionNamed']/method[@name='getN' and count(parameter)=0]"
		[Register ("getN", "()Ljava/lang/String;", "GetGetNHandler")]
		public virtual unsafe string GetN ()
		{
			const string __id = "getN.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java string into a managed string, then releases the returned local
			// reference through TransferLocalRef.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setN_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetN_Ljava_lang_String_Handler ()
		{
			if (cb_setN_Ljava_lang_String_ == null)
				cb_setN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetN_Ljava_lang_String_);
			return cb_setN_Ljava_lang_String_;
		}

		/// <summary>
		/// native_name is borrowed from the JNI caller, so it is copied with DoNotTransfer and not
		/// deleted here.
		/// </summary>
		static void n_SetN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionNamed __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionNamed> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetN (name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDActionNamed']/method[@name='setN' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setN", "(Ljava/lang/String;)V", "GetSetN_Ljava_lang_String_Handler")]
		public virtual unsafe void SetN (string name)
		{
			const string __id = "setN.(Ljava/lang/String;)V";

			// This method owns the new string's local reference and deletes it in finally, even if
			// setN throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

	}
}
