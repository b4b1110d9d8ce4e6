/*
 * Wraps a Java shading object so C# code can read and change its bits per component, bits per
 * coordinate and vertices per row, read its shading type, fetch a decode range by index and
 * replace its decode array. It derives directly from PDShading and has no bits-per-flag member.
 * Calls from C# pack their arguments into stack-allocated JniArgumentValue slots and invoke the
 * Java method through the static _members table, so the values live only in the Java object. For
 * calls that start in Java, static n_ callbacks reached through cached delegates find the managed
 * peer and forward to the virtual member. A constructor must attach a Java handle before any
 * member is used.
 */
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Com.Telvoto.Pdfbox.Pdmodel.Common;
using Java.Interop;
using System;


namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading
{

	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/graphics/shading/PDShadingType5", DoNotGenerateAcw=true)]
	public partial class PDShadingType5 : global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading {

		internal new static IntPtr class_ref {
			get {
				// Hides the inherited class_ref so this type exposes the JNI class reference of
				// its own Java class from _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// One static table serves all instances, so Java method lookups are shared across
			// objects of this type.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the Java class and managed type this wrapper
			// stands for, letting the runtime tell exact instances from managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped; transfer decides whether the wrapper
		/// takes ownership of that reference or only borrows it.
		/// </summary>
		protected PDShadingType5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDShadingType5 (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? shadingDictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Descriptor of the Java constructor that takes one COSDictionary; passing null gives
			// Java a null reference.
			const string __id = "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";

			// If a Java object is already bound to this peer, no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((shadingDictionary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shadingDictionary).Handle);
				// SetHandle has to run between StartCreateInstance and FinishCreateInstance so the
				// peer is bound before creation completes; GetType() lets a managed subclass get
				// its own Java counterpart.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Holds shadingDictionary reachable until creation ends, so its handle is not
				// released mid-call.
				GC.KeepAlive (shadingDictionary);
			}
		}

		/// <summary>
		/// Delegate cache, filled on the first handler request and reused afterwards.
		/// </summary>
		static Delegate? cb_getBitsPerComponent;
#pragma warning disable 0169
		/// <summary>
		/// Located by the name given in the getter's Register attribute; CreateDelegate wraps the
		/// callback so managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetBitsPerComponentHandler ()
		{
			if (cb_getBitsPerComponent == null)
				cb_getBitsPerComponent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBitsPerComponent);
			return cb_getBitsPerComponent;
		}

		static int n_GetBitsPerComponent (IntPtr jnienv, IntPtr native__this)
		{
			// The reference is borrowed from the JNI call, not taken over; the virtual property
			// lets a managed override supply the value.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShadingType5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		static void n_SetBitsPerComponent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShadingType5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BitsPerComponent = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.shading']/class[@name='PDShadingType5']/method[@name='getBitsPerComponent' and count(parameter)=0]"
		public virtual unsafe int BitsPerComponent {
			[Register ("getBitsPerComponent", "()I", "GetGetBitsPerComponentHandler")]
			get {
				const string __id = "getBitsPerComponent.()I";
			// With no arguments the argument array is null; the id pairs the Java method name with
			// descriptor "()I".
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setBitsPerComponent", "(I)V", "GetSetBitsPerComponent_IHandler")]
			set {
				const string __id = "setBitsPerComponent.(I)V";
				// A single stack slot carries the new int to the Java setter.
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
		/// Same callback pattern, answering Java reads of BitsPerCoordinate from the managed peer.
		/// </summary>
		static int n_GetBitsPerCoordinate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShadingType5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShadingType5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BitsPerCoordinate = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.shading']/class[@name='PDShadingType5']/method[@name='getBitsPerCoordinate' and count(parameter)=0]"
		public virtual unsafe int BitsPerCoordinate {
			[Register ("getBitsPerCoordinate", "()I", "GetGetBitsPerCoordinateHandler")]
			get {
				const string __id = "getBitsPerCoordinate.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setBitsPerCoordinate", "(I)V", "GetSetBitsPerCoordinate_IHandler")]
			set {
				// The value is stored only on the Java side; reads go back to Java each time.
				const string __id = "setBitsPerCoordinate.(I)V";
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShadingType5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShadingType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: no setter is bound for the shading type.
		/// </summary>
		public override unsafe int ShadingType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.shading']/class[@name='PDShadingType5']/method[@name='getShadingType' and count(parameter)=0]"
			[Register ("getShadingType", "()I", "GetGetShadingTypeHandler")]
			get {
				const string __id = "getShadingType.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getVerticesPerRow;
#pragma warning disable 0169
		static Delegate GetGetVerticesPerRowHandler ()
		{
			if (cb_getVerticesPerRow == null)
				cb_getVerticesPerRow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVerticesPerRow);
			return cb_getVerticesPerRow;
		}

		/// <summary>
		/// Callback for getVerticesPerRow; it and the setter callback below follow the same
		/// borrow-then-forward pattern.
		/// </summary>
		static int n_GetVerticesPerRow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShadingType5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VerticesPerRow;
		}
#pragma warning restore 0169

		static Delegate? cb_setVerticesPerRow_I;
#pragma warning disable 0169
		static Delegate GetSetVerticesPerRow_IHandler ()
		{
			if (cb_setVerticesPerRow_I == null)
				cb_setVerticesPerRow_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVerticesPerRow_I);
			return cb_setVerticesPerRow_I;
		}

		static void n_SetVerticesPerRow_I (IntPtr jnienv, IntPtr native__this, int verticesPerRow)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShadingType5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VerticesPerRow = verticesPerRow;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.shading']/class[@name='PDShadingType5']/method[@name='getVerticesPerRow' and count(parameter)=0]"
		public virtual unsafe int VerticesPerRow {
			// Reads and writes of VerticesPerRow go straight to the Java object with int
			// descriptors "()I" and "(I)V".
			[Register ("getVerticesPerRow", "()I", "GetGetVerticesPerRowHandler")]
			get {
				const string __id = "getVerticesPerRow.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setVerticesPerRow", "(I)V", "GetSetVerticesPerRow_IHandler")]
			set {
				const string __id = "setVerticesPerRow.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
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
		/// The returned range gets a new local reference through JNIEnv.ToLocalJniHandle so Java
		/// receives it as the result.
		/// </summary>
		static IntPtr n_GetDecodeForParameter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShadingType5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDecodeForParameter (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.shading']/class[@name='PDShadingType5']/method[@name='getDecodeForParameter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDecodeForParameter", "(I)Lcom/telvoto/pdfbox/pdmodel/common/PDRange;", "GetGetDecodeForParameter_IHandler")]
		public virtual unsafe PDRange GetDecodeForParameter (int p0)
		{
			const string __id = "getDecodeForParameter.(I)Lcom/telvoto/pdfbox/pdmodel/common/PDRange;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java result arrives as a local reference that the wrapper takes over
			// (TransferLocalRef); the `!` does no null check.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShadingType5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The COSArray reference is borrowed from the JNI call and forwarded to the virtual
			// SetDecodeValues.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDecodeValues (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.shading']/class[@name='PDShadingType5']/method[@name='setDecodeValues' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSArray']]"
		[Register ("setDecodeValues", "(Lcom/telvoto/pdfbox/cos/COSArray;)V", "GetSetDecodeValues_Lcom_telvoto_pdfbox_cos_COSArray_Handler")]
		public virtual unsafe void SetDecodeValues (global::Com.Telvoto.Pdfbox.Cos.COSArray? p0)
		{
			const string __id = "setDecodeValues.(Lcom/telvoto/pdfbox/cos/COSArray;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive for the whole Java call so its handle stays valid.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Ties this wrapper to its Java class path; constructors and members look up their IDs
		/// here by their id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/shading/PDShadingType5", typeof (PDShadingType5));

	}
}
