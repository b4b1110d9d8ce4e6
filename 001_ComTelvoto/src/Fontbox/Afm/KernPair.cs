/*
 * Exposes a Java KernPair object to C#: the two character names are strings and the X and Y values
 * are floats, and each read or write calls the matching Java getter or setter through JNI, so no
 * value is kept on the C# side. Calls from C# go through the shared _members table, which finds
 * each Java method by its name-and-signature id. Calls from Java that reach a managed subclass
 * overriding a member come in through the static n_ callbacks. These find the managed peer for the
 * incoming handle and call the virtual C# member. The cb_ fields keep each callback delegate once
 * it is built, and the Register attributes tie each Java method to the handler that builds it.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Telvoto.Fontbox.Afm {

	/// <summary>
	/// This class represents a kern pair according to the Adobe Font Metrics File
	/// Format Specification.<br />A KernPair describes the information about distances
	/// between two characters.
	/// </summary>
  [global::Android.Runtime.Register ("com/telvoto/fontbox/afm/KernPair", DoNotGenerateAcw=true)]
  public partial class KernPair : global::Java.Lang.Object {

		/// <summary>
		/// Stays null until the runtime first asks for the handler named in the Register attribute
		/// on the FirstKernCharacter getter; after that the same delegate is reused.
		/// </summary>
		static Delegate? cb_getFirstKernCharacter;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetFirstKernCharacter on first call so that a managed exception is handled
		/// before it would cross into Java, then returns the cached delegate on every later call.
		/// </summary>
		static Delegate GetGetFirstKernCharacterHandler ()
		{
			if (cb_getFirstKernCharacter == null)
				cb_getFirstKernCharacter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirstKernCharacter);
			return cb_getFirstKernCharacter;
		}

		/// <summary>
		/// The incoming handle belongs to the JNI caller, hence DoNotTransfer. The property is read
		/// through the virtual getter, so a C# override answers. The result goes back as a new
		/// local Java string, and a null value becomes a Java null.
		/// </summary>
		static IntPtr n_GetFirstKernCharacter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Afm.KernPair __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.KernPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FirstKernCharacter);
		}
#pragma warning restore 0169

		static Delegate? cb_setFirstKernCharacter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFirstKernCharacter_Ljava_lang_String_Handler ()
		{
			if (cb_setFirstKernCharacter_Ljava_lang_String_ == null)
				cb_setFirstKernCharacter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFirstKernCharacter_Ljava_lang_String_);
			return cb_setFirstKernCharacter_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is copied into a managed string without taking over its
		/// reference. The copy is then assigned through the virtual property so that an override
		/// sees it.
		/// </summary>
		static void n_SetFirstKernCharacter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstKernCharacterValue)
		{
			global::Com.Telvoto.Fontbox.Afm.KernPair __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.KernPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? firstKernCharacterValue = JNIEnv.GetString (native_firstKernCharacterValue, JniHandleOwnership.DoNotTransfer);
			__this.FirstKernCharacter = firstKernCharacterValue;
		}
#pragma warning restore 0169

		public virtual unsafe string? FirstKernCharacter {
			[global::Android.Runtime.Register ("getFirstKernCharacter", "()Ljava/lang/String;", "GetGetFirstKernCharacterHandler")]
			get {
				const string __id = "getFirstKernCharacter.()Ljava/lang/String;";
				try {
					// GetString copies the returned Java string and releases the local reference
					// it was handed; a null Java result comes back as null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setFirstKernCharacter", "(Ljava/lang/String;)V", "GetSetFirstKernCharacter_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFirstKernCharacter.(Ljava/lang/String;)V";
				// The Java copy of the value is a local reference, and the finally block deletes
				// it even if the Java setter throws, because JNI local references are limited. A
				// null value is passed as a Java null.
				IntPtr native_firstKernCharacterValue = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_firstKernCharacterValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_firstKernCharacterValue);
				}
			}
		}

		static Delegate? cb_getSecondKernCharacter;
#pragma warning disable 0169
		static Delegate GetGetSecondKernCharacterHandler ()
		{
			if (cb_getSecondKernCharacter == null)
				cb_getSecondKernCharacter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecondKernCharacter);
			return cb_getSecondKernCharacter;
		}

		static IntPtr n_GetSecondKernCharacter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Afm.KernPair __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.KernPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SecondKernCharacter);
		}
#pragma warning restore 0169

		static Delegate? cb_setSecondKernCharacter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSecondKernCharacter_Ljava_lang_String_Handler ()
		{
			if (cb_setSecondKernCharacter_Ljava_lang_String_ == null)
				cb_setSecondKernCharacter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSecondKernCharacter_Ljava_lang_String_);
			return cb_setSecondKernCharacter_Ljava_lang_String_;
		}

		static void n_SetSecondKernCharacter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_secondKernCharacterValue)
		{
			global::Com.Telvoto.Fontbox.Afm.KernPair __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.KernPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? secondKernCharacterValue = JNIEnv.GetString (native_secondKernCharacterValue, JniHandleOwnership.DoNotTransfer);
			__this.SecondKernCharacter = secondKernCharacterValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors FirstKernCharacter for the second name of the pair, with the same marshalling
		/// and reference cleanup.
		/// </summary>
		public virtual unsafe string? SecondKernCharacter {
			[global::Android.Runtime.Register ("getSecondKernCharacter", "()Ljava/lang/String;", "GetGetSecondKernCharacterHandler")]
			get {
				const string __id = "getSecondKernCharacter.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSecondKernCharacter", "(Ljava/lang/String;)V", "GetSetSecondKernCharacter_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSecondKernCharacter.(Ljava/lang/String;)V";
				IntPtr native_secondKernCharacterValue = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_secondKernCharacterValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_secondKernCharacterValue);
				}
			}
		}

		/// <summary>
		/// X and Y are plain methods rather than properties. Floats cross JNI by value, so these
		/// paths need no string conversion and no reference cleanup.
		/// </summary>
		static Delegate? cb_getX;
#pragma warning disable 0169
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetX);
			return cb_getX;
		}

		static float n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Afm.KernPair __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.KernPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetX ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getX", "()F", "GetGetXHandler")]
		public virtual unsafe float GetX ()
		{
			const string __id = "getX.()F";
			try {
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_getY;
#pragma warning disable 0169
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetY);
			return cb_getY;
		}

		static float n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Afm.KernPair __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.KernPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetY ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getY", "()F", "GetGetYHandler")]
		public virtual unsafe float GetY ()
		{
			const string __id = "getY.()F";
			try {
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_setX_F;
#pragma warning disable 0169
		static Delegate GetSetX_FHandler ()
		{
			if (cb_setX_F == null)
				cb_setX_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetX_F);
			return cb_setX_F;
		}

		/// <summary>
		/// Receives the raw float from Java and calls the virtual SetX, so a C# override runs in
		/// place of the Java setter.
		/// </summary>
		static void n_SetX_F (IntPtr jnienv, IntPtr native__this, float xValue)
		{
			global::Com.Telvoto.Fontbox.Afm.KernPair __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.KernPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetX (xValue);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setX", "(F)V", "GetSetX_FHandler")]
		public virtual unsafe void SetX (float xValue)
		{
			const string __id = "setX.(F)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (xValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setY_F;
#pragma warning disable 0169
		static Delegate GetSetY_FHandler ()
		{
			if (cb_setY_F == null)
				cb_setY_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetY_F);
			return cb_setY_F;
		}

		static void n_SetY_F (IntPtr jnienv, IntPtr native__this, float yValue)
		{
			global::Com.Telvoto.Fontbox.Afm.KernPair __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.KernPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetY (yValue);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setY", "(F)V", "GetSetY_FHandler")]
		public virtual unsafe void SetY (float yValue)
		{
			const string __id = "setY.(F)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (yValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Keyed by the Java class name. Every getter, setter and the constructor in this class
		/// finds its Java method through this table, and JniPeerMembers below returns the same
		/// instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/afm/KernPair", typeof (KernPair));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding was
		/// declared for. The runtime compares them with an instance's real type when it chooses how
		/// to dispatch a call.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer tells the base class whether this peer
		/// takes over the given reference or leaves it to the caller.
		/// </summary>
		protected KernPair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe KernPair () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object came first and this managed peer is being
			// attached to it, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance makes the Java object for the actual runtime type, and
				// SetHandle binds this peer to it and takes the local reference.
				// FinishCreateInstance then completes the no-argument construction on that handle,
				// so SetHandle has to run between the two.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
