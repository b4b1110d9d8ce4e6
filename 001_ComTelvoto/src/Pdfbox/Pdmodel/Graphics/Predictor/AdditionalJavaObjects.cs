/*
 * Exposes a Java predictor algorithm class to C# through JNI, in both directions. Managed calls to
 * its members look up the Java method by name and signature in the shared _members cache, copy any
 * byte arrays into new Java arrays, invoke the Java method, and copy the arrays back afterwards so
 * that changes made in Java reach the caller. Calls arriving from Java go through static n_
 * callbacks, each wrapped once in a cached delegate by its Get...Handler method; these find the
 * managed peer, call the managed member and again copy arrays back. The abstract DecodeLine and
 * EncodeLine have no managed body here, so PredictorAlgorithmInvoker supplies them for Java
 * instances that have no managed subclass by forwarding to the Java implementation.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor {

	/// <summary>
	/// Maps this type to the Java class named in the attribute. DoNotGenerateAcw tells the Android
	/// build not to emit a Java wrapper class for it, because the Java class it binds already
	/// exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/graphics/predictor/PredictorAlgorithm", DoNotGenerateAcw=true)]
	public abstract class PredictorAlgorithm : global::Java.Lang.Object {
		/// <summary>
		/// Shared cache of JNI class and method lookups for this Java class. Every instance call,
		/// every static call and ThresholdType read from it, so its class name must match the one
		/// in the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/predictor/PredictorAlgorithm", typeof (PredictorAlgorithm));

		/// <summary>
		/// Raw JNI class handle taken from the shared member cache. It is borrowed, so callers must
		/// not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the per-type cache makes the runtime resolve method IDs against this Java
			// class rather than against the base Java.Lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the binding runtime which class the methods
			// here belong to. The runtime uses that to tell an instance of exactly this type from
			// a managed subclass when it chooses how to dispatch a call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type the cache was built for. An instance whose runtime type differs
			// from this is a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the JNI reference or only borrows it. The runtime uses this when Java hands
		/// an object back, as GetFilter does.
		/// </summary>
		protected PredictorAlgorithm (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PredictorAlgorithm () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle here means a Java object already backs this instance, for example
			// when Java created the object and the runtime is now building its managed peer. In
			// that case a second Java object must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the actual runtime type. That type can differ from
			// PredictorAlgorithm when a managed subclass is being constructed.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be attached before FinishCreateInstance runs the Java constructor,
			// so that any overridden method the constructor calls back into can find this managed
			// peer. TransferLocalRef hands ownership of the local reference to this instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getBpp callback. It stays null until the runtime
		/// first asks for it through GetGetBppHandler.
		/// </summary>
		static Delegate cb_getBpp;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Bpp getter. The runtime calls it when registering
		/// native methods for a managed subclass. The null check builds the delegate once and
		/// reuses it afterwards.
		/// </summary>
		static Delegate GetGetBppHandler ()
		{
			if (cb_getBpp == null)
				cb_getBpp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBpp);
			return cb_getBpp;
		}

		/// <summary>
		/// Entry point for Java calling getBpp on an object whose managed subclass overrides Bpp.
		/// The native this pointer belongs to the JNI call, hence DoNotTransfer: the wrapper found
		/// for it must not take over or release that reference.
		/// </summary>
		static int n_GetBpp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.PredictorAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Bpp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy pattern as cb_getBpp, used for the setter that takes one int argument.
		/// </summary>
		static Delegate cb_setBpp_I;
#pragma warning disable 0169
		static Delegate GetSetBpp_IHandler ()
		{
			if (cb_setBpp_I == null)
				cb_setBpp_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBpp_I);
			return cb_setBpp_I;
		}

		static void n_SetBpp_I (IntPtr jnienv, IntPtr native__this, int newBpp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.PredictorAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning runs the managed setter, which may be an override or may call back into
			// Java's setBpp.
			__this.Bpp = newBpp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each accessor crosses JNI on every use and keeps no managed copy. Reading Bpp twice
		/// therefore makes two Java calls, and each read returns whatever Java's getBpp gives at
		/// that moment.
		/// </summary>
		public virtual unsafe int Bpp {
			[global::Android.Runtime.Register ("getBpp", "()I", "GetGetBppHandler")]
			get {
				const string __id = "getBpp.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setBpp", "(I)V", "GetSetBpp_IHandler")]
			set {
				const string __id = "setBpp.(I)V";
				// The single argument lives in a stack buffer that is valid only during this call,
				// so it is filled immediately before the invoke.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same pattern as Bpp: the delegate is built on the first request and reused after that.
		/// </summary>
		static Delegate cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Resolves the managed peer from the borrowed JNI this pointer and returns its Height,
		/// which may be a managed override.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.PredictorAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Height;
		}
#pragma warning restore 0169

		static Delegate cb_setHeight_I;
#pragma warning disable 0169
		static Delegate GetSetHeight_IHandler ()
		{
			if (cb_setHeight_I == null)
				cb_setHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHeight_I);
			return cb_setHeight_I;
		}

		static void n_SetHeight_I (IntPtr jnienv, IntPtr native__this, int newHeight)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.PredictorAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Height = newHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a managed subclass may override it. Java then reaches that override through
		/// GetGetHeightHandler and n_GetHeight.
		/// </summary>
		public virtual unsafe int Height {
			[global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setHeight", "(I)V", "GetSetHeight_IHandler")]
			set {
				const string __id = "setHeight.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same lazy delegate pattern as Bpp and Height, used for the width getter.
		/// </summary>
		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of the reference and returns its
		/// Width.
		/// </summary>
		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.PredictorAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Width;
		}
#pragma warning restore 0169

		static Delegate cb_setWidth_I;
#pragma warning disable 0169
		static Delegate GetSetWidth_IHandler ()
		{
			if (cb_setWidth_I == null)
				cb_setWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWidth_I);
			return cb_setWidth_I;
		}

		static void n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int newWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.PredictorAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Width = newWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like Height, each get and set is a separate JNI call to Java's getWidth or setWidth.
		/// </summary>
		public virtual unsafe int Width {
			[global::Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setWidth", "(I)V", "GetSetWidth_IHandler")]
			set {
				const string __id = "setWidth.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback delegate for aboveLeftPixel. It uses the marshaller shape for one object
		/// reference followed by three ints, returning an int.
		/// </summary>
		static Delegate cb_aboveLeftPixel_arrayBIII;
#pragma warning disable 0169
		static Delegate GetAboveLeftPixel_arrayBIIIHandler ()
		{
			if (cb_aboveLeftPixel_arrayBIII == null)
				cb_aboveLeftPixel_arrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_I) n_AboveLeftPixel_arrayBIII);
			return cb_aboveLeftPixel_arrayBIII;
		}

		/// <summary>
		/// Java-to-managed path for aboveLeftPixel. The Java array is copied into a fresh managed
		/// array, the managed override runs on that copy, and the copy is written back so any
		/// changes reach the caller's Java array. A null Java array stays null and nothing is
		/// written back.
		/// </summary>
		static int n_AboveLeftPixel_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int offset, int dy, int x)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.PredictorAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? buf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.AboveLeftPixel (buf, offset, dy, x);
			if (buf != null)
				global::Android.Runtime.JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's aboveLeftPixel. JNI cannot share the managed array, so buf is copied into a
		/// new Java array first and copied back in the finally block. A 16-byte buf therefore costs
		/// two 16-byte copies per call, even if Java only reads it.
		/// </summary>
		[global::Android.Runtime.Register ("aboveLeftPixel", "([BIII)I", "GetAboveLeftPixel_arrayBIIIHandler")]
		public virtual unsafe int AboveLeftPixel (byte[]? buf, int offset, int dy, int x)
		{
			const string __id = "aboveLeftPixel.([BIII)I";
			global::System.IntPtr native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (dy);
				__args [3] = new JniArgumentValue (x);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// The copy-back and release also run when the Java call throws, so buf holds
				// whatever Java wrote before failing and the local reference is still freed. When
				// buf is null, both steps are skipped.
				if (buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				// Keeps buf reachable until the copy-back has finished.
				global::System.GC.KeepAlive (buf);
			}
		}

		static Delegate cb_abovePixel_arrayBIII;
#pragma warning disable 0169
		static Delegate GetAbovePixel_arrayBIIIHandler ()
		{
			if (cb_abovePixel_arrayBIII == null)
				cb_abovePixel_arrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_I) n_AbovePixel_arrayBIII);
			return cb_abovePixel_arrayBIII;
		}

		/// <summary>
		/// Same copy-in, call, copy-back sequence as n_AboveLeftPixel_arrayBIII, routed to the
		/// managed AbovePixel.
		/// </summary>
		static int n_AbovePixel_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int offset, int dy, int x)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.PredictorAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? buf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.AbovePixel (buf, offset, dy, x);
			if (buf != null)
				global::Android.Runtime.JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same copy-in, invoke, copy-back sequence as AboveLeftPixel, used for Java's abovePixel.
		/// </summary>
		[global::Android.Runtime.Register ("abovePixel", "([BIII)I", "GetAbovePixel_arrayBIIIHandler")]
		public virtual unsafe int AbovePixel (byte[]? buf, int offset, int dy, int x)
		{
			const string __id = "abovePixel.([BIII)I";
			global::System.IntPtr native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (dy);
				__args [3] = new JniArgumentValue (x);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				global::System.GC.KeepAlive (buf);
			}
		}

		/// <summary>
		/// Delegate for the two-array checkBufsiz callback, built on first request.
		/// </summary>
		static Delegate cb_checkBufsiz_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetCheckBufsiz_arrayBarrayBHandler ()
		{
			if (cb_checkBufsiz_arrayBarrayB == null)
				cb_checkBufsiz_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CheckBufsiz_arrayBarrayB);
			return cb_checkBufsiz_arrayBarrayB;
		}

		/// <summary>
		/// Both Java arrays are copied into managed arrays, and both are written back after the
		/// managed CheckBufsiz returns, whichever one it changed.
		/// </summary>
		static void n_CheckBufsiz_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_dest)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.PredictorAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? src = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_src, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? dest = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_dest, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.CheckBufsiz (src, dest);
			if (src != null)
				global::Android.Runtime.JNIEnv.CopyArray (src, native_src);
			if (dest != null)
				global::Android.Runtime.JNIEnv.CopyArray (dest, native_dest);
		}
#pragma warning restore 0169

		/// <summary>
		/// Both arrays are copied to Java and both are copied back afterwards. With a 100-byte src
		/// and a 200-byte dest, each call moves 300 bytes in and 300 bytes out, 600 in total.
		/// </summary>
		[global::Android.Runtime.Register ("checkBufsiz", "([B[B)V", "GetCheckBufsiz_arrayBarrayBHandler")]
		public virtual unsafe void CheckBufsiz (byte[]? src, byte[]? dest)
		{
			const string __id = "checkBufsiz.([B[B)V";
			global::System.IntPtr native_src = global::Android.Runtime.JNIEnv.NewArray (src);
			global::System.IntPtr native_dest = global::Android.Runtime.JNIEnv.NewArray (dest);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (native_dest);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each array is copied back and released under its own null check, so one null
				// argument does not stop the other from being synchronized.
				if (src != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_src, src);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_src);
				}
				if (dest != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_dest, dest);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dest);
				}
				global::System.GC.KeepAlive (src);
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Delegate for the decode callback, used when a managed subclass overrides Decode.
		/// </summary>
		static Delegate cb_decode_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetDecode_arrayBarrayBHandler ()
		{
			if (cb_decode_arrayBarrayB == null)
				cb_decode_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Decode_arrayBarrayB);
			return cb_decode_arrayBarrayB;
		}

		/// <summary>
		/// Copies src and dest from Java, runs the managed Decode, then writes both arrays back so
		/// Java sees what the override wrote into dest.
		/// </summary>
		static void n_Decode_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_dest)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.PredictorAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? src = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_src, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? dest = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_dest, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Decode (src, dest);
			if (src != null)
				global::Android.Runtime.JNIEnv.CopyArray (src, native_src);
			if (dest != null)
				global::Android.Runtime.JNIEnv.CopyArray (dest, native_dest);
		}
#pragma warning restore 0169

		/// <summary>
		/// Changes Java makes to dest become visible in the managed dest only when the finally
		/// block copies native_dest back. Until the call returns, the managed array still holds its
		/// old contents.
		/// </summary>
		[global::Android.Runtime.Register ("decode", "([B[B)V", "GetDecode_arrayBarrayBHandler")]
		public virtual unsafe void Decode (byte[]? src, byte[]? dest)
		{
			const string __id = "decode.([B[B)V";
			global::System.IntPtr native_src = global::Android.Runtime.JNIEnv.NewArray (src);
			global::System.IntPtr native_dest = global::Android.Runtime.JNIEnv.NewArray (dest);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (native_dest);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (src != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_src, src);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_src);
				}
				// Synchronizes dest separately from src; the same applies to dest being null.
				if (dest != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_dest, dest);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dest);
				}
				global::System.GC.KeepAlive (src);
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Delegate for decodeLine, whose shape is two array references followed by four ints.
		/// </summary>
		static Delegate cb_decodeLine_arrayBarrayBIIII;
#pragma warning disable 0169
		static Delegate GetDecodeLine_arrayBarrayBIIIIHandler ()
		{
			if (cb_decodeLine_arrayBarrayBIIII == null)
				cb_decodeLine_arrayBarrayBIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIII_V) n_DecodeLine_arrayBarrayBIIII);
			return cb_decodeLine_arrayBarrayBIIII;
		}

		/// <summary>
		/// Both arrays are copied back to their Java originals after the managed DecodeLine
		/// returns.
		/// </summary>
		static void n_DecodeLine_arrayBarrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4, int p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.PredictorAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.DecodeLine (p0, p1, p2, p3, p4, p5);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: every managed subclass must implement it, and Java calls to decodeLine on such
		/// a subclass reach that implementation through n_DecodeLine_arrayBarrayBIIII. Java
		/// instances without a managed subclass are served by PredictorAlgorithmInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("decodeLine", "([B[BIIII)V", "GetDecodeLine_arrayBarrayBIIIIHandler")]
		public abstract void DecodeLine (byte[]? p0, byte[]? p1, int p2, int p3, int p4, int p5);

		/// <summary>
		/// Delegate for the encode callback, created on first use and reused.
		/// </summary>
		static Delegate cb_encode_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetEncode_arrayBarrayBHandler ()
		{
			if (cb_encode_arrayBarrayB == null)
				cb_encode_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Encode_arrayBarrayB);
			return cb_encode_arrayBarrayB;
		}

		/// <summary>
		/// Mirrors n_Decode_arrayBarrayB for the managed Encode, including writing both arrays back
		/// to Java.
		/// </summary>
		static void n_Encode_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_dest)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.PredictorAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? src = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_src, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? dest = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_dest, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Encode (src, dest);
			if (src != null)
				global::Android.Runtime.JNIEnv.CopyArray (src, native_src);
			if (dest != null)
				global::Android.Runtime.JNIEnv.CopyArray (dest, native_dest);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same two-array marshalling as Decode. The caller's src and dest are overwritten with the
		/// Java arrays' final contents once the call ends.
		/// </summary>
		[global::Android.Runtime.Register ("encode", "([B[B)V", "GetEncode_arrayBarrayBHandler")]
		public virtual unsafe void Encode (byte[]? src, byte[]? dest)
		{
			const string __id = "encode.([B[B)V";
			global::System.IntPtr native_src = global::Android.Runtime.JNIEnv.NewArray (src);
			global::System.IntPtr native_dest = global::Android.Runtime.JNIEnv.NewArray (dest);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (native_dest);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (src != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_src, src);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_src);
				}
				if (dest != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_dest, dest);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dest);
				}
				global::System.GC.KeepAlive (src);
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Delegate for encodeLine, with the same argument shape as decodeLine.
		/// </summary>
		static Delegate cb_encodeLine_arrayBarrayBIIII;
#pragma warning disable 0169
		static Delegate GetEncodeLine_arrayBarrayBIIIIHandler ()
		{
			if (cb_encodeLine_arrayBarrayBIIII == null)
				cb_encodeLine_arrayBarrayBIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIII_V) n_EncodeLine_arrayBarrayBIIII);
			return cb_encodeLine_arrayBarrayBIIII;
		}

		/// <summary>
		/// Copies both arrays in, runs the managed EncodeLine, and writes both back.
		/// </summary>
		static void n_EncodeLine_arrayBarrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4, int p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.PredictorAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.EncodeLine (p0, p1, p2, p3, p4, p5);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract counterpart of DecodeLine for encoding. Managed subclasses must implement it,
		/// and PredictorAlgorithmInvoker forwards it to Java.
		/// </summary>
		[global::Android.Runtime.Register ("encodeLine", "([B[BIIII)V", "GetEncodeLine_arrayBarrayBIIIIHandler")]
		public abstract void EncodeLine (byte[]? p0, byte[]? p1, int p2, int p3, int p4, int p5);

		/// <summary>
		/// Static factory on the Java side, selected by the integer predictor. The returned local
		/// reference is handed to the wrapper with TransferLocalRef, so the wrapper owns it, and a
		/// null Java result gives null. Because this type is abstract, the runtime can wrap a Java
		/// result that has no managed subclass in PredictorAlgorithmInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("getFilter", "(I)Lcom/telvoto/pdfbox/pdmodel/graphics/predictor/PredictorAlgorithm;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.PredictorAlgorithm? GetFilter (int predictor)
		{
			const string __id = "getFilter.(I)Lcom/telvoto/pdfbox/pdmodel/graphics/predictor/PredictorAlgorithm;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (predictor);
			// Static call, so no instance and no virtual dispatch are involved.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.PredictorAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the leftPixel callback, built once on demand.
		/// </summary>
		static Delegate cb_leftPixel_arrayBIII;
#pragma warning disable 0169
		static Delegate GetLeftPixel_arrayBIIIHandler ()
		{
			if (cb_leftPixel_arrayBIII == null)
				cb_leftPixel_arrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_I) n_LeftPixel_arrayBIII);
			return cb_leftPixel_arrayBIII;
		}

		/// <summary>
		/// Same path as n_AboveLeftPixel_arrayBIII, routed to the managed LeftPixel.
		/// </summary>
		static int n_LeftPixel_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int offset, int dy, int x)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.PredictorAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? buf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.LeftPixel (buf, offset, dy, x);
			if (buf != null)
				global::Android.Runtime.JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same copy-in, invoke, copy-back sequence as AboveLeftPixel, used for Java's leftPixel.
		/// </summary>
		[global::Android.Runtime.Register ("leftPixel", "([BIII)I", "GetLeftPixel_arrayBIIIHandler")]
		public virtual unsafe int LeftPixel (byte[]? buf, int offset, int dy, int x)
		{
			const string __id = "leftPixel.([BIII)I";
			global::System.IntPtr native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (dy);
				__args [3] = new JniArgumentValue (x);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				global::System.GC.KeepAlive (buf);
			}
		}

		/// <summary>
		/// Invokes the Java class's static main with the given arguments. The string array is
		/// copied to Java and copied back afterwards, as the byte arrays above are.
		/// </summary>
		[global::Android.Runtime.Register ("main", "([Ljava/lang/String;)V", "")]
		public static unsafe void Main (string[]? args)
		{
			const string __id = "main.([Ljava/lang/String;)V";
			global::System.IntPtr native_args = global::Android.Runtime.JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_args);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				if (args != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				}
				global::System.GC.KeepAlive (args);
			}
		}

	}

	/// <summary>
	/// Concrete wrapper for Java objects of this class that have no managed subclass. It registers
	/// against the same Java class, so method lookups match.
	/// </summary>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/graphics/predictor/PredictorAlgorithm", DoNotGenerateAcw=true)]
	internal class PredictorAlgorithmInvoker : global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.PredictorAlgorithm {
		/// <summary>
		/// Keyed to the invoker type, so ThresholdType reports PredictorAlgorithmInvoker and calls
		/// through it count as calls on this exact type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/predictor/PredictorAlgorithm", typeof (PredictorAlgorithmInvoker));

		/// <summary>
		/// Built only around an existing Java handle; this class offers no way to create a new Java
		/// object.
		/// </summary>
		public PredictorAlgorithmInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Forwards decodeLine to the Java implementation, with the same array copy-in and
		/// copy-back as the other two-array methods.
		/// </summary>
		[global::Android.Runtime.Register ("decodeLine", "([B[BIIII)V", "GetDecodeLine_arrayBarrayBIIIIHandler")]
		public override unsafe void DecodeLine (byte[]? p0, byte[]? p1, int p2, int p3, int p4, int p5)
		{
			const string __id = "decodeLine.([B[BIIII)V";
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				// InvokeAbstractVoidMethod always dispatches virtually to the Java implementation.
				// An abstract method needs that, because there is no body here to call
				// non-virtually.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Forwards encodeLine to Java in the same way as DecodeLine above.
		/// </summary>
		[global::Android.Runtime.Register ("encodeLine", "([B[BIIII)V", "GetEncodeLine_arrayBarrayBIIIIHandler")]
		public override unsafe void EncodeLine (byte[]? p0, byte[]? p1, int p2, int p3, int p4, int p5)
		{
			const string __id = "encodeLine.([B[BIIII)V";
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				// Virtual dispatch reaches the concrete Java subclass's encodeLine.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
