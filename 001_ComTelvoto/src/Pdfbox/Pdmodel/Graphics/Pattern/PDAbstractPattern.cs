/*
 * Wraps a Java pattern class so managed code can call its members, and so Java can call back into
 * managed subclasses that override them. Each managed member calls the Java method through the
 * shared _members table, using a "name.signature" key. In the other direction, Java enters through
 * a static n_ callback, which finds the managed peer for the native handle and calls the managed
 * member, so overrides run. Each handler method builds its callback delegate on the first request
 * and keeps it in a static field. Create passes a dictionary to a Java static factory and wraps
 * whatever object the factory returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern {
	/// <java-name>
	/// com/telvoto/pdfbox/pdmodel/graphics/pattern/PDAbstractPattern
	/// </java-name>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/graphics/pattern/PDAbstractPattern", DoNotGenerateAcw=true)]
	public abstract class PDAbstractPattern : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
		/// <java-name>
		/// TYPE_SHADING_PATTERN
		/// </java-name>
		[global::Android.Runtime.Register ("TYPE_SHADING_PATTERN")]
		public const int TypeShadingPattern = (int) 2;

		/// <java-name>
		/// TYPE_TILING_PATTERN
		/// </java-name>
		[global::Android.Runtime.Register ("TYPE_TILING_PATTERN")]
		public const int TypeTilingPattern = (int) 1;

		/// <summary>
		/// Hides the base class_ref so that lookups made through this type resolve against this
		/// Java class. The handle comes from the peer type held in _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's table makes inherited invoke paths look up methods on this
			// Java class rather than on the base Java.Lang.Object class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class to the base Java.Lang.Object, which uses it as the
			// boundary class for dispatch decisions.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type that pairs with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value says whether this wrapper takes
		/// over the reference or only borrows it.
		/// </summary>
		protected PDAbstractPattern (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type from the Java class name and the managed type. Every member call
		/// below looks up its method ID through this table by its "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/pattern/PDAbstractPattern", typeof (PDAbstractPattern));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PDAbstractPattern () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, for example by a derived
			// constructor, so returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass gets its own Java peer class
				// instead of this abstract one. SetHandle binds the new local reference to this
				// wrapper before FinishCreateInstance runs the Java constructor, so any callbacks
				// made during construction can find the peer.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDAbstractPattern (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? resourceDictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dictionary is sent to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue (resourceDictionary == null ? IntPtr.Zero : resourceDictionary.Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps the dictionary wrapper, and so its Java reference, alive until the JNI
				// call has finished using the handle.
				global::System.GC.KeepAlive (resourceDictionary);
			}
		}

		/// <summary>
		/// Stays null until the runtime first asks for the getCOSObject handler.
		/// </summary>
		static Delegate? cb_getCOSObject;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on COSObject names this method. The runtime calls it when it
		/// binds native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetCOSObjectHandler ()
		{
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}

		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI frame owns native__this, so the wrapper only
			// borrows it.
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern.PDAbstractPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the managed result, which the Java caller receives
			// as its return value.
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method is declared to return COSDictionary but is exposed here as COSBase. The
		/// call is virtual, so Java overrides run. TransferLocalRef wraps the returned reference
		/// and releases the local reference, and a null Java result becomes null.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.pattern']/class[@name='PDAbstractPattern']/method[@name='getCOSObject' and count(parameter)=0]"
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null returned handle gives null here, which is why the property is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMatrix;
#pragma warning disable 0169
		static Delegate GetGetMatrixHandler ()
		{
			if (cb_getMatrix == null)
				cb_getMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMatrix);
			return cb_getMatrix;
		}

		static IntPtr n_GetMatrix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern.PDAbstractPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the managed Matrix back to Java as a new local reference, following the same
			// pattern as n_GetCOSObject.
			return JNIEnv.ToLocalJniHandle (__this.Matrix);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telvoto.Pdfbox.Util.Matrix? Matrix {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.pattern']/class[@name='PDAbstractPattern']/method[@name='getMatrix' and count(parameter)=0]"
			[Register ("getMatrix", "()Lcom/telvoto/pdfbox/util/Matrix;", "GetGetMatrixHandler")]
			get {
				const string __id = "getMatrix.()Lcom/telvoto/pdfbox/util/Matrix;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java Matrix and frees the local reference. A null Java result becomes
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPatternType;
#pragma warning disable 0169
		static Delegate GetGetPatternTypeHandler ()
		{
			if (cb_getPatternType == null)
				cb_getPatternType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPatternType);
			return cb_getPatternType;
		}

		static int n_GetPatternType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern.PDAbstractPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int is returned as is, because primitives cross JNI without any handle
			// conversion.
			return __this.PatternType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses must implement this getter. The constants TypeTilingPattern (1) and
		/// TypeShadingPattern (2) are the pattern-type values this class declares.
		/// </summary>
		public abstract int PatternType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.pattern']/class[@name='PDAbstractPattern']/method[@name='getPatternType' and count(parameter)=0]"
			[Register ("getPatternType", "()I", "GetGetPatternTypeHandler")] get;
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern.PDAbstractPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed string into a new Java string local reference for the caller.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		public virtual unsafe string? Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.pattern']/class[@name='PDAbstractPattern']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the Java string and frees the local reference. A null Java
				// string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This method is static, so Java never calls it back and it has no handler. The trailing !
		/// only silences the nullability warning, so a null Java result still comes back as null.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/pdmodel/graphics/pattern/PDAbstractPattern;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern.PDAbstractPattern Create (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? resourceDictionary)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (resourceDictionary == null ? IntPtr.Zero : resourceDictionary.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/pdmodel/graphics/pattern/PDAbstractPattern;", __args);
				return global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern.PDAbstractPattern> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (resourceDictionary);
			}
		}

		static Delegate? cb_setMatrix_Lcom_telvoto_harmony_awt_geom_AffineTransform_;
#pragma warning disable 0169
		static Delegate GetSetMatrix_Lcom_telvoto_harmony_awt_geom_AffineTransform_Handler ()
		{
			if (cb_setMatrix_Lcom_telvoto_harmony_awt_geom_AffineTransform_ == null)
				cb_setMatrix_Lcom_telvoto_harmony_awt_geom_AffineTransform_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMatrix_Lcom_telvoto_harmony_awt_geom_AffineTransform_);
			return cb_setMatrix_Lcom_telvoto_harmony_awt_geom_AffineTransform_;
		}

		static void n_SetMatrix_Lcom_telvoto_harmony_awt_geom_AffineTransform_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transform)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern.PDAbstractPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the incoming transform without taking ownership, then calls the managed
			// SetMatrix so that a managed override receives the call.
			var transform = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Harmony.Awt.Geom.AffineTransform> (native_transform, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMatrix (transform);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setMatrix", "(Lcom/telvoto/harmony/awt/geom/AffineTransform;)V", "GetSetMatrix_Lcom_telvoto_harmony_awt_geom_AffineTransform_Handler")]
		public virtual unsafe void SetMatrix (global::Com.Telvoto.Harmony.Awt.Geom.AffineTransform? transform)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null transform is passed to Java as a null reference. KeepAlive in finally
				// keeps the wrapper alive until the call has completed.
				__args [0] = new JniArgumentValue (transform == null ? IntPtr.Zero : transform.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMatrix.(Lcom/telvoto/harmony/awt/geom/AffineTransform;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (transform);
			}
		}

		static Delegate? cb_setPaintType_I;
#pragma warning disable 0169
		static Delegate GetSetPaintType_IHandler ()
		{
			if (cb_setPaintType_I == null)
				cb_setPaintType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPaintType_I);
			return cb_setPaintType_I;
		}

		static void n_SetPaintType_I (IntPtr jnienv, IntPtr native__this, int paintType)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern.PDAbstractPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPaintType (paintType);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setPaintType", "(I)V", "GetSetPaintType_IHandler")]
		public virtual unsafe void SetPaintType (int paintType)
		{
			// A plain int needs no reference handling, so there is no finally block and no
			// KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (paintType);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPaintType.(I)V", this, __args);
		}

		static Delegate? cb_setPatternType_I;
#pragma warning disable 0169
		static Delegate GetSetPatternType_IHandler ()
		{
			if (cb_setPatternType_I == null)
				cb_setPatternType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPatternType_I);
			return cb_setPatternType_I;
		}

		static void n_SetPatternType_I (IntPtr jnienv, IntPtr native__this, int patternType)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern.PDAbstractPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPatternType (patternType);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setPatternType", "(I)V", "GetSetPatternType_IHandler")]
		public virtual unsafe void SetPatternType (int patternType)
		{
			// Forwards the value unchanged to Java setPatternType. No range check against
			// TypeTilingPattern or TypeShadingPattern happens on this side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (patternType);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPatternType.(I)V", this, __args);
		}

	}
}
