/*
 * Wraps a Java shading object so C# code can read and change its bits per component, bits per
 * coordinate and bits per flag, read its shading type, fetch a decode range by index and replace
 * its decode array. Each property accessor and method packs its arguments into a stack-allocated
 * JniArgumentValue array and calls the Java method through the shared static _members table, so
 * the Java object holds all the state. The static n_ methods carry calls the other way: Java
 * reaches them through delegates that the handler methods named in each Register attribute build
 * and cache. Those methods forward to the managed virtual member, so a managed override also runs
 * for calls that start in Java. A constructor must bind a Java handle before any member is used.
 */
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Com.Telvoto.Pdfbox.Pdmodel.Common;
using Java.Interop;
using System;


namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading
{

	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/graphics/shading/PDShadingType4", DoNotGenerateAcw=true)]
	public partial class PDShadingType4 : global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading {

		/// <summary>
		/// Returns the JNI class reference held by _members; `new` hides the base class's class_ref
		/// so this wrapper reports its own Java class rather than the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every instance returns the same static table, so method IDs looked up once are
			// shared by all objects of this type.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, names the Java class and the managed type this wrapper
			// binds, which the runtime uses to tell an exact instance of this type from a managed
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, for example when GetObject turns a handle from Java
		/// into this type; transfer says whether the wrapper takes over that reference or only
		/// borrows it.
		/// </summary>
		protected PDShadingType4 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDShadingType4 (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? shadingDictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The id is the JNI constructor descriptor: one COSDictionary argument and a void
			// result; a null dictionary is passed to Java as a null reference (IntPtr.Zero).
			const string __id = "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";

			// A non-zero Handle means the base constructor already bound a Java object to this
			// peer, so creating a second Java instance has to be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((shadingDictionary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shadingDictionary).Handle);
				// Creation is split so that SetHandle can bind this peer to the new Java object
				// before FinishCreateInstance completes it; GetType() rather than a fixed type
				// lets a managed subclass get its own Java counterpart, and the order Start,
				// SetHandle, Finish must be kept.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps shadingDictionary reachable until both creation calls return, so the
				// handle taken from it stays valid while Java uses it.
				GC.KeepAlive (shadingDictionary);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to getBitsPerComponent; it stays null until the
		/// handler is first requested and is reused after that.
		/// </summary>
		static Delegate? cb_getBitsPerComponent;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the getter's Register attribute; JNINativeWrapper.CreateDelegate
		/// wraps n_GetBitsPerComponent so managed exceptions are handled at the JNI boundary
		/// instead of escaping into native code.
		/// </summary>
		static Delegate GetGetBitsPerComponentHandler ()
		{
			if (cb_getBitsPerComponent == null)
				cb_getBitsPerComponent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBitsPerComponent);
			return cb_getBitsPerComponent;
		}

		static int n_GetBitsPerComponent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the running JNI call; reading the
			// virtual property lets a managed override answer the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShadingType4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BitsPerComponent;
		}
#pragma warning restore 0169

		static Delegate? cb_setBitsPerComponent_I;
#pragma warning disable 0169
		static Delegate GetSetBitsPerComponent_IHandler ()
		{
			if (cb_setBitsPerComponent_I == null)
				cb_setBitsPerComponent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBitsPerComponent_I);
			return cb_setBitsPerComponent_I;
		}

		/// <summary>
		/// Mirror of the getter callback: the int from Java goes through the virtual setter, so a
		/// managed override sees the assignment.
		/// </summary>
		static void n_SetBitsPerComponent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShadingType4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BitsPerComponent = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.shading']/class[@name='PDShadingType4']/method[@name='getBitsPerComponent' and count(parameter)=0]"
		public virtual unsafe int BitsPerComponent {
			[Register ("getBitsPerComponent", "()I", "GetGetBitsPerComponentHandler")]
			get {
				const string __id = "getBitsPerComponent.()I";
			// No arguments, so null stands in for the argument array; "()I" in the id means no
			// parameters and an int result.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setBitsPerComponent", "(I)V", "GetSetBitsPerComponent_IHandler")]
			set {
				const string __id = "setBitsPerComponent.(I)V";
				// One stack slot holds the int; "(I)V" in the id means one int parameter and no
				// result.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getBitsPerCoordinate;
#pragma warning disable 0169
		static Delegate GetGetBitsPerCoordinateHandler ()
		{
			if (cb_getBitsPerCoordinate == null)
				cb_getBitsPerCoordinate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBitsPerCoordinate);
			return cb_getBitsPerCoordinate;
		}

		/// <summary>
		/// Same callback pattern as for bits per component, here reading BitsPerCoordinate for a
		/// Java caller.
		/// </summary>
		static int n_GetBitsPerCoordinate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShadingType4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BitsPerCoordinate;
		}
#pragma warning restore 0169

		static Delegate? cb_setBitsPerCoordinate_I;
#pragma warning disable 0169
		static Delegate GetSetBitsPerCoordinate_IHandler ()
		{
			if (cb_setBitsPerCoordinate_I == null)
				cb_setBitsPerCoordinate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBitsPerCoordinate_I);
			return cb_setBitsPerCoordinate_I;
		}

		static void n_SetBitsPerCoordinate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShadingType4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BitsPerCoordinate = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.shading']/class[@name='PDShadingType4']/method[@name='getBitsPerCoordinate' and count(parameter)=0]"
		public virtual unsafe int BitsPerCoordinate {
			[Register ("getBitsPerCoordinate", "()I", "GetGetBitsPerCoordinateHandler")]
			get {
				const string __id = "getBitsPerCoordinate.()I";
			// Reads the value from the Java object on each access; nothing is cached on the
			// managed side.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setBitsPerCoordinate", "(I)V", "GetSetBitsPerCoordinate_IHandler")]
			set {
				const string __id = "setBitsPerCoordinate.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getBitsPerFlag;
#pragma warning disable 0169
		static Delegate GetGetBitsPerFlagHandler ()
		{
			if (cb_getBitsPerFlag == null)
				cb_getBitsPerFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBitsPerFlag);
			return cb_getBitsPerFlag;
		}

		/// <summary>
		/// Callback for getBitsPerFlag; the setter callback below names its parameter bitsPerFlag
		/// but forwards it the same way.
		/// </summary>
		static int n_GetBitsPerFlag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShadingType4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BitsPerFlag;
		}
#pragma warning restore 0169

		static Delegate? cb_setBitsPerFlag_I;
#pragma warning disable 0169
		static Delegate GetSetBitsPerFlag_IHandler ()
		{
			if (cb_setBitsPerFlag_I == null)
				cb_setBitsPerFlag_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBitsPerFlag_I);
			return cb_setBitsPerFlag_I;
		}

		static void n_SetBitsPerFlag_I (IntPtr jnienv, IntPtr native__this, int bitsPerFlag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShadingType4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BitsPerFlag = bitsPerFlag;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.shading']/class[@name='PDShadingType4']/method[@name='getBitsPerFlag' and count(parameter)=0]"
		public virtual unsafe int BitsPerFlag {
			[Register ("getBitsPerFlag", "()I", "GetGetBitsPerFlagHandler")]
			get {
				const string __id = "getBitsPerFlag.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setBitsPerFlag", "(I)V", "GetSetBitsPerFlag_IHandler")]
			set {
				// Writes straight through to the Java object, so a later read returns whatever the
				// Java setter stored.
				const string __id = "setBitsPerFlag.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getShadingType;
#pragma warning disable 0169
		static Delegate GetGetShadingTypeHandler ()
		{
			if (cb_getShadingType == null)
				cb_getShadingType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetShadingType);
			return cb_getShadingType;
		}

		static int n_GetShadingType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShadingType4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShadingType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is bound, so the shading type can be read from C# but not assigned.
		/// </summary>
		public override unsafe int ShadingType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.shading']/class[@name='PDShadingType4']/method[@name='getShadingType' and count(parameter)=0]"
			[Register ("getShadingType", "()I", "GetGetShadingTypeHandler")]
			get {
				const string __id = "getShadingType.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getDecodeForParameter_I;
#pragma warning disable 0169
		static Delegate GetGetDecodeForParameter_IHandler ()
		{
			if (cb_getDecodeForParameter_I == null)
				cb_getDecodeForParameter_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDecodeForParameter_I);
			return cb_getDecodeForParameter_I;
		}

		/// <summary>
		/// JNIEnv.ToLocalJniHandle gives the returned range a fresh local reference that Java
		/// receives as the method's result.
		/// </summary>
		static IntPtr n_GetDecodeForParameter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShadingType4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDecodeForParameter (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.shading']/class[@name='PDShadingType4']/method[@name='getDecodeForParameter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDecodeForParameter", "(I)Lcom/telvoto/pdfbox/pdmodel/common/PDRange;", "GetGetDecodeForParameter_IHandler")]
		public virtual unsafe PDRange GetDecodeForParameter (int p0)
		{
			const string __id = "getDecodeForParameter.(I)Lcom/telvoto/pdfbox/pdmodel/common/PDRange;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The index goes as the single int argument; the returned local reference is wrapped
			// with TransferLocalRef, so the new wrapper owns it, and the trailing `!` only
			// silences the nullable warning without checking for null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setDecodeValues_Lcom_telvoto_pdfbox_cos_COSArray_;
#pragma warning disable 0169
		static Delegate GetSetDecodeValues_Lcom_telvoto_pdfbox_cos_COSArray_Handler ()
		{
			if (cb_setDecodeValues_Lcom_telvoto_pdfbox_cos_COSArray_ == null)
				cb_setDecodeValues_Lcom_telvoto_pdfbox_cos_COSArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDecodeValues_Lcom_telvoto_pdfbox_cos_COSArray_);
			return cb_setDecodeValues_Lcom_telvoto_pdfbox_cos_COSArray_;
		}

		static void n_SetDecodeValues_Lcom_telvoto_pdfbox_cos_COSArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShadingType4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The array reference is borrowed (DoNotTransfer) because the JNI call owns it; the
			// managed wrapper then goes to the virtual SetDecodeValues.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDecodeValues (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.shading']/class[@name='PDShadingType4']/method[@name='setDecodeValues' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSArray']]"
		[Register ("setDecodeValues", "(Lcom/telvoto/pdfbox/cos/COSArray;)V", "GetSetDecodeValues_Lcom_telvoto_pdfbox_cos_COSArray_Handler")]
		public virtual unsafe void SetDecodeValues (global::Com.Telvoto.Pdfbox.Cos.COSArray? p0)
		{
			const string __id = "setDecodeValues.(Lcom/telvoto/pdfbox/cos/COSArray;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null array reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until the Java call returns, so its handle cannot be released
				// while Java is still reading it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Binds this wrapper to the Java class at the given JNI path; the constructors and every
		/// member look up their IDs through it using the id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/shading/PDShadingType4", typeof (PDShadingType4));

	}
}
