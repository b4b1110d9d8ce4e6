using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Harmony.Awt {

	[global::Android.Runtime.Register ("com/telvoto/harmony/awt/AWTColor", DoNotGenerateAcw=true)]
	public class AWTColor : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the Java-to-managed getAlpha callback. It is built on first request
		/// by GetGetAlphaHandler, which the Register attribute on Alpha names as its connector, and
		/// reused on later requests.
		/// </summary>
		static Delegate? cb_getAlpha;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate around n_GetAlpha only once and hands back the cached
		/// instance on every later call.
		/// </summary>
		static Delegate GetGetAlphaHandler ()
		{
			if (cb_getAlpha == null)
				cb_getAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAlpha);
			return cb_getAlpha;
		}

		/// <summary>
		/// Entry point when Java calls getAlpha on an object backed by a managed peer. GetObject
		/// with DoNotTransfer finds the peer without taking ownership of the caller's reference.
		/// Reading Alpha then dispatches virtually, so a managed override of Alpha supplies the
		/// value Java receives.
		/// </summary>
		static int n_GetAlpha (IntPtr jnienv, IntPtr native__this)
		{
			Com.Telvoto.Harmony.Awt.AWTColor? __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Harmony.Awt.AWTColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Alpha;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy cache as cb_getAlpha, serving the getBlue callback through GetGetBlueHandler.
		/// </summary>
		static Delegate? cb_getBlue;
#pragma warning disable 0169
		static Delegate GetGetBlueHandler ()
		{
			if (cb_getBlue == null)
				cb_getBlue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBlue);
			return cb_getBlue;
		}

		/// <summary>
		/// Resolves the managed peer without owning the reference and returns its possibly
		/// overridden Blue value to Java.
		/// </summary>
		static int n_GetBlue (IntPtr jnienv, IntPtr native__this)
		{
			Com.Telvoto.Harmony.Awt.AWTColor? __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Harmony.Awt.AWTColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Blue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the getGreen callback delegate, filled by GetGetGreenHandler.
		/// </summary>
		static Delegate? cb_getGreen;
#pragma warning disable 0169
		static Delegate GetGetGreenHandler ()
		{
			if (cb_getGreen == null)
				cb_getGreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGreen);
			return cb_getGreen;
		}

		/// <summary>
		/// Java-side getGreen calls land here and are routed to the managed Green property.
		/// </summary>
		static int n_GetGreen (IntPtr jnienv, IntPtr native__this)
		{
			Com.Telvoto.Harmony.Awt.AWTColor? __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Harmony.Awt.AWTColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Green;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the getRed callback delegate, filled by GetGetRedHandler.
		/// </summary>
		static Delegate? cb_getRed;
#pragma warning disable 0169
		static Delegate GetGetRedHandler ()
		{
			if (cb_getRed == null)
				cb_getRed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRed);
			return cb_getRed;
		}

		/// <summary>
		/// Java-side getRed calls land here and are routed to the managed Red property.
		/// </summary>
		static int n_GetRed (IntPtr jnienv, IntPtr native__this)
		{
			Com.Telvoto.Harmony.Awt.AWTColor? __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Harmony.Awt.AWTColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Red;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for the getRGBColorComponents callback, whose signature takes and returns an
		/// object reference.
		/// </summary>
		static Delegate? cb_getRGBColorComponents_arrayF;
#pragma warning disable 0169
		static Delegate GetGetRGBColorComponents_arrayFHandler ()
		{
			if (cb_getRGBColorComponents_arrayF == null)
				cb_getRGBColorComponents_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRGBColorComponents_arrayF);
			return cb_getRGBColorComponents_arrayF;
		}

		/// <summary>
		/// Copies the incoming Java float array into a new managed array, calls the managed method,
		/// and turns its result into a new Java array returned as a local reference. It then writes
		/// compArray back over the Java argument so values a managed override stored there reach
		/// the Java caller. When Java passed null, compArray is null and the copy-back is skipped.
		/// </summary>
		static IntPtr n_GetRGBColorComponents_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_compArray)
		{
			Com.Telvoto.Harmony.Awt.AWTColor? __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Harmony.Awt.AWTColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[]? compArray = (float[]?) JNIEnv.GetArray (native_compArray, JniHandleOwnership.DoNotTransfer, typeof (float));
			var __ret = JNIEnv.NewArray (__this.GetRGBColorComponents (compArray));
			if (compArray != null)
				JNIEnv.CopyArray (compArray, native_compArray);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read fetches the Java static field again rather than caching it. TransferLocalRef
		/// hands the local reference to the returned wrapper, which then owns it.
		/// </summary>
		[Register ("black")]
		public static global::Com.Telvoto.Harmony.Awt.AWTColor Black {
			get {
				const string __id = "black.Lcom/telvoto/harmony/awt/AWTColor;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telvoto.Harmony.Awt.AWTColor> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads and writes the Java instance field named color straight through JNI on each
		/// access. The setter stores the value directly and does not go through any Java method.
		/// </summary>
		[Register ("color")]
		public int Color {
			get {
				const string __id = "color.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "color.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Same pattern as Black: one fresh JNI static field read and wrap per access.
		/// </summary>
		[Register ("cyan")]
		public static global::Com.Telvoto.Harmony.Awt.AWTColor Cyan {
			get {
				const string __id = "cyan.Lcom/telvoto/harmony/awt/AWTColor;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telvoto.Harmony.Awt.AWTColor> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Uses the field descriptor form name.Ltype; to locate the static field on the Java class.
		/// </summary>
		[Register ("darkGray")]
		public static global::Com.Telvoto.Harmony.Awt.AWTColor DarkGray {
			get {
				const string __id = "darkGray.Lcom/telvoto/harmony/awt/AWTColor;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telvoto.Harmony.Awt.AWTColor> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("gray")]
		public static global::Com.Telvoto.Harmony.Awt.AWTColor Gray {
			get {
				const string __id = "gray.Lcom/telvoto/harmony/awt/AWTColor;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telvoto.Harmony.Awt.AWTColor> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("lightGray")]
		public static global::Com.Telvoto.Harmony.Awt.AWTColor LightGray {
			get {
				const string __id = "lightGray.Lcom/telvoto/harmony/awt/AWTColor;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telvoto.Harmony.Awt.AWTColor> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("magenta")]
		public static global::Com.Telvoto.Harmony.Awt.AWTColor Magenta {
			get {
				const string __id = "magenta.Lcom/telvoto/harmony/awt/AWTColor;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telvoto.Harmony.Awt.AWTColor> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("orange")]
		public static global::Com.Telvoto.Harmony.Awt.AWTColor Orange {
			get {
				const string __id = "orange.Lcom/telvoto/harmony/awt/AWTColor;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telvoto.Harmony.Awt.AWTColor> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("pink")]
		public static global::Com.Telvoto.Harmony.Awt.AWTColor Pink {
			get {
				const string __id = "pink.Lcom/telvoto/harmony/awt/AWTColor;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telvoto.Harmony.Awt.AWTColor> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("white")]
		public static global::Com.Telvoto.Harmony.Awt.AWTColor White {
			get {
				const string __id = "white.Lcom/telvoto/harmony/awt/AWTColor;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telvoto.Harmony.Awt.AWTColor> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same pattern as the other color constants: a fresh JNI static field read and wrap on
		/// each access.
		/// </summary>
		[Register ("yellow")]
		public static global::Com.Telvoto.Harmony.Awt.AWTColor Yellow {
			get {
				const string __id = "yellow.Lcom/telvoto/harmony/awt/AWTColor;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Telvoto.Harmony.Awt.AWTColor> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw handle of the Java class reference held by _members, for code that needs the class
		/// itself rather than an instance.
		/// </summary>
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
		/// Single static lookup table for this class. Every field, constructor and method access
		/// above goes through it, keyed by JNI name and signature strings such as "getAlpha.()I".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/harmony/awt/AWTColor", typeof (AWTColor));
		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected AWTColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(FFF)V", "")]
		public unsafe AWTColor (float r, float g, float b) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object existed before this constructor ran, and
			// returning here keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Argument order must match the "(FFF)V" signature: r, then g, then b.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (r);
			__args [1] = new JniArgumentValue (g);
			__args [2] = new JniArgumentValue (b);
			// StartCreateInstance creates or allocates the Java object for the runtime type, which
			// may be a managed subclass. SetHandle takes ownership of that local reference before
			// FinishCreateInstance runs any remaining Java constructor, so callbacks made during
			// construction can find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("(FFF)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FFF)V", this, __args);
		}

		/// <summary>
		/// Passes c unchanged as the one int argument of the "(I)V" Java constructor and uses the
		/// same create sequence.
		/// </summary>
		[Register (".ctor", "(I)V", "")]
		public unsafe AWTColor (int c) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (c);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		/// <summary>
		/// Same start, set handle, finish sequence, with three int arguments in r, g, b order for
		/// "(III)V".
		/// </summary>
		[Register (".ctor", "(III)V", "")]
		public unsafe AWTColor (int r, int g, int b) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (r);
			__args [1] = new JniArgumentValue (g);
			__args [2] = new JniArgumentValue (b);
			var __r = _members.InstanceMethods.StartCreateInstance ("(III)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
		}

		/// <summary>
		/// Four int arguments, with alpha last to match "(IIII)V".
		/// </summary>
		[Register (".ctor", "(IIII)V", "")]
		public unsafe AWTColor (int r, int g, int b, int a) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (r);
			__args [1] = new JniArgumentValue (g);
			__args [2] = new JniArgumentValue (b);
			__args [3] = new JniArgumentValue (a);
			var __r = _members.InstanceMethods.StartCreateInstance ("(IIII)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IIII)V", this, __args);
		}

		/// <summary>
		/// Each read is a virtual JNI call to getAlpha with no caching, so Java subclass overrides
		/// are respected.
		/// </summary>
		public virtual unsafe int Alpha {
			[Register ("getAlpha", "()I", "GetGetAlphaHandler")]
			get {
				const string __id = "getAlpha.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Virtual JNI call to getBlue, made on every read.
		/// </summary>
		public virtual unsafe int Blue {
			[Register ("getBlue", "()I", "GetGetBlueHandler")]
			get {
				const string __id = "getBlue.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Virtual JNI call to getGreen, made on every read.
		/// </summary>
		public virtual unsafe int Green {
			[Register ("getGreen", "()I", "GetGetGreenHandler")]
			get {
				const string __id = "getGreen.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Virtual JNI call to getRed, made on every read.
		/// </summary>
		public virtual unsafe int Red {
			[Register ("getRed", "()I", "GetGetRedHandler")]
			get {
				const string __id = "getRed.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Copies compArray into a new Java array, calls getRGBColorComponents, and converts the
		/// returned Java array into a new managed float array. The finally block copies the Java
		/// argument back into compArray even when the call throws, so writes made by Java show up
		/// in the caller's array. It then frees the argument's local reference, and GC.KeepAlive
		/// keeps compArray reachable until that copy has finished.
		/// </summary>
		[Register ("getRGBColorComponents", "([F)[F", "GetGetRGBColorComponents_arrayFHandler")]
		public virtual unsafe float[] GetRGBColorComponents (float[]? compArray)
		{
			const string __id = "getRGBColorComponents.([F)[F";
			var native_compArray = JNIEnv.NewArray (compArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_compArray);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (float[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				if (compArray != null)
					JNIEnv.CopyArray (native_compArray, compArray);
				JNIEnv.DeleteLocalRef (native_compArray);
				GC.KeepAlive (compArray);
			}
		}
	}
}
