/*
 * Exposes a Java annotation-actions object to .NET, so managed code can read and replace the
 * PDAction stored in each of its slots. Every member forwards through JNI. The static _members
 * table resolves a Java method by a "name.signature" string, the call runs on the Java object
 * behind Handle, and any returned reference is wrapped again with GetObject. Calls can also run
 * the other way: when a managed subclass overrides a member, Java reaches it through a static n_
 * callback, and the delegate for that callback comes from the handler method named in the member's
 * Register attribute. The .NET side keeps no state except the Java handle. A constructor must
 * attach that handle before any other member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action {
    [Android.Runtime.RegisterAttribute("com/telvoto/pdfbox/pdmodel/interactive/action/PDAnnotationAdditionalActions", DoNotGenerateAcw = true)]
    public class PDAnnotationAdditionalActions : Java.Lang.Object, Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
        /// <summary>
        /// Returns the JNI handle of the Java class itself, taken from the shared member table. It
        /// is the same value for every instance and is not a reference to any particular object.
        /// </summary>
        internal static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object machinery the single static member table, so every
        /// instance looks up methods against the same cached Java class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class handle for this wrapper level to the base class, which uses it
        /// together with ThresholdType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable  (System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type paired with the Java class in _members; the base class uses it
        /// alongside ThresholdClass.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable  (System.Diagnostics.DebuggerBrowsableState.Never), System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. transfer says whether this wrapper takes over
        /// the incoming JNI reference; for example, GetObject calls with TransferLocalRef pass
        /// ownership of a local reference to the wrapper.
        /// </summary>
        protected PDAnnotationAdditionalActions (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The Java class name here must match the Java side exactly. Every __id string below is
        /// resolved against this class, and a mismatch fails only when that member is first called.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/action/PDAnnotationAdditionalActions", typeof (PDAnnotationAdditionalActions));

        /// <summary>
        /// The base constructor is given a zero handle so it wraps nothing; the Java object is
        /// created in the body instead.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe PDAnnotationAdditionalActions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be attached, for instance when Java constructed the object and
            // activated this peer. In that case, creating a second Java object would leave one of
            // them unconnected, so the constructor returns.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                // GetType() is passed so that a managed subclass gets its own registered Java
                // class rather than this one. The object is created under the "()V" signature.
                o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle is attached before FinishCreateInstance, so the peer is already
                // registered if the Java constructor calls back into managed code.
                // TransferLocalRef makes the wrapper take over the local reference it was handed.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction of the Java object under the same "()V" signature that
                // was used to start it.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Creates the Java object around a given dictionary. A null p0 is passed to Java as a zero
        /// handle, which is a Java null.
        /// </summary>
        [Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
        public unsafe PDAnnotationAdditionalActions (global::Com.Telvoto.Pdfbox.Cos.COSDictionary p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One stack-allocated argument slot for the single COSDictionary parameter. The
                // slot lives only for this call, so nothing needs to free it.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
                JniObjectReference o;
                // This start call must use the same signature string as FinishCreateInstance
                // below, or the two steps would refer to different constructors.
                o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
                // As in the parameterless constructor, the handle is attached before the Java
                // constructor can run any callbacks.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
            } finally {
                // Keeps p0 reachable until the Java constructor has returned. Without it, p0's
                // finalizer could release the Java reference whose raw handle was copied into
                // __args while the call is still running.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Caches the delegate that Java invokes for the Bl getter. It is built on the first
        /// request and reused afterward.
        /// </summary>
        static Delegate? cb_getBl;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Bl's getter names this method. The runtime calls it by that
        /// name when it needs the native callback for a managed override.
        /// </summary>
        static Delegate GetGetBlHandler ()
        {
            if (cb_getBl == null)
                cb_getBl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBl);
            return cb_getBl;
        }

        /// <summary>
        /// Entry point from Java. DoNotTransfer is used because native__this belongs to the JNI
        /// caller. Bl is read through a virtual call, so a subclass override runs. The result goes
        /// back as a new local reference, and a null result becomes a zero handle.
        /// </summary>
        static IntPtr n_GetBl (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Bl);
        }
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls into the Bl setter, created on the first request.
		/// </summary>
		static Delegate? cb_setBl_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
#pragma warning disable 0169
		/// <summary>
		/// This name appears in the Register attribute on Bl's setter, which is how the runtime
		/// finds the method.
		/// </summary>
		static Delegate GetSetBl_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler ()
		{
			if (cb_setBl_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ == null)
				cb_setBl_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBl_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_);
			return cb_setBl_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
		}

		/// <summary>
		/// Wraps the incoming PDAction handle without taking ownership of it. A zero handle becomes
		/// null, and that null is passed on to the setter unchanged.
		/// </summary>
		static void n_SetBl_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bl)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction? bl = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (native_bl, JniHandleOwnership.DoNotTransfer);
			__this.Bl = bl;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing is cached on the .NET side, so each get or set is a separate JNI call and every
		/// read reflects the Java object's current value.
		/// </summary>
		public unsafe virtual global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction? Bl
		{
			[Register ("getBl", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;", "GetGetBlHandler")]
			get {
				// This key has the form "name.signature" and must match the Java method exactly
				// for the lookup in _members to succeed.
				const string __id = "getBl.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;";
				try {
					// InvokeVirtual picks virtual or non-virtual Java dispatch based on the
					// runtime type of this. That way, a subclass override that calls base.Bl
					// reaches the Java method instead of looping back through n_GetBl.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands ownership of the returned local reference to
					// GetObject. A null result from Java comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Java calls into a managed override of this setter through the handler named in this
			// attribute.
			[Register ("setBl", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V", "GetSetBl_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler")]
			set {
				const string __id = "setBl.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java receives as null. The cast to
					// Java.Lang.Object is what exposes Handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until setBl returns, so its Java reference cannot be
					// released during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into the COSObject getter.
		/// </summary>
		static Delegate? cb_getCOSObject;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the COSObject getter, and builds its delegate only
		/// once.
		/// </summary>
		static Delegate GetGetCOSObjectHandler ()
		{
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}

		/// <summary>
		/// Returns the managed COSObject to Java as a new local reference, reading it virtually so
		/// an override is honored.
		/// </summary>
		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the only member that returns the underlying dictionary, and it satisfies
		/// ICOSObjectable. The Java method's signature returns COSDictionary, but the property is
		/// typed as COSBase. There is no setter.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The null-forgiving operator only affects nullability analysis. If Java
					// returns null, null still reaches the caller.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Fo uses the same lazily built callback cache as Bl, here for its getter.
		/// </summary>
		static Delegate? cb_getFo;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on Fo's getter.
		/// </summary>
		static Delegate GetGetFoHandler ()
		{
			if (cb_getFo == null)
				cb_getFo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFo);
			return cb_getFo;
		}

		/// <summary>
		/// Java-to-.NET path for reading Fo. It finds the peer without taking ownership and returns
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetFo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Fo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls into Fo's setter.
		/// </summary>
		static Delegate? cb_setFo_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
#pragma warning disable 0169
		static Delegate GetSetFo_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler ()
		{
			if (cb_setFo_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ == null)
				cb_setFo_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFo_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_);
			return cb_setFo_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
		}

		/// <summary>
		/// Converts the Java argument to a managed PDAction, or to null for a zero handle, and then
		/// assigns it through the virtual setter.
		/// </summary>
		static void n_SetFo_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fo)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction? fo = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (native_fo, JniHandleOwnership.DoNotTransfer);
			__this.Fo = fo;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like Bl, every access is a separate JNI round trip to the getFo or setFo method.
		/// </summary>
		public unsafe virtual global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction? Fo
		{
			[Register ("getFo", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;", "GetGetFoHandler")]
			get {
				const string __id = "getFo.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;";
				try {
					// Dispatch works as it does for Bl: a base call made from a managed override
					// reaches the Java getFo.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFo", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V", "GetSetFo_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler")]
			set {
				const string __id = "setFo.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable for the whole duration of the Java call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// PC follows the same getter-callback caching pattern.
		/// </summary>
		static Delegate? cb_getPC;
#pragma warning disable 0169
		static Delegate GetGetPCHandler ()
		{
			if (cb_getPC == null)
				cb_getPC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPC);
			return cb_getPC;
		}

		/// <summary>
		/// Reads PC virtually for a Java caller and hands back a local reference, or a zero handle
		/// for null.
		/// </summary>
		static IntPtr n_GetPC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PC);
		}
#pragma warning restore 0169

		static Delegate? cb_setPC_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
#pragma warning disable 0169
		static Delegate GetSetPC_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler ()
		{
			if (cb_setPC_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ == null)
				cb_setPC_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPC_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_);
			return cb_setPC_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
		}

		/// <summary>
		/// Wraps the Java argument without taking ownership, then routes it into the PC setter.
		/// </summary>
		static void n_SetPC_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pc)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction? pc = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (native_pc, JniHandleOwnership.DoNotTransfer);
			__this.PC = pc;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the Java methods getPC and setPC, with no value kept on the .NET side.
		/// </summary>
		public unsafe virtual global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction? PC
		{
			[Register ("getPC", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;", "GetGetPCHandler")]
			get {
				const string __id = "getPC.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is taken over by GetObject.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPC", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V", "GetSetPC_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler")]
			set {
				const string __id = "setPC.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to PI's getter, created on first use.
		/// </summary>
		static Delegate? cb_getPI;
#pragma warning disable 0169
		static Delegate GetGetPIHandler ()
		{
			if (cb_getPI == null)
				cb_getPI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPI);
			return cb_getPI;
		}

		/// <summary>
		/// Java-to-.NET entry point for reading PI. It returns a new local reference.
		/// </summary>
		static IntPtr n_GetPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PI);
		}
#pragma warning restore 0169

		static Delegate? cb_setPI_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
#pragma warning disable 0169
		static Delegate GetSetPI_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler ()
		{
			if (cb_setPI_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ == null)
				cb_setPI_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPI_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_);
			return cb_setPI_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
		}

		/// <summary>
		/// Wraps native_pi with DoNotTransfer because the reference belongs to the JNI call frame.
		/// </summary>
		static void n_SetPI_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pi)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction? pi = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (native_pi, JniHandleOwnership.DoNotTransfer);
			__this.PI = pi;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the Java methods getPI and setPI. Each access crosses JNI.
		/// </summary>
		public unsafe virtual global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction? PI
		{
			[Register ("getPI", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;", "GetGetPIHandler")]
			get {
				const string __id = "getPI.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes ownership of the local reference; a Java null becomes null.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPI", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V", "GetSetPI_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler")]
			set {
				const string __id = "setPI.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until setPI has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter-callback cache for PO.
		/// </summary>
		static Delegate? cb_getPO;
#pragma warning disable 0169
		static Delegate GetGetPOHandler ()
		{
			if (cb_getPO == null)
				cb_getPO = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPO);
			return cb_getPO;
		}

		/// <summary>
		/// Reads PO virtually and returns it to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPO (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PO);
		}
#pragma warning restore 0169

		static Delegate? cb_setPO_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
#pragma warning disable 0169
		static Delegate GetSetPO_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler ()
		{
			if (cb_setPO_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ == null)
				cb_setPO_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPO_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_);
			return cb_setPO_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
		}

		/// <summary>
		/// Converts the Java argument and passes it to the PO setter; a zero handle arrives as
		/// null.
		/// </summary>
		static void n_SetPO_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_po)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction? po = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (native_po, JniHandleOwnership.DoNotTransfer);
			__this.PO = po;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the Java methods getPO and setPO, with nothing cached on the .NET side.
		/// </summary>
		public unsafe virtual global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction? PO
		{
			[Register ("getPO", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;", "GetGetPOHandler")]
			get {
				const string __id = "getPO.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPO", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V", "GetSetPO_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler")]
			set {
				const string __id = "setPO.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to setPO as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter-callback cache for PV, built on first request.
		/// </summary>
		static Delegate? cb_getPV;
#pragma warning disable 0169
		static Delegate GetGetPVHandler ()
		{
			if (cb_getPV == null)
				cb_getPV = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPV);
			return cb_getPV;
		}

		/// <summary>
		/// Java-to-.NET path for reading PV.
		/// </summary>
		static IntPtr n_GetPV (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PV);
		}
#pragma warning restore 0169

		static Delegate? cb_setPV_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
#pragma warning disable 0169
		static Delegate GetSetPV_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler ()
		{
			if (cb_setPV_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ == null)
				cb_setPV_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPV_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_);
			return cb_setPV_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
		}

		/// <summary>
		/// Wraps the incoming reference without ownership and assigns it to PV.
		/// </summary>
		static void n_SetPV_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pv)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction? pv = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (native_pv, JniHandleOwnership.DoNotTransfer);
			__this.PV = pv;
		}
#pragma warning restore 0169

		/// <summary>
		/// The last of the property-style slots. It maps to the Java methods getPV and setPV.
		/// </summary>
		public unsafe virtual global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction? PV
		{
			[Register ("getPV", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;", "GetGetPVHandler")]
			get {
				const string __id = "getPV.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPV", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V", "GetSetPV_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler")]
			set {
				const string __id = "setPV.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// D, E, U and X are exposed as separate Get and Set methods rather than properties. This
		/// field caches the delegate for GetD.
		/// </summary>
		static Delegate? cb_getD;
#pragma warning disable 0169
		static Delegate GetGetDHandler ()
		{
			if (cb_getD == null)
				cb_getD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetD);
			return cb_getD;
		}

		/// <summary>
		/// Calls GetD virtually, so a subclass that overrides GetD answers Java calls to getD.
		/// </summary>
		static IntPtr n_GetD (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetD ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the D slot from Java on every call. Overriding this method does not change SetD,
		/// which has its own callback.
		/// </summary>
		[Register ("getD", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;", "GetGetDHandler")]
		public unsafe virtual global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction? GetD ()
		{
			const string __id = "getD.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;";
			try {
				// Uses the same dispatch choice as the properties, so base.GetD() from an override
				// reaches the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into GetE.
		/// </summary>
		static Delegate? cb_getE;
#pragma warning disable 0169
		static Delegate GetGetEHandler ()
		{
			if (cb_getE == null)
				cb_getE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetE);
			return cb_getE;
		}

		/// <summary>
		/// Returns GetE's result to Java as a new local reference; null becomes a zero handle.
		/// </summary>
		static IntPtr n_GetE (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetE ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the E slot from Java every time it is called.
		/// </summary>
		[Register ("getE", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;", "GetGetEHandler")]
		public unsafe virtual global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction? GetE ()
		{
			const string __id = "getE.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is owned by GetObject from this point on.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into GetU.
		/// </summary>
		static Delegate? cb_getU;
#pragma warning disable 0169
		static Delegate GetGetUHandler ()
		{
			if (cb_getU == null)
				cb_getU = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetU);
			return cb_getU;
		}

		/// <summary>
		/// Routes a Java call to getU into the managed GetU, honoring any override.
		/// </summary>
		static IntPtr n_GetU (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetU ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the U slot from Java on each call.
		/// </summary>
		[Register ("getU", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;", "GetGetUHandler")]
		public unsafe virtual global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction? GetU ()
		{
			const string __id = "getU.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into GetX.
		/// </summary>
		static Delegate? cb_getX;
#pragma warning disable 0169
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetX);
			return cb_getX;
		}

		/// <summary>
		/// Java-to-.NET path for GetX. It returns a new local reference.
		/// </summary>
		static IntPtr n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetX ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the X slot from Java on each call; a Java null comes back as null.
		/// </summary>
		[Register ("getX", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;", "GetGetXHandler")]
		public unsafe virtual global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction? GetX ()
		{
			const string __id = "getX.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The setters for D, E, U and X follow. This field caches the delegate for SetD.
		/// </summary>
		static Delegate? cb_setD_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
#pragma warning disable 0169
		static Delegate GetSetD_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler ()
		{
			if (cb_setD_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ == null)
				cb_setD_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetD_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_);
			return cb_setD_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
		}

		/// <summary>
		/// Converts the Java argument, or null for a zero handle, and calls SetD virtually so an
		/// override runs.
		/// </summary>
		static void n_SetD_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_d)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction? d = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (native_d, JniHandleOwnership.DoNotTransfer);
			__this.SetD (d);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes the D slot in Java.
		/// </summary>
		[Register ("setD", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V", "GetSetD_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler")]
		public unsafe virtual void SetD (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction? d)
		{
			const string __id = "setD.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null d is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((d == null) ? IntPtr.Zero : ((global::Java.Lang.Object) d).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps d alive until setD returns, so its Java reference stays valid during the
				// call.
				global::System.GC.KeepAlive (d);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into SetE.
		/// </summary>
		static Delegate? cb_setE_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
#pragma warning disable 0169
		static Delegate GetSetE_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler ()
		{
			if (cb_setE_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ == null)
				cb_setE_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetE_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_);
			return cb_setE_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
		}

		/// <summary>
		/// Routes a Java call to setE into the managed SetE without taking ownership of either
		/// reference.
		/// </summary>
		static void n_SetE_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction? e = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.SetE (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes the E slot in Java.
		/// </summary>
		[Register ("setE", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V", "GetSetE_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler")]
		public unsafe virtual void SetE (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction? e)
		{
			const string __id = "setE.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps e reachable for the duration of the JNI call.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into SetU.
		/// </summary>
		static Delegate? cb_setU_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
#pragma warning disable 0169
		static Delegate GetSetU_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler ()
		{
			if (cb_setU_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ == null)
				cb_setU_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetU_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_);
			return cb_setU_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
		}

		/// <summary>
		/// Wraps native_u, or produces null for a zero handle, and forwards it to SetU.
		/// </summary>
		static void n_SetU_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_u)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction? u = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (native_u, JniHandleOwnership.DoNotTransfer);
			__this.SetU (u);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes the U slot in Java.
		/// </summary>
		[Register ("setU", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V", "GetSetU_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler")]
		public unsafe virtual void SetU (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction? u)
		{
			const string __id = "setU.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((u == null) ? IntPtr.Zero : ((global::Java.Lang.Object) u).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps u alive until setU has returned.
				global::System.GC.KeepAlive (u);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into SetX.
		/// </summary>
		static Delegate? cb_setX_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
#pragma warning disable 0169
		static Delegate GetSetX_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler ()
		{
			if (cb_setX_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ == null)
				cb_setX_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetX_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_);
			return cb_setX_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_;
		}

		/// <summary>
		/// Java-to-.NET path for writing X, using the same wrap-then-forward sequence as the other
		/// setters.
		/// </summary>
		static void n_SetX_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_x)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAnnotationAdditionalActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction? x = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (native_x, JniHandleOwnership.DoNotTransfer);
			__this.SetX (x);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes the X slot in Java.
		/// </summary>
		[Register ("setX", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V", "GetSetX_Lcom_telvoto_pdfbox_pdmodel_interactive_action_PDAction_Handler")]
		public unsafe virtual void SetX (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction? x)
		{
			const string __id = "setX.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null x is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps x reachable until the Java call completes, so its handle in __args stays
				// valid.
				global::System.GC.KeepAlive (x);
			}
		}

	}
}
