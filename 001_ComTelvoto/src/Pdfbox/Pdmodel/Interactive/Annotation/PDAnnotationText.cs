/*
 * Wraps a Java text-annotation class so managed code can create one and read or set its name, open
 * flag, state and state model, and so Java can call back into managed overrides of those
 * accessors. Calls from managed code go through the property accessors. Each accessor looks up its
 * Java method in _members by name and signature and invokes it over JNI. Calls from Java arrive
 * through the n_ methods, which the runtime reaches via the handler named in each Register
 * attribute; each handler builds its delegate once and caches it in a cb_ field. Strings cross the
 * boundary as JNI local references that each side either frees or hands over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation {
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotationText", DoNotGenerateAcw=true)]
	public partial class PDAnnotationText : global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationMarkup {
		/// <summary>
		/// The name constants are plain strings tied to the Java static fields of the same
		/// registered names; as C# const values they are built into callers at compile time rather
		/// than read from Java at run time.
		/// </summary>
		[Register ("NAME_COMMENT")]
		public const string NameComment = "Comment";
		[Register ("NAME_HELP")]
		public const string NameHelp = "Help";
		[Register ("NAME_INSERT")]
		public const string NameInsert = "Insert";
		[Register ("NAME_KEY")]
		public const string NameKey = "Key";
		[Register ("NAME_NEW_PARAGRAPH")]
		public const string NameNewParagraph = "NewParagraph";
		[Register ("NAME_NOTE")]
		public const string NameNote = "Note";
		[Register ("NAME_PARAGRAPH")]
		public const string NameParagraph = "Paragraph";
		/// <summary>
		/// Subtype string for this annotation kind; like the names above it is a compile-time
		/// constant, so editing it here does not change the Java-side value.
		/// </summary>
		[Register ("SUB_TYPE")]
		public const string SubType = "Text";

		/// <summary>
		/// JNI class handle for the Java class, taken from _members; new hides the base class's
		/// class_ref so each wrapper reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Cached callback delegates, one per overridable Java accessor; each stays null until its
		/// handler is first asked for and is then reused for every later request.
		/// </summary>
		static Delegate? cb_getName;
		static Delegate? cb_getOpen;
		static Delegate? cb_setOpen_Z;
		static Delegate? cb_getState;
		static Delegate? cb_setState_Ljava_lang_String_;
		static Delegate? cb_getStateModel;
		static Delegate? cb_setStateModel_Ljava_lang_String_;
		/// <summary>
		/// This is the connector named in the getName Register attribute; the runtime calls it when
		/// a managed subclass overrides Name, and the null check builds the delegate only once.
		/// </summary>
		private static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point for Java calling getName on an object whose managed type overrides Name. It
		/// finds the managed peer without taking ownership of the incoming reference and reads the
		/// possibly overridden property. It then returns a new Java string local reference that
		/// Java owns, and a null Name becomes a null reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
		private static Delegate GetGetOpenHandler ()
		{
			if (cb_getOpen == null)
				cb_getOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetOpen);
			return cb_getOpen;
		}

		/// <summary>
		/// Booleans cross JNI by value, so unlike the string entry points nothing is allocated or
		/// freed here.
		/// </summary>
		static bool n_GetOpen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Open;
		}

		private static Delegate GetSetOpen_ZHandler ()
		{
			if (cb_setOpen_Z == null)
				cb_setOpen_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOpen_Z);
			return cb_setOpen_Z;
		}

		static void n_SetOpen_Z (IntPtr jnienv, IntPtr native__this, bool open)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Open = open;
		}

		private static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.State);
		}

		private static Delegate GetSetState_Ljava_lang_String_Handler ()
		{
			if (cb_setState_Ljava_lang_String_ == null)
				cb_setState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetState_Ljava_lang_String_);
			return cb_setState_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is copied into a managed string without taking ownership,
		/// because the reference belongs to the Java caller; a null Java string arrives as a null
		/// State.
		/// </summary>
		static void n_SetState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var state = JNIEnv.GetString (native_state, JniHandleOwnership.DoNotTransfer);
			__this.State = state;
		}

		private static Delegate GetGetStateModelHandler ()
		{
			if (cb_getStateModel == null)
				cb_getStateModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStateModel);
			return cb_getStateModel;
		}

		static IntPtr n_GetStateModel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StateModel);
		}

		private static Delegate GetSetStateModel_Ljava_lang_String_Handler ()
		{
			if (cb_setStateModel_Ljava_lang_String_ == null)
				cb_setStateModel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStateModel_Ljava_lang_String_);
			return cb_setStateModel_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern as the state setter: copy the borrowed Java string, then assign it through
		/// the possibly overridden managed property.
		/// </summary>
		static void n_SetStateModel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stateModel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var stateModel = JNIEnv.GetString (native_stateModel, JniHandleOwnership.DoNotTransfer);
			__this.StateModel = stateModel;
		}

		/// <summary>
		/// Binds the Java class path to this managed type; every method lookup and invocation in
		/// this class, and the handles from class_ref and ThresholdClass, come from this one
		/// instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/annotation/PDAnnotationText", typeof (PDAnnotationText));
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected PDAnnotationText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object. Handle is already set when Java constructed the object first
		/// and is activating this managed peer, and in that case no second Java object is made.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PDAnnotationText () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creation is split in two so SetHandle takes over the local reference and
				// registers the handle before the Java constructor runs. If that constructor calls
				// an overridden method, the runtime can already map the Java object back to this
				// instance. GetType() lets a managed subclass create its own Java type.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDAnnotationText (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? @field) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dictionary is passed as a null Java reference; otherwise the wrapper's
				// existing handle is passed.
				__args [0] = new JniArgumentValue ((@field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @field).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps the dictionary wrapper reachable until the constructor returns, so the
				// garbage collector cannot reclaim it and release its handle mid-call.
				GC.KeepAlive (@field);
			}
		}

		static Delegate? cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setName; the Name setter names this handler as its connector.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation.PDAnnotationText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			__this.Name = name;
		}
#pragma warning restore 0169

		public virtual unsafe string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The id pairs the Java method name with its JNI signature and is the key _members
				// uses to find and cache the method ID.
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the returned Java string and, with TransferLocalRef, frees
					// the local reference; a null return gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// A Java string local reference is made for the argument and freed in finally, so
				// it is released even when the Java method throws; a null value is passed as a
				// null reference.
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

		public virtual unsafe bool Open {
			[global::Android.Runtime.Register ("getOpen", "()Z", "GetGetOpenHandler")]
			get {
				const string __id = "getOpen.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setOpen", "(Z)V", "GetSetOpen_ZHandler")]
			set {
				const string __id = "setOpen.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public virtual unsafe string? State {
			[global::Android.Runtime.Register ("getState", "()Ljava/lang/String;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setState", "(Ljava/lang/String;)V", "GetSetState_Ljava_lang_String_Handler")]
			set {
				const string __id = "setState.(Ljava/lang/String;)V";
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

		public virtual unsafe string? StateModel {
			[global::Android.Runtime.Register ("getStateModel", "()Ljava/lang/String;", "GetGetStateModelHandler")]
			get {
				const string __id = "getStateModel.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStateModel", "(Ljava/lang/String;)V", "GetSetStateModel_Ljava_lang_String_Handler")]
			set {
				const string __id = "setStateModel.(Ljava/lang/String;)V";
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
