/*
 * Exposes the Java PDActionURI class to managed code using the same forwarding as the remote go-to
 * wrapper. Each public member calls its Java method through _members by a name-and-signature key,
 * and each static n_ callback lets calls made from Java reach managed overrides. The URI and the S
 * value travel as strings: they are copied into new Java strings on the way in and converted back
 * to managed strings on the way out. The mouse-position flag travels as a plain boolean. Apart
 * from the Java handle, _members and the cached delegates, no data is held on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action {
	/// <summary>
	/// <para>This class encapsulates a URI (Uniform Resource Identifier) action.</para>
	/// </summary>
	/// <java-name>
	/// com/telvoto/pdfbox/pdmodel/interactive/action/PDActionURI
	/// </java-name>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/action/PDActionURI", DoNotGenerateAcw = true)]
	public class PDActionURI : global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction {
		/// <summary>
		/// The lookup table for this Java class; every __id key below is resolved against
		/// PDActionURI and must match the Java name and signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/action/PDActionURI", typeof (PDActionURI));

		/// <summary>
		/// Hides the base class_ref so that in-assembly code gets this class's JNI handle rather
		/// than the one for PDAction.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes base-class calls resolve methods against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never),
		global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime which Java class and managed type this wrapper was written for, so it
		/// can tell a managed subclass from the plain wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never),
		global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never),
		global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides who owns the passed reference.
		/// </summary>
		protected PDActionURI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe PDActionURI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creating a Java object when the Java side has already attached one to this
			// wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get its own Java class. The handle
			// is attached between the start and finish steps, and the wrapper takes ownership of
			// the local reference.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDActionURI (global::Com.Telvoto.Pdfbox.Cos.COSDictionary dict) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dict reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((object) dict == null ? IntPtr.Zero : ((global::Java.Lang.Object) dict).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps dict alive until the Java constructor returns, since only its raw handle
				// was passed.
				GC.KeepAlive (dict);
			}
		}

		/// <summary>
		/// Delegate for the getURI callback, built the first time it is requested and reused after
		/// that.
		/// </summary>
		static Delegate cb_getURI;
#pragma warning disable 0169
		static Delegate GetGetURIHandler ()
		{
			if (cb_getURI == null)
				cb_getURI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetURI);
			return cb_getURI;
		}

		/// <summary>
		/// Called from Java for getURI. The URI property's managed string, which may come from a
		/// subclass override, is copied into a new Java string that is returned to the caller.
		/// </summary>
		static IntPtr n_GetURI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionURI __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionURI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.URI);
		}
#pragma warning restore 0169

		static Delegate cb_setURI_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetURI_Ljava_lang_String_Handler ()
		{
			if (cb_setURI_Ljava_lang_String_ == null)
				cb_setURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetURI_Ljava_lang_String_);
			return cb_setURI_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is copied without deleting the caller's reference, then
		/// assigned through the URI setter.
		/// </summary>
		static void n_SetURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionURI __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionURI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			__this.URI = uri;
		}
#pragma warning restore 0169

		static Delegate cb_getS;
#pragma warning disable 0169
		static Delegate GetGetSHandler ()
		{
			if (cb_getS == null)
				cb_getS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetS);
			return cb_getS;
		}

		/// <summary>
		/// Returns the result of GetS to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionURI __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionURI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetS ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDActionURI']/method[@name='getS' and count(parameter)=0]"
		[Register ("getS", "()Ljava/lang/String;", "GetGetSHandler")]
		public virtual unsafe string GetS ()
		{
			const string __id = "getS.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to a managed string and releases the local
				// reference.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setS_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetS_Ljava_lang_String_Handler ()
		{
			if (cb_setS_Ljava_lang_String_ == null)
				cb_setS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetS_Ljava_lang_String_);
			return cb_setS_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument into a managed string and hands it to SetS, so a managed
		/// override runs.
		/// </summary>
		static void n_SetS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionURI __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionURI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.SetS (s);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDActionURI']/method[@name='setS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setS", "(Ljava/lang/String;)V", "GetSetS_Ljava_lang_String_Handler")]
		public virtual unsafe void SetS (string s)
		{
			const string __id = "setS.(Ljava/lang/String;)V";
			// Created before the try so that the finally block deletes only an existing reference,
			// even if setS throws.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		static Delegate cb_setTrackMousePosition_Z;
#pragma warning disable 0169
		static Delegate GetSetTrackMousePosition_ZHandler ()
		{
			if (cb_setTrackMousePosition_Z == null)
				cb_setTrackMousePosition_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTrackMousePosition_Z);
			return cb_setTrackMousePosition_Z;
		}

		/// <summary>
		/// Only the Java this needs wrapping; the boolean arrives already converted.
		/// </summary>
		static void n_SetTrackMousePosition_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionURI __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionURI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTrackMousePosition (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDActionURI']/method[@name='setTrackMousePosition' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTrackMousePosition", "(Z)V", "GetSetTrackMousePosition_ZHandler")]
		public virtual unsafe void SetTrackMousePosition (bool value)
		{
			const string __id = "setTrackMousePosition.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The signature (Z)V means one boolean argument and no result. No reference is
				// made, so nothing needs freeing.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_shouldTrackMousePosition;
#pragma warning disable 0169
		static Delegate GetShouldTrackMousePositionHandler ()
		{
			if (cb_shouldTrackMousePosition == null)
				cb_shouldTrackMousePosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldTrackMousePosition);
			return cb_shouldTrackMousePosition;
		}

		/// <summary>
		/// Passes the result of ShouldTrackMousePosition straight back to Java as a boolean.
		/// </summary>
		static bool n_ShouldTrackMousePosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionURI __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDActionURI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldTrackMousePosition ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDActionURI']/method[@name='shouldTrackMousePosition' and count(parameter)=0]"
		[Register ("shouldTrackMousePosition", "()Z", "GetShouldTrackMousePositionHandler")]
		public virtual unsafe bool ShouldTrackMousePosition ()
		{
			const string __id = "shouldTrackMousePosition.()Z";
			try {
				// The signature ()Z means no arguments and a boolean result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.action']/class[@name='PDActionURI']/method[@name='getURI' and count(parameter)=0]"
		public virtual unsafe string URI {
			// The Register attributes on these accessors link getURI and setURI to their handler
			// methods above.
			[Register ("getURI", "()Ljava/lang/String;", "GetGetURIHandler")]
			get {
				const string __id = "getURI.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference returned by getURI is released once its text has been
					// copied into a managed string.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setURI", "(Ljava/lang/String;)V", "GetSetURI_Ljava_lang_String_Handler")]
			set {
				const string __id = "setURI.(Ljava/lang/String;)V";
				// The value is copied into a Java string whose local reference is deleted in
				// finally, so it is freed even when setURI throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
